/*
 * Defines a DataSet that holds two report tables, material counts and member counts per library,
 * and the typed rows, delegates and event arguments those tables use. The constructor creates both
 * tables once and adds them to Tables. The properties return those same instances, so reaching a
 * table by property or by name gives one object. Row events hand subscribers an argument that
 * pairs the typed row with its DataRowAction. For XmlSerializer, a table's GetTypedTableSchema
 * builds its complex type and registers the set schema from GetSchemaSerializable in the caller's
 * schema set, unless its comparison finds a matching schema already registered.
 */
namespace BibliotekaWeb.Reports
{
	public partial class DS_Reports : global::System.Data.DataSet
	{
		/// <summary>
		/// Backing field for LibraryMaterialCount, assigned once in the constructor and also placed
		/// in Tables, so the property and the Tables lookup by name return the same object, as the
		/// first test checks.
		/// </summary>
		private global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountDataTable tableLibraryMaterialCount;

		/// <summary>
		/// Backing field for MembersCount; it is added to Tables after the material table, so it is
		/// Tables[1] and comes second when the tables are enumerated.
		/// </summary>
		private global::BibliotekaWeb.Reports.DS_Reports.MembersCountDataTable tableMembersCount;

		/// <summary>
		/// Builds an empty set whose two tables exist from the start, so callers never create or
		/// add them.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public DS_Reports()
		{
			// BeginInit and EndInit bracket the table additions, so the set completes them as one
			// initialization step.
			this.BeginInit();
			// WriteXml uses DataSetName as the root element name, and the first test expects
			// exactly this value.
			this.DataSetName = "DS_Reports";
			// GetTypedTableSchema reads this through a fresh set, both as the fixed namespace
			// attribute and as the target namespace under which the set schema is looked up, so
			// changing it here changes both.
			this.Namespace = "http://tempuri.org/DS_Reports.xsd";
			this.tableLibraryMaterialCount = new global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountDataTable();
			// The order of the Add calls fixes the order of Tables: LibraryMaterialCount first,
			// then MembersCount, which is the order the example program prints them in.
			this.Tables.Add(this.tableLibraryMaterialCount);
			this.tableMembersCount = new global::BibliotekaWeb.Reports.DS_Reports.MembersCountDataTable();
			this.Tables.Add(this.tableMembersCount);
			this.EndInit();
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountDataTable LibraryMaterialCount => this.tableLibraryMaterialCount;

		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public global::BibliotekaWeb.Reports.DS_Reports.MembersCountDataTable MembersCount => this.tableMembersCount;

		/// <summary>
		/// The set's schema as WriteXmlSchema writes it, read back as an XmlSchema for the tables'
		/// GetTypedTableSchema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable()
		{
			global::System.IO.MemoryStream memoryStream = new global::System.IO.MemoryStream();
			this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(memoryStream, null));
			// Rewinding is required because after writing, the position sits at the end of the
			// stream, and reading from there would find no schema.
			memoryStream.Position = 0L;
			return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(memoryStream), null);
		}

