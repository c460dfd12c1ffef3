/*
 * Checks the report set with xUnit: both tables' columns and key, adding, finding and removing
 * rows, the order and content of typed row events, Copy and Clone keeping the typed class, and
 * three serialization routes. The routes are WriteXml with ReadXml, XmlSerializer through
 * GetTypedTableSchema, and BinaryFormatter. Tests create their own sets and tables, so none
 * depends on another's state. The two helpers serialize a value and read it back through the same
 * serializer, returning the copy typed as the input.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Schema;
using System.Xml.Serialization;
using BibliotekaWeb.Reports;
using Xunit;

public class DS_ReportsTests
{
	[Fact]
	public void SetHoldsBothTypedTablesAndReadsItsXmlBack()
	{
		var set = new DS_Reports();
		Assert.Equal("DS_Reports", set.DataSetName);
		Assert.False(string.IsNullOrEmpty(set.Namespace));
		Assert.Same(set.LibraryMaterialCount, set.Tables["LibraryMaterialCount"]);
		Assert.Same(set.MembersCount, set.Tables["MembersCount"]);
		foreach (DataTable table in new DataTable[] { set.LibraryMaterialCount, set.MembersCount })
		{
			var columns = table.Columns.Cast<DataColumn>();
			Assert.Equal(new[] { "ID_BIBLIOTEKE", "BIBLIOTEKA", "BROJ_ZAPISA" }, columns.Select(c => c.ColumnName));
			Assert.Equal(new[] { typeof(string), typeof(string), typeof(int) }, columns.Select(c => c.DataType));
			// The primary key is exactly the first column, ID_BIBLIOTEKE; FindByID_BIBLIOTEKE and
			// the duplicate-ID exceptions below depend on it.
			Assert.Equal(new[] { table.Columns[0] }, table.PrimaryKey);
		}
		set.LibraryMaterialCount.AddLibraryMaterialCountRow("B1", "Centralna", 1200);
		set.MembersCount.AddMembersCountRow("B2", "Ogranak", 45);
		var xml = new StringWriter();
		// Only data is written here; ReadXml into a new DS_Reports fills its existing typed
		// tables, so lookups by ID work on the read copy.
		set.WriteXml(xml);

		var read = new DS_Reports();
		read.ReadXml(new StringReader(xml.ToString()));
		// The count comes back as the int 1200 rather than text because the receiving set's column
		// type decides how the XML value is read.
		Assert.Equal(1200, read.LibraryMaterialCount.FindByID_BIBLIOTEKE("B1")["BROJ_ZAPISA"]);
		Assert.Equal("Ogranak", read.MembersCount.FindByID_BIBLIOTEKE("B2")["BIBLIOTEKA"]);
	}

	[Fact]
	public void MaterialCountRowsAreAddedFoundAndRemovedUnderTheKeyRules()
	{
		var table = new DS_Reports().LibraryMaterialCount;
		var byValues = table.AddLibraryMaterialCountRow("B1", "Centralna", 1200);
		var byRow = table.NewLibraryMaterialCountRow();
		// ItemArray fills the detached row in column order: ID, name, count.
		byRow.ItemArray = new object[] { "B2", "Ogranak", 300 };
		table.AddLibraryMaterialCountRow(byRow);
		Assert.Same(byValues, table.FindByID_BIBLIOTEKE("B1"));
		Assert.Same(byRow, table.FindByID_BIBLIOTEKE("B2"));
		Assert.Null(table.FindByID_BIBLIOTEKE("B9"));

		// A duplicate key B1 raises ConstraintException and a null ID raises
		// NoNullAllowedException. Changing a stored row's name or count raises ReadOnlyException.
		Assert.Throws<ConstraintException>(() => table.AddLibraryMaterialCountRow("B1", "Druga", 1));
		Assert.Throws<NoNullAllowedException>(() => table.AddLibraryMaterialCountRow(null, "Bez", 1));
		Assert.Throws<ReadOnlyException>(() => byValues["BIBLIOTEKA"] = "Nova");
		Assert.Throws<ReadOnlyException>(() => byValues["BROJ_ZAPISA"] = 1);

		// Removing by row drops the row from both the table and the key lookup, leaving only B1.
		table.RemoveLibraryMaterialCountRow(byRow);
		Assert.Null(table.FindByID_BIBLIOTEKE("B2"));
		Assert.Single(table);
	}

	[Fact]
	public void MembersCountRowsAreAddedFoundAndIndexedUnderTheKeyRules()
	{
		var table = new DS_Reports().MembersCount;
		var byValues = table.AddMembersCountRow("B1", "Centralna", 45);
		var byRow = table.NewMembersCountRow();
		byRow.ItemArray = new object[] { "B2", "Ogranak", 12 };
		table.AddMembersCountRow(byRow);
		Assert.Equal(2, table.Count);
		// The indexer returns typed rows by position in insertion order, so the second add sits at
		// index 1.
		Assert.Same(byRow, table[1]);
		Assert.Same(byValues, table.FindByID_BIBLIOTEKE("B1"));
		Assert.Null(table.FindByID_BIBLIOTEKE("B9"));

		Assert.Throws<ConstraintException>(() => table.AddMembersCountRow("B1", "Druga", 1));
		Assert.Throws<NoNullAllowedException>(() => table.AddMembersCountRow(null, "Bez", 1));
		Assert.Throws<ReadOnlyException>(() => byValues["BIBLIOTEKA"] = "Nova");
		Assert.Throws<ReadOnlyException>(() => byValues["BROJ_ZAPISA"] = 1);
		// The rejected calls leave no partial rows behind, so the count is still two.
		Assert.Equal(2, table.Count);
	}

	[Fact]
	public void EachTypedRowEventHandsOverTheRowAndItsAction()
	{
		var set = new DS_Reports();
		var log = new List<(string, DataRow, DataRowAction)>();
		set.LibraryMaterialCount.LibraryMaterialCountRowChanging += (sender, e) => log.Add(("Changing", e.Row, e.Action));
		set.LibraryMaterialCount.LibraryMaterialCountRowChanged += (sender, e) => log.Add(("Changed", e.Row, e.Action));
		set.LibraryMaterialCount.LibraryMaterialCountRowDeleting += (sender, e) => log.Add(("Deleting", e.Row, e.Action));
		set.LibraryMaterialCount.LibraryMaterialCountRowDeleted += (sender, e) => log.Add(("Deleted", e.Row, e.Action));
		set.MembersCount.MembersCountRowChanging += (sender, e) => log.Add(("Changing", e.Row, e.Action));
		set.MembersCount.MembersCountRowChanged += (sender, e) => log.Add(("Changed", e.Row, e.Action));
		set.MembersCount.MembersCountRowDeleting += (sender, e) => log.Add(("Deleting", e.Row, e.Action));
		set.MembersCount.MembersCountRowDeleted += (sender, e) => log.Add(("Deleted", e.Row, e.Action));

		// Adding raises Changing then Changed with Add, and Delete raises Deleting then Deleted
		// with Delete; the log records the events of both tables in call order.
		DataRow material = set.LibraryMaterialCount.AddLibraryMaterialCountRow("B1", "Centralna", 1);
		DataRow members = set.MembersCount.AddMembersCountRow("B1", "Centralna", 2);
		material.Delete();
		members.Delete();
		Assert.Equal(new[]
		{
			("Changing", material, DataRowAction.Add), ("Changed", material, DataRowAction.Add),
			("Changing", members, DataRowAction.Add), ("Changed", members, DataRowAction.Add),
			("Deleting", material, DataRowAction.Delete), ("Deleted", material, DataRowAction.Delete),
			("Deleting", members, DataRowAction.Delete), ("Deleted", members, DataRowAction.Delete),
		}, log);
	}

	[Fact]
	public void CloneAndCopyGiveTheTypedTableWithItsLookup()
	{
		var set = new DS_Reports();
		set.LibraryMaterialCount.AddLibraryMaterialCountRow("B1", "Centralna", 1200);
		set.MembersCount.AddMembersCountRow("B1", "Centralna", 45);

		// Copy and Clone must return the typed table class, and the empty clone keeps the key, so
		// a row added to it is found by ID.
		var materialCopy = Assert.IsType<DS_Reports.LibraryMaterialCountDataTable>(set.LibraryMaterialCount.Copy());
		Assert.Equal(1200, materialCopy.FindByID_BIBLIOTEKE("B1")["BROJ_ZAPISA"]);
		var materialClone = Assert.IsType<DS_Reports.LibraryMaterialCountDataTable>(set.LibraryMaterialCount.Clone());
		Assert.Same(materialClone.AddLibraryMaterialCountRow("B2", "Ogranak", 3), materialClone.FindByID_BIBLIOTEKE("B2"));

		var membersCopy = Assert.IsType<DS_Reports.MembersCountDataTable>(set.MembersCount.Copy());
		Assert.Equal(45, membersCopy.FindByID_BIBLIOTEKE("B1")["BROJ_ZAPISA"]);
		var membersClone = Assert.IsType<DS_Reports.MembersCountDataTable>(set.MembersCount.Clone());
		Assert.Same(membersClone.AddMembersCountRow("B2", "Ogranak", 12), membersClone.FindByID_BIBLIOTEKE("B2"));
	}

	[Fact]
	public void TableSchemaAddsTheSetSchemaOnceAndXmlSerializerRoundTripsEachTable()
	{
		string setNamespace = new DS_Reports().Namespace;
		var providers = new (Func<XmlSchemaSet, XmlSchemaComplexType>, string)[]
		{
			(DS_Reports.LibraryMaterialCountDataTable.GetTypedTableSchema, "LibraryMaterialCountDataTable"),
			(DS_Reports.MembersCountDataTable.GetTypedTableSchema, "MembersCountDataTable"),
		};
		foreach (var (getTypedTableSchema, tableTypeName) in providers)
		{
			var schemas = new XmlSchemaSet();
			// The first call registers the set schema; the second must find the matching one and
			// add nothing, which Assert.Single checks.
			getTypedTableSchema(schemas);
			var attributes = getTypedTableSchema(schemas).Attributes.Cast<XmlSchemaAttribute>().ToDictionary(a => a.Name, a => a.FixedValue);
			Assert.Equal(setNamespace, attributes["namespace"]);
			Assert.Equal(tableTypeName, attributes["tableTypeName"]);
			Assert.Single(schemas.Schemas(setNamespace).Cast<XmlSchema>());
		}

		var material = new DS_Reports.LibraryMaterialCountDataTable();
		material.AddLibraryMaterialCountRow("B1", "Centralna", 1200);
		// The XmlSerializer round trip goes through the table's schema provider and must return a
		// typed table whose count and key lookup survive.
		Assert.Equal(1200, XmlRoundTrip(material).FindByID_BIBLIOTEKE("B1")["BROJ_ZAPISA"]);
		var members = new DS_Reports.MembersCountDataTable();
		members.AddMembersCountRow("B1", "Centralna", 45);
		Assert.Equal(45, XmlRoundTrip(members).FindByID_BIBLIOTEKE("B1")["BROJ_ZAPISA"]);
	}

	[Fact]
	public void EachTableSurvivesABinaryFormatterRoundTrip()
	{
		var set = new DS_Reports();
		set.LibraryMaterialCount.AddLibraryMaterialCountRow("B1", "Centralna", 1200);
		set.MembersCount.AddMembersCountRow("B1", "Centralna", 45);
		Assert.Equal(1200, BinaryRoundTrip(set.LibraryMaterialCount).FindByID_BIBLIOTEKE("B1")["BROJ_ZAPISA"]);
		Assert.Equal(45, BinaryRoundTrip(set.MembersCount).FindByID_BIBLIOTEKE("B1")["BROJ_ZAPISA"]);
	}

	/// <summary>
	/// Serializes into a string and deserializes from that string, so the result is a new instance
	/// read from text.
	/// </summary>
	private static T XmlRoundTrip<T>(T table)
	{
		var serializer = new XmlSerializer(typeof(T));
		var xml = new StringWriter();
		serializer.Serialize(xml, table);
		return (T)serializer.Deserialize(new StringReader(xml.ToString()));
	}

	private static T BinaryRoundTrip<T>(T table)
	{
		var formatter = new BinaryFormatter();
		var stream = new MemoryStream();
		formatter.Serialize(stream, table);
		// Rewind before reading, because Serialize leaves the position at the end of the stream.
		stream.Position = 0;
		return (T)formatter.Deserialize(stream);
	}
}
