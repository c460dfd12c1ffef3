/*
 * Defines two typed report tables that share one layout: a string key column ID_BIBLIOTEKE that is
 * the primary key, a read-only string column BIBLIOTEKA and a read-only int column BROJ_ZAPISA.
 * Rows enter through the Add methods, which fill the item array before the row is attached so the
 * read-only columns can still take values, and FindByID_BIBLIOTEKE looks rows up through the
 * primary key that InitClass sets. The constructor builds the columns with InitClass, and InitVars
 * rebinds the column fields whenever a table is cloned or deserialized. The base DataTable's row
 * events are re-raised as typed events whose subscriber lists are updated without locks.
 * GetTypedTableSchema supplies the XML schema used to serialize a table and adds the DataSet
 * schema to the caller's set unless a matching copy is already there.
 */
namespace BibliotekaWeb.Reports
{
	public partial class DS_Reports : global::System.Data.DataSet
	{
		public partial class LibraryMaterialCountDataTable : global::System.Data.TypedTableBase<global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRow>
		{
			/// <summary>
			/// Raised from OnRowDeleting before a row of this table is deleted. Add and remove
			/// update the backing delegate without a lock, retrying until CompareExchange finds the
			/// field unchanged.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler LibraryMaterialCountRowDeleting
			{
				add
				{
					// Snapshot of the current invocation list, which the loop uses as the expected
					// value for the swap.
					global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler handler = this.libraryMaterialCountRowDeletingHandler;
					global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler handler2;
					do
					{
						handler2 = handler;
						// Delegate.Combine builds a new list and leaves the snapshot untouched, so
						// a thread that is raising the event keeps a consistent list.
						global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler value2 = (global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler)global::System.Delegate.Combine(handler2, value);
						// CompareExchange writes value2 only if the field still equals handler2,
						// and it returns whatever it found there. Example: two threads both read a
						// list of one handler. The first swaps in a list of two. The second
						// thread's exchange fails, it rereads the list of two, and the result is
						// three handlers.
						handler = global::System.Threading.Interlocked.CompareExchange(ref this.libraryMaterialCountRowDeletingHandler, value2, handler2);
					}
					while ((object)handler != handler2);
				}
				remove
				{
					global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler handler = this.libraryMaterialCountRowDeletingHandler;
					global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler handler2;
					do
					{
						handler2 = handler;
						// Delegate.Remove drops the last occurrence of value. If value was never
						// subscribed, the list comes back unchanged and the swap still succeeds.
						global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler value2 = (global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler)global::System.Delegate.Remove(handler2, value);
						handler = global::System.Threading.Interlocked.CompareExchange(ref this.libraryMaterialCountRowDeletingHandler, value2, handler2);
					}
					while ((object)handler != handler2);
				}
			}

			/// <summary>
			/// Raised from OnRowDeleted after a row has been deleted. It uses the same lock-free
			/// subscription loop as the deleting event.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler LibraryMaterialCountRowDeleted
			{
				add
				{
					global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler handler = this.libraryMaterialCountRowDeletedHandler;
					global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler handler2;
					do
					{
						handler2 = handler;
						global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler value2 = (global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler)global::System.Delegate.Combine(handler2, value);
						handler = global::System.Threading.Interlocked.CompareExchange(ref this.libraryMaterialCountRowDeletedHandler, value2, handler2);
					}
					while ((object)handler != handler2);
				}
				remove
				{
					global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler handler = this.libraryMaterialCountRowDeletedHandler;
					global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler handler2;
					do
					{
						handler2 = handler;
						global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler value2 = (global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEventHandler)global::System.Delegate.Remove(handler2, value);
						handler = global::System.Threading.Interlocked.CompareExchange(ref this.libraryMaterialCountRowDeletedHandler, value2, handler2);
					}
					while ((object)handler != handler2);
				}
			}