		[global::System.Serializable]
		[global::System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
		public partial class LibraryMaterialCountDataTable
		{
			/// <summary>
			/// Column objects for the table; the tests show the column order ID_BIBLIOTEKE,
			/// BIBLIOTEKA, BROJ_ZAPISA, with types string, string and int, and ID_BIBLIOTEKE as the
			/// primary key.
			/// </summary>
			private global::System.Data.DataColumn columnID_BIBLIOTEKE;

			private global::System.Data.DataColumn columnBIBLIOTEKA;

			private global::System.Data.DataColumn columnBROJ_ZAPISA;

			/// <summary>
			/// Delegate fields behind the four typed row events; each holds the combined handler
			/// list, or null while nothing is subscribed.
			/// </summary>
			private global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler libraryMaterialCountRowChangingHandler;

			private global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler libraryMaterialCountRowChangedHandler;

			private global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler libraryMaterialCountRowDeletingHandler;

			private global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler libraryMaterialCountRowDeletedHandler;

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public LibraryMaterialCountDataTable()
			{
				// TableName is set first because it is the key for the Tables lookup by name and
				// the element name for the table's rows in the set's XML.
				this.TableName = "LibraryMaterialCount";
				this.BeginInit();
				// This constructor serves a fresh table; the deserializing constructor below calls
				// InitVars instead of InitClass.
				InitClass();
				this.EndInit();
			}

			/// <summary>
			/// BinaryFormatter takes this path: base(info, context) rebuilds the table from the
			/// serialized data, and InitVars then runs instead of InitClass; the binary round-trip
			/// test checks that FindByID_BIBLIOTEKE still works afterwards.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected LibraryMaterialCountDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
				InitVars();
			}

			/// <summary>
			/// The custom accessors update the handler field without a lock: each attempt combines
			/// the current list with the new handler and stores the result only if the field still
			/// holds the list that was read.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler LibraryMaterialCountRowChanging
			{
				add
				{
					global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler handler = this.libraryMaterialCountRowChangingHandler;
					global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler handler2;
					do
					{
						handler2 = handler;
						global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler value2 = (global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler)global::System.Delegate.Combine(handler2, value);
						// CompareExchange returns the value the field held; if another thread
						// changed it in the meantime, that value differs from handler2 and the
						// loop retries with it. Example: the field holds A, and two threads add B
						// and C. One swap stores A+B, and the other thread sees A+B, rebuilds
						// A+B+C and succeeds on its next pass.
						handler = global::System.Threading.Interlocked.CompareExchange(ref this.libraryMaterialCountRowChangingHandler, value2, handler2);
					}
					while ((object)handler != handler2);
				}
				// Same retry loop as add, but with Delegate.Remove. Removing the last handler
				// leaves null, and removing a handler that was never added leaves the list as it
				// was.
				remove
				{
					global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler handler = this.libraryMaterialCountRowChangingHandler;
					global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler handler2;
					do
					{
						handler2 = handler;
						global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler value2 = (global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler)global::System.Delegate.Remove(handler2, value);
						handler = global::System.Threading.Interlocked.CompareExchange(ref this.libraryMaterialCountRowChangingHandler, value2, handler2);
					}
					while ((object)handler != handler2);
				}
			}

			/// <summary>
			/// Same lock-free accessors over the changed-handler field; the events test shows that
			/// Changing is raised before Changed when a row is added.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler LibraryMaterialCountRowChanged
			{
				add
				{
					global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler handler = this.libraryMaterialCountRowChangedHandler;
					global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler handler2;
					do
					{
						handler2 = handler;
						global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler value2 = (global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler)global::System.Delegate.Combine(handler2, value);
						handler = global::System.Threading.Interlocked.CompareExchange(ref this.libraryMaterialCountRowChangedHandler, value2, handler2);
					}
					while ((object)handler != handler2);
				}
				remove
				{
					global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler handler = this.libraryMaterialCountRowChangedHandler;
					global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler handler2;
					do
					{
						handler2 = handler;
						global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler value2 = (global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler)global::System.Delegate.Remove(handler2, value);
						handler = global::System.Threading.Interlocked.CompareExchange(ref this.libraryMaterialCountRowChangedHandler, value2, handler2);
					}
					while ((object)handler != handler2);
				}
			}
		}

