using System;
using System.Data;
using BibliotekaWeb.Reports;

// Fills the report data set as the web application does, prints both tables,
// finds one library by its ID and writes the set's XML.
var reports = new DS_Reports();
reports.LibraryMaterialCount.AddLibraryMaterialCountRow("B01", "Centralna biblioteka", 15230);
reports.LibraryMaterialCount.AddLibraryMaterialCountRow("B02", "Ogranak Centar", 4812);
reports.LibraryMaterialCount.AddLibraryMaterialCountRow("B03", "Ogranak Novo Naselje", 2967);
reports.MembersCount.AddMembersCountRow("B01", "Centralna biblioteka", 1840);
reports.MembersCount.AddMembersCountRow("B02", "Ogranak Centar", 655);
reports.MembersCount.AddMembersCountRow("B03", "Ogranak Novo Naselje", 412);

foreach (DataTable table in reports.Tables)
{
	Console.WriteLine(table.TableName);
	foreach (DataRow row in table.Rows)
	{
		Console.WriteLine($"  {row["ID_BIBLIOTEKE"],-4} {row["BIBLIOTEKA"],-22} {row["BROJ_ZAPISA"],6}");
	}
}

DS_Reports.MembersCountRow found = reports.MembersCount.FindByID_BIBLIOTEKE("B02");
Console.WriteLine($"B02 has {found["BROJ_ZAPISA"]} members.");
reports.WriteXml(Console.Out);
Console.WriteLine();
