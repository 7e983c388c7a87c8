/*
 * Defines a typed DataSet that holds one table, "dt", with 37 string columns, and exposes it
 * through a typed table class (dtDataTable), a typed row class (dtRow) and a typed event-argument
 * class (dtRowChangeEvent). Each column's DataColumn is cached in a field, either when the table
 * is first built or when InitVars later looks it up again by name, and every typed row reads and
 * writes through those cached columns. Schemas and data read from binary serialization, from XML
 * serialization or from ReadXmlSerializable are loaded into a plain DataSet, moved into a typed
 * "dt" table by Merge, and then the cached fields are refreshed with InitVars. The dataset and
 * table static schema methods add the dataset's XML schema to a schema set for XmlSerializer, but
 * only when an identical schema is not already there.
 */
using System.Data;

namespace lanradex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Ds_StudentDetail")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class Ds_StudentDetail : DataSet {
        
        /// <summary>
        /// Cached reference to the typed "dt" table. InitClass fills it for a new dataset, and
        /// InitVars refreshes it after deserialization, cloning or table removal. It is null when
        /// the loaded schema had no table named "dt", so callers of the dt property must allow for
        /// null in those cases.
        /// </summary>
        private dtDataTable tabledt;
        
        /// <summary>
        /// Backing store for the overridden SchemaSerializationMode. The default IncludeSchema
        /// makes serialization write the schema together with the data, and the deserialization
        /// paths below check this mode to choose between rebuilding the typed table from the
        /// embedded schema and reading the schema straight into this instance.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Public constructor: builds the fixed schema inside BeginInit/EndInit and then subscribes
        /// SchemaChanged to both collections, so a table or relation removed later makes the cached
        /// table reference be looked up again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Ds_StudentDetail() {
            this.BeginInit();
            // InitClass runs between BeginInit and EndInit so that the table and its columns are
            // added while the dataset is flagged as initializing; EndInit then completes the setup
            // in one step.
            this.InitClass();
            // A single handler instance serves both Tables and Relations; SchemaChanged only
            // reacts to Remove actions, so adding tables does not refresh the cached field.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. Passing false to the base constructor leaves schema
        /// construction to this body, which takes one of two paths: binary payloads are already
        /// complete, while XML payloads carry a schema string that must be loaded before the row
        /// data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected Ds_StudentDetail(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // For the binary format the base constructor has already rebuilt the tables.
            // InitVars(false) only picks up the "dt" table reference and does not look up its
            // columns again, because the dtDataTable serialization constructor has already run its
            // own InitVars.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // Returning here skips GetSerializationData and the handler attachment at the end;
                // the binary path attaches its own handler just above, so both paths end with
                // SchemaChanged subscribed.
                return;
            }
            // The schema travels as a string under the "XmlSchema" key; both branches below parse
            // it with an XmlTextReader over a StringReader.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema the schema is loaded into a temporary plain DataSet first, so
            // that its "dt" table can be swapped for a typed dtDataTable before any columns are
            // merged into this instance.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // If the embedded schema has no table named "dt", no typed table is added, the
                // merge brings in whatever tables the schema does contain as plain tables, and
                // InitVars leaves tabledt null.
                if ((ds.Tables["dt"] != null)) {
                    // The dtDataTable(DataTable) constructor copies only the name, prefix,
                    // capacity and any case, locale or namespace that differ from the source
                    // dataset; it adds no columns. The Merge below supplies the columns into this
                    // typed table by matching the name "dt".
                    base.Tables.Add(new dtDataTable(ds.Tables["dt"]));
                }
                // These dataset-level settings are copied before Merge so the merged tables are
                // created under the same name, namespace, locale and case rules as the serialized
                // dataset.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is restored from the serialized value too, so constraints are
                // checked after loading only if the sender had them turned on.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add copies every table,
                // column and relation from the temporary dataset that this instance lacks; for
                // "dt" it fills in the columns of the typed table added just above.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // After Merge the typed table's column fields are still null, because it was built
                // by the copying constructor without InitClass; InitVars looks them all up by name
                // now.
                this.InitVars();
            }
            else {
                // For ExcludeSchema the schema string is read straight into this instance; no
                // typed table is swapped in on this path, and InitVars is not called here.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is loaded only after a schema exists on either path, because
            // GetSerializationData fills the tables that the schema defined; reversing the order
            // would leave no columns to receive the values.
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the "dt" table. It returns the cached field, not a fresh lookup, so it
        /// is correct only as long as InitVars ran after the last schema change; it is null when no
        /// "dt" table was loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtDataTable dt {
            get {
                return this.tabledt;
            }
        }
        
        /// <summary>
        /// Overridden so the mode is stored in this class's own field. InitClass sets
        /// IncludeSchema, and Clone copies the value across so a clone serializes the same way as
        /// its source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Same collection as the base Tables, redeclared with a Hidden serialization visibility so
        /// component serialization does not write the collection out; InitClass recreates it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same as Tables: the base Relations collection, hidden from component serialization. This
        /// schema defines no relations, so it is empty unless relations are merged in from a loaded
        /// schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Called by the base DataSet when it needs a derived instance initialized. It repeats the
        /// constructor's schema setup but does not subscribe SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// The base Clone produces a schema-only copy of the same runtime type, so the cast holds.
        /// InitVars points the clone's cached field at the clone's own "dt" table; without it the
        /// field would not track the copy's table. For example, cloning a dataset with 40 rows
        /// yields a clone whose dt has the same 37 columns and 0 rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            Ds_StudentDetail cln = ((Ds_StudentDetail)(base.Clone()));
            cln.InitVars();
            // The mode lives in a private field that the base clone cannot see, so it is copied
            // explicitly; otherwise a source set to ExcludeSchema would produce a clone using the
            // default IncludeSchema.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false tells component serialization not to persist the Tables collection,
        /// since the constructor's InitClass rebuilds the "dt" table and its columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Returning false tells component serialization not to persist the Relations collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Entry point for reading this dataset's XML through IXmlSerializable. With IncludeSchema
        /// it follows the same temporary-dataset-then-merge route as the deserialization
        /// constructor, except that ReadXml brings both schema and rows into the temporary dataset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset clears the existing tables first. Without it the existing typed "dt" table
                // would still be present when another table named "dt" is added below, and the add
                // would fail on the duplicate name.
                this.Reset();
                DataSet ds = new DataSet();
                // ReadXml into a plain DataSet infers or reads the schema and rows together, so
                // after the Merge below the rows arrive in this instance alongside the columns.
                ds.ReadXml(reader);
                if ((ds.Tables["dt"] != null)) {
                    base.Tables.Add(new dtDataTable(ds.Tables["dt"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // With ExcludeSchema the XML is read directly into the current tables, which keep
                // their existing typed columns; InitVars then refreshes the cached fields anyway.
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Produces the dataset's schema as an XmlSchema object by writing it out as XML and
        /// parsing it back. Both static schema methods below call it on a new instance and compare
        /// or add the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding is passed to the XmlTextWriter, so the writer uses its default
            // encoding when writing into the stream.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The stream is rewound after writing; reading from the end position would give
            // XmlSchema.Read no content.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand for InitVars(true): refreshes the table reference and also has the table look
        /// up its column fields again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Refreshes tabledt from the Tables collection. A missing "dt" gives null, and a "dt"
        /// table that is not a dtDataTable makes the cast throw InvalidCastException. When
        /// initTable is true and the table exists, its column fields are refreshed too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tabledt = ((dtDataTable)(base.Tables["dt"]));
            if ((initTable == true)) {
                if ((this.tabledt != null)) {
                    this.tabledt.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Builds the fixed schema for a new instance: name, empty prefix, a fixed XML namespace,
        /// enforced constraints, IncludeSchema mode, and one new typed "dt" table. The namespace
        /// set here is the one GetTypedDataSetSchema and GetTypedTableSchema use as their target.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Ds_StudentDetail";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Ds_StudentDetail.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The table is created through its own default constructor, which runs the table's
            // InitClass, so all 37 column fields are set before the table joins the dataset.
            this.tabledt = new dtDataTable();
            base.Tables.Add(this.tabledt);
        }
        
        /// <summary>
        /// Returning false keeps the dt property from being written by component serialization, in
        /// line with ShouldSerializeTables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedt() {
            return false;
        }
        
        /// <summary>
        /// Subscribed to both Tables and Relations. Only a Remove action triggers InitVars; after
        /// "dt" itself is removed, tabledt becomes null rather than still pointing at a table
        /// outside the dataset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider named by the XmlSchemaProviderAttribute on the dataset class. It returns
        /// a complex type holding one xs:any in the dataset's namespace and makes sure the full
        /// dataset schema is in the set, adding it only if no byte-identical schema with that
        /// target namespace is already present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A new instance is created only to read its namespace and its serialized schema; it
            // is not returned.
            Ds_StudentDetail ds = new Ds_StudentDetail();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // When the set has nothing under this target namespace, the comparison is skipped and
            // the schema is added at the end.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The dataset's own schema is written once into s1; each candidate already in
                    // the set is written into s2 and compared with it.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) empties s2 before each candidate is written, so a longer
                        // earlier candidate cannot leave trailing bytes behind.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Equal length is checked first as a cheap filter; schemas of different
                        // byte length cannot match and skip the byte loop.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Advances both streams one byte at a time while bytes agree. For two
                            // 500-byte schemas that first differ at index 120, ReadByte has moved
                            // s1 to position 121 when the loop stops, which is not 500, so this
                            // candidate is rejected.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // s1 at its end means every byte matched, so an identical schema is
                            // already in the set and the type is returned without adding a copy.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when the namespace was absent or no candidate matched byte for byte; in the
            // second case the set ends up with more than one schema under the same target
            // namespace.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        /// Handler signature for the four typed row events of dtDataTable; the argument carries the
        /// row already cast to dtRow.
        /// </summary>
        public delegate void dtRowChangeEventHandler(object sender, dtRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class dtDataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The 37 column fields below are set in two ways: InitClass creates and adds the
            /// columns when a table is built from scratch, and InitVars looks them up again by name
            /// after cloning, deserialization or merging. A field is null while the table lacks a
            /// column of that name.
            /// </summary>
            private DataColumn columnNo;
            
            private DataColumn columnName;
            
            private DataColumn columnOldName;
            
            private DataColumn columnSex;
            
            private DataColumn columnNational;
            
            /// <summary>
            /// BirthDay is declared with type string in InitClass, like every column here, so the
            /// table stores any text and does no date check.
            /// </summary>
            private DataColumn columnBirthDay;
            
            private DataColumn columnBrithAdd;
            
            private DataColumn columnProv;
            
            private DataColumn columnCity;
            
            private DataColumn columnStudType;
            
            private DataColumn columnFamilyType;
            
            private DataColumn columnRegion;
            
            private DataColumn columnLieshu;
            
            private DataColumn columnClassName;
            
            /// <summary>
            /// SeatNum is also a string column, so sorting or comparing on it is textual: "10"
            /// sorts before "9".
            /// </summary>
            private DataColumn columnSeatNum;
            
            private DataColumn columnID_Card;
            
            private DataColumn columnParky;
            
            private DataColumn columnFamilyAdd;
            
            private DataColumn columnPostNo;
            
            private DataColumn columnInCredits;
            
            private DataColumn columnFromSchool;
            
            private DataColumn columnChanges;
            
            /// <summary>
            /// ChangesDate is a string column as well; any date format is stored exactly as given.
            /// </summary>
            private DataColumn columnChangesDate;
            
            private DataColumn columnNoteChanges;
            
            private DataColumn columnMemo;
            
            private DataColumn columnFatherName;
            
            private DataColumn columnFatherComp;
            
            private DataColumn columnFatherTel;
            
            private DataColumn columnFatherMobile;
            
            private DataColumn columnMaterName;
            
            private DataColumn columnMaterComp;
            
            private DataColumn columnMaterTel;
            
            private DataColumn columnMaterMobile;
            
            private DataColumn columnOtherName;
            
            private DataColumn columnOtherComp;
            
            private DataColumn columnOtherTel;
            
            private DataColumn columnOtherMobile;
            
            /// <summary>
            /// Default constructor. The name "dt" is set before InitClass so the columns are added
            /// to a table that already has the name the dataset and InitVars look up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtDataTable() {
                this.TableName = "dt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Builds an empty typed shell from an untyped table loaded elsewhere. It copies
            /// table-level settings only and adds no columns; callers follow it with Merge and
            /// InitVars. The table passed in must belong to a DataSet, because its DataSet is read
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtDataTable(DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is set only when it differs from the source dataset's, so in
                // the usual case the table keeps taking it from the dataset it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names; the table's locale is set only when
                // it differs from the dataset's.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace is likewise copied only when the table overrides the dataset's
                // namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor for the table alone; the base restores the columns and
            /// rows, and InitVars then links the 37 column fields to those restored columns by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected dtDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column accessors such as this one return the cached field without a lookup, so they
            /// reflect the table's columns only as of the last InitClass or InitVars call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NoColumn {
                get {
                    return this.columnNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OldNameColumn {
                get {
                    return this.columnOldName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SexColumn {
                get {
                    return this.columnSex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NationalColumn {
                get {
                    return this.columnNational;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BirthDayColumn {
                get {
                    return this.columnBirthDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BrithAddColumn {
                get {
                    return this.columnBrithAdd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ProvColumn {
                get {
                    return this.columnProv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn StudTypeColumn {
                get {
                    return this.columnStudType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FamilyTypeColumn {
                get {
                    return this.columnFamilyType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RegionColumn {
                get {
                    return this.columnRegion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LieshuColumn {
                get {
                    return this.columnLieshu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ClassNameColumn {
                get {
                    return this.columnClassName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SeatNumColumn {
                get {
                    return this.columnSeatNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ID_CardColumn {
                get {
                    return this.columnID_Card;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ParkyColumn {
                get {
                    return this.columnParky;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FamilyAddColumn {
                get {
                    return this.columnFamilyAdd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PostNoColumn {
                get {
                    return this.columnPostNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn InCreditsColumn {
                get {
                    return this.columnInCredits;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FromSchoolColumn {
                get {
                    return this.columnFromSchool;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ChangesColumn {
                get {
                    return this.columnChanges;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ChangesDateColumn {
                get {
                    return this.columnChangesDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NoteChangesColumn {
                get {
                    return this.columnNoteChanges;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MemoColumn {
                get {
                    return this.columnMemo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FatherNameColumn {
                get {
                    return this.columnFatherName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FatherCompColumn {
                get {
                    return this.columnFatherComp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FatherTelColumn {
                get {
                    return this.columnFatherTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FatherMobileColumn {
                get {
                    return this.columnFatherMobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MaterNameColumn {
                get {
                    return this.columnMaterName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MaterCompColumn {
                get {
                    return this.columnMaterComp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MaterTelColumn {
                get {
                    return this.columnMaterTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MaterMobileColumn {
                get {
                    return this.columnMaterMobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OtherNameColumn {
                get {
                    return this.columnOtherName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OtherCompColumn {
                get {
                    return this.columnOtherComp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OtherTelColumn {
                get {
                    return this.columnOtherTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OtherMobileColumn {
                get {
                    return this.columnOtherMobile;
                }
            }
            
            /// <summary>
            /// Row count taken from Rows.Count, so rows marked deleted but not yet accepted are
            /// still counted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Position-based typed access. The cast holds because NewRowFromBuilder makes every
            /// row of this table a dtRow; an index outside 0..Count-1 makes the Rows lookup throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtRow this[int index] {
                get {
                    return ((dtRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging after the base handling; the four typed events below are
            /// raised the same way from their overrides.
            /// </summary>
            public event dtRowChangeEventHandler dtRowChanging;
            
            public event dtRowChangeEventHandler dtRowChanged;
            
            public event dtRowChangeEventHandler dtRowDeleting;
            
            public event dtRowChangeEventHandler dtRowDeleted;
            
            /// <summary>
            /// Adds a row created by NewdtRow. The row must be detached; adding a row that already
            /// belongs to a table makes Rows.Add throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtRow(dtRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. The 37 arguments map by position onto the
            /// columns in the order InitClass added them, so a column added, moved or removed there
            /// needs the same change here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtRow AdddtRow(string No, string Name, string OldName, string Sex, string National, string BirthDay, string BrithAdd, string Prov, string City, string StudType, string FamilyType, string Region, string Lieshu, string ClassName, string SeatNum, string ID_Card, string Parky, string FamilyAdd, string PostNo, string InCredits, string FromSchool, string Changes, string ChangesDate, string NoteChanges, string Memo, string FatherName, string FatherComp, string FatherTel, string FatherMobile, string MaterName, string MaterComp, string MaterTel, string MaterMobile, string OtherName, string OtherComp, string OtherTel, string OtherMobile) {
                dtRow rowdtRow = ((dtRow)(this.NewRow()));
                // The array order is No, Name, OldName and on to OtherMobile, matching InitClass;
                // for example the 16th element, ID_Card, lands in column ordinal 15.
                object[] columnValuesArray = new object[] {
                        No,
                        Name,
                        OldName,
                        Sex,
                        National,
                        BirthDay,
                        BrithAdd,
                        Prov,
                        City,
                        StudType,
                        FamilyType,
                        Region,
                        Lieshu,
                        ClassName,
                        SeatNum,
                        ID_Card,
                        Parky,
                        FamilyAdd,
                        PostNo,
                        InCredits,
                        FromSchool,
                        Changes,
                        ChangesDate,
                        NoteChanges,
                        Memo,
                        FatherName,
                        FatherComp,
                        FatherTel,
                        FatherMobile,
                        MaterName,
                        MaterComp,
                        MaterTel,
                        MaterMobile,
                        OtherName,
                        OtherComp,
                        OtherTel,
                        OtherMobile};
                // ItemArray assigns values by position onto the columns; the row is still detached
                // at this point, so no typed events fire yet.
                rowdtRow.ItemArray = columnValuesArray;
                // Adding the row attaches it, which raises the changing and changed events with
                // action Add through the overrides below.
                this.Rows.Add(rowdtRow);
                return rowdtRow;
            }
            
            /// <summary>
            /// Enumerates Rows directly, so the items are dtRow objects typed as object, and rows
            /// marked deleted but not yet accepted are included; reading fields of such a row
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Base Clone copies the schema into a new instance made by CreateInstance; InitVars
            /// then points the clone's fields at its own columns, otherwise they would stay unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                dtDataTable cln = ((dtDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Used by the base table's Clone and Copy so the copies are dtDataTable rather than
            /// plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new dtDataTable();
            }
            
            /// <summary>
            /// Looks each column up by name in the table's current Columns collection and caches
            /// it. A name that is missing yields null for that field, so code reading the matching
            /// dtRow property then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNo = base.Columns["No"];
                this.columnName = base.Columns["Name"];
                this.columnOldName = base.Columns["OldName"];
                this.columnSex = base.Columns["Sex"];
                this.columnNational = base.Columns["National"];
                this.columnBirthDay = base.Columns["BirthDay"];
                this.columnBrithAdd = base.Columns["BrithAdd"];
                this.columnProv = base.Columns["Prov"];
                this.columnCity = base.Columns["City"];
                this.columnStudType = base.Columns["StudType"];
                this.columnFamilyType = base.Columns["FamilyType"];
                this.columnRegion = base.Columns["Region"];
                this.columnLieshu = base.Columns["Lieshu"];
                this.columnClassName = base.Columns["ClassName"];
                this.columnSeatNum = base.Columns["SeatNum"];
                this.columnID_Card = base.Columns["ID_Card"];
                this.columnParky = base.Columns["Parky"];
                this.columnFamilyAdd = base.Columns["FamilyAdd"];
                this.columnPostNo = base.Columns["PostNo"];
                this.columnInCredits = base.Columns["InCredits"];
                this.columnFromSchool = base.Columns["FromSchool"];
                this.columnChanges = base.Columns["Changes"];
                this.columnChangesDate = base.Columns["ChangesDate"];
                this.columnNoteChanges = base.Columns["NoteChanges"];
                this.columnMemo = base.Columns["Memo"];
                this.columnFatherName = base.Columns["FatherName"];
                this.columnFatherComp = base.Columns["FatherComp"];
                this.columnFatherTel = base.Columns["FatherTel"];
                this.columnFatherMobile = base.Columns["FatherMobile"];
                this.columnMaterName = base.Columns["MaterName"];
                this.columnMaterComp = base.Columns["MaterComp"];
                this.columnMaterTel = base.Columns["MaterTel"];
                this.columnMaterMobile = base.Columns["MaterMobile"];
                this.columnOtherName = base.Columns["OtherName"];
                this.columnOtherComp = base.Columns["OtherComp"];
                this.columnOtherTel = base.Columns["OtherTel"];
                this.columnOtherMobile = base.Columns["OtherMobile"];
            }
            
            /// <summary>
            /// Creates all 37 columns as string columns mapped as XML elements, and sets no key,
            /// default value or AllowDBNull restriction, so every cell accepts DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The add order in this method fixes each column's ordinal: No is ordinal 0 and
                // OtherMobile ordinal 36, which is the order AdddtRow relies on.
                this.columnNo = new DataColumn("No", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNo);
                this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnOldName = new DataColumn("OldName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldName);
                this.columnSex = new DataColumn("Sex", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSex);
                this.columnNational = new DataColumn("National", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNational);
                this.columnBirthDay = new DataColumn("BirthDay", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthDay);
                this.columnBrithAdd = new DataColumn("BrithAdd", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrithAdd);
                this.columnProv = new DataColumn("Prov", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv);
                this.columnCity = new DataColumn("City", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnStudType = new DataColumn("StudType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStudType);
                this.columnFamilyType = new DataColumn("FamilyType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyType);
                this.columnRegion = new DataColumn("Region", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegion);
                this.columnLieshu = new DataColumn("Lieshu", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLieshu);
                this.columnClassName = new DataColumn("ClassName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassName);
                this.columnSeatNum = new DataColumn("SeatNum", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeatNum);
                this.columnID_Card = new DataColumn("ID_Card", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Card);
                this.columnParky = new DataColumn("Parky", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnParky);
                this.columnFamilyAdd = new DataColumn("FamilyAdd", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyAdd);
                this.columnPostNo = new DataColumn("PostNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostNo);
                this.columnInCredits = new DataColumn("InCredits", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCredits);
                this.columnFromSchool = new DataColumn("FromSchool", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromSchool);
                this.columnChanges = new DataColumn("Changes", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnChanges);
                this.columnChangesDate = new DataColumn("ChangesDate", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangesDate);
                this.columnNoteChanges = new DataColumn("NoteChanges", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoteChanges);
                this.columnMemo = new DataColumn("Memo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemo);
                this.columnFatherName = new DataColumn("FatherName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherName);
                this.columnFatherComp = new DataColumn("FatherComp", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherComp);
                this.columnFatherTel = new DataColumn("FatherTel", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherTel);
                this.columnFatherMobile = new DataColumn("FatherMobile", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherMobile);
                this.columnMaterName = new DataColumn("MaterName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterName);
                this.columnMaterComp = new DataColumn("MaterComp", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterComp);
                this.columnMaterTel = new DataColumn("MaterTel", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterTel);
                this.columnMaterMobile = new DataColumn("MaterMobile", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterMobile);
                this.columnOtherName = new DataColumn("OtherName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherName);
                this.columnOtherComp = new DataColumn("OtherComp", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherComp);
                this.columnOtherTel = new DataColumn("OtherTel", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherTel);
                this.columnOtherMobile = new DataColumn("OtherMobile", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherMobile);
            }
            
            /// <summary>
            /// Returns a new detached typed row with this table's columns; it has to be added with
            /// AdddtRow or Rows.Add before it becomes part of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtRow NewdtRow() {
                return ((dtRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base table calls this whenever it makes a row, so every row of this table,
            /// including rows loaded by Merge or ReadXml, is a dtRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new dtRow(builder);
            }
            
            /// <summary>
            /// Reports dtRow as the row type so the base table creates and handles rows of that
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtRow);
            }
            
            /// <summary>
            /// The base handlers run first, then the typed event receives the same row cast to
            /// dtRow together with the base action, such as Add or Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dtRowChanged != null)) {
                    this.dtRowChanged(this, new dtRowChangeEvent(((dtRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order as OnRowChanged: the base RowChanging handlers run before the typed
            /// dtRowChanging event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dtRowChanging != null)) {
                    this.dtRowChanging(this, new dtRowChangeEvent(((dtRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a delete; the row is then marked deleted, so handlers that read its
            /// current field values get an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dtRowDeleted != null)) {
                    this.dtRowDeleted(this, new dtRowChangeEvent(((dtRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a delete, while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dtRowDeleting != null)) {
                    this.dtRowDeleting(this, new dtRowChangeEvent(((dtRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that change at once, so it leaves the table
            /// completely instead of staying behind as a deleted row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovedtRow(dtRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider named by the XmlSchemaProviderAttribute on the table class. It
            /// describes the table as any number of XML Schema elements followed by one diffgram
            /// element, with two fixed attributes naming the dataset namespace and the table type,
            /// and adds the dataset schema to the set using the same byte-level duplicate check as
            /// GetTypedDataSetSchema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A dataset instance supplies the namespace for the fixed attribute and the schema
                // that is compared and added below.
                Ds_StudentDetail ds = new Ds_StudentDetail();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // MinOccurs 0 with MaxOccurs decimal.MaxValue lets the sequence hold zero or more
                // schema elements, processed laxly.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 makes the diffgram element required after the schema elements.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // FixedValue ties the namespace attribute to the dataset's namespace from
                // InitClass.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "dtDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Identical to the dataset-level check: compare the dataset schema byte for byte
                // with each schema under the same target namespace.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound only after the lengths match, since the
                                // byte loop reads from the current positions.
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Adds the dataset schema when no identical one was found; the returned type
                // refers to it through its namespace.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtRow : DataRow {
            
            /// <summary>
            /// The owning table cached once at construction; every property and null helper reads
            /// its column through this reference.
            /// </summary>
            private dtDataTable tabledt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtRow(DataRowBuilder rb) : 
                    base(rb) {
                // Table is set by the builder, and NewRowFromBuilder only runs for a dtDataTable,
                // so the cast holds.
                this.tabledt = ((dtDataTable)(this.Table));
            }
            
            /// <summary>
            /// Getter pattern used by all 37 properties: the cell value is cast to string. A DBNull
            /// cell makes the cast throw InvalidCastException, which is wrapped in
            /// StrongTypingException, so callers check IsNoNull first when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string No {
                get {
                    try {
                        return ((string)(this[this.tabledt.NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“No”的值为 DBNull。", e);
                    }
                }
                // Setters write through the base DataRow indexer with the cached column, so the
                // usual column checks and row change events apply to typed writes as well.
                set {
                    this[this.tabledt.NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tabledt.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldName {
                get {
                    try {
                        return ((string)(this[this.tabledt.OldNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“OldName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.OldNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sex {
                get {
                    try {
                        return ((string)(this[this.tabledt.SexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“Sex”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.SexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string National {
                get {
                    try {
                        return ((string)(this[this.tabledt.NationalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“National”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.NationalColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored text as is; no date parsing happens on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BirthDay {
                get {
                    try {
                        return ((string)(this[this.tabledt.BirthDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“BirthDay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.BirthDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrithAdd {
                get {
                    try {
                        return ((string)(this[this.tabledt.BrithAddColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“BrithAdd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.BrithAddColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Prov {
                get {
                    try {
                        return ((string)(this[this.tabledt.ProvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“Prov”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.ProvColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tabledt.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“City”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StudType {
                get {
                    try {
                        return ((string)(this[this.tabledt.StudTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“StudType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.StudTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyType {
                get {
                    try {
                        return ((string)(this[this.tabledt.FamilyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“FamilyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.FamilyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Region {
                get {
                    try {
                        return ((string)(this[this.tabledt.RegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“Region”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.RegionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lieshu {
                get {
                    try {
                        return ((string)(this[this.tabledt.LieshuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“Lieshu”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.LieshuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClassName {
                get {
                    try {
                        return ((string)(this[this.tabledt.ClassNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“ClassName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.ClassNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the seat text unchanged; any numeric use needs parsing by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SeatNum {
                get {
                    try {
                        return ((string)(this[this.tabledt.SeatNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“SeatNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.SeatNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_Card {
                get {
                    try {
                        return ((string)(this[this.tabledt.ID_CardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“ID_Card”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.ID_CardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Parky {
                get {
                    try {
                        return ((string)(this[this.tabledt.ParkyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“Parky”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.ParkyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyAdd {
                get {
                    try {
                        return ((string)(this[this.tabledt.FamilyAddColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“FamilyAdd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.FamilyAddColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostNo {
                get {
                    try {
                        return ((string)(this[this.tabledt.PostNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“PostNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.PostNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCredits {
                get {
                    try {
                        return ((string)(this[this.tabledt.InCreditsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“InCredits”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.InCreditsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromSchool {
                get {
                    try {
                        return ((string)(this[this.tabledt.FromSchoolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“FromSchool”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.FromSchoolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Changes {
                get {
                    try {
                        return ((string)(this[this.tabledt.ChangesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“Changes”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.ChangesColumn] = value;
                }
            }
            
            /// <summary>
            /// Like BirthDay, the value comes back as the stored string with no date conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangesDate {
                get {
                    try {
                        return ((string)(this[this.tabledt.ChangesDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“ChangesDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.ChangesDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoteChanges {
                get {
                    try {
                        return ((string)(this[this.tabledt.NoteChangesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“NoteChanges”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.NoteChangesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Memo {
                get {
                    try {
                        return ((string)(this[this.tabledt.MemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“Memo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.MemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FatherName {
                get {
                    try {
                        return ((string)(this[this.tabledt.FatherNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“FatherName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.FatherNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FatherComp {
                get {
                    try {
                        return ((string)(this[this.tabledt.FatherCompColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“FatherComp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.FatherCompColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FatherTel {
                get {
                    try {
                        return ((string)(this[this.tabledt.FatherTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“FatherTel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.FatherTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FatherMobile {
                get {
                    try {
                        return ((string)(this[this.tabledt.FatherMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“FatherMobile”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.FatherMobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterName {
                get {
                    try {
                        return ((string)(this[this.tabledt.MaterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“MaterName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.MaterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterComp {
                get {
                    try {
                        return ((string)(this[this.tabledt.MaterCompColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“MaterComp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.MaterCompColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterTel {
                get {
                    try {
                        return ((string)(this[this.tabledt.MaterTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“MaterTel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.MaterTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterMobile {
                get {
                    try {
                        return ((string)(this[this.tabledt.MaterMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“MaterMobile”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.MaterMobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherName {
                get {
                    try {
                        return ((string)(this[this.tabledt.OtherNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“OtherName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.OtherNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherComp {
                get {
                    try {
                        return ((string)(this[this.tabledt.OtherCompColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“OtherComp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.OtherCompColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherTel {
                get {
                    try {
                        return ((string)(this[this.tabledt.OtherTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“OtherTel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.OtherTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherMobile {
                get {
                    try {
                        return ((string)(this[this.tabledt.OtherMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dt”中列“OtherMobile”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledt.OtherMobileColumn] = value;
                }
            }
            
            /// <summary>
            /// Null check used before reading No: true when the cell holds DBNull, in which case
            /// the No getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoNull() {
                return this.IsNull(this.tabledt.NoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the No cell; afterwards IsNoNull returns true and reading No throws
            /// StrongTypingException until a string is assigned. Each column has the same pair of
            /// methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoNull() {
                this[this.tabledt.NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tabledt.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tabledt.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldNameNull() {
                return this.IsNull(this.tabledt.OldNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldNameNull() {
                this[this.tabledt.OldNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSexNull() {
                return this.IsNull(this.tabledt.SexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSexNull() {
                this[this.tabledt.SexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNationalNull() {
                return this.IsNull(this.tabledt.NationalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNationalNull() {
                this[this.tabledt.NationalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthDayNull() {
                return this.IsNull(this.tabledt.BirthDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthDayNull() {
                this[this.tabledt.BirthDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrithAddNull() {
                return this.IsNull(this.tabledt.BrithAddColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrithAddNull() {
                this[this.tabledt.BrithAddColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvNull() {
                return this.IsNull(this.tabledt.ProvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvNull() {
                this[this.tabledt.ProvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tabledt.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tabledt.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStudTypeNull() {
                return this.IsNull(this.tabledt.StudTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStudTypeNull() {
                this[this.tabledt.StudTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyTypeNull() {
                return this.IsNull(this.tabledt.FamilyTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyTypeNull() {
                this[this.tabledt.FamilyTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegionNull() {
                return this.IsNull(this.tabledt.RegionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegionNull() {
                this[this.tabledt.RegionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLieshuNull() {
                return this.IsNull(this.tabledt.LieshuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLieshuNull() {
                this[this.tabledt.LieshuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClassNameNull() {
                return this.IsNull(this.tabledt.ClassNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClassNameNull() {
                this[this.tabledt.ClassNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeatNumNull() {
                return this.IsNull(this.tabledt.SeatNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeatNumNull() {
                this[this.tabledt.SeatNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_CardNull() {
                return this.IsNull(this.tabledt.ID_CardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_CardNull() {
                this[this.tabledt.ID_CardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParkyNull() {
                return this.IsNull(this.tabledt.ParkyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParkyNull() {
                this[this.tabledt.ParkyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyAddNull() {
                return this.IsNull(this.tabledt.FamilyAddColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyAddNull() {
                this[this.tabledt.FamilyAddColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostNoNull() {
                return this.IsNull(this.tabledt.PostNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostNoNull() {
                this[this.tabledt.PostNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCreditsNull() {
                return this.IsNull(this.tabledt.InCreditsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCreditsNull() {
                this[this.tabledt.InCreditsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromSchoolNull() {
                return this.IsNull(this.tabledt.FromSchoolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromSchoolNull() {
                this[this.tabledt.FromSchoolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangesNull() {
                return this.IsNull(this.tabledt.ChangesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangesNull() {
                this[this.tabledt.ChangesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangesDateNull() {
                return this.IsNull(this.tabledt.ChangesDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangesDateNull() {
                this[this.tabledt.ChangesDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteChangesNull() {
                return this.IsNull(this.tabledt.NoteChangesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteChangesNull() {
                this[this.tabledt.NoteChangesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemoNull() {
                return this.IsNull(this.tabledt.MemoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemoNull() {
                this[this.tabledt.MemoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherNameNull() {
                return this.IsNull(this.tabledt.FatherNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherNameNull() {
                this[this.tabledt.FatherNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherCompNull() {
                return this.IsNull(this.tabledt.FatherCompColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherCompNull() {
                this[this.tabledt.FatherCompColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherTelNull() {
                return this.IsNull(this.tabledt.FatherTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherTelNull() {
                this[this.tabledt.FatherTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherMobileNull() {
                return this.IsNull(this.tabledt.FatherMobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherMobileNull() {
                this[this.tabledt.FatherMobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterNameNull() {
                return this.IsNull(this.tabledt.MaterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterNameNull() {
                this[this.tabledt.MaterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterCompNull() {
                return this.IsNull(this.tabledt.MaterCompColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterCompNull() {
                this[this.tabledt.MaterCompColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterTelNull() {
                return this.IsNull(this.tabledt.MaterTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterTelNull() {
                this[this.tabledt.MaterTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterMobileNull() {
                return this.IsNull(this.tabledt.MaterMobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterMobileNull() {
                this[this.tabledt.MaterMobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherNameNull() {
                return this.IsNull(this.tabledt.OtherNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherNameNull() {
                this[this.tabledt.OtherNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherCompNull() {
                return this.IsNull(this.tabledt.OtherCompColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherCompNull() {
                this[this.tabledt.OtherCompColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherTelNull() {
                return this.IsNull(this.tabledt.OtherTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherTelNull() {
                this[this.tabledt.OtherTelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Last of the 37 null checks, covering OtherMobile; like the others it goes through
            /// the cached column rather than a name lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherMobileNull() {
                return this.IsNull(this.tabledt.OtherMobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherMobileNull() {
                this[this.tabledt.OtherMobileColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The typed row the event concerns, set once in the constructor and only readable
            /// afterwards.
            /// </summary>
            private dtRow eventRow;
            
            /// <summary>
            /// The DataRowAction copied from the base event arguments, such as Add, Change or
            /// Delete.
            /// </summary>
            private DataRowAction eventAction;
            
            /// <summary>
            /// Created by the four dtDataTable event overrides, each passing the base event's row
            /// cast to dtRow and its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtRowChangeEvent(dtRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the row as dtRow so handlers can use the typed properties directly, though
            /// fields of a row in dtRowDeleted are no longer readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Lets one handler tell the cases apart, for example Add when AdddtRow attached a row
            /// and Change after a property setter ran.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