		public partial class MembersCountDataTable
		{
			/// <summary>
			/// Returns the schema type for a MembersCountDataTable and makes sure the set's schema
			/// is present in xs, adding it only when no matching copy is found there.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
			{
				global::System.Xml.Schema.XmlSchemaComplexType xmlSchemaComplexType = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence xmlSchemaSequence = new global::System.Xml.Schema.XmlSchemaSequence();
				// A throwaway set supplies both the namespace attribute value and the full set
				// schema, so both follow whatever the set constructor configures.
				global::BibliotekaWeb.Reports.DS_Reports dS_Reports = new global::BibliotekaWeb.Reports.DS_Reports();
				global::System.Xml.Schema.XmlSchemaAny xmlSchemaAny = new global::System.Xml.Schema.XmlSchemaAny();
				// First particle: zero to unbounded elements from the XML Schema namespace,
				// processed laxly, which leaves room for an inline schema ahead of the data.
				xmlSchemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
				xmlSchemaAny.MinOccurs = 0m;
				xmlSchemaAny.MaxOccurs = decimal.MaxValue;
				xmlSchemaAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny);
				// Second particle: one required element from the diffgram namespace; MaxOccurs
				// keeps its default of one.
				global::System.Xml.Schema.XmlSchemaAny xmlSchemaAny2 = new global::System.Xml.Schema.XmlSchemaAny();
				xmlSchemaAny2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				xmlSchemaAny2.MinOccurs = 1m;
				xmlSchemaAny2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny2);
				// The fixed attributes tie the type to this set's namespace and to the table type
				// name, and the schema test reads both back by attribute name.
				global::System.Xml.Schema.XmlSchemaAttribute xmlSchemaAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
				xmlSchemaAttribute.Name = "namespace";
				xmlSchemaAttribute.FixedValue = dS_Reports.Namespace;
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute);
				global::System.Xml.Schema.XmlSchemaAttribute xmlSchemaAttribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
				xmlSchemaAttribute2.Name = "tableTypeName";
				xmlSchemaAttribute2.FixedValue = "MembersCountDataTable";
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute2);
				xmlSchemaComplexType.Particle = xmlSchemaSequence;
				global::System.Xml.Schema.XmlSchema schemaSerializable = dS_Reports.GetSchemaSerializable();
				// A duplicate check is needed only when xs already has schemas under the set's
				// target namespace; otherwise the code goes straight to adding the schema at the
				// end.
				if (xs.Contains(schemaSerializable.TargetNamespace))
				{
					global::System.IO.MemoryStream memoryStream = new global::System.IO.MemoryStream();
					global::System.IO.MemoryStream memoryStream2 = new global::System.IO.MemoryStream();
					try
					{
						global::System.Xml.Schema.XmlSchema xmlSchema = null;
						// The set schema is written once. Each candidate is written into the
						// second stream, which is cleared first so that a longer earlier candidate
						// leaves no trailing bytes.
						schemaSerializable.Write(memoryStream);
						global::System.Collections.IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
						while (enumerator.MoveNext())
						{
							xmlSchema = (global::System.Xml.Schema.XmlSchema)enumerator.Current;
							memoryStream2.SetLength(0L);
							xmlSchema.Write(memoryStream2);
							// Byte comparison runs only when both written forms have the same
							// length; candidates of any other length are skipped.
							if (memoryStream.Length == memoryStream2.Length)
							{
								memoryStream.Position = 0L;
								memoryStream2.Position = 0L;
								// The loop body is empty because the condition itself reads one
								// byte from each stream. It stops at the first differing pair or
								// at the end of the first stream.
								while (memoryStream.Position != memoryStream.Length && memoryStream.ReadByte() == memoryStream2.ReadByte())
								{
								}
								// Reaching the end of the first stream counts as a match, so the
								// type is returned without adding the schema again; this is why
								// two calls leave a single schema in the test.
								if (memoryStream.Position == memoryStream.Length)
								{
									return xmlSchemaComplexType;
								}
							}
						}
					}
					finally
					{
						// Both streams are closed on every exit, including the early return inside
						// the loop.
						memoryStream?.Close();
						memoryStream2?.Close();
					}
				}
				// When there was no schema in the namespace or no candidate matched, the set
				// schema is added, so the first call on an empty set registers it.
				xs.Add(schemaSerializable);
				return xmlSchemaComplexType;
			}
		}

		/// <summary>
		/// Handler signature for the material table's typed row events; the argument carries a
		/// LibraryMaterialCountRow rather than a plain DataRow.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public delegate void LibraryMaterialCountRowChangeEventHandler(object sender, global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEvent e);

		public partial class LibraryMaterialCountRow : global::System.Data.DataRow
		{
			/// <summary>
			/// The constructor is internal, so outside code obtains rows through the table, for
			/// example with NewLibraryMaterialCountRow, as the tests do.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal LibraryMaterialCountRow(global::System.Data.DataRowBuilder rb)
				: base(rb)
			{
			}
		}

		/// <summary>
		/// Event argument whose row and action are fixed at construction and exposed only through
		/// read-only properties.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public class LibraryMaterialCountRowChangeEvent : global::System.EventArgs
		{
			private global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRow eventRow;

			private global::System.Data.DataRowAction eventAction;

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public LibraryMaterialCountRowChangeEvent(global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRow row, global::System.Data.DataRowAction action)
			{
				this.eventRow = row;
				this.eventAction = action;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRow Row => this.eventRow;

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public global::System.Data.DataRowAction Action => this.eventAction;
		}

		/// <summary>
		/// Same handler shape as the material delegate, carrying a MembersCountRow.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public delegate void MembersCountRowChangeEventHandler(object sender, global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEvent e);

		public partial class MembersCountRow : global::System.Data.DataRow
		{
			/// <summary>
			/// Internal like the material row constructor, so callers get rows through
			/// NewMembersCountRow or AddMembersCountRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal MembersCountRow(global::System.Data.DataRowBuilder rb)
				: base(rb)
			{
			}
		}

		/// <summary>
		/// Mirrors LibraryMaterialCountRowChangeEvent for the members table; the events test checks
		/// that Row is the added or deleted row and Action is Add or Delete.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public class MembersCountRowChangeEvent : global::System.EventArgs
		{
			private global::BibliotekaWeb.Reports.DS_Reports.MembersCountRow eventRow;

			private global::System.Data.DataRowAction eventAction;

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public MembersCountRowChangeEvent(global::BibliotekaWeb.Reports.DS_Reports.MembersCountRow row, global::System.Data.DataRowAction action)
			{
				this.eventRow = row;
				this.eventAction = action;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public global::BibliotekaWeb.Reports.DS_Reports.MembersCountRow Row => this.eventRow;

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public global::System.Data.DataRowAction Action => this.eventAction;
		}
	}
}
