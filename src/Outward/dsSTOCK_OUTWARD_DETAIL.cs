/*
 * Keeps outward stock data in memory as a typed DataSet of four tables: STOCK_OUTWARD,
 * STOCK_OUTWARD_DETAIL, STOCK_OUTWARD_ByDate and STOCK_OUTWARD_DETAIL_ByDate, whose columns partly
 * overlap. Each table class builds its columns in InitClass and keeps them in fields. Each row
 * class reads and writes cells through those cached columns, so the fields must be bound before
 * any row property is used. The DataSet sets this up in its constructor and re-binds every cached
 * reference through InitVars after deserialization, XML reading, cloning or removal of a table. No
 * relations or keys are defined, so nothing inside the set ties detail rows to header rows.
 */
namespace Prirenor.Inventory.Core.Inventory.Outward {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsSTOCK_OUTWARD_DETAIL")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsSTOCK_OUTWARD_DETAIL : global::System.Data.DataSet {
        
        /// <summary>
        /// Typed handle on the table named STOCK_OUTWARD_ByDate in base.Tables. InitClass creates
        /// it and InitVars re-reads it by name. It is therefore null whenever the collection holds
        /// no table of that name, for example after an embedded schema that did not declare it.
        /// </summary>
        private STOCK_OUTWARD_ByDateDataTable tableSTOCK_OUTWARD_ByDate;
        
        /// <summary>
        /// Typed handle on STOCK_OUTWARD_DETAIL_ByDate, second in the order InitClass adds tables.
        /// The public property of the same name returns this field directly, so a missing table
        /// shows up to callers as null rather than as an exception.
        /// </summary>
        private STOCK_OUTWARD_DETAIL_ByDateDataTable tableSTOCK_OUTWARD_DETAIL_ByDate;
        
        /// <summary>
        /// Typed handle on STOCK_OUTWARD, the third table InitClass adds, so its index in
        /// base.Tables is 2 for an instance built by the default constructor.
        /// </summary>
        private STOCK_OUTWARDDataTable tableSTOCK_OUTWARD;
        
        /// <summary>
        /// Typed handle on STOCK_OUTWARD_DETAIL, index 3 after InitClass. No relation is defined
        /// from its Outward_ID column to STOCK_OUTWARD, so any pairing of detail rows with header
        /// rows happens outside this DataSet.
        /// </summary>
        private STOCK_OUTWARD_DETAILDataTable tableSTOCK_OUTWARD_DETAIL;
        