			/// <summary>
			/// Attaches a detached row, usually one from NewLibraryMaterialCountRow. The unique key
			/// constraint throws if the table already holds its ID_BIBLIOTEKE.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void AddLibraryMaterialCountRow(global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRow row)
			{
				this.Rows.Add(row);
			}

			/// <summary>
			/// Creates a row from the three values, attaches it to the table and returns it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRow AddLibraryMaterialCountRow(string ID_BIBLIOTEKE, string BIBLIOTEKA, int BROJ_ZAPISA)
			{
				// NewRow goes through NewRowFromBuilder, so this cast to the typed row holds.
				global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRow libraryMaterialCountRow = (global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRow)this.NewRow();
				object[] itemArray = new object[3]
				{
					ID_BIBLIOTEKE,
					BIBLIOTEKA,
					BROJ_ZAPISA
				};
				// Values are assigned while the row is still detached, which lets the two
				// read-only columns accept them. Their positions must match the column order added
				// in InitClass: key, library text, count.
				libraryMaterialCountRow.ItemArray = itemArray;
				// Attaching checks the key. A null ID_BIBLIOTEKE throws because the column
				// disallows nulls, and a repeated one throws from the unique constraint.
				this.Rows.Add(libraryMaterialCountRow);
				return libraryMaterialCountRow;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRow FindByID_BIBLIOTEKE(string ID_BIBLIOTEKE)
			{
				// Rows.Find depends on the primary key that InitClass creates, and it returns null
				// when no row has this key.
				return (global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRow)this.Rows.Find(new object[1]
				{
					ID_BIBLIOTEKE
				});
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public override global::System.Data.DataTable Clone()
			{
				// base.Clone creates the copy through CreateInstance, so the cast holds, and it
				// copies the schema without the rows.
				global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountDataTable libraryMaterialCountDataTable = (global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountDataTable)base.Clone();
				// The clone has its own column objects, so its column fields stay null until
				// InitVars binds them by name.
				libraryMaterialCountDataTable.InitVars();
				return libraryMaterialCountDataTable;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override global::System.Data.DataTable CreateInstance()
			{
				// The base class calls this whenever it needs a new empty table, for example in
				// Clone, so copies stay typed.
				return new global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountDataTable();
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitVars()
			{
				// Lookups by name return null for a column that does not exist. These names must
				// match the ones used in InitClass.
				columnID_BIBLIOTEKE = this.Columns["ID_BIBLIOTEKE"];
				columnBIBLIOTEKA = this.Columns["BIBLIOTEKA"];
				columnBROJ_ZAPISA = this.Columns["BROJ_ZAPISA"];
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			private void InitClass()
			{
				// The order of Columns.Add calls fixes the ItemArray positions used by the Add
				// methods.
				columnID_BIBLIOTEKE = new global::System.Data.DataColumn("ID_BIBLIOTEKE", typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(columnID_BIBLIOTEKE);
				columnBIBLIOTEKA = new global::System.Data.DataColumn("BIBLIOTEKA", typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(columnBIBLIOTEKA);
				columnBROJ_ZAPISA = new global::System.Data.DataColumn("BROJ_ZAPISA", typeof(int), null, global::System.Data.MappingType.Element);
				this.Columns.Add(columnBROJ_ZAPISA);
				// The final true makes this unique constraint the table's primary key on
				// ID_BIBLIOTEKE, which Rows.Find needs.
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[1]
				{
					columnID_BIBLIOTEKE
				}, true));
				// The key may not be null and is limited to 255 characters. A longer string is
				// rejected when it is assigned.
				columnID_BIBLIOTEKE.AllowDBNull = false;
				columnID_BIBLIOTEKE.Unique = true;
				columnID_BIBLIOTEKE.MaxLength = 255;
				// A read-only column can be filled on a detached row, but its value cannot be
				// edited once the row is in the table.
				columnBIBLIOTEKA.ReadOnly = true;
				columnBIBLIOTEKA.MaxLength = 1818;
				columnBROJ_ZAPISA.ReadOnly = true;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRow NewLibraryMaterialCountRow()
			{
				// The returned row is detached. It joins the table only when passed to
				// AddLibraryMaterialCountRow.
				return (global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRow)this.NewRow();
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
				// The base DataTable calls this factory for every new row, so the rows of this
				// table are LibraryMaterialCountRow instances.
				return new global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRow(builder);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override global::System.Type GetRowType()
			{
				// Tells the base class which row type this table creates.
				return typeof(global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRow);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
			{
				// The base runs first, so untyped RowChanged subscribers are notified before the
				// typed handler.
				base.OnRowChanged(e);
				if (this.libraryMaterialCountRowChangedHandler != null)
				{
					// Wraps the row and action in the typed event argument. The cast is valid
					// because NewRowFromBuilder creates every row.
					this.libraryMaterialCountRowChangedHandler(this, new global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEvent((global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRow)e.Row, e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
			{
				// Runs before the change is committed. An exception thrown by a handler propagates
				// to the code that changed the row.
				base.OnRowChanging(e);
				if (this.libraryMaterialCountRowChangingHandler != null)
				{
					this.libraryMaterialCountRowChangingHandler(this, new global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEvent((global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRow)e.Row, e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
			{
				// By the time this fires, the row is in the Deleted state, so reading its current
				// values through the typed accessors can fail.
				base.OnRowDeleted(e);
				if (this.libraryMaterialCountRowDeletedHandler != null)
				{
					this.libraryMaterialCountRowDeletedHandler(this, new global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEvent((global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRow)e.Row, e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
			{
				// Fires while the row still holds its values, before the delete takes effect.
				base.OnRowDeleting(e);
				if (this.libraryMaterialCountRowDeletingHandler != null)
				{
					this.libraryMaterialCountRowDeletingHandler(this, new global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRowChangeEvent((global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRow)e.Row, e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void RemoveLibraryMaterialCountRow(global::BibliotekaWeb.Reports.DS_Reports.LibraryMaterialCountRow row)
			{
				// Rows.Remove deletes the row and detaches it immediately. It is gone from the
				// table rather than left marked Deleted.
				this.Rows.Remove(row);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
			{
				// Returns the complex type that describes this table in XML, and makes sure the
				// DataSet's own schema is in xs.
				global::System.Xml.Schema.XmlSchemaComplexType xmlSchemaComplexType = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence xmlSchemaSequence = new global::System.Xml.Schema.XmlSchemaSequence();
				// A fresh DataSet supplies the namespace and the full schema, because this static
				// method has no instance to use.
				global::BibliotekaWeb.Reports.DS_Reports dS_Reports = new global::BibliotekaWeb.Reports.DS_Reports();
				global::System.Xml.Schema.XmlSchemaAny xmlSchemaAny = new global::System.Xml.Schema.XmlSchemaAny();
				// Any number of elements from the XML Schema namespace, from zero upward and
				// validated laxly, may appear first in the sequence.
				xmlSchemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
				xmlSchemaAny.MinOccurs = 0m;
				xmlSchemaAny.MaxOccurs = decimal.MaxValue;
				xmlSchemaAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny);
				global::System.Xml.Schema.XmlSchemaAny xmlSchemaAny2 = new global::System.Xml.Schema.XmlSchemaAny();
				// At least one diffgram element is required, and MaxOccurs keeps its default of
				// one.
				xmlSchemaAny2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				xmlSchemaAny2.MinOccurs = 1m;
				xmlSchemaAny2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny2);
				global::System.Xml.Schema.XmlSchemaAttribute xmlSchemaAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
				xmlSchemaAttribute.Name = "namespace";
				// The fixed namespace and tableTypeName attributes tie the element to this
				// DataSet's namespace and this table type.
				xmlSchemaAttribute.FixedValue = dS_Reports.Namespace;
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute);
				global::System.Xml.Schema.XmlSchemaAttribute xmlSchemaAttribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
				xmlSchemaAttribute2.Name = "tableTypeName";
				xmlSchemaAttribute2.FixedValue = "LibraryMaterialCountDataTable";
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute2);
				xmlSchemaComplexType.Particle = xmlSchemaSequence;
				// The complete DataSet schema whose presence in xs is checked below.
				global::System.Xml.Schema.XmlSchema schemaSerializable = dS_Reports.GetSchemaSerializable();
				// Only when xs already holds schemas in the same target namespace does the method
				// look for a duplicate. Otherwise it adds the schema directly.
				if (xs.Contains(schemaSerializable.TargetNamespace))
				{
					global::System.IO.MemoryStream memoryStream = new global::System.IO.MemoryStream();
					global::System.IO.MemoryStream memoryStream2 = new global::System.IO.MemoryStream();
					try
					{
						global::System.Xml.Schema.XmlSchema xmlSchema = null;
						// Serializes this DataSet's schema once, so each candidate schema can be
						// compared against it byte by byte.
						schemaSerializable.Write(memoryStream);
						global::System.Collections.IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
						while (enumerator.MoveNext())
						{
							xmlSchema = (global::System.Xml.Schema.XmlSchema)enumerator.Current;
							// Clears the reused stream so it holds only the current candidate.
							memoryStream2.SetLength(0L);
							xmlSchema.Write(memoryStream2);
							// Lengths are compared first as a quick filter. Example: 480 bytes
							// against 512 bytes skips straight to the next candidate.
							if (memoryStream.Length == memoryStream2.Length)
							{
								memoryStream.Position = 0L;
								memoryStream2.Position = 0L;
								// Advances both streams while their bytes agree. Example: with
								// 500-byte streams that differ at byte 10, the loop stops with
								// Position at 10.
								while (memoryStream.Position != memoryStream.Length && memoryStream.ReadByte() == memoryStream2.ReadByte())
								{
								}
								// Reaching the end of the first stream counts as a match, so the
								// method returns without adding a second copy of the schema.
								if (memoryStream.Position == memoryStream.Length)
								{
									return xmlSchemaComplexType;
								}
							}
						}
					}
					finally
					{
						// The finally block closes both streams on every exit, including the early
						// return above.
						memoryStream?.Close();
						memoryStream2?.Close();
					}
				}
				// No matching copy was found, so the DataSet schema is added to the caller's set.
				xs.Add(schemaSerializable);
				return xmlSchemaComplexType;
			}
		}

		[global::System.Serializable]
		[global::System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
		public partial class MembersCountDataTable : global::System.Data.TypedTableBase<global::BibliotekaWeb.Reports.DS_Reports.MembersCountRow>
		{
			/// <summary>
			/// The three column fields are set by InitClass or InitVars and exposed through the
			/// column properties below.
			/// </summary>
			private global::System.Data.DataColumn columnID_BIBLIOTEKE;

			private global::System.Data.DataColumn columnBIBLIOTEKA;

			private global::System.Data.DataColumn columnBROJ_ZAPISA;

			/// <summary>
			/// Backing delegates for the four typed row events. Each stays null until something
			/// subscribes.
			/// </summary>
			private global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler membersCountRowChangingHandler;

			private global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler membersCountRowChangedHandler;

			private global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler membersCountRowDeletingHandler;

			private global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler membersCountRowDeletedHandler;

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public MembersCountDataTable()
			{
				// The table name identifies this table in the DataSet and in its XML. BeginInit
				// and EndInit bracket the column and constraint setup.
				this.TableName = "MembersCount";
				this.BeginInit();
				InitClass();
				this.EndInit();
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal MembersCountDataTable(global::System.Data.DataTable table)
			{
				// Builds a typed shell from an untyped table's settings without copying columns or
				// rows. The source must belong to a DataSet, because its settings are compared
				// with that DataSet's.
				this.TableName = table.TableName;
				// Case sensitivity, locale and namespace are copied only when they differ from the
				// DataSet's, so matching values keep following the DataSet.
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				// Locales are compared by their string names.
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
				{
					this.Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace)
				{
					this.Namespace = table.Namespace;
				}
				// Prefix and minimum capacity are copied whether or not they match the DataSet.
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected MembersCountDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
				// The base constructor rebuilds the columns and rows from info, and InitVars then
				// binds the column fields to them.
				InitVars();
			}

			/// <summary>
			/// Returns the field set by InitClass or InitVars.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public global::System.Data.DataColumn ID_BIBLIOTEKEColumn => columnID_BIBLIOTEKE;

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public global::System.Data.DataColumn BIBLIOTEKAColumn => columnBIBLIOTEKA;

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public global::System.Data.DataColumn BROJ_ZAPISAColumn => columnBROJ_ZAPISA;

			/// <summary>
			/// Hidden from designer property lists. It equals Rows.Count, which includes rows
			/// marked Deleted until their changes are accepted.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.ComponentModel.Browsable(false)]
			public int Count => this.Rows.Count;

			/// <summary>
			/// Casts the row at a position. The index must be from 0 to Count minus 1.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public global::BibliotekaWeb.Reports.DS_Reports.MembersCountRow this[int index] => (global::BibliotekaWeb.Reports.DS_Reports.MembersCountRow)this.Rows[index];

			/// <summary>
			/// Raised from OnRowChanging before a change is committed. Subscription uses the same
			/// CompareExchange retry loop as the other events.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler MembersCountRowChanging
			{
				add
				{
					global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler handler = this.membersCountRowChangingHandler;
					global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler handler2;
					do
					{
						handler2 = handler;
						global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler value2 = (global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler)global::System.Delegate.Combine(handler2, value);
						// Retries with the list returned here whenever another thread changed the
						// field after the snapshot was taken.
						handler = global::System.Threading.Interlocked.CompareExchange(ref this.membersCountRowChangingHandler, value2, handler2);
					}
					while ((object)handler != handler2);
				}
				remove
				{
					global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler handler = this.membersCountRowChangingHandler;
					global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler handler2;
					do
					{
						handler2 = handler;
						// Removing a handler that was never added leaves the list unchanged.
						global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler value2 = (global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler)global::System.Delegate.Remove(handler2, value);
						handler = global::System.Threading.Interlocked.CompareExchange(ref this.membersCountRowChangingHandler, value2, handler2);
					}
					while ((object)handler != handler2);
				}
			}

			/// <summary>
			/// Raised from OnRowChanged after a change has been committed.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler MembersCountRowChanged
			{
				add
				{
					global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler handler = this.membersCountRowChangedHandler;
					global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler handler2;
					do
					{
						handler2 = handler;
						global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler value2 = (global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler)global::System.Delegate.Combine(handler2, value);
						handler = global::System.Threading.Interlocked.CompareExchange(ref this.membersCountRowChangedHandler, value2, handler2);
					}
					while ((object)handler != handler2);
				}
				remove
				{
					global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler handler = this.membersCountRowChangedHandler;
					global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler handler2;
					do
					{
						handler2 = handler;
						global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler value2 = (global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler)global::System.Delegate.Remove(handler2, value);
						handler = global::System.Threading.Interlocked.CompareExchange(ref this.membersCountRowChangedHandler, value2, handler2);
					}
					while ((object)handler != handler2);
				}
			}

			/// <summary>
			/// Raised from OnRowDeleting before a row is deleted.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler MembersCountRowDeleting
			{
				add
				{
					global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler handler = this.membersCountRowDeletingHandler;
					global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler handler2;
					do
					{
						handler2 = handler;
						global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler value2 = (global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler)global::System.Delegate.Combine(handler2, value);
						handler = global::System.Threading.Interlocked.CompareExchange(ref this.membersCountRowDeletingHandler, value2, handler2);
					}
					while ((object)handler != handler2);
				}
				remove
				{
					global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler handler = this.membersCountRowDeletingHandler;
					global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler handler2;
					do
					{
						handler2 = handler;
						global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler value2 = (global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler)global::System.Delegate.Remove(handler2, value);
						handler = global::System.Threading.Interlocked.CompareExchange(ref this.membersCountRowDeletingHandler, value2, handler2);
					}
					while ((object)handler != handler2);
				}
			}

			/// <summary>
			/// Raised from OnRowDeleted after a row has been deleted.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler MembersCountRowDeleted
			{
				add
				{
					global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler handler = this.membersCountRowDeletedHandler;
					global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler handler2;
					do
					{
						handler2 = handler;
						global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler value2 = (global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler)global::System.Delegate.Combine(handler2, value);
						handler = global::System.Threading.Interlocked.CompareExchange(ref this.membersCountRowDeletedHandler, value2, handler2);
					}
					while ((object)handler != handler2);
				}
				remove
				{
					global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler handler = this.membersCountRowDeletedHandler;
					global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler handler2;
					do
					{
						handler2 = handler;
						global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler value2 = (global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEventHandler)global::System.Delegate.Remove(handler2, value);
						handler = global::System.Threading.Interlocked.CompareExchange(ref this.membersCountRowDeletedHandler, value2, handler2);
					}
					while ((object)handler != handler2);
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void AddMembersCountRow(global::BibliotekaWeb.Reports.DS_Reports.MembersCountRow row)
			{
				// Throws if the row's key duplicates an existing one or if the row belongs to
				// another table.
				this.Rows.Add(row);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public global::BibliotekaWeb.Reports.DS_Reports.MembersCountRow AddMembersCountRow(string ID_BIBLIOTEKE, string BIBLIOTEKA, int BROJ_ZAPISA)
			{
				// NewRow uses NewRowFromBuilder, so the cast to MembersCountRow holds.
				global::BibliotekaWeb.Reports.DS_Reports.MembersCountRow membersCountRow = (global::BibliotekaWeb.Reports.DS_Reports.MembersCountRow)this.NewRow();
				object[] itemArray = new object[3]
				{
					ID_BIBLIOTEKE,
					BIBLIOTEKA,
					BROJ_ZAPISA
				};
				// Filled while detached so the read-only BIBLIOTEKA and BROJ_ZAPISA columns accept
				// values, in the column order key, library text, count.
				membersCountRow.ItemArray = itemArray;
				// A null or repeated ID_BIBLIOTEKE makes this call throw, and the row then stays
				// detached.
				this.Rows.Add(membersCountRow);
				return membersCountRow;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public global::BibliotekaWeb.Reports.DS_Reports.MembersCountRow FindByID_BIBLIOTEKE(string ID_BIBLIOTEKE)
			{
				// Finds the row by primary key, or returns null when no row has that key.
				return (global::BibliotekaWeb.Reports.DS_Reports.MembersCountRow)this.Rows.Find(new object[1]
				{
					ID_BIBLIOTEKE
				});
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public override global::System.Data.DataTable Clone()
			{
				// The copy comes from CreateInstance and carries the schema but no rows.
				global::BibliotekaWeb.Reports.DS_Reports.MembersCountDataTable membersCountDataTable = (global::BibliotekaWeb.Reports.DS_Reports.MembersCountDataTable)base.Clone();
				// Binds the clone's column fields to its own column objects.
				membersCountDataTable.InitVars();
				return membersCountDataTable;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override global::System.Data.DataTable CreateInstance()
			{
				// Used by the base class whenever it needs an empty instance of this table.
				return new global::BibliotekaWeb.Reports.DS_Reports.MembersCountDataTable();
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitVars()
			{
				// Needed after cloning or deserializing, because the columns were created without
				// InitClass and the fields would otherwise stay null.
				columnID_BIBLIOTEKE = this.Columns["ID_BIBLIOTEKE"];
				columnBIBLIOTEKA = this.Columns["BIBLIOTEKA"];
				columnBROJ_ZAPISA = this.Columns["BROJ_ZAPISA"];
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			private void InitClass()
			{
				// The layout matches LibraryMaterialCountDataTable column for column, so both
				// tables use the same item positions.
				columnID_BIBLIOTEKE = new global::System.Data.DataColumn("ID_BIBLIOTEKE", typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(columnID_BIBLIOTEKE);
				columnBIBLIOTEKA = new global::System.Data.DataColumn("BIBLIOTEKA", typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(columnBIBLIOTEKA);
				columnBROJ_ZAPISA = new global::System.Data.DataColumn("BROJ_ZAPISA", typeof(int), null, global::System.Data.MappingType.Element);
				this.Columns.Add(columnBROJ_ZAPISA);
				// The final true makes ID_BIBLIOTEKE the primary key, which FindByID_BIBLIOTEKE
				// relies on.
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[1]
				{
					columnID_BIBLIOTEKE
				}, true));
				// The key must be present and at most 255 characters long.
				columnID_BIBLIOTEKE.AllowDBNull = false;
				columnID_BIBLIOTEKE.Unique = true;
				columnID_BIBLIOTEKE.MaxLength = 255;
				// Once a row is attached, its BIBLIOTEKA and BROJ_ZAPISA values cannot be edited.
				columnBIBLIOTEKA.ReadOnly = true;
				columnBIBLIOTEKA.MaxLength = 1818;
				columnBROJ_ZAPISA.ReadOnly = true;
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public global::BibliotekaWeb.Reports.DS_Reports.MembersCountRow NewMembersCountRow()
			{
				// The row is detached until it is passed to AddMembersCountRow.
				return (global::BibliotekaWeb.Reports.DS_Reports.MembersCountRow)this.NewRow();
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
				// Every row this table creates, including rows created while loading data, is a
				// MembersCountRow.
				return new global::BibliotekaWeb.Reports.DS_Reports.MembersCountRow(builder);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override global::System.Type GetRowType()
			{
				// Reports the typed row class to the base DataTable.
				return typeof(global::BibliotekaWeb.Reports.DS_Reports.MembersCountRow);
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
			{
				// Untyped subscribers run first, then the typed MembersCountRowChanged handler.
				base.OnRowChanged(e);
				if (this.membersCountRowChangedHandler != null)
				{
					this.membersCountRowChangedHandler(this, new global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEvent((global::BibliotekaWeb.Reports.DS_Reports.MembersCountRow)e.Row, e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
			{
				// A handler that throws here stops the change from completing in the caller.
				base.OnRowChanging(e);
				if (this.membersCountRowChangingHandler != null)
				{
					this.membersCountRowChangingHandler(this, new global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEvent((global::BibliotekaWeb.Reports.DS_Reports.MembersCountRow)e.Row, e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
			{
				// The row passed on is already in the Deleted state.
				base.OnRowDeleted(e);
				if (this.membersCountRowDeletedHandler != null)
				{
					this.membersCountRowDeletedHandler(this, new global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEvent((global::BibliotekaWeb.Reports.DS_Reports.MembersCountRow)e.Row, e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
			{
				// Handlers see the row before the deletion is applied.
				base.OnRowDeleting(e);
				if (this.membersCountRowDeletingHandler != null)
				{
					this.membersCountRowDeletingHandler(this, new global::BibliotekaWeb.Reports.DS_Reports.MembersCountRowChangeEvent((global::BibliotekaWeb.Reports.DS_Reports.MembersCountRow)e.Row, e.Action));
				}
			}
		}
	}
}