        /// <summary>
        /// Backing store for the SchemaSerializationMode override. It starts at IncludeSchema, and
        /// InitClass assigns the same value again. Clone copies it, so a cloned set serializes its
        /// schema the same way as its source.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds the whole schema: InitClass runs between BeginInit and EndInit, creating and
        /// adding all four typed tables. Only afterwards is SchemaChanged attached to the Tables
        /// and Relations collections, so the four adds made during construction never reach the
        /// handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public dsSTOCK_OUTWARD_DETAIL() {
            this.BeginInit();
            this.InitClass();
            // One delegate instance serves both collections. It reacts only to removals, which is
            // what keeps the typed table fields from pointing at tables that are no longer in the
            // set.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Serialization constructor. Passing false to the base constructor leaves schema
        /// construction to this body, which takes one of two paths. For a binary payload the typed
        /// tables are taken as already present. For an XML payload the schema string is parsed, and
        /// the typed tables are rebuilt from it before the row data is loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected dsSTOCK_OUTWARD_DETAIL(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary branch: InitVars(false) only re-binds the four DataSet fields. Each table's
            // column fields are left alone because the typed table serialization constructors
            // already call their own InitVars. The handler is attached and the constructor returns
            // without reading any XmlSchema entry.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // XML branch: the schema travels as a string under the key XmlSchema and is parsed
            // from a StringReader.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            global::System.Xml.XmlTextReader schemaReader = new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema));
            // DTD processing is prohibited and the resolver cleared, so the schema text can
            // neither expand a DTD nor make the reader fetch external resources.
            schemaReader.DtdProcessing = global::System.Xml.DtdProcessing.Prohibit;
            schemaReader.XmlResolver = null;
            // With an embedded full schema, the schema is first read into a throwaway plain
            // DataSet. For each of the four expected table names found there, a typed table is
            // created with the copy constructor, which carries table settings but no columns;
            // Merge with MissingSchemaAction.Add later supplies the columns. A name absent from
            // the schema is skipped, so its field stays null after InitVars.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(schemaReader);
                if ((ds.Tables["STOCK_OUTWARD_ByDate"] != null)) {
                    base.Tables.Add(new STOCK_OUTWARD_ByDateDataTable(ds.Tables["STOCK_OUTWARD_ByDate"]));
                }
                if ((ds.Tables["STOCK_OUTWARD_DETAIL_ByDate"] != null)) {
                    base.Tables.Add(new STOCK_OUTWARD_DETAIL_ByDateDataTable(ds.Tables["STOCK_OUTWARD_DETAIL_ByDate"]));
                }
                if ((ds.Tables["STOCK_OUTWARD"] != null)) {
                    base.Tables.Add(new STOCK_OUTWARDDataTable(ds.Tables["STOCK_OUTWARD"]));
                }
                if ((ds.Tables["STOCK_OUTWARD_DETAIL"] != null)) {
                    base.Tables.Add(new STOCK_OUTWARD_DETAILDataTable(ds.Tables["STOCK_OUTWARD_DETAIL"]));
                }
                // DataSet-level settings are taken from the parsed schema before Merge. The typed
                // instance thereby adopts the incoming name, prefix, namespace, locale, case
                // sensitivity and constraint enforcement instead of the values InitClass would
                // set.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge adds what ds holds into the typed tables added above, matched by table
                // name. MissingSchemaAction.Add creates the columns they lack, and preserveChanges
                // false lets incoming values win over existing ones.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars(true) must come after the merge. Only now do the typed tables hold
                // their columns, so this is the first point at which each table's column fields
                // can be bound.
                this.InitVars();
            }
            else {
                // Any other mode reads the schema straight into this instance instead of building
                // typed tables through a separate DataSet.
                this.ReadXmlSchema(schemaReader);
            }
            // Row data is restored last, after the schema exists, because values can only be
            // loaded into columns that are already defined.
            this.GetSerializationData(info, context);
            // The schema-change handler is attached at the end of the XML path, so the table adds
            // above did not trigger it.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed accessor for STOCK_OUTWARD_ByDate. It is hidden from property browsers, while
        /// Content visibility makes designer serialization write the table's contents rather than
        /// replace the object. It returns null when no table of that name was bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public STOCK_OUTWARD_ByDateDataTable STOCK_OUTWARD_ByDate {
            get {
                return this.tableSTOCK_OUTWARD_ByDate;
            }
        }
        
        /// <summary>
        /// Typed accessor for STOCK_OUTWARD_DETAIL_ByDate. InitVars rewrites the field behind it
        /// after deserialization, cloning or a table removal, so a reference a caller kept from
        /// before a removal may no longer be the table in the set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public STOCK_OUTWARD_DETAIL_ByDateDataTable STOCK_OUTWARD_DETAIL_ByDate {
            get {
                return this.tableSTOCK_OUTWARD_DETAIL_ByDate;
            }
        }
        
        /// <summary>
        /// Typed accessor for STOCK_OUTWARD, the table whose rows carry header-level columns such
        /// as DeliveryDate and the read-only IsByStore flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public STOCK_OUTWARDDataTable STOCK_OUTWARD {
            get {
                return this.tableSTOCK_OUTWARD;
            }
        }
        
        /// <summary>
        /// Typed accessor for STOCK_OUTWARD_DETAIL, the widest table with 37 columns, including a
        /// Guid ID and the read-only ERROR and ErrorText columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public STOCK_OUTWARD_DETAILDataTable STOCK_OUTWARD_DETAIL {
            get {
                return this.tableSTOCK_OUTWARD_DETAIL;
            }
        }
        
        /// <summary>
        /// Overrides the base property so the mode is kept in _schemaSerializationMode.
        /// IncludeSchema makes serialization carry the full schema. It is also the value the
        /// deserialization constructor and ReadXmlSerializable test before they rebuild typed
        /// tables from an embedded schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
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
        /// Re-declared with new only to hide the collection from designer serialization. It returns
        /// the same base collection, so a removal made through it still fires SchemaChanged and
        /// re-binds the typed fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Relations gets the same hiding. InitClass adds no relations, so this collection stays
        /// empty unless a caller adds one; removing a relation also fires SchemaChanged and
        /// re-binds every table field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// The base class calls this when it needs the derived schema built. It repeats the
        /// constructor's InitClass inside BeginInit/EndInit but attaches no SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Returns a copy of the schema without rows, still typed as dsSTOCK_OUTWARD_DETAIL, which
        /// is what lets the cast succeed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            dsSTOCK_OUTWARD_DETAIL cln = ((dsSTOCK_OUTWARD_DETAIL)(base.Clone()));
            // InitVars re-reads the clone's four tables and their columns by name, so the clone's
            // typed properties point at its own tables and columns rather than being left unset.
            cln.InitVars();
            // The mode is copied explicitly because it is held in this class's own field.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false stops designer code generation from writing the Tables collection;
        /// InitClass recreates the tables whenever an instance is constructed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Relations is skipped the same way; this class creates none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Entry point when the set is read through XML serialization. With an embedded schema,
        /// Reset empties the instance and a plain DataSet reads the whole XML. Typed tables are
        /// then added for each known name, settings are copied, and Merge brings in columns and
        /// rows before InitVars binds everything. Without an embedded schema, the XML is read
        /// straight into this instance and InitVars re-binds afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset must come first. The typed tables from the constructor are still in the
                // collection, and adding a second table with the same name would throw.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Unlike the deserialization constructor, which parses only a schema, ReadXml here
                // loads schema and rows together, so the Merge below carries data as well as
                // columns.
                ds.ReadXml(reader);
                // Each known table name found in the incoming XML gets an empty typed table.
                // Tables under other names stay only in ds until Merge adds them as plain
                // DataTables.
                if ((ds.Tables["STOCK_OUTWARD_ByDate"] != null)) {
                    base.Tables.Add(new STOCK_OUTWARD_ByDateDataTable(ds.Tables["STOCK_OUTWARD_ByDate"]));
                }
                if ((ds.Tables["STOCK_OUTWARD_DETAIL_ByDate"] != null)) {
                    base.Tables.Add(new STOCK_OUTWARD_DETAIL_ByDateDataTable(ds.Tables["STOCK_OUTWARD_DETAIL_ByDate"]));
                }
                if ((ds.Tables["STOCK_OUTWARD"] != null)) {
                    base.Tables.Add(new STOCK_OUTWARDDataTable(ds.Tables["STOCK_OUTWARD"]));
                }
                if ((ds.Tables["STOCK_OUTWARD_DETAIL"] != null)) {
                    base.Tables.Add(new STOCK_OUTWARD_DETAILDataTable(ds.Tables["STOCK_OUTWARD_DETAIL"]));
                }
                // The incoming set's name, prefix, namespace, locale, case sensitivity and
                // constraint flag replace what Reset left behind.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge fills the typed tables with ds's columns and rows. MissingSchemaAction.Add
                // also brings in any further tables from the XML as untyped tables.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Binds the four typed fields and their column fields; a known table that did not
                // appear in the XML leaves its field null.
                this.InitVars();
            }
            else {
                // Path without an embedded schema: the rows are read into the tables already
                // present, and InitVars runs afterwards so the cached fields match what the
                // collections hold after reading.
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Produces this set's XSD as an XmlSchema object by writing it to a MemoryStream and
        /// parsing it back. The schema providers below use the result to compare against and
        /// register with an XmlSchemaSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // WriteXmlSchema covers all four tables; the null encoding makes XmlTextWriter write
            // UTF-8.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The stream must be rewound: the writer leaves it positioned at its end, and reading
            // from there would find no schema.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Overload that always re-binds each table's column fields as well as the DataSet's table
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks each of the four tables up in base.Tables by its exact name and, when initTable is
        /// true, has each non-null table re-bind its columns. A missing name yields null. A table
        /// of that name that is not the typed class makes the cast throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tableSTOCK_OUTWARD_ByDate = ((STOCK_OUTWARD_ByDateDataTable)(base.Tables["STOCK_OUTWARD_ByDate"]));
            // initTable is false only on the binary deserialization path, where the tables' own
            // serialization constructors have already run InitVars.
            if ((initTable == true)) {
                if ((this.tableSTOCK_OUTWARD_ByDate != null)) {
                    this.tableSTOCK_OUTWARD_ByDate.InitVars();
                }
            }
            this.tableSTOCK_OUTWARD_DETAIL_ByDate = ((STOCK_OUTWARD_DETAIL_ByDateDataTable)(base.Tables["STOCK_OUTWARD_DETAIL_ByDate"]));
            if ((initTable == true)) {
                if ((this.tableSTOCK_OUTWARD_DETAIL_ByDate != null)) {
                    this.tableSTOCK_OUTWARD_DETAIL_ByDate.InitVars();
                }
            }
            // The STOCK_OUTWARD lookup follows the same pattern; the order of the four lookups
            // does not matter, since none depends on another.
            this.tableSTOCK_OUTWARD = ((STOCK_OUTWARDDataTable)(base.Tables["STOCK_OUTWARD"]));
            if ((initTable == true)) {
                if ((this.tableSTOCK_OUTWARD != null)) {
                    this.tableSTOCK_OUTWARD.InitVars();
                }
            }
            this.tableSTOCK_OUTWARD_DETAIL = ((STOCK_OUTWARD_DETAILDataTable)(base.Tables["STOCK_OUTWARD_DETAIL"]));
            if ((initTable == true)) {
                if ((this.tableSTOCK_OUTWARD_DETAIL != null)) {
                    this.tableSTOCK_OUTWARD_DETAIL.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the DataSet's identity and settings, then creates the four typed tables in a fixed
        /// order and adds them; each table's constructor builds its own columns. EnforceConstraints
        /// is on, although no keys or unique constraints are created here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "dsSTOCK_OUTWARD_DETAIL";
            this.Prefix = "";
            // The namespace set here appears in XML output and becomes the fixed value of the
            // namespace attribute in each table's schema provider.
            this.Namespace = "http://tempuri.org/dsSTOCK_OUTWARD_DETAIL.xsd";
            this.EnforceConstraints = true;
            // Assigned through the overridden property, which stores it into
            // _schemaSerializationMode.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The field is assigned before each Add, so the typed property works immediately
            // without waiting for InitVars.
            this.tableSTOCK_OUTWARD_ByDate = new STOCK_OUTWARD_ByDateDataTable();
            base.Tables.Add(this.tableSTOCK_OUTWARD_ByDate);
            this.tableSTOCK_OUTWARD_DETAIL_ByDate = new STOCK_OUTWARD_DETAIL_ByDateDataTable();
            base.Tables.Add(this.tableSTOCK_OUTWARD_DETAIL_ByDate);
            this.tableSTOCK_OUTWARD = new STOCK_OUTWARDDataTable();
            base.Tables.Add(this.tableSTOCK_OUTWARD);
            this.tableSTOCK_OUTWARD_DETAIL = new STOCK_OUTWARD_DETAILDataTable();
            base.Tables.Add(this.tableSTOCK_OUTWARD_DETAIL);
        }
        
        /// <summary>
        /// Returning false keeps designer serialization from writing the STOCK_OUTWARD_ByDate
        /// property; InitClass recreates the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeSTOCK_OUTWARD_ByDate() {
            return false;
        }
        
        /// <summary>
        /// STOCK_OUTWARD_DETAIL_ByDate is skipped the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeSTOCK_OUTWARD_DETAIL_ByDate() {
            return false;
        }
        
        /// <summary>
        /// STOCK_OUTWARD is skipped the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeSTOCK_OUTWARD() {
            return false;
        }
        
        /// <summary>
        /// STOCK_OUTWARD_DETAIL is skipped the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeSTOCK_OUTWARD_DETAIL() {
            return false;
        }
        
        /// <summary>
        /// Handler shared by Tables and Relations. Only the Remove action triggers InitVars, which
        /// re-reads all four tables by name, so the field of a removed table becomes null; adds and
        /// refreshes are ignored here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider named by the XmlSchemaProvider attribute on the class. It returns a
        /// complex type whose only content is an xs:any in this set's namespace, and it makes sure
        /// this set's XSD is present in xs. The XSD is added unless the comparison below finds a
        /// matching schema already registered under the same target namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh instance supplies the namespace and the XSD, so this static method needs no
            // existing data.
            dsSTOCK_OUTWARD_DETAIL ds = new dsSTOCK_OUTWARD_DETAIL();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // The xs:any admits any element in this set's namespace, leaving the actual structure
            // to the registered XSD.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Only schemas already registered under the same target namespace are candidates; if
            // there are none, the XSD is simply added.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The new XSD is written once to s1. Each candidate is written into s2, which
                    // SetLength(0) empties before every write.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Lengths are compared before bytes, so a 900-byte rendering and a
                        // 904-byte rendering are rejected without reading either stream.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Both streams are read in step until s1 reaches its end or a pair of
                            // bytes differs. When all bytes agree, s1 ends at its Length and the
                            // existing schema is reused, without adding a duplicate.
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
                    // Both streams are closed whether a match returned early or the loop ran out
                    // of candidates.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Without a match, the XSD is registered so that the returned type's xs:any can be
            // resolved against it.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        /// Handler signature for STOCK_OUTWARD row events; the event args carry the typed row and
        /// the DataRowAction.
        /// </summary>
        public delegate void STOCK_OUTWARDRowChangeEventHandler(object sender, STOCK_OUTWARDRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for STOCK_OUTWARD_ByDate row events, used by that table's four typed
        /// events.
        /// </summary>
        public delegate void STOCK_OUTWARD_ByDateRowChangeEventHandler(object sender, STOCK_OUTWARD_ByDateRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for STOCK_OUTWARD_DETAIL row events.
        /// </summary>
        public delegate void STOCK_OUTWARD_DETAILRowChangeEventHandler(object sender, STOCK_OUTWARD_DETAILRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for STOCK_OUTWARD_DETAIL_ByDate row events.
        /// </summary>
        public delegate void STOCK_OUTWARD_DETAIL_ByDateRowChangeEventHandler(object sender, STOCK_OUTWARD_DETAIL_ByDateRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class STOCK_OUTWARD_ByDateDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Columns of STOCK_OUTWARD_ByDate, sixteen in all, each cached so the row class can
            /// index cells by DataColumn instead of by name. ID is a string column capped at 20
            /// characters.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            /// <summary>
            /// RefDate is a DateTime column. Its row property cannot return null, so an unset value
            /// surfaces as a StrongTypingException.
            /// </summary>
            private global::System.Data.DataColumn columnRefDate;
            
            /// <summary>
            /// Customer_ID, a string of at most 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnCustomer_ID;
            
            /// <summary>
            /// Ref_OrgNo, a string of at most 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRef_OrgNo;
            
            /// <summary>
            /// Reason, a string of at most 255 characters.
            /// </summary>
            private global::System.Data.DataColumn columnReason;
            
            /// <summary>
            /// IsPrint and IsBarcode are bool columns with no default value, so a new row holds
            /// DBNull in both until they are set.
            /// </summary>
            private global::System.Data.DataColumn columnIsPrint;
            
            private global::System.Data.DataColumn columnIsBarcode;
            
            /// <summary>
            /// Stock_ID, limited to 20 characters like the other identifier strings in this table.
            /// </summary>
            private global::System.Data.DataColumn columnStock_ID;
            
            /// <summary>
            /// CustomerName and CustomerAddress each allow up to 255 characters.
            /// </summary>
            private global::System.Data.DataColumn columnCustomerName;
            
            private global::System.Data.DataColumn columnCustomerAddress;
            
            /// <summary>
            /// Amount is decimal, so values keep their exact decimal digits rather than going
            /// through binary floating point.
            /// </summary>
            private global::System.Data.DataColumn columnAmount;
            
            /// <summary>
            /// Description and DESCRIPTION are two distinct columns whose names differ only in
            /// case. InitVars fetches each by its exact name, so they do not collide, and both are
            /// capped at 255 characters.
            /// </summary>
            private global::System.Data.DataColumn columnDescription;
            
            /// <summary>
            /// RefType is an int column.
            /// </summary>
            private global::System.Data.DataColumn columnRefType;
            
            /// <summary>
            /// Descr is read-only and limited to 16 characters.
            /// </summary>
            private global::System.Data.DataColumn columnDescr;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            /// <summary>
            /// RefStatus is an int column, the last of the sixteen.
            /// </summary>
            private global::System.Data.DataColumn columnRefStatus;
            
            /// <summary>
            /// TableName is set before InitClass, so the columns are added to a table that already
            /// carries its final name; BeginInit/EndInit bracket the column setup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_OUTWARD_ByDateDataTable() {
                this.TableName = "STOCK_OUTWARD_ByDate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wraps a table parsed from a schema. Only table-level settings are copied, and
            /// CaseSensitive, Locale and Namespace only when the source differs from its own
            /// DataSet; otherwise the value comes from the typed DataSet this table joins. No
            /// columns are copied, because the caller's Merge adds them. table.DataSet must be
            /// non-null, which holds for tables taken from ds.Tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal STOCK_OUTWARD_ByDateDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their names. For example, a table in en-US inside a set
                // in en-US keeps the inherited locale, while a table in fr-FR inside that set is
                // given fr-FR explicitly.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, whatever the DataSet holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary deserialization constructor. The base restores columns and rows, then
            /// InitVars binds the column fields, which is why the DataSet's binary path can call
            /// InitVars(false).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected STOCK_OUTWARD_ByDateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column accessors return the cached DataColumn, for use with DataView sorts, Compute
            /// expressions or the row indexer. Each one is null if InitVars found no column of that
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            /// <summary>
            /// RefDate column, the DateTime column to use when sorting or filtering rows of this
            /// table by date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RefDateColumn {
                get {
                    return this.columnRefDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Customer_IDColumn {
                get {
                    return this.columnCustomer_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Ref_OrgNoColumn {
                get {
                    return this.columnRef_OrgNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ReasonColumn {
                get {
                    return this.columnReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IsPrintColumn {
                get {
                    return this.columnIsPrint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IsBarcodeColumn {
                get {
                    return this.columnIsBarcode;
                }
            }
            
            /// <summary>
            /// Stock_ID column accessor, returning the same object that InitClass created or
            /// InitVars found.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Stock_IDColumn {
                get {
                    return this.columnStock_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CustomerNameColumn {
                get {
                    return this.columnCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CustomerAddressColumn {
                get {
                    return this.columnCustomerAddress;
                }
            }
            
            /// <summary>
            /// Amount column accessor; its DataType is decimal, so aggregates over it stay decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RefTypeColumn {
                get {
                    return this.columnRefType;
                }
            }
            
            /// <summary>
            /// Returns the read-only Descr column; callers can check its ReadOnly flag here before
            /// trying to write through a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DescrColumn {
                get {
                    return this.columnDescr;
                }
            }
            
            /// <summary>
            /// Accessor for the upper-case DESCRIPTION column, a separate column from the one
            /// returned by DescriptionColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RefStatusColumn {
                get {
                    return this.columnRefStatus;
                }
            }
            
            /// <summary>
            /// Same number as Rows.Count, which includes rows marked Deleted until AcceptChanges
            /// removes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the typed row at a position in Rows. An index outside 0 to Count-1 throws,
            /// and a Deleted row is returned like any other but throws when its properties are
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_OUTWARD_ByDateRow this[int index] {
                get {
                    return ((STOCK_OUTWARD_ByDateRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised by OnRowChanging after the untyped RowChanging event, with the typed row and
            /// its action.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event STOCK_OUTWARD_ByDateRowChangeEventHandler STOCK_OUTWARD_ByDateRowChanging;
            
            /// <summary>
            /// Raised by OnRowChanged after the untyped RowChanged event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event STOCK_OUTWARD_ByDateRowChangeEventHandler STOCK_OUTWARD_ByDateRowChanged;
            
            /// <summary>
            /// Raised by OnRowDeleting before a row is marked Deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event STOCK_OUTWARD_ByDateRowChangeEventHandler STOCK_OUTWARD_ByDateRowDeleting;
            
            /// <summary>
            /// Raised by OnRowDeleted once the row is in the Deleted state.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event STOCK_OUTWARD_ByDateRowChangeEventHandler STOCK_OUTWARD_ByDateRowDeleted;
            
            /// <summary>
            /// Adds a row created by NewSTOCK_OUTWARD_ByDateRow. Rows.Add rejects a row that
            /// already belongs to a table or was created by another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddSTOCK_OUTWARD_ByDateRow(STOCK_OUTWARD_ByDateRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. Values go into ItemArray strictly by
            /// position, so the parameter order must match the column order in InitClass;
            /// DESCRIPTION1 fills DESCRIPTION, the fifteenth column. A string longer than its
            /// column's MaxLength, such as a 21-character ID, is rejected and the row is never
            /// added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_OUTWARD_ByDateRow AddSTOCK_OUTWARD_ByDateRow(string ID, System.DateTime RefDate, string Customer_ID, string Ref_OrgNo, string Reason, bool IsPrint, bool IsBarcode, string Stock_ID, string CustomerName, string CustomerAddress, decimal Amount, string Description, int RefType, string Descr, string DESCRIPTION1, int RefStatus) {
                STOCK_OUTWARD_ByDateRow rowSTOCK_OUTWARD_ByDateRow = ((STOCK_OUTWARD_ByDateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        RefDate,
                        Customer_ID,
                        Ref_OrgNo,
                        Reason,
                        IsPrint,
                        IsBarcode,
                        Stock_ID,
                        CustomerName,
                        CustomerAddress,
                        Amount,
                        Description,
                        RefType,
                        Descr,
                        DESCRIPTION1,
                        RefStatus};
                rowSTOCK_OUTWARD_ByDateRow.ItemArray = columnValuesArray;
                // Adding fires RowChanging and RowChanged with the action Add, so the typed events
                // receive the row already filled.
                this.Rows.Add(rowSTOCK_OUTWARD_ByDateRow);
                return rowSTOCK_OUTWARD_ByDateRow;
            }
            
            /// <summary>
            /// Enumerates Rows as untyped objects; a foreach with the typed row as loop variable
            /// casts each item. Deleted rows are included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the structure without any rows; InitVars then binds the clone's own column
            /// fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                STOCK_OUTWARD_ByDateDataTable cln = ((STOCK_OUTWARD_ByDateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base create instances of this typed class, for example when cloning or
            /// copying, instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new STOCK_OUTWARD_ByDateDataTable();
            }
            
            /// <summary>
            /// Re-binds all sixteen column fields by exact name once columns have been supplied
            /// from elsewhere. A name that is not found leaves its field null, and any row property
            /// using that field then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnRefDate = base.Columns["RefDate"];
                this.columnCustomer_ID = base.Columns["Customer_ID"];
                this.columnRef_OrgNo = base.Columns["Ref_OrgNo"];
                this.columnReason = base.Columns["Reason"];
                this.columnIsPrint = base.Columns["IsPrint"];
                this.columnIsBarcode = base.Columns["IsBarcode"];
                this.columnStock_ID = base.Columns["Stock_ID"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnCustomerAddress = base.Columns["CustomerAddress"];
                this.columnAmount = base.Columns["Amount"];
                this.columnDescription = base.Columns["Description"];
                this.columnRefType = base.Columns["RefType"];
                this.columnDescr = base.Columns["Descr"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnRefStatus = base.Columns["RefStatus"];
            }
            
            /// <summary>
            /// Creates the sixteen columns in the order the Add overload expects, each mapped to an
            /// XML element, then applies the string length limits and the read-only flag. No
            /// DefaultValue is set, so every cell of a new row starts as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRefDate = new global::System.Data.DataColumn("RefDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefDate);
                this.columnCustomer_ID = new global::System.Data.DataColumn("Customer_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomer_ID);
                this.columnRef_OrgNo = new global::System.Data.DataColumn("Ref_OrgNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef_OrgNo);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReason);
                this.columnIsPrint = new global::System.Data.DataColumn("IsPrint", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrint);
                this.columnIsBarcode = new global::System.Data.DataColumn("IsBarcode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBarcode);
                this.columnStock_ID = new global::System.Data.DataColumn("Stock_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock_ID);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnCustomerAddress = new global::System.Data.DataColumn("CustomerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerAddress);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnRefType = new global::System.Data.DataColumn("RefType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefType);
                this.columnDescr = new global::System.Data.DataColumn("Descr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescr);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnRefStatus = new global::System.Data.DataColumn("RefStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefStatus);
                // MaxLength is enforced on assignment: with a limit of 20, a 20-character ID is
                // accepted and a 21-character one is rejected with ArgumentException.
                this.columnID.MaxLength = 20;
                this.columnCustomer_ID.MaxLength = 20;
                this.columnRef_OrgNo.MaxLength = 20;
                this.columnReason.MaxLength = 255;
                this.columnStock_ID.MaxLength = 20;
                this.columnCustomerName.MaxLength = 255;
                this.columnCustomerAddress.MaxLength = 255;
                this.columnDescription.MaxLength = 255;
                // Descr is read-only, so once a row has been added to the table, writing Descr
                // through that row throws ReadOnlyException; this includes SetDescrNull.
                this.columnDescr.ReadOnly = true;
                this.columnDescr.MaxLength = 16;
                this.columnDESCRIPTION.MaxLength = 255;
            }
            
            /// <summary>
            /// Returns a detached typed row with every cell DBNull. It joins the table only through
            /// AddSTOCK_OUTWARD_ByDateRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public STOCK_OUTWARD_ByDateRow NewSTOCK_OUTWARD_ByDateRow() {
                return ((STOCK_OUTWARD_ByDateRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow constructs rows through this hook, which is why the result of NewRow can be
            /// cast to the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new STOCK_OUTWARD_ByDateRow(builder);
            }
            
            /// <summary>
            /// Tells the base which row type this table uses; the base relies on it when allocating
            /// arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(STOCK_OUTWARD_ByDateRow);
            }
            
            /// <summary>
            /// base.OnRowChanged runs first and raises the untyped RowChanged event, so those
            /// subscribers hear of the change before the typed event fires. The typed event is
            /// raised only when it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.STOCK_OUTWARD_ByDateRowChanged != null)) {
                    this.STOCK_OUTWARD_ByDateRowChanged(this, new STOCK_OUTWARD_ByDateRowChangeEvent(((STOCK_OUTWARD_ByDateRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// RowChanging fires before the change is committed; an exception thrown by any handler
            /// propagates to the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.STOCK_OUTWARD_ByDateRowChanging != null)) {
                    this.STOCK_OUTWARD_ByDateRowChanging(this, new STOCK_OUTWARD_ByDateRowChangeEvent(((STOCK_OUTWARD_ByDateRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// RowDeleted fires after Delete. The row passed along is now in the Deleted state, so
            /// reading its typed properties throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.STOCK_OUTWARD_ByDateRowDeleted != null)) {
                    this.STOCK_OUTWARD_ByDateRowDeleted(this, new STOCK_OUTWARD_ByDateRowChangeEvent(((STOCK_OUTWARD_ByDateRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// RowDeleting fires before the row is marked Deleted, while its values can still be
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.STOCK_OUTWARD_ByDateRowDeleting != null)) {
                    this.STOCK_OUTWARD_ByDateRowDeleting(this, new STOCK_OUTWARD_ByDateRowChangeEvent(((STOCK_OUTWARD_ByDateRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely, unlike row.Delete, which marks
            /// it Deleted and keeps it until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveSTOCK_OUTWARD_ByDateRow(STOCK_OUTWARD_ByDateRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for this table type. The returned complex type holds any number of
            /// elements from the XML Schema namespace followed by one required diffgram element,
            /// both processed laxly, plus fixed namespace and tableTypeName attributes. The full
            /// set's XSD is registered in xs unless a matching copy is already there, as in
            /// GetTypedDataSetSchema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSTOCK_OUTWARD_DETAIL ds = new dsSTOCK_OUTWARD_DETAIL();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaParticle expresses an unbounded maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 makes the diffgram element required, while the schema elements
                // before it may be absent.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The namespace attribute is fixed to the value read from a fresh
                // dsSTOCK_OUTWARD_DETAIL, so it always matches what InitClass sets.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // tableTypeName is fixed to this class's name, binding the XML type to
                // STOCK_OUTWARD_ByDateDataTable.
                attribute2.FixedValue = "STOCK_OUTWARD_ByDateDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Deduplication works as in the DataSet provider: schemas under the same target
                // namespace are written out and compared by length and bytes before anything is
                // added.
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
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class STOCK_OUTWARD_ByDateRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning typed table, cast once in the constructor. Every property indexes through its
            /// cached columns, so these must have been bound by InitClass or InitVars before use.
            /// </summary>
            private STOCK_OUTWARD_ByDateDataTable tableSTOCK_OUTWARD_ByDate;
            
            /// <summary>
            /// Internal constructor: rows come from the table's NewRowFromBuilder, not from callers
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal STOCK_OUTWARD_ByDateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSTOCK_OUTWARD_ByDate = ((STOCK_OUTWARD_ByDateDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reading casts the cell to string. DBNull fails the cast and is rethrown as
            /// StrongTypingException naming the column, so check IsIDNull first; a Deleted row
            /// throws DeletedRowInaccessibleException instead, which is not caught here. Writing
            /// goes through the row indexer, which applies the 20-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_ByDate.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ID\' in table \'STOCK_OUTWARD_ByDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_ByDate.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the DateTime in RefDate. DBNull becomes StrongTypingException, and the
            /// setter accepts any DateTime because no range is imposed here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime RefDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSTOCK_OUTWARD_ByDate.RefDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'RefDate\' in table \'STOCK_OUTWARD_ByDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_ByDate.RefDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Customer_ID getter and setter. The column rejects a value longer than 20 characters
            /// when it is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Customer_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_ByDate.Customer_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Customer_ID\' in table \'STOCK_OUTWARD_ByDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_ByDate.Customer_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Ref_OrgNo. An unset cell throws on read; IsRef_OrgNoNull is the test to make first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Ref_OrgNo {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_ByDate.Ref_OrgNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Ref_OrgNo\' in table \'STOCK_OUTWARD_ByDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_ByDate.Ref_OrgNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Reason, up to 255 characters; test with IsReasonNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Reason {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_ByDate.ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Reason\' in table \'STOCK_OUTWARD_ByDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_ByDate.ReasonColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads a bool. A new row holds DBNull here, so reading IsPrint before it is set
            /// throws StrongTypingException rather than returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrint {
                get {
                    try {
                        return ((bool)(this[this.tableSTOCK_OUTWARD_ByDate.IsPrintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'IsPrint\' in table \'STOCK_OUTWARD_ByDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_ByDate.IsPrintColumn] = value;
                }
            }
            
            /// <summary>
            /// IsBarcode follows the same rule: DBNull is never read as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBarcode {
                get {
                    try {
                        return ((bool)(this[this.tableSTOCK_OUTWARD_ByDate.IsBarcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'IsBarcode\' in table \'STOCK_OUTWARD_ByDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_ByDate.IsBarcodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Stock_ID, limited to 20 characters; reads and writes go through the table's cached
            /// Stock_IDColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Stock_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_ByDate.Stock_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Stock_ID\' in table \'STOCK_OUTWARD_ByDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_ByDate.Stock_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// CustomerName; writes longer than 255 characters fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_ByDate.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'CustomerName\' in table \'STOCK_OUTWARD_ByDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_ByDate.CustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// CustomerAddress, limited to 255 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CustomerAddress {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_ByDate.CustomerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'CustomerAddress\' in table \'STOCK_OUTWARD_ByDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_ByDate.CustomerAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads a decimal. An unset Amount throws instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD_ByDate.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Amount\' in table \'STOCK_OUTWARD_ByDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_ByDate.AmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the Description column, not DESCRIPTION; the two hold separate values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_ByDate.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Description\' in table \'STOCK_OUTWARD_ByDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_ByDate.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// RefType as an int. DBNull cannot become 0, so the read throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RefType {
                get {
                    try {
                        return ((int)(this[this.tableSTOCK_OUTWARD_ByDate.RefTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'RefType\' in table \'STOCK_OUTWARD_ByDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_ByDate.RefTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// The Descr getter works normally, but the setter throws ReadOnlyException for a row
            /// already in the table because the column is read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Descr {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_ByDate.DescrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Descr\' in table \'STOCK_OUTWARD_ByDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_ByDate.DescrColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the upper-case DESCRIPTION column, separate from Description.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_ByDate.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'DESCRIPTION\' in table \'STOCK_OUTWARD_ByDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_ByDate.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// RefStatus as an int; an unset cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RefStatus {
                get {
                    try {
                        return ((int)(this[this.tableSTOCK_OUTWARD_ByDate.RefStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'RefStatus\' in table \'STOCK_OUTWARD_ByDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_ByDate.RefStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// True when the ID cell holds DBNull; this is the check to make before reading ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIDNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_ByDate.IDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ID; reading ID then throws until a value is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIDNull() {
                this[this.tableSTOCK_OUTWARD_ByDate.IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RefDate for DBNull, the only state in which its DateTime getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRefDateNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_ByDate.RefDateColumn);
            }
            
            /// <summary>
            /// Clears RefDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRefDateNull() {
                this[this.tableSTOCK_OUTWARD_ByDate.RefDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Customer_ID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCustomer_IDNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_ByDate.Customer_IDColumn);
            }
            
            /// <summary>
            /// Clears Customer_ID to DBNull; the MaxLength check does not apply to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCustomer_IDNull() {
                this[this.tableSTOCK_OUTWARD_ByDate.Customer_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Ref_OrgNo for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRef_OrgNoNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_ByDate.Ref_OrgNoColumn);
            }
            
            /// <summary>
            /// Clears Ref_OrgNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRef_OrgNoNull() {
                this[this.tableSTOCK_OUTWARD_ByDate.Ref_OrgNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Reason for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsReasonNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_ByDate.ReasonColumn);
            }
            
            /// <summary>
            /// Clears Reason.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetReasonNull() {
                this[this.tableSTOCK_OUTWARD_ByDate.ReasonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes an unset IsPrint from false, which the bool property cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsPrintNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_ByDate.IsPrintColumn);
            }
            
            /// <summary>
            /// Returns IsPrint to the unset state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsPrintNull() {
                this[this.tableSTOCK_OUTWARD_ByDate.IsPrintColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes an unset IsBarcode from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsBarcodeNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_ByDate.IsBarcodeColumn);
            }
            
            /// <summary>
            /// Returns IsBarcode to the unset state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsBarcodeNull() {
                this[this.tableSTOCK_OUTWARD_ByDate.IsBarcodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Stock_ID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStock_IDNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_ByDate.Stock_IDColumn);
            }
            
            /// <summary>
            /// Clears Stock_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStock_IDNull() {
                this[this.tableSTOCK_OUTWARD_ByDate.Stock_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CustomerName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_ByDate.CustomerNameColumn);
            }
            
            /// <summary>
            /// Clears CustomerName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCustomerNameNull() {
                this[this.tableSTOCK_OUTWARD_ByDate.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CustomerAddress for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCustomerAddressNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_ByDate.CustomerAddressColumn);
            }
            
            /// <summary>
            /// Clears CustomerAddress.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCustomerAddressNull() {
                this[this.tableSTOCK_OUTWARD_ByDate.CustomerAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes an unset Amount from an Amount of zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_ByDate.AmountColumn);
            }
            
            /// <summary>
            /// Sets Amount to DBNull, which is different from setting it to 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAmountNull() {
                this[this.tableSTOCK_OUTWARD_ByDate.AmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the mixed-case Description column only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_ByDate.DescriptionColumn);
            }
            
            /// <summary>
            /// Clears Description; DESCRIPTION keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDescriptionNull() {
                this[this.tableSTOCK_OUTWARD_ByDate.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RefType for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRefTypeNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_ByDate.RefTypeColumn);
            }
            
            /// <summary>
            /// Clears RefType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRefTypeNull() {
                this[this.tableSTOCK_OUTWARD_ByDate.RefTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Descr; reading is allowed even though the column is read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDescrNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_ByDate.DescrColumn);
            }
            
            /// <summary>
            /// Writes DBNull into a read-only column, so it throws ReadOnlyException once the row
            /// is in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDescrNull() {
                this[this.tableSTOCK_OUTWARD_ByDate.DescrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the upper-case DESCRIPTION column only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_ByDate.DESCRIPTIONColumn);
            }
            
            /// <summary>
            /// Clears DESCRIPTION; Description is untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDESCRIPTIONNull() {
                this[this.tableSTOCK_OUTWARD_ByDate.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RefStatus for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRefStatusNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_ByDate.RefStatusColumn);
            }
            
            /// <summary>
            /// Clears RefStatus.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRefStatusNull() {
                this[this.tableSTOCK_OUTWARD_ByDate.RefStatusColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class STOCK_OUTWARD_ByDateRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row the event concerns, as passed in by the table's On... overrides.
            /// </summary>
            private STOCK_OUTWARD_ByDateRow eventRow;
            
            /// <summary>
            /// The DataRowAction taken from the underlying DataRowChangeEventArgs, such as Add,
            /// Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both values as given; nothing here validates them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_OUTWARD_ByDateRowChangeEvent(STOCK_OUTWARD_ByDateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The typed row; after a deletion its properties throw when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_OUTWARD_ByDateRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action that triggered the event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class STOCK_OUTWARD_DETAIL_ByDateDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Columns of STOCK_OUTWARD_DETAIL_ByDate, twenty-two in all. Product_ID is a string
            /// capped at 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnProduct_ID;
            
            /// <summary>
            /// Product_Name, up to 255 characters.
            /// </summary>
            private global::System.Data.DataColumn columnProduct_Name;
            
            /// <summary>
            /// Unit_Name, up to 250 characters, five fewer than the other name columns.
            /// </summary>
            private global::System.Data.DataColumn columnUnit_Name;
            
            /// <summary>
            /// Quantity is decimal, so fractional quantities are kept exactly.
            /// </summary>
            private global::System.Data.DataColumn columnQuantity;
            
            /// <summary>
            /// Amount, decimal.
            /// </summary>
            private global::System.Data.DataColumn columnAmount;
            
            /// <summary>
            /// UnitPrice, decimal; nothing in this table derives Amount from Quantity and
            /// UnitPrice, so any such relation between them is kept by whoever fills the rows.
            /// </summary>
            private global::System.Data.DataColumn columnUnitPrice;
            
            /// <summary>
            /// ProductGroup_ID, up to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnProductGroup_ID;
            
            /// <summary>
            /// ProductGroup_Name, up to 255 characters.
            /// </summary>
            private global::System.Data.DataColumn columnProductGroup_Name;
            
            /// <summary>
            /// Stock_Name, up to 255 characters.
            /// </summary>
            private global::System.Data.DataColumn columnStock_Name;
            
            /// <summary>
            /// Stock_ID, up to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnStock_ID;
            
            /// <summary>
            /// RefDate, a DateTime column.
            /// </summary>
            private global::System.Data.DataColumn columnRefDate;
            
            /// <summary>
            /// ID, a string of up to 20 characters here, unlike the Guid ID of
            /// STOCK_OUTWARD_DETAIL.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            /// <summary>
            /// Unit, up to 20 characters, separate from Unit_Name.
            /// </summary>
            private global::System.Data.DataColumn columnUnit;
            
            /// <summary>
            /// RefStatus, int.
            /// </summary>
            private global::System.Data.DataColumn columnRefStatus;
            
            /// <summary>
            /// Vat is an int column, while VatAmount next to it is decimal.
            /// </summary>
            private global::System.Data.DataColumn columnVat;
            
            /// <summary>
            /// VatAmount, decimal.
            /// </summary>
            private global::System.Data.DataColumn columnVatAmount;
            
            /// <summary>
            /// DiscountRate, decimal.
            /// </summary>
            private global::System.Data.DataColumn columnDiscountRate;
            
            /// <summary>
            /// Discount, decimal.
            /// </summary>
            private global::System.Data.DataColumn columnDiscount;
            
            /// <summary>
            /// Charge, decimal.
            /// </summary>
            private global::System.Data.DataColumn columnCharge;
            
            /// <summary>
            /// Customer_ID, up to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnCustomer_ID;
            
            /// <summary>
            /// CustomerName, up to 255 characters.
            /// </summary>
            private global::System.Data.DataColumn columnCustomerName;
            
            /// <summary>
            /// Contact, up to 100 characters, the last of the twenty-two columns.
            /// </summary>
            private global::System.Data.DataColumn columnContact;
            
            /// <summary>
            /// Names the table before InitClass builds its columns inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_OUTWARD_DETAIL_ByDateDataTable() {
                this.TableName = "STOCK_OUTWARD_DETAIL_ByDate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copy constructor used during deserialization and XML reading. It carries the table
            /// name and settings, copying CaseSensitive, Locale and Namespace only when they differ
            /// from the source's DataSet; columns arrive later through Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal STOCK_OUTWARD_DETAIL_ByDateDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Compares culture names, so a de-DE table inside a de-DE set inherits the locale
                // instead of setting it.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary deserialization constructor; InitVars binds the twenty-two column fields
            /// after the base has restored the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected STOCK_OUTWARD_DETAIL_ByDateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column accessors below return the cached DataColumn objects, or null if InitVars did
            /// not find the name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Product_IDColumn {
                get {
                    return this.columnProduct_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Product_NameColumn {
                get {
                    return this.columnProduct_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Unit_NameColumn {
                get {
                    return this.columnUnit_Name;
                }
            }
            
            /// <summary>
            /// Quantity column accessor, typed decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProductGroup_IDColumn {
                get {
                    return this.columnProductGroup_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProductGroup_NameColumn {
                get {
                    return this.columnProductGroup_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Stock_NameColumn {
                get {
                    return this.columnStock_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Stock_IDColumn {
                get {
                    return this.columnStock_ID;
                }
            }
            
            /// <summary>
            /// RefDate column accessor, typed DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RefDateColumn {
                get {
                    return this.columnRefDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RefStatusColumn {
                get {
                    return this.columnRefStatus;
                }
            }
            
            /// <summary>
            /// Vat column accessor, typed int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VatColumn {
                get {
                    return this.columnVat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VatAmountColumn {
                get {
                    return this.columnVatAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DiscountRateColumn {
                get {
                    return this.columnDiscountRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ChargeColumn {
                get {
                    return this.columnCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Customer_IDColumn {
                get {
                    return this.columnCustomer_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CustomerNameColumn {
                get {
                    return this.columnCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ContactColumn {
                get {
                    return this.columnContact;
                }
            }
            
            /// <summary>
            /// Equals Rows.Count, which includes rows marked Deleted until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the typed row at a position in Rows; an index outside 0 to Count-1 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_OUTWARD_DETAIL_ByDateRow this[int index] {
                get {
                    return ((STOCK_OUTWARD_DETAIL_ByDateRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised after the untyped RowChanging event, before the change is committed.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event STOCK_OUTWARD_DETAIL_ByDateRowChangeEventHandler STOCK_OUTWARD_DETAIL_ByDateRowChanging;
            
            /// <summary>
            /// Raised after the untyped RowChanged event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event STOCK_OUTWARD_DETAIL_ByDateRowChangeEventHandler STOCK_OUTWARD_DETAIL_ByDateRowChanged;
            
            /// <summary>
            /// Raised before a row is marked Deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event STOCK_OUTWARD_DETAIL_ByDateRowChangeEventHandler STOCK_OUTWARD_DETAIL_ByDateRowDeleting;
            
            /// <summary>
            /// Raised after a row has been marked Deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event STOCK_OUTWARD_DETAIL_ByDateRowChangeEventHandler STOCK_OUTWARD_DETAIL_ByDateRowDeleted;
            
            /// <summary>
            /// Adds a row created by NewSTOCK_OUTWARD_DETAIL_ByDateRow; Rows.Add rejects rows that
            /// already belong to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddSTOCK_OUTWARD_DETAIL_ByDateRow(STOCK_OUTWARD_DETAIL_ByDateRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row. The twenty-two values go into ItemArray by position,
            /// so RefDate must be eleventh and Contact last, matching InitClass. A 101-character
            /// Contact or a 21-character Product_ID is rejected before the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_OUTWARD_DETAIL_ByDateRow AddSTOCK_OUTWARD_DETAIL_ByDateRow(string Product_ID, string Product_Name, string Unit_Name, decimal Quantity, decimal Amount, decimal UnitPrice, string ProductGroup_ID, string ProductGroup_Name, string Stock_Name, string Stock_ID, System.DateTime RefDate, string ID, string Unit, int RefStatus, int Vat, decimal VatAmount, decimal DiscountRate, decimal Discount, decimal Charge, string Customer_ID, string CustomerName, string Contact) {
                STOCK_OUTWARD_DETAIL_ByDateRow rowSTOCK_OUTWARD_DETAIL_ByDateRow = ((STOCK_OUTWARD_DETAIL_ByDateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Product_ID,
                        Product_Name,
                        Unit_Name,
                        Quantity,
                        Amount,
                        UnitPrice,
                        ProductGroup_ID,
                        ProductGroup_Name,
                        Stock_Name,
                        Stock_ID,
                        RefDate,
                        ID,
                        Unit,
                        RefStatus,
                        Vat,
                        VatAmount,
                        DiscountRate,
                        Discount,
                        Charge,
                        Customer_ID,
                        CustomerName,
                        Contact};
                // ItemArray assigns the values to the detached row; if any one of them is
                // rejected, Rows.Add below is never reached.
                rowSTOCK_OUTWARD_DETAIL_ByDateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSTOCK_OUTWARD_DETAIL_ByDateRow);
                return rowSTOCK_OUTWARD_DETAIL_ByDateRow;
            }
            
            /// <summary>
            /// Enumerates Rows, Deleted rows included, as untyped objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies structure without rows, then binds the clone's own column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                STOCK_OUTWARD_DETAIL_ByDateDataTable cln = ((STOCK_OUTWARD_DETAIL_ByDateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes the base produce this typed table when it creates a new instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new STOCK_OUTWARD_DETAIL_ByDateDataTable();
            }
            
            /// <summary>
            /// Re-binds all twenty-two column fields by exact name; any name that is missing leaves
            /// a null field behind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnProduct_ID = base.Columns["Product_ID"];
                this.columnProduct_Name = base.Columns["Product_Name"];
                this.columnUnit_Name = base.Columns["Unit_Name"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnAmount = base.Columns["Amount"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnProductGroup_ID = base.Columns["ProductGroup_ID"];
                this.columnProductGroup_Name = base.Columns["ProductGroup_Name"];
                this.columnStock_Name = base.Columns["Stock_Name"];
                this.columnStock_ID = base.Columns["Stock_ID"];
                this.columnRefDate = base.Columns["RefDate"];
                this.columnID = base.Columns["ID"];
                this.columnUnit = base.Columns["Unit"];
                this.columnRefStatus = base.Columns["RefStatus"];
                this.columnVat = base.Columns["Vat"];
                this.columnVatAmount = base.Columns["VatAmount"];
                this.columnDiscountRate = base.Columns["DiscountRate"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnCharge = base.Columns["Charge"];
                this.columnCustomer_ID = base.Columns["Customer_ID"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnContact = base.Columns["Contact"];
            }
            
            /// <summary>
            /// Creates the twenty-two columns in the order AddSTOCK_OUTWARD_DETAIL_ByDateRow
            /// expects, all mapped to XML elements, then sets their length limits. No column here
            /// is read-only, and none has a default, so new rows start as all DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnProduct_ID = new global::System.Data.DataColumn("Product_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct_ID);
                this.columnProduct_Name = new global::System.Data.DataColumn("Product_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct_Name);
                this.columnUnit_Name = new global::System.Data.DataColumn("Unit_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit_Name);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnProductGroup_ID = new global::System.Data.DataColumn("ProductGroup_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductGroup_ID);
                this.columnProductGroup_Name = new global::System.Data.DataColumn("ProductGroup_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductGroup_Name);
                this.columnStock_Name = new global::System.Data.DataColumn("Stock_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock_Name);
                this.columnStock_ID = new global::System.Data.DataColumn("Stock_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock_ID);
                this.columnRefDate = new global::System.Data.DataColumn("RefDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefDate);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnRefStatus = new global::System.Data.DataColumn("RefStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefStatus);
                this.columnVat = new global::System.Data.DataColumn("Vat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVat);
                this.columnVatAmount = new global::System.Data.DataColumn("VatAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatAmount);
                this.columnDiscountRate = new global::System.Data.DataColumn("DiscountRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountRate);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnCharge = new global::System.Data.DataColumn("Charge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharge);
                this.columnCustomer_ID = new global::System.Data.DataColumn("Customer_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomer_ID);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnContact = new global::System.Data.DataColumn("Contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContact);
                // Length limits apply on assignment. For example, Product_ID accepts 20 characters
                // and rejects 21 with ArgumentException.
                this.columnProduct_ID.MaxLength = 20;
                this.columnProduct_Name.MaxLength = 255;
                this.columnUnit_Name.MaxLength = 250;
                this.columnProductGroup_ID.MaxLength = 20;
                this.columnProductGroup_Name.MaxLength = 255;
                this.columnStock_Name.MaxLength = 255;
                this.columnStock_ID.MaxLength = 20;
                this.columnID.MaxLength = 20;
                this.columnUnit.MaxLength = 20;
                this.columnCustomer_ID.MaxLength = 20;
                this.columnCustomerName.MaxLength = 255;
                // Contact is capped at 100, so a 100-character value fits and a 101-character one
                // is rejected.
                this.columnContact.MaxLength = 100;
            }
            
            /// <summary>
            /// Returns a detached typed row with all cells DBNull, ready to be filled and added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public STOCK_OUTWARD_DETAIL_ByDateRow NewSTOCK_OUTWARD_DETAIL_ByDateRow() {
                return ((STOCK_OUTWARD_DETAIL_ByDateRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow constructs rows through this hook, so NewRow's result can be cast to
            /// STOCK_OUTWARD_DETAIL_ByDateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new STOCK_OUTWARD_DETAIL_ByDateRow(builder);
            }
            
            /// <summary>
            /// Row type the base uses when it allocates row arrays for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(STOCK_OUTWARD_DETAIL_ByDateRow);
            }
            
            /// <summary>
            /// The untyped RowChanged event fires first, inside base.OnRowChanged, then the typed
            /// one if anyone subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.STOCK_OUTWARD_DETAIL_ByDateRowChanged != null)) {
                    this.STOCK_OUTWARD_DETAIL_ByDateRowChanged(this, new STOCK_OUTWARD_DETAIL_ByDateRowChangeEvent(((STOCK_OUTWARD_DETAIL_ByDateRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// RowChanging: an exception from a handler propagates to the code making the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.STOCK_OUTWARD_DETAIL_ByDateRowChanging != null)) {
                    this.STOCK_OUTWARD_DETAIL_ByDateRowChanging(this, new STOCK_OUTWARD_DETAIL_ByDateRowChangeEvent(((STOCK_OUTWARD_DETAIL_ByDateRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// RowDeleted fires once the row is Deleted, so its typed properties throw when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.STOCK_OUTWARD_DETAIL_ByDateRowDeleted != null)) {
                    this.STOCK_OUTWARD_DETAIL_ByDateRowDeleted(this, new STOCK_OUTWARD_DETAIL_ByDateRowChangeEvent(((STOCK_OUTWARD_DETAIL_ByDateRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// RowDeleting fires while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.STOCK_OUTWARD_DETAIL_ByDateRowDeleting != null)) {
                    this.STOCK_OUTWARD_DETAIL_ByDateRowDeleting(this, new STOCK_OUTWARD_DETAIL_ByDateRowChangeEvent(((STOCK_OUTWARD_DETAIL_ByDateRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright instead of marking it Deleted as row.Delete does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveSTOCK_OUTWARD_DETAIL_ByDateRow(STOCK_OUTWARD_DETAIL_ByDateRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for this table type: optional XML Schema elements, then one required
            /// diffgram element, plus fixed namespace and tableTypeName attributes. It also
            /// registers the set's XSD in xs unless a matching copy is already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSTOCK_OUTWARD_DETAIL ds = new dsSTOCK_OUTWARD_DETAIL();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // MinOccurs 1 on the diffgram element makes it required, while the schema elements
                // are optional.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // tableTypeName is fixed to STOCK_OUTWARD_DETAIL_ByDateDataTable.
                attribute2.FixedValue = "STOCK_OUTWARD_DETAIL_ByDateDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Schemas already registered under the same namespace are written out and compared
                // by length and then byte by byte; a matching one stops the XSD from being added
                // twice.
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
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class STOCK_OUTWARD_DETAIL_ByDateRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning typed table, cast once in the constructor; every property goes through its
            /// cached column fields.
            /// </summary>
            private STOCK_OUTWARD_DETAIL_ByDateDataTable tableSTOCK_OUTWARD_DETAIL_ByDate;
            
            /// <summary>
            /// Internal constructor used only through the table's NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal STOCK_OUTWARD_DETAIL_ByDateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSTOCK_OUTWARD_DETAIL_ByDate = ((STOCK_OUTWARD_DETAIL_ByDateDataTable)(this.Table));
            }
            
            /// <summary>
            /// Product_ID getter: DBNull fails the string cast and is rethrown as
            /// StrongTypingException, so test IsProduct_IDNull first. The setter enforces the
            /// 20-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Product_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.Product_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Product_ID\' in table \'STOCK_OUTWARD_DETAIL_ByDate\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.Product_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Product_Name; writes longer than 255 characters are rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Product_Name {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.Product_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Product_Name\' in table \'STOCK_OUTWARD_DETAIL_ByDate\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.Product_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unit_Name, limited to 250 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Unit_Name {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.Unit_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Unit_Name\' in table \'STOCK_OUTWARD_DETAIL_ByDate\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.Unit_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the decimal Quantity. An unset quantity throws instead of reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Quantity\' in table \'STOCK_OUTWARD_DETAIL_ByDate\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Amount as a decimal; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Amount\' in table \'STOCK_OUTWARD_DETAIL_ByDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.AmountColumn] = value;
                }
            }
            
            /// <summary>
            /// UnitPrice as a decimal; nothing here checks it against Quantity or Amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'UnitPrice\' in table \'STOCK_OUTWARD_DETAIL_ByDate\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.UnitPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// ProductGroup_ID, limited to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ProductGroup_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.ProductGroup_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ProductGroup_ID\' in table \'STOCK_OUTWARD_DETAIL_ByDate\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.ProductGroup_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// ProductGroup_Name, limited to 255 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ProductGroup_Name {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.ProductGroup_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ProductGroup_Name\' in table \'STOCK_OUTWARD_DETAIL_ByDate\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.ProductGroup_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Stock_Name, limited to 255 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Stock_Name {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.Stock_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Stock_Name\' in table \'STOCK_OUTWARD_DETAIL_ByDate\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.Stock_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Stock_ID, limited to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Stock_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.Stock_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Stock_ID\' in table \'STOCK_OUTWARD_DETAIL_ByDate\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.Stock_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// RefDate as a DateTime; an unset cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime RefDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.RefDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'RefDate\' in table \'STOCK_OUTWARD_DETAIL_ByDate\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.RefDateColumn] = value;
                }
            }
            
            /// <summary>
            /// ID as a string of up to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ID\' in table \'STOCK_OUTWARD_DETAIL_ByDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unit, up to 20 characters; Unit_Name is a separate column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Unit\' in table \'STOCK_OUTWARD_DETAIL_ByDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.UnitColumn] = value;
                }
            }
            
            /// <summary>
            /// RefStatus as an int; DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RefStatus {
                get {
                    try {
                        return ((int)(this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.RefStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'RefStatus\' in table \'STOCK_OUTWARD_DETAIL_ByDate\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.RefStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Vat as an int, so a fractional rate cannot be stored in this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Vat {
                get {
                    try {
                        return ((int)(this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.VatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Vat\' in table \'STOCK_OUTWARD_DETAIL_ByDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.VatColumn] = value;
                }
            }
            
            /// <summary>
            /// VatAmount as a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal VatAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.VatAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'VatAmount\' in table \'STOCK_OUTWARD_DETAIL_ByDate\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.VatAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// DiscountRate as a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal DiscountRate {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.DiscountRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'DiscountRate\' in table \'STOCK_OUTWARD_DETAIL_ByDate\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.DiscountRateColumn] = value;
                }
            }
            
            /// <summary>
            /// Discount as a decimal; nothing here keeps it consistent with DiscountRate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Discount\' in table \'STOCK_OUTWARD_DETAIL_ByDate\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.DiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// Charge as a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Charge {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Charge\' in table \'STOCK_OUTWARD_DETAIL_ByDate\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.ChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// Customer_ID, up to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Customer_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.Customer_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Customer_ID\' in table \'STOCK_OUTWARD_DETAIL_ByDate\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.Customer_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// CustomerName, up to 255 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'CustomerName\' in table \'STOCK_OUTWARD_DETAIL_ByDate\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.CustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Contact, up to 100 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Contact {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.ContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Contact\' in table \'STOCK_OUTWARD_DETAIL_ByDate\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.ContactColumn] = value;
                }
            }
            
            /// <summary>
            /// True when Product_ID holds DBNull, the case in which its getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProduct_IDNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL_ByDate.Product_IDColumn);
            }
            
            /// <summary>
            /// Clears Product_ID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProduct_IDNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.Product_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Product_Name for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProduct_NameNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL_ByDate.Product_NameColumn);
            }
            
            /// <summary>
            /// Clears Product_Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProduct_NameNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.Product_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Unit_Name for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnit_NameNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL_ByDate.Unit_NameColumn);
            }
            
            /// <summary>
            /// Clears Unit_Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnit_NameNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.Unit_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells an unset Quantity apart from a Quantity of zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL_ByDate.QuantityColumn);
            }
            
            /// <summary>
            /// Sets Quantity to DBNull, which differs from 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuantityNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Amount for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL_ByDate.AmountColumn);
            }
            
            /// <summary>
            /// Clears Amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAmountNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.AmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests UnitPrice for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL_ByDate.UnitPriceColumn);
            }
            
            /// <summary>
            /// Clears UnitPrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnitPriceNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ProductGroup_ID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProductGroup_IDNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL_ByDate.ProductGroup_IDColumn);
            }
            
            /// <summary>
            /// Clears ProductGroup_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProductGroup_IDNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.ProductGroup_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ProductGroup_Name for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProductGroup_NameNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL_ByDate.ProductGroup_NameColumn);
            }
            
            /// <summary>
            /// Clears ProductGroup_Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProductGroup_NameNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.ProductGroup_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Stock_Name for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStock_NameNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL_ByDate.Stock_NameColumn);
            }
            
            /// <summary>
            /// Clears Stock_Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStock_NameNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.Stock_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Stock_ID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStock_IDNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL_ByDate.Stock_IDColumn);
            }
            
            /// <summary>
            /// Clears Stock_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStock_IDNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.Stock_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RefDate, the only way to detect a missing date without catching an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRefDateNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL_ByDate.RefDateColumn);
            }
            
            /// <summary>
            /// Clears RefDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRefDateNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.RefDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIDNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL_ByDate.IDColumn);
            }
            
            /// <summary>
            /// Clears ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIDNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Unit for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL_ByDate.UnitColumn);
            }
            
            /// <summary>
            /// Clears Unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnitNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.UnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RefStatus for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRefStatusNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL_ByDate.RefStatusColumn);
            }
            
            /// <summary>
            /// Clears RefStatus.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRefStatusNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.RefStatusColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Vat for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVatNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL_ByDate.VatColumn);
            }
            
            /// <summary>
            /// Clears Vat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVatNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.VatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests VatAmount for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVatAmountNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL_ByDate.VatAmountColumn);
            }
            
            /// <summary>
            /// Clears VatAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVatAmountNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.VatAmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DiscountRate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDiscountRateNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL_ByDate.DiscountRateColumn);
            }
            
            /// <summary>
            /// Clears DiscountRate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDiscountRateNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.DiscountRateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Discount for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDiscountNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL_ByDate.DiscountColumn);
            }
            
            /// <summary>
            /// Clears Discount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDiscountNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.DiscountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Charge for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsChargeNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL_ByDate.ChargeColumn);
            }
            
            /// <summary>
            /// Clears Charge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetChargeNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.ChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Customer_ID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCustomer_IDNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL_ByDate.Customer_IDColumn);
            }
            
            /// <summary>
            /// Clears Customer_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCustomer_IDNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.Customer_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CustomerName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL_ByDate.CustomerNameColumn);
            }
            
            /// <summary>
            /// Clears CustomerName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCustomerNameNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Contact for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsContactNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL_ByDate.ContactColumn);
            }
            
            /// <summary>
            /// Clears Contact.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetContactNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL_ByDate.ContactColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class STOCK_OUTWARD_DETAIL_ByDateRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed row the event concerns.
            /// </summary>
            private STOCK_OUTWARD_DETAIL_ByDateRow eventRow;
            
            /// <summary>
            /// Action copied from the underlying row event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_OUTWARD_DETAIL_ByDateRowChangeEvent(STOCK_OUTWARD_DETAIL_ByDateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The typed row; after a deletion its values cannot be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_OUTWARD_DETAIL_ByDateRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action that raised the event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class STOCK_OUTWARD_DETAILDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Columns of STOCK_OUTWARD_DETAIL, thirty-seven in all. ERROR is an int column marked
            /// read-only.
            /// </summary>
            private global::System.Data.DataColumn columnERROR;
            
            /// <summary>
            /// ErrorText is read-only and holds at most one character.
            /// </summary>
            private global::System.Data.DataColumn columnErrorText;
            
            /// <summary>
            /// ID is a Guid column, unlike the string IDs of the other three tables.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            /// <summary>
            /// Outward_ID, up to 20 characters; no relation links it to STOCK_OUTWARD inside this
            /// set.
            /// </summary>
            private global::System.Data.DataColumn columnOutward_ID;
            
            /// <summary>
            /// Stock_ID, up to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnStock_ID;
            
            /// <summary>
            /// RefType, int.
            /// </summary>
            private global::System.Data.DataColumn columnRefType;
            
            /// <summary>
            /// Product_ID, up to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnProduct_ID;
            
            /// <summary>
            /// ItemID, up to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnItemID;
            
            /// <summary>
            /// Vat, int.
            /// </summary>
            private global::System.Data.DataColumn columnVat;
            
            /// <summary>
            /// VatAmount, decimal.
            /// </summary>
            private global::System.Data.DataColumn columnVatAmount;
            
            /// <summary>
            /// Unit, up to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnUnit;
            
            /// <summary>
            /// UnitConvert, decimal.
            /// </summary>
            private global::System.Data.DataColumn columnUnitConvert;
            
            /// <summary>
            /// CurrentQty, decimal.
            /// </summary>
            private global::System.Data.DataColumn columnCurrentQty;
            
            /// <summary>
            /// Quantity, decimal.
            /// </summary>
            private global::System.Data.DataColumn columnQuantity;
            
            /// <summary>
            /// UnitPrice, decimal.
            /// </summary>
            private global::System.Data.DataColumn columnUnitPrice;
            
            /// <summary>
            /// Amount, decimal.
            /// </summary>
            private global::System.Data.DataColumn columnAmount;
            
            /// <summary>
            /// QtyConvert, decimal; nothing here computes it from Quantity and UnitConvert.
            /// </summary>
            private global::System.Data.DataColumn columnQtyConvert;
            
            /// <summary>
            /// DiscountRate, decimal.
            /// </summary>
            private global::System.Data.DataColumn columnDiscountRate;
            
            /// <summary>
            /// Discount, decimal.
            /// </summary>
            private global::System.Data.DataColumn columnDiscount;
            
            /// <summary>
            /// Charge, decimal.
            /// </summary>
            private global::System.Data.DataColumn columnCharge;
            
            /// <summary>
            /// Cost, decimal.
            /// </summary>
            private global::System.Data.DataColumn columnCost;
            
            /// <summary>
            /// Profit, decimal; it is stored as given and not derived from Amount and Cost here.
            /// </summary>
            private global::System.Data.DataColumn columnProfit;
            
            /// <summary>
            /// Batch, up to 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnBatch;
            
            /// <summary>
            /// Serial, up to 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnSerial;
            
            /// <summary>
            /// ChassyNo, up to 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnChassyNo;
            
            /// <summary>
            /// IME, up to 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnIME;
            
            /// <summary>
            /// Width, decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWidth;
            
            /// <summary>
            /// Height, decimal.
            /// </summary>
            private global::System.Data.DataColumn columnHeight;
            
            /// <summary>
            /// Orgin, up to 255 characters.
            /// </summary>
            private global::System.Data.DataColumn columnOrgin;
            
            /// <summary>
            /// Size, a string of up to 255 characters.
            /// </summary>
            private global::System.Data.DataColumn columnSize;
            
            /// <summary>
            /// StoreID, a long column.
            /// </summary>
            private global::System.Data.DataColumn columnStoreID;
            
            /// <summary>
            /// Description, up to 250 characters.
            /// </summary>
            private global::System.Data.DataColumn columnDescription;
            
            /// <summary>
            /// Sorted, a long column.
            /// </summary>
            private global::System.Data.DataColumn columnSorted;
            
            /// <summary>
            /// Active, a bool column with no default, so a new row holds DBNull rather than false.
            /// </summary>
            private global::System.Data.DataColumn columnActive;
            
            /// <summary>
            /// Product_Name, up to 255 characters.
            /// </summary>
            private global::System.Data.DataColumn columnProduct_Name;
            
            /// <summary>
            /// Product_Type_ID, int.
            /// </summary>
            private global::System.Data.DataColumn columnProduct_Type_ID;
            
            /// <summary>
            /// Unit_Name, up to 250 characters, the last of the thirty-seven.
            /// </summary>
            private global::System.Data.DataColumn columnUnit_Name;
            
            /// <summary>
            /// Names the table, then builds its columns inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_OUTWARD_DETAILDataTable() {
                this.TableName = "STOCK_OUTWARD_DETAIL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copy constructor used while rebuilding from a schema. Table settings are copied, and
            /// CaseSensitive, Locale and Namespace only where they differ from the source's
            /// DataSet; columns come from the later Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal STOCK_OUTWARD_DETAILDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale names are compared as strings, so only a genuinely different culture is
                // copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary deserialization constructor; InitVars binds the thirty-seven column fields
            /// after the base has restored them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected STOCK_OUTWARD_DETAILDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Accessor for the read-only ERROR column; it is null if InitVars did not find the
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ERRORColumn {
                get {
                    return this.columnERROR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ErrorTextColumn {
                get {
                    return this.columnErrorText;
                }
            }
            
            /// <summary>
            /// Accessor for the Guid ID column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            /// <summary>
            /// Accessor for Outward_ID, usable when matching detail rows to headers by hand, since
            /// no DataRelation exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Outward_IDColumn {
                get {
                    return this.columnOutward_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Stock_IDColumn {
                get {
                    return this.columnStock_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RefTypeColumn {
                get {
                    return this.columnRefType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Product_IDColumn {
                get {
                    return this.columnProduct_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ItemIDColumn {
                get {
                    return this.columnItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VatColumn {
                get {
                    return this.columnVat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VatAmountColumn {
                get {
                    return this.columnVatAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UnitConvertColumn {
                get {
                    return this.columnUnitConvert;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CurrentQtyColumn {
                get {
                    return this.columnCurrentQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn QtyConvertColumn {
                get {
                    return this.columnQtyConvert;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DiscountRateColumn {
                get {
                    return this.columnDiscountRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ChargeColumn {
                get {
                    return this.columnCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CostColumn {
                get {
                    return this.columnCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProfitColumn {
                get {
                    return this.columnProfit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BatchColumn {
                get {
                    return this.columnBatch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SerialColumn {
                get {
                    return this.columnSerial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ChassyNoColumn {
                get {
                    return this.columnChassyNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IMEColumn {
                get {
                    return this.columnIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WidthColumn {
                get {
                    return this.columnWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HeightColumn {
                get {
                    return this.columnHeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OrginColumn {
                get {
                    return this.columnOrgin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StoreIDColumn {
                get {
                    return this.columnStoreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SortedColumn {
                get {
                    return this.columnSorted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ActiveColumn {
                get {
                    return this.columnActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Product_NameColumn {
                get {
                    return this.columnProduct_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Product_Type_IDColumn {
                get {
                    return this.columnProduct_Type_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Unit_NameColumn {
                get {
                    return this.columnUnit_Name;
                }
            }
            
            /// <summary>
            /// Same as Rows.Count; Deleted rows are counted until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the typed row at a position in Rows; an index outside 0 to Count-1 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_OUTWARD_DETAILRow this[int index] {
                get {
                    return ((STOCK_OUTWARD_DETAILRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised after the untyped RowChanging event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event STOCK_OUTWARD_DETAILRowChangeEventHandler STOCK_OUTWARD_DETAILRowChanging;
            
            /// <summary>
            /// Raised after the untyped RowChanged event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event STOCK_OUTWARD_DETAILRowChangeEventHandler STOCK_OUTWARD_DETAILRowChanged;
            
            /// <summary>
            /// Raised before a row is marked Deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event STOCK_OUTWARD_DETAILRowChangeEventHandler STOCK_OUTWARD_DETAILRowDeleting;
            
            /// <summary>
            /// Raised after a row is marked Deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event STOCK_OUTWARD_DETAILRowChangeEventHandler STOCK_OUTWARD_DETAILRowDeleted;
            
            /// <summary>
            /// Adds a row from NewSTOCK_OUTWARD_DETAILRow; Rows.Add rejects rows that already
            /// belong to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddSTOCK_OUTWARD_DETAILRow(STOCK_OUTWARD_DETAILRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row. The thirty-seven values go into ItemArray by
            /// position, with ERROR first, the Guid ID third and Unit_Name last, so the order must
            /// track InitClass. An over-long string, such as a 51-character Batch, is rejected
            /// before the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_OUTWARD_DETAILRow AddSTOCK_OUTWARD_DETAILRow(int ERROR, string ErrorText, System.Guid ID, string Outward_ID, string Stock_ID, int RefType, string Product_ID, string ItemID, int Vat, decimal VatAmount, string Unit, decimal UnitConvert, decimal CurrentQty, decimal Quantity, decimal UnitPrice, decimal Amount, decimal QtyConvert, decimal DiscountRate, decimal Discount, decimal Charge, decimal Cost, decimal Profit, string Batch, string Serial, string ChassyNo, string IME, decimal Width, decimal Height, string Orgin, string Size, long StoreID, string Description, long Sorted, bool Active, string Product_Name, int Product_Type_ID, string Unit_Name) {
                STOCK_OUTWARD_DETAILRow rowSTOCK_OUTWARD_DETAILRow = ((STOCK_OUTWARD_DETAILRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ERROR,
                        ErrorText,
                        ID,
                        Outward_ID,
                        Stock_ID,
                        RefType,
                        Product_ID,
                        ItemID,
                        Vat,
                        VatAmount,
                        Unit,
                        UnitConvert,
                        CurrentQty,
                        Quantity,
                        UnitPrice,
                        Amount,
                        QtyConvert,
                        DiscountRate,
                        Discount,
                        Charge,
                        Cost,
                        Profit,
                        Batch,
                        Serial,
                        ChassyNo,
                        IME,
                        Width,
                        Height,
                        Orgin,
                        Size,
                        StoreID,
                        Description,
                        Sorted,
                        Active,
                        Product_Name,
                        Product_Type_ID,
                        Unit_Name};
                // If ItemArray rejects any value, the Add on the next line is never reached and
                // the table is unchanged.
                rowSTOCK_OUTWARD_DETAILRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSTOCK_OUTWARD_DETAILRow);
                return rowSTOCK_OUTWARD_DETAILRow;
            }
            
            /// <summary>
            /// Enumerates Rows, Deleted rows included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies structure without rows, then binds the clone's own column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                STOCK_OUTWARD_DETAILDataTable cln = ((STOCK_OUTWARD_DETAILDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes the base create STOCK_OUTWARD_DETAILDataTable instances when it needs a new
            /// table of this kind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new STOCK_OUTWARD_DETAILDataTable();
            }
            
            /// <summary>
            /// Re-binds the thirty-seven column fields by exact name; any name that is missing
            /// leaves a null field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnERROR = base.Columns["ERROR"];
                this.columnErrorText = base.Columns["ErrorText"];
                this.columnID = base.Columns["ID"];
                this.columnOutward_ID = base.Columns["Outward_ID"];
                this.columnStock_ID = base.Columns["Stock_ID"];
                this.columnRefType = base.Columns["RefType"];
                this.columnProduct_ID = base.Columns["Product_ID"];
                this.columnItemID = base.Columns["ItemID"];
                this.columnVat = base.Columns["Vat"];
                this.columnVatAmount = base.Columns["VatAmount"];
                this.columnUnit = base.Columns["Unit"];
                this.columnUnitConvert = base.Columns["UnitConvert"];
                this.columnCurrentQty = base.Columns["CurrentQty"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnAmount = base.Columns["Amount"];
                this.columnQtyConvert = base.Columns["QtyConvert"];
                this.columnDiscountRate = base.Columns["DiscountRate"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnCharge = base.Columns["Charge"];
                this.columnCost = base.Columns["Cost"];
                this.columnProfit = base.Columns["Profit"];
                this.columnBatch = base.Columns["Batch"];
                this.columnSerial = base.Columns["Serial"];
                this.columnChassyNo = base.Columns["ChassyNo"];
                this.columnIME = base.Columns["IME"];
                this.columnWidth = base.Columns["Width"];
                this.columnHeight = base.Columns["Height"];
                this.columnOrgin = base.Columns["Orgin"];
                this.columnSize = base.Columns["Size"];
                this.columnStoreID = base.Columns["StoreID"];
                this.columnDescription = base.Columns["Description"];
                this.columnSorted = base.Columns["Sorted"];
                this.columnActive = base.Columns["Active"];
                this.columnProduct_Name = base.Columns["Product_Name"];
                this.columnProduct_Type_ID = base.Columns["Product_Type_ID"];
                this.columnUnit_Name = base.Columns["Unit_Name"];
            }
            
            /// <summary>
            /// Creates the thirty-seven columns in Add-overload order, all mapped to XML elements,
            /// then marks ERROR and ErrorText read-only and sets the string limits. No defaults are
            /// set, so every cell of a new row starts as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnERROR = new global::System.Data.DataColumn("ERROR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERROR);
                this.columnErrorText = new global::System.Data.DataColumn("ErrorText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorText);
                // ID is typed Guid, so only Guid values (or DBNull) can be stored.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnOutward_ID = new global::System.Data.DataColumn("Outward_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutward_ID);
                this.columnStock_ID = new global::System.Data.DataColumn("Stock_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock_ID);
                this.columnRefType = new global::System.Data.DataColumn("RefType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefType);
                this.columnProduct_ID = new global::System.Data.DataColumn("Product_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct_ID);
                this.columnItemID = new global::System.Data.DataColumn("ItemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemID);
                this.columnVat = new global::System.Data.DataColumn("Vat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVat);
                this.columnVatAmount = new global::System.Data.DataColumn("VatAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatAmount);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnUnitConvert = new global::System.Data.DataColumn("UnitConvert", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitConvert);
                this.columnCurrentQty = new global::System.Data.DataColumn("CurrentQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentQty);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnQtyConvert = new global::System.Data.DataColumn("QtyConvert", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtyConvert);
                this.columnDiscountRate = new global::System.Data.DataColumn("DiscountRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountRate);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnCharge = new global::System.Data.DataColumn("Charge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharge);
                this.columnCost = new global::System.Data.DataColumn("Cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost);
                this.columnProfit = new global::System.Data.DataColumn("Profit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfit);
                this.columnBatch = new global::System.Data.DataColumn("Batch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatch);
                this.columnSerial = new global::System.Data.DataColumn("Serial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerial);
                this.columnChassyNo = new global::System.Data.DataColumn("ChassyNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChassyNo);
                this.columnIME = new global::System.Data.DataColumn("IME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIME);
                this.columnWidth = new global::System.Data.DataColumn("Width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWidth);
                this.columnHeight = new global::System.Data.DataColumn("Height", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeight);
                this.columnOrgin = new global::System.Data.DataColumn("Orgin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgin);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                // StoreID and Sorted below are long rather than int.
                this.columnStoreID = new global::System.Data.DataColumn("StoreID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreID);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnSorted = new global::System.Data.DataColumn("Sorted", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSorted);
                this.columnActive = new global::System.Data.DataColumn("Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive);
                this.columnProduct_Name = new global::System.Data.DataColumn("Product_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct_Name);
                this.columnProduct_Type_ID = new global::System.Data.DataColumn("Product_Type_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct_Type_ID);
                this.columnUnit_Name = new global::System.Data.DataColumn("Unit_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit_Name);
                // ERROR and ErrorText are read-only: once a row is in the table, writing either,
                // including through SetERRORNull or SetErrorTextNull, throws ReadOnlyException.
                this.columnERROR.ReadOnly = true;
                this.columnErrorText.ReadOnly = true;
                // ErrorText allows one character: "E" fits, "EX" is rejected with
                // ArgumentException.
                this.columnErrorText.MaxLength = 1;
                this.columnOutward_ID.MaxLength = 20;
                this.columnStock_ID.MaxLength = 20;
                this.columnProduct_ID.MaxLength = 20;
                this.columnItemID.MaxLength = 20;
                this.columnUnit.MaxLength = 20;
                // Batch, Serial, ChassyNo and IME each allow 50 characters, so a 51-character
                // serial fails.
                this.columnBatch.MaxLength = 50;
                this.columnSerial.MaxLength = 50;
                this.columnChassyNo.MaxLength = 50;
                this.columnIME.MaxLength = 50;
                this.columnOrgin.MaxLength = 255;
                this.columnSize.MaxLength = 255;
                // Description allows 250 characters, not 255.
                this.columnDescription.MaxLength = 250;
                this.columnProduct_Name.MaxLength = 255;
                this.columnUnit_Name.MaxLength = 250;
            }
            
            /// <summary>
            /// Returns a detached typed row, all cells DBNull, to be filled and added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public STOCK_OUTWARD_DETAILRow NewSTOCK_OUTWARD_DETAILRow() {
                return ((STOCK_OUTWARD_DETAILRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow constructs rows through this hook, so its result casts to
            /// STOCK_OUTWARD_DETAILRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new STOCK_OUTWARD_DETAILRow(builder);
            }
            
            /// <summary>
            /// Row type the base uses when allocating row arrays for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(STOCK_OUTWARD_DETAILRow);
            }
            
            /// <summary>
            /// The untyped RowChanged event fires inside base.OnRowChanged before the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.STOCK_OUTWARD_DETAILRowChanged != null)) {
                    this.STOCK_OUTWARD_DETAILRowChanged(this, new STOCK_OUTWARD_DETAILRowChangeEvent(((STOCK_OUTWARD_DETAILRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// An exception from a RowChanging handler propagates to whoever made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.STOCK_OUTWARD_DETAILRowChanging != null)) {
                    this.STOCK_OUTWARD_DETAILRowChanging(this, new STOCK_OUTWARD_DETAILRowChangeEvent(((STOCK_OUTWARD_DETAILRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// RowDeleted arrives with the row already Deleted; its properties throw when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.STOCK_OUTWARD_DETAILRowDeleted != null)) {
                    this.STOCK_OUTWARD_DETAILRowDeleted(this, new STOCK_OUTWARD_DETAILRowChangeEvent(((STOCK_OUTWARD_DETAILRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// RowDeleting arrives while the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.STOCK_OUTWARD_DETAILRowDeleting != null)) {
                    this.STOCK_OUTWARD_DETAILRowDeleting(this, new STOCK_OUTWARD_DETAILRowChangeEvent(((STOCK_OUTWARD_DETAILRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright rather than marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveSTOCK_OUTWARD_DETAILRow(STOCK_OUTWARD_DETAILRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for this table type: optional XML Schema elements, then one required
            /// diffgram element, plus fixed namespace and tableTypeName attributes. It registers
            /// the set's XSD in xs unless a matching copy is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSTOCK_OUTWARD_DETAIL ds = new dsSTOCK_OUTWARD_DETAIL();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The diffgram element is required (MinOccurs 1), while the preceding schema
                // elements are optional.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // tableTypeName is fixed to STOCK_OUTWARD_DETAILDataTable.
                attribute2.FixedValue = "STOCK_OUTWARD_DETAILDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Existing schemas under the same namespace are written out and compared first by
                // length, then byte by byte, before the XSD is added.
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
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class STOCK_OUTWARD_DETAILRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning typed table, cast once in the constructor; all thirty-seven properties read
            /// through its cached columns.
            /// </summary>
            private STOCK_OUTWARD_DETAILDataTable tableSTOCK_OUTWARD_DETAIL;
            
            /// <summary>
            /// Internal constructor reached only through the table's NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal STOCK_OUTWARD_DETAILRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSTOCK_OUTWARD_DETAIL = ((STOCK_OUTWARD_DETAILDataTable)(this.Table));
            }
            
            /// <summary>
            /// ERROR as an int. The getter throws StrongTypingException on DBNull, and the setter
            /// throws ReadOnlyException for a row already in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ERROR {
                get {
                    try {
                        return ((int)(this[this.tableSTOCK_OUTWARD_DETAIL.ERRORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ERROR\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.ERRORColumn] = value;
                }
            }
            
            /// <summary>
            /// ErrorText, read-only and at most one character long.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ErrorText {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL.ErrorTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ErrorText\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.ErrorTextColumn] = value;
                }
            }
            
            /// <summary>
            /// ID as a Guid. An unset ID throws StrongTypingException instead of returning
            /// Guid.Empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Guid ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableSTOCK_OUTWARD_DETAIL.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ID\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Outward_ID, up to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Outward_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL.Outward_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Outward_ID\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.Outward_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Stock_ID, up to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Stock_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL.Stock_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Stock_ID\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.Stock_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// RefType as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RefType {
                get {
                    try {
                        return ((int)(this[this.tableSTOCK_OUTWARD_DETAIL.RefTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'RefType\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.RefTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Product_ID, up to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Product_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL.Product_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Product_ID\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.Product_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemID, up to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItemID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL.ItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ItemID\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.ItemIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Vat as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Vat {
                get {
                    try {
                        return ((int)(this[this.tableSTOCK_OUTWARD_DETAIL.VatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Vat\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.VatColumn] = value;
                }
            }
            
            /// <summary>
            /// VatAmount as a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal VatAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD_DETAIL.VatAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'VatAmount\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.VatAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Unit, up to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Unit\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.UnitColumn] = value;
                }
            }
            
            /// <summary>
            /// UnitConvert as a decimal; an unset value throws rather than reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal UnitConvert {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD_DETAIL.UnitConvertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'UnitConvert\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.UnitConvertColumn] = value;
                }
            }
            
            /// <summary>
            /// CurrentQty as a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CurrentQty {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD_DETAIL.CurrentQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'CurrentQty\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.CurrentQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity as a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD_DETAIL.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Quantity\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// UnitPrice as a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD_DETAIL.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'UnitPrice\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.UnitPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Amount as a decimal; nothing in the row recomputes it when Quantity or UnitPrice
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD_DETAIL.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Amount\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.AmountColumn] = value;
                }
            }
            
            /// <summary>
            /// QtyConvert as a decimal, stored independently of Quantity and UnitConvert.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal QtyConvert {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD_DETAIL.QtyConvertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'QtyConvert\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.QtyConvertColumn] = value;
                }
            }
            
            /// <summary>
            /// DiscountRate as a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal DiscountRate {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD_DETAIL.DiscountRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'DiscountRate\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.DiscountRateColumn] = value;
                }
            }
            
            /// <summary>
            /// Discount as a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD_DETAIL.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Discount\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.DiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// Charge as a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Charge {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD_DETAIL.ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Charge\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.ChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// Cost as a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Cost {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD_DETAIL.CostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Cost\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.CostColumn] = value;
                }
            }
            
            /// <summary>
            /// Profit as a decimal, stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Profit {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD_DETAIL.ProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Profit\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.ProfitColumn] = value;
                }
            }
            
            /// <summary>
            /// Batch, up to 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Batch {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL.BatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Batch\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.BatchColumn] = value;
                }
            }
            
            /// <summary>
            /// Serial, up to 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Serial {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL.SerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Serial\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.SerialColumn] = value;
                }
            }
            
            /// <summary>
            /// ChassyNo, up to 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ChassyNo {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL.ChassyNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ChassyNo\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.ChassyNoColumn] = value;
                }
            }
            
            /// <summary>
            /// IME, up to 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string IME {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL.IMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'IME\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.IMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Width as a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Width {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD_DETAIL.WidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Width\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.WidthColumn] = value;
                }
            }
            
            /// <summary>
            /// Height as a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Height {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD_DETAIL.HeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Height\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.HeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Orgin, up to 255 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Orgin {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL.OrginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Orgin\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.OrginColumn] = value;
                }
            }
            
            /// <summary>
            /// Size as a string of up to 255 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Size {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL.SizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Size\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.SizeColumn] = value;
                }
            }
            
            /// <summary>
            /// StoreID as a long.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long StoreID {
                get {
                    try {
                        return ((long)(this[this.tableSTOCK_OUTWARD_DETAIL.StoreIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'StoreID\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.StoreIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Description, up to 250 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Description\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Sorted as a long.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long Sorted {
                get {
                    try {
                        return ((long)(this[this.tableSTOCK_OUTWARD_DETAIL.SortedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Sorted\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.SortedColumn] = value;
                }
            }
            
            /// <summary>
            /// Active as a bool. An unset cell throws rather than reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Active {
                get {
                    try {
                        return ((bool)(this[this.tableSTOCK_OUTWARD_DETAIL.ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Active\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.ActiveColumn] = value;
                }
            }
            
            /// <summary>
            /// Product_Name, up to 255 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Product_Name {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL.Product_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Product_Name\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.Product_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Product_Type_ID as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Product_Type_ID {
                get {
                    try {
                        return ((int)(this[this.tableSTOCK_OUTWARD_DETAIL.Product_Type_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Product_Type_ID\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.Product_Type_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unit_Name, up to 250 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Unit_Name {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD_DETAIL.Unit_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Unit_Name\' in table \'STOCK_OUTWARD_DETAIL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD_DETAIL.Unit_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests ERROR for DBNull; reading is always allowed even though the column is
            /// read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsERRORNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.ERRORColumn);
            }
            
            /// <summary>
            /// Writes DBNull into the read-only ERROR column, so it throws ReadOnlyException once
            /// the row is in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetERRORNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.ERRORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ErrorText for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsErrorTextNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.ErrorTextColumn);
            }
            
            /// <summary>
            /// Writes to the read-only ErrorText column and is rejected once the row is in the
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetErrorTextNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.ErrorTextColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Guid ID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIDNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.IDColumn);
            }
            
            /// <summary>
            /// Clears ID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIDNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Outward_ID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOutward_IDNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.Outward_IDColumn);
            }
            
            /// <summary>
            /// Clears Outward_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOutward_IDNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.Outward_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Stock_ID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStock_IDNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.Stock_IDColumn);
            }
            
            /// <summary>
            /// Clears Stock_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStock_IDNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.Stock_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RefType for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRefTypeNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.RefTypeColumn);
            }
            
            /// <summary>
            /// Clears RefType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRefTypeNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.RefTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Product_ID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProduct_IDNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.Product_IDColumn);
            }
            
            /// <summary>
            /// Clears Product_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProduct_IDNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.Product_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ItemID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemIDNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.ItemIDColumn);
            }
            
            /// <summary>
            /// Clears ItemID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemIDNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.ItemIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Vat for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVatNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.VatColumn);
            }
            
            /// <summary>
            /// Clears Vat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVatNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.VatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests VatAmount for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVatAmountNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.VatAmountColumn);
            }
            
            /// <summary>
            /// Clears VatAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVatAmountNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.VatAmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Unit for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.UnitColumn);
            }
            
            /// <summary>
            /// Clears Unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnitNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.UnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests UnitConvert for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnitConvertNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.UnitConvertColumn);
            }
            
            /// <summary>
            /// Clears UnitConvert.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnitConvertNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.UnitConvertColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CurrentQty for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCurrentQtyNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.CurrentQtyColumn);
            }
            
            /// <summary>
            /// Clears CurrentQty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCurrentQtyNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.CurrentQtyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells an unset Quantity apart from zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.QuantityColumn);
            }
            
            /// <summary>
            /// Sets Quantity to DBNull, not to 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuantityNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests UnitPrice for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.UnitPriceColumn);
            }
            
            /// <summary>
            /// Clears UnitPrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnitPriceNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Amount for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.AmountColumn);
            }
            
            /// <summary>
            /// Clears Amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAmountNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.AmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests QtyConvert for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQtyConvertNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.QtyConvertColumn);
            }
            
            /// <summary>
            /// Clears QtyConvert.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQtyConvertNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.QtyConvertColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DiscountRate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDiscountRateNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.DiscountRateColumn);
            }
            
            /// <summary>
            /// Clears DiscountRate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDiscountRateNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.DiscountRateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Discount for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDiscountNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.DiscountColumn);
            }
            
            /// <summary>
            /// Clears Discount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDiscountNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.DiscountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Charge for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsChargeNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.ChargeColumn);
            }
            
            /// <summary>
            /// Clears Charge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetChargeNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.ChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Cost for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCostNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.CostColumn);
            }
            
            /// <summary>
            /// Clears Cost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCostNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.CostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Profit for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProfitNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.ProfitColumn);
            }
            
            /// <summary>
            /// Clears Profit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProfitNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.ProfitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Batch for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBatchNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.BatchColumn);
            }
            
            /// <summary>
            /// Clears Batch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBatchNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.BatchColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Serial for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSerialNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.SerialColumn);
            }
            
            /// <summary>
            /// Clears Serial.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSerialNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.SerialColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ChassyNo for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsChassyNoNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.ChassyNoColumn);
            }
            
            /// <summary>
            /// Clears ChassyNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetChassyNoNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.ChassyNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IME for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIMENull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.IMEColumn);
            }
            
            /// <summary>
            /// Clears IME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIMENull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.IMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Width for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWidthNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.WidthColumn);
            }
            
            /// <summary>
            /// Clears Width.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWidthNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.WidthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Height for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHeightNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.HeightColumn);
            }
            
            /// <summary>
            /// Clears Height.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHeightNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.HeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Orgin for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOrginNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.OrginColumn);
            }
            
            /// <summary>
            /// Clears Orgin.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOrginNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.OrginColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Size for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSizeNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.SizeColumn);
            }
            
            /// <summary>
            /// Clears Size.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSizeNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.SizeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests StoreID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStoreIDNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.StoreIDColumn);
            }
            
            /// <summary>
            /// Clears StoreID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStoreIDNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.StoreIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Description for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.DescriptionColumn);
            }
            
            /// <summary>
            /// Clears Description.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDescriptionNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Sorted for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSortedNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.SortedColumn);
            }
            
            /// <summary>
            /// Clears Sorted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSortedNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.SortedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells an unset Active apart from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsActiveNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.ActiveColumn);
            }
            
            /// <summary>
            /// Returns Active to the unset state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetActiveNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.ActiveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Product_Name for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProduct_NameNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.Product_NameColumn);
            }
            
            /// <summary>
            /// Clears Product_Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProduct_NameNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.Product_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Product_Type_ID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProduct_Type_IDNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.Product_Type_IDColumn);
            }
            
            /// <summary>
            /// Clears Product_Type_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProduct_Type_IDNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.Product_Type_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Unit_Name for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnit_NameNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD_DETAIL.Unit_NameColumn);
            }
            
            /// <summary>
            /// Clears Unit_Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnit_NameNull() {
                this[this.tableSTOCK_OUTWARD_DETAIL.Unit_NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class STOCK_OUTWARD_DETAILRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed row carried by the event.
            /// </summary>
            private STOCK_OUTWARD_DETAILRow eventRow;
            
            /// <summary>
            /// Action taken from the underlying row event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_OUTWARD_DETAILRowChangeEvent(STOCK_OUTWARD_DETAILRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The typed row; after a deletion its values throw when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_OUTWARD_DETAILRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action that raised the event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class STOCK_OUTWARDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Columns of STOCK_OUTWARD, twenty in all. ID is a string of up to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            /// <summary>
            /// RefDate, a DateTime column.
            /// </summary>
            private global::System.Data.DataColumn columnRefDate;
            
            /// <summary>
            /// Customer_ID, up to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnCustomer_ID;
            
            /// <summary>
            /// Ref_OrgNo, up to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRef_OrgNo;
            
            /// <summary>
            /// Reason, up to 255 characters.
            /// </summary>
            private global::System.Data.DataColumn columnReason;
            
            /// <summary>
            /// IsPrint, bool.
            /// </summary>
            private global::System.Data.DataColumn columnIsPrint;
            
            /// <summary>
            /// IsBarcode, bool.
            /// </summary>
            private global::System.Data.DataColumn columnIsBarcode;
            
            /// <summary>
            /// Stock_ID, up to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnStock_ID;
            
            /// <summary>
            /// CustomerName, up to 255 characters.
            /// </summary>
            private global::System.Data.DataColumn columnCustomerName;
            
            /// <summary>
            /// CustomerAddress, up to 255 characters.
            /// </summary>
            private global::System.Data.DataColumn columnCustomerAddress;
            
            /// <summary>
            /// Amount, decimal.
            /// </summary>
            private global::System.Data.DataColumn columnAmount;
            
            /// <summary>
            /// RefType, int.
            /// </summary>
            private global::System.Data.DataColumn columnRefType;
            
            /// <summary>
            /// IsByStore, a read-only bool column.
            /// </summary>
            private global::System.Data.DataColumn columnIsByStore;
            
            /// <summary>
            /// DeliveryDate, a second DateTime column next to RefDate.
            /// </summary>
            private global::System.Data.DataColumn columnDeliveryDate;
            
            /// <summary>
            /// Vat, int.
            /// </summary>
            private global::System.Data.DataColumn columnVat;
            
            /// <summary>
            /// VatAmount, decimal.
            /// </summary>
            private global::System.Data.DataColumn columnVatAmount;
            
            /// <summary>
            /// RefStatus, int.
            /// </summary>
            private global::System.Data.DataColumn columnRefStatus;
            
            /// <summary>
            /// DESCRIPTION, up to 255 characters; this table has no mixed-case Description column.
            /// </summary>
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            /// <summary>
            /// DiscountRate, decimal.
            /// </summary>
            private global::System.Data.DataColumn columnDiscountRate;
            
            /// <summary>
            /// Discount, decimal, the last of the twenty.
            /// </summary>
            private global::System.Data.DataColumn columnDiscount;
            
            /// <summary>
            /// Names the table, then builds its twenty columns inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_OUTWARDDataTable() {
                this.TableName = "STOCK_OUTWARD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copy constructor used while rebuilding from a schema. It copies settings, and
            /// CaseSensitive, Locale and Namespace only where they differ from the source's
            /// DataSet; columns arrive through Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal STOCK_OUTWARDDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by name, so an identical culture is inherited rather than
                // set.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary deserialization constructor; InitVars binds the twenty column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected STOCK_OUTWARDDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column accessors return the cached DataColumn, or null if InitVars did not find the
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RefDateColumn {
                get {
                    return this.columnRefDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Customer_IDColumn {
                get {
                    return this.columnCustomer_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Ref_OrgNoColumn {
                get {
                    return this.columnRef_OrgNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ReasonColumn {
                get {
                    return this.columnReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IsPrintColumn {
                get {
                    return this.columnIsPrint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IsBarcodeColumn {
                get {
                    return this.columnIsBarcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Stock_IDColumn {
                get {
                    return this.columnStock_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CustomerNameColumn {
                get {
                    return this.columnCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CustomerAddressColumn {
                get {
                    return this.columnCustomerAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RefTypeColumn {
                get {
                    return this.columnRefType;
                }
            }
            
            /// <summary>
            /// Accessor for the read-only IsByStore column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IsByStoreColumn {
                get {
                    return this.columnIsByStore;
                }
            }
            
            /// <summary>
            /// Accessor for the DeliveryDate column, typed DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DeliveryDateColumn {
                get {
                    return this.columnDeliveryDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VatColumn {
                get {
                    return this.columnVat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VatAmountColumn {
                get {
                    return this.columnVatAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RefStatusColumn {
                get {
                    return this.columnRefStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DiscountRateColumn {
                get {
                    return this.columnDiscountRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }
            
            /// <summary>
            /// Same as Rows.Count, which includes Deleted rows until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the typed row at a position in Rows; an index outside 0 to Count-1 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_OUTWARDRow this[int index] {
                get {
                    return ((STOCK_OUTWARDRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised after the untyped RowChanging event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event STOCK_OUTWARDRowChangeEventHandler STOCK_OUTWARDRowChanging;
            
            /// <summary>
            /// Raised after the untyped RowChanged event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event STOCK_OUTWARDRowChangeEventHandler STOCK_OUTWARDRowChanged;
            
            /// <summary>
            /// Raised before a row is marked Deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event STOCK_OUTWARDRowChangeEventHandler STOCK_OUTWARDRowDeleting;
            
            /// <summary>
            /// Raised after a row is marked Deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event STOCK_OUTWARDRowChangeEventHandler STOCK_OUTWARDRowDeleted;
            
            /// <summary>
            /// Adds a row from NewSTOCK_OUTWARDRow; Rows.Add rejects rows already in a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddSTOCK_OUTWARDRow(STOCK_OUTWARDRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row. The twenty values are assigned by position, so
            /// IsByStore must be thirteenth and Discount last, matching InitClass. A 256-character
            /// Reason is rejected before the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_OUTWARDRow AddSTOCK_OUTWARDRow(string ID, System.DateTime RefDate, string Customer_ID, string Ref_OrgNo, string Reason, bool IsPrint, bool IsBarcode, string Stock_ID, string CustomerName, string CustomerAddress, decimal Amount, int RefType, bool IsByStore, System.DateTime DeliveryDate, int Vat, decimal VatAmount, int RefStatus, string DESCRIPTION, decimal DiscountRate, decimal Discount) {
                STOCK_OUTWARDRow rowSTOCK_OUTWARDRow = ((STOCK_OUTWARDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        RefDate,
                        Customer_ID,
                        Ref_OrgNo,
                        Reason,
                        IsPrint,
                        IsBarcode,
                        Stock_ID,
                        CustomerName,
                        CustomerAddress,
                        Amount,
                        RefType,
                        IsByStore,
                        DeliveryDate,
                        Vat,
                        VatAmount,
                        RefStatus,
                        DESCRIPTION,
                        DiscountRate,
                        Discount};
                // If ItemArray rejects any value, the Add on the next line is skipped and the
                // table is unchanged.
                rowSTOCK_OUTWARDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSTOCK_OUTWARDRow);
                return rowSTOCK_OUTWARDRow;
            }
            
            /// <summary>
            /// Enumerates Rows, Deleted rows included, as untyped objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies structure without rows, then binds the clone's own column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                STOCK_OUTWARDDataTable cln = ((STOCK_OUTWARDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes the base create this typed table when it needs a new instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new STOCK_OUTWARDDataTable();
            }
            
            /// <summary>
            /// Re-binds the twenty column fields by exact name; a missing name leaves a null field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnRefDate = base.Columns["RefDate"];
                this.columnCustomer_ID = base.Columns["Customer_ID"];
                this.columnRef_OrgNo = base.Columns["Ref_OrgNo"];
                this.columnReason = base.Columns["Reason"];
                this.columnIsPrint = base.Columns["IsPrint"];
                this.columnIsBarcode = base.Columns["IsBarcode"];
                this.columnStock_ID = base.Columns["Stock_ID"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnCustomerAddress = base.Columns["CustomerAddress"];
                this.columnAmount = base.Columns["Amount"];
                this.columnRefType = base.Columns["RefType"];
                this.columnIsByStore = base.Columns["IsByStore"];
                this.columnDeliveryDate = base.Columns["DeliveryDate"];
                this.columnVat = base.Columns["Vat"];
                this.columnVatAmount = base.Columns["VatAmount"];
                this.columnRefStatus = base.Columns["RefStatus"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnDiscountRate = base.Columns["DiscountRate"];
                this.columnDiscount = base.Columns["Discount"];
            }
            
            /// <summary>
            /// Creates the twenty columns in Add-overload order, mapped to XML elements, then sets
            /// the string limits and makes IsByStore read-only. No defaults are set, so new rows
            /// start as all DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRefDate = new global::System.Data.DataColumn("RefDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefDate);
                this.columnCustomer_ID = new global::System.Data.DataColumn("Customer_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomer_ID);
                this.columnRef_OrgNo = new global::System.Data.DataColumn("Ref_OrgNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef_OrgNo);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReason);
                this.columnIsPrint = new global::System.Data.DataColumn("IsPrint", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrint);
                this.columnIsBarcode = new global::System.Data.DataColumn("IsBarcode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBarcode);
                this.columnStock_ID = new global::System.Data.DataColumn("Stock_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock_ID);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnCustomerAddress = new global::System.Data.DataColumn("CustomerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerAddress);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnRefType = new global::System.Data.DataColumn("RefType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefType);
                this.columnIsByStore = new global::System.Data.DataColumn("IsByStore", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsByStore);
                this.columnDeliveryDate = new global::System.Data.DataColumn("DeliveryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryDate);
                this.columnVat = new global::System.Data.DataColumn("Vat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVat);
                this.columnVatAmount = new global::System.Data.DataColumn("VatAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatAmount);
                this.columnRefStatus = new global::System.Data.DataColumn("RefStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefStatus);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnDiscountRate = new global::System.Data.DataColumn("DiscountRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountRate);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                // Identifier strings are capped at 20 characters, so a 21-character ID is rejected
                // with ArgumentException.
                this.columnID.MaxLength = 20;
                this.columnCustomer_ID.MaxLength = 20;
                this.columnRef_OrgNo.MaxLength = 20;
                this.columnReason.MaxLength = 255;
                this.columnStock_ID.MaxLength = 20;
                this.columnCustomerName.MaxLength = 255;
                this.columnCustomerAddress.MaxLength = 255;
                // IsByStore is read-only: once a row is in the table, its setter and
                // SetIsByStoreNull throw ReadOnlyException.
                this.columnIsByStore.ReadOnly = true;
                this.columnDESCRIPTION.MaxLength = 255;
            }
            
            /// <summary>
            /// Returns a detached typed row with all cells DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public STOCK_OUTWARDRow NewSTOCK_OUTWARDRow() {
                return ((STOCK_OUTWARDRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow constructs rows through this hook, so its result casts to STOCK_OUTWARDRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new STOCK_OUTWARDRow(builder);
            }
            
            /// <summary>
            /// Row type the base uses when allocating row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(STOCK_OUTWARDRow);
            }
            
            /// <summary>
            /// The untyped RowChanged event fires inside base.OnRowChanged before the typed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.STOCK_OUTWARDRowChanged != null)) {
                    this.STOCK_OUTWARDRowChanged(this, new STOCK_OUTWARDRowChangeEvent(((STOCK_OUTWARDRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// An exception from a RowChanging handler propagates to the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.STOCK_OUTWARDRowChanging != null)) {
                    this.STOCK_OUTWARDRowChanging(this, new STOCK_OUTWARDRowChangeEvent(((STOCK_OUTWARDRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// RowDeleted arrives with the row already Deleted, so its properties throw when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.STOCK_OUTWARDRowDeleted != null)) {
                    this.STOCK_OUTWARDRowDeleted(this, new STOCK_OUTWARDRowChangeEvent(((STOCK_OUTWARDRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// RowDeleting arrives while the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.STOCK_OUTWARDRowDeleting != null)) {
                    this.STOCK_OUTWARDRowDeleting(this, new STOCK_OUTWARDRowChangeEvent(((STOCK_OUTWARDRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright, unlike row.Delete, which only marks it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveSTOCK_OUTWARDRow(STOCK_OUTWARDRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for this table type: optional XML Schema elements, then one required
            /// diffgram element, plus fixed namespace and tableTypeName attributes. It registers
            /// the set's XSD in xs unless a matching copy is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSTOCK_OUTWARD_DETAIL ds = new dsSTOCK_OUTWARD_DETAIL();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The diffgram element is required, while the schema elements before it are
                // optional.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // tableTypeName is fixed to STOCK_OUTWARDDataTable.
                attribute2.FixedValue = "STOCK_OUTWARDDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Schemas already under the same namespace are written out and compared by length
                // and bytes, so the XSD is not registered twice.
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
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class STOCK_OUTWARDRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning typed table, cast once in the constructor; all twenty properties read through
            /// its cached columns.
            /// </summary>
            private STOCK_OUTWARDDataTable tableSTOCK_OUTWARD;
            
            /// <summary>
            /// Internal constructor reached only through the table's NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal STOCK_OUTWARDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSTOCK_OUTWARD = ((STOCK_OUTWARDDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID getter: DBNull is rethrown as StrongTypingException, so test IsIDNull first. The
            /// setter enforces the 20-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'ID\' in table \'STOCK_OUTWARD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// RefDate as a DateTime; an unset cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime RefDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSTOCK_OUTWARD.RefDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'RefDate\' in table \'STOCK_OUTWARD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD.RefDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Customer_ID, up to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Customer_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD.Customer_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Customer_ID\' in table \'STOCK_OUTWARD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD.Customer_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Ref_OrgNo, up to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Ref_OrgNo {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD.Ref_OrgNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Ref_OrgNo\' in table \'STOCK_OUTWARD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD.Ref_OrgNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Reason, up to 255 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Reason {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD.ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Reason\' in table \'STOCK_OUTWARD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD.ReasonColumn] = value;
                }
            }
            
            /// <summary>
            /// IsPrint as a bool; an unset cell throws rather than reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrint {
                get {
                    try {
                        return ((bool)(this[this.tableSTOCK_OUTWARD.IsPrintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'IsPrint\' in table \'STOCK_OUTWARD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD.IsPrintColumn] = value;
                }
            }
            
            /// <summary>
            /// IsBarcode as a bool, with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBarcode {
                get {
                    try {
                        return ((bool)(this[this.tableSTOCK_OUTWARD.IsBarcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'IsBarcode\' in table \'STOCK_OUTWARD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD.IsBarcodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Stock_ID, up to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Stock_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD.Stock_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Stock_ID\' in table \'STOCK_OUTWARD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD.Stock_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// CustomerName, up to 255 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'CustomerName\' in table \'STOCK_OUTWARD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD.CustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// CustomerAddress, up to 255 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CustomerAddress {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD.CustomerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'CustomerAddress\' in table \'STOCK_OUTWARD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD.CustomerAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Amount as a decimal; an unset value throws rather than reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Amount\' in table \'STOCK_OUTWARD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD.AmountColumn] = value;
                }
            }
            
            /// <summary>
            /// RefType as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RefType {
                get {
                    try {
                        return ((int)(this[this.tableSTOCK_OUTWARD.RefTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'RefType\' in table \'STOCK_OUTWARD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD.RefTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// The IsByStore getter reads normally. The setter throws ReadOnlyException for a row
            /// already in the table because the column is read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsByStore {
                get {
                    try {
                        return ((bool)(this[this.tableSTOCK_OUTWARD.IsByStoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'IsByStore\' in table \'STOCK_OUTWARD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD.IsByStoreColumn] = value;
                }
            }
            
            /// <summary>
            /// DeliveryDate as a DateTime, independent of RefDate; nothing here orders the two
            /// dates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DeliveryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSTOCK_OUTWARD.DeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'DeliveryDate\' in table \'STOCK_OUTWARD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD.DeliveryDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Vat as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Vat {
                get {
                    try {
                        return ((int)(this[this.tableSTOCK_OUTWARD.VatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Vat\' in table \'STOCK_OUTWARD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD.VatColumn] = value;
                }
            }
            
            /// <summary>
            /// VatAmount as a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal VatAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD.VatAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'VatAmount\' in table \'STOCK_OUTWARD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD.VatAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// RefStatus as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RefStatus {
                get {
                    try {
                        return ((int)(this[this.tableSTOCK_OUTWARD.RefStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'RefStatus\' in table \'STOCK_OUTWARD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD.RefStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// DESCRIPTION, up to 255 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_OUTWARD.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'DESCRIPTION\' in table \'STOCK_OUTWARD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// DiscountRate as a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal DiscountRate {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD.DiscountRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'DiscountRate\' in table \'STOCK_OUTWARD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD.DiscountRateColumn] = value;
                }
            }
            
            /// <summary>
            /// Discount as a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_OUTWARD.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Discount\' in table \'STOCK_OUTWARD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_OUTWARD.DiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// True when ID holds DBNull, the case in which its getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIDNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD.IDColumn);
            }
            
            /// <summary>
            /// Clears ID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIDNull() {
                this[this.tableSTOCK_OUTWARD.IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RefDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRefDateNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD.RefDateColumn);
            }
            
            /// <summary>
            /// Clears RefDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRefDateNull() {
                this[this.tableSTOCK_OUTWARD.RefDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Customer_ID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCustomer_IDNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD.Customer_IDColumn);
            }
            
            /// <summary>
            /// Clears Customer_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCustomer_IDNull() {
                this[this.tableSTOCK_OUTWARD.Customer_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Ref_OrgNo for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRef_OrgNoNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD.Ref_OrgNoColumn);
            }
            
            /// <summary>
            /// Clears Ref_OrgNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRef_OrgNoNull() {
                this[this.tableSTOCK_OUTWARD.Ref_OrgNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Reason for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsReasonNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD.ReasonColumn);
            }
            
            /// <summary>
            /// Clears Reason.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetReasonNull() {
                this[this.tableSTOCK_OUTWARD.ReasonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells an unset IsPrint apart from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsPrintNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD.IsPrintColumn);
            }
            
            /// <summary>
            /// Returns IsPrint to the unset state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsPrintNull() {
                this[this.tableSTOCK_OUTWARD.IsPrintColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells an unset IsBarcode apart from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsBarcodeNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD.IsBarcodeColumn);
            }
            
            /// <summary>
            /// Returns IsBarcode to the unset state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsBarcodeNull() {
                this[this.tableSTOCK_OUTWARD.IsBarcodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Stock_ID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStock_IDNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD.Stock_IDColumn);
            }
            
            /// <summary>
            /// Clears Stock_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStock_IDNull() {
                this[this.tableSTOCK_OUTWARD.Stock_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CustomerName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD.CustomerNameColumn);
            }
            
            /// <summary>
            /// Clears CustomerName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCustomerNameNull() {
                this[this.tableSTOCK_OUTWARD.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CustomerAddress for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCustomerAddressNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD.CustomerAddressColumn);
            }
            
            /// <summary>
            /// Clears CustomerAddress.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCustomerAddressNull() {
                this[this.tableSTOCK_OUTWARD.CustomerAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells an unset Amount apart from zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD.AmountColumn);
            }
            
            /// <summary>
            /// Sets Amount to DBNull, not to 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAmountNull() {
                this[this.tableSTOCK_OUTWARD.AmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RefType for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRefTypeNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD.RefTypeColumn);
            }
            
            /// <summary>
            /// Clears RefType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRefTypeNull() {
                this[this.tableSTOCK_OUTWARD.RefTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IsByStore; reading is allowed even though the column is read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsByStoreNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD.IsByStoreColumn);
            }
            
            /// <summary>
            /// Writes DBNull into the read-only IsByStore column, so it throws ReadOnlyException
            /// once the row is in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsByStoreNull() {
                this[this.tableSTOCK_OUTWARD.IsByStoreColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DeliveryDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDeliveryDateNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD.DeliveryDateColumn);
            }
            
            /// <summary>
            /// Clears DeliveryDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDeliveryDateNull() {
                this[this.tableSTOCK_OUTWARD.DeliveryDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Vat for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVatNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD.VatColumn);
            }
            
            /// <summary>
            /// Clears Vat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVatNull() {
                this[this.tableSTOCK_OUTWARD.VatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests VatAmount for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVatAmountNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD.VatAmountColumn);
            }
            
            /// <summary>
            /// Clears VatAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVatAmountNull() {
                this[this.tableSTOCK_OUTWARD.VatAmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RefStatus for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRefStatusNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD.RefStatusColumn);
            }
            
            /// <summary>
            /// Clears RefStatus.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRefStatusNull() {
                this[this.tableSTOCK_OUTWARD.RefStatusColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DESCRIPTION for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD.DESCRIPTIONColumn);
            }
            
            /// <summary>
            /// Clears DESCRIPTION.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDESCRIPTIONNull() {
                this[this.tableSTOCK_OUTWARD.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DiscountRate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDiscountRateNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD.DiscountRateColumn);
            }
            
            /// <summary>
            /// Clears DiscountRate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDiscountRateNull() {
                this[this.tableSTOCK_OUTWARD.DiscountRateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Discount for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDiscountNull() {
                return this.IsNull(this.tableSTOCK_OUTWARD.DiscountColumn);
            }
            
            /// <summary>
            /// Clears Discount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDiscountNull() {
                this[this.tableSTOCK_OUTWARD.DiscountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class STOCK_OUTWARDRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed header row the event concerns.
            /// </summary>
            private STOCK_OUTWARDRow eventRow;
            
            /// <summary>
            /// Action taken from the underlying row event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_OUTWARDRowChangeEvent(STOCK_OUTWARDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The typed row; after a deletion its properties throw when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_OUTWARDRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action that raised the event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
