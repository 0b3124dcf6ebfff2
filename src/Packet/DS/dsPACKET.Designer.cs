namespace Prirenor.Inventory.Core.Inventory.Packet.DS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsPACKET")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class dsPACKET : global::System.Data.DataSet {
        private dsPACKET.STOCK_TRANSFERDataTable tableSTOCK_TRANSFER;
        
        private dsPACKET.STOCK_TRANSFER_DETAILDataTable tableSTOCK_TRANSFER_DETAIL;
        
        private dsPACKET.STOCK_TRANSFER_DETAILByDateDataTable tableSTOCK_TRANSFER_DETAILByDate;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public dsPACKET() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected dsPACKET(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["STOCK_TRANSFER"] != null)) {
                    base.Tables.Add(new dsPACKET.STOCK_TRANSFERDataTable(ds.Tables["STOCK_TRANSFER"]));
                }
                if ((ds.Tables["STOCK_TRANSFER_DETAIL"] != null)) {
                    base.Tables.Add(new dsPACKET.STOCK_TRANSFER_DETAILDataTable(ds.Tables["STOCK_TRANSFER_DETAIL"]));
                }
                if ((ds.Tables["STOCK_TRANSFER_DETAILByDate"] != null)) {
                    base.Tables.Add(new dsPACKET.STOCK_TRANSFER_DETAILByDateDataTable(ds.Tables["STOCK_TRANSFER_DETAILByDate"]));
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
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public STOCK_TRANSFERDataTable STOCK_TRANSFER {
            get {
                return this.tableSTOCK_TRANSFER;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public STOCK_TRANSFER_DETAILDataTable STOCK_TRANSFER_DETAIL {
            get {
                return this.tableSTOCK_TRANSFER_DETAIL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public STOCK_TRANSFER_DETAILByDateDataTable STOCK_TRANSFER_DETAILByDate {
            get {
                return this.tableSTOCK_TRANSFER_DETAILByDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
                public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
                public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            dsPACKET cln = ((dsPACKET)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["STOCK_TRANSFER"] != null)) {
                    base.Tables.Add(new dsPACKET.STOCK_TRANSFERDataTable(ds.Tables["STOCK_TRANSFER"]));
                }
                if ((ds.Tables["STOCK_TRANSFER_DETAIL"] != null)) {
                    base.Tables.Add(new dsPACKET.STOCK_TRANSFER_DETAILDataTable(ds.Tables["STOCK_TRANSFER_DETAIL"]));
                }
                if ((ds.Tables["STOCK_TRANSFER_DETAILByDate"] != null)) {
                    base.Tables.Add(new dsPACKET.STOCK_TRANSFER_DETAILByDateDataTable(ds.Tables["STOCK_TRANSFER_DETAILByDate"]));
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
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tableSTOCK_TRANSFER = ((STOCK_TRANSFERDataTable)(base.Tables["STOCK_TRANSFER"]));
            if ((initTable == true)) {
                if ((this.tableSTOCK_TRANSFER != null)) {
                    this.tableSTOCK_TRANSFER.InitVars();
                }
            }
            this.tableSTOCK_TRANSFER_DETAIL = ((STOCK_TRANSFER_DETAILDataTable)(base.Tables["STOCK_TRANSFER_DETAIL"]));
            if ((initTable == true)) {
                if ((this.tableSTOCK_TRANSFER_DETAIL != null)) {
                    this.tableSTOCK_TRANSFER_DETAIL.InitVars();
                }
            }
            this.tableSTOCK_TRANSFER_DETAILByDate = ((STOCK_TRANSFER_DETAILByDateDataTable)(base.Tables["STOCK_TRANSFER_DETAILByDate"]));
            if ((initTable == true)) {
                if ((this.tableSTOCK_TRANSFER_DETAILByDate != null)) {
                    this.tableSTOCK_TRANSFER_DETAILByDate.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "dsPACKET";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsPACKET.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSTOCK_TRANSFER = new STOCK_TRANSFERDataTable();
            base.Tables.Add(this.tableSTOCK_TRANSFER);
            this.tableSTOCK_TRANSFER_DETAIL = new STOCK_TRANSFER_DETAILDataTable();
            base.Tables.Add(this.tableSTOCK_TRANSFER_DETAIL);
            this.tableSTOCK_TRANSFER_DETAILByDate = new STOCK_TRANSFER_DETAILByDateDataTable();
            base.Tables.Add(this.tableSTOCK_TRANSFER_DETAILByDate);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeSTOCK_TRANSFER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeSTOCK_TRANSFER_DETAIL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeSTOCK_TRANSFER_DETAILByDate() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsPACKET ds = new dsPACKET();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class STOCK_TRANSFER_DETAILByDateDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTransfer_ID;
            
            private global::System.Data.DataColumn columnProduct_ID;
            
            private global::System.Data.DataColumn columnProduct_Name;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnUnit_Name;
            
            private global::System.Data.DataColumn columnStock_ID;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnStock_Name;
            
            private global::System.Data.DataColumn columnBatch;
            
            private global::System.Data.DataColumn columnSerial;

            private global::System.Data.DataColumn columnRefType;

            private global::System.Data.DataColumn columnRefDate;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_TRANSFER_DETAILByDateDataTable() {
                this.TableName = "STOCK_TRANSFER_DETAILByDate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal STOCK_TRANSFER_DETAILByDateDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected STOCK_TRANSFER_DETAILByDateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Transfer_IDColumn {
                get {
                    return this.columnTransfer_ID;
                }
            }
            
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
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Unit_NameColumn {
                get {
                    return this.columnUnit_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Stock_IDColumn {
                get {
                    return this.columnStock_ID;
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
            public global::System.Data.DataColumn Stock_NameColumn {
                get {
                    return this.columnStock_Name;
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
            public global::System.Data.DataColumn RefTypeColumn {
                get {
                    return this.columnRefType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RefDateColumn {
                get {
                    return this.columnRefDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_TRANSFER_DETAILByDateRow this[int index] {
                get {
                    return ((STOCK_TRANSFER_DETAILByDateRow)(this.Rows[index]));
                }
            }
            
            public event STOCK_TRANSFER_DETAILByDateRowChangeEventHandler STOCK_TRANSFER_DETAILByDateRowChanging;
            
            public event STOCK_TRANSFER_DETAILByDateRowChangeEventHandler STOCK_TRANSFER_DETAILByDateRowChanged;
            
            public event STOCK_TRANSFER_DETAILByDateRowChangeEventHandler STOCK_TRANSFER_DETAILByDateRowDeleting;
            
            public event STOCK_TRANSFER_DETAILByDateRowChangeEventHandler STOCK_TRANSFER_DETAILByDateRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddSTOCK_TRANSFER_DETAILByDateRow(STOCK_TRANSFER_DETAILByDateRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_TRANSFER_DETAILByDateRow AddSTOCK_TRANSFER_DETAILByDateRow(string Transfer_ID, string Product_ID, string Product_Name, string Unit, string Unit_Name, string Stock_ID, decimal Quantity, decimal UnitPrice, decimal Amount, string Stock_Name, string Batch, string Serial, int RefType, System.DateTime RefDate) {
                STOCK_TRANSFER_DETAILByDateRow rowSTOCK_TRANSFER_DETAILByDateRow = ((STOCK_TRANSFER_DETAILByDateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Transfer_ID,
                        Product_ID,
                        Product_Name,
                        Unit,
                        Unit_Name,
                        Stock_ID,
                        Quantity,
                        UnitPrice,
                        Amount,
                        Stock_Name,
                        Batch,
                        Serial,
                        RefType,
                        RefDate};
                rowSTOCK_TRANSFER_DETAILByDateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSTOCK_TRANSFER_DETAILByDateRow);
                return rowSTOCK_TRANSFER_DETAILByDateRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                STOCK_TRANSFER_DETAILByDateDataTable cln = ((STOCK_TRANSFER_DETAILByDateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new STOCK_TRANSFER_DETAILByDateDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnTransfer_ID = base.Columns["Transfer_ID"];
                this.columnProduct_ID = base.Columns["Product_ID"];
                this.columnProduct_Name = base.Columns["Product_Name"];
                this.columnUnit = base.Columns["Unit"];
                this.columnUnit_Name = base.Columns["Unit_Name"];
                this.columnStock_ID = base.Columns["Stock_ID"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnAmount = base.Columns["Amount"];
                this.columnStock_Name = base.Columns["Stock_Name"];
                this.columnBatch = base.Columns["Batch"];
                this.columnSerial = base.Columns["Serial"];
                this.columnRefType = base.Columns["RefType"];
                this.columnRefDate = base.Columns["RefDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnTransfer_ID = new global::System.Data.DataColumn("Transfer_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransfer_ID);
                this.columnProduct_ID = new global::System.Data.DataColumn("Product_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct_ID);
                this.columnProduct_Name = new global::System.Data.DataColumn("Product_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct_Name);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnUnit_Name = new global::System.Data.DataColumn("Unit_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit_Name);
                this.columnStock_ID = new global::System.Data.DataColumn("Stock_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock_ID);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnStock_Name = new global::System.Data.DataColumn("Stock_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock_Name);
                this.columnBatch = new global::System.Data.DataColumn("Batch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatch);
                this.columnSerial = new global::System.Data.DataColumn("Serial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerial);
                this.columnRefType = new global::System.Data.DataColumn("RefType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefType);
                this.columnRefDate = new global::System.Data.DataColumn("RefDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefDate);
                this.columnTransfer_ID.MaxLength = 20;
                this.columnProduct_ID.MaxLength = 20;
                this.columnProduct_Name.MaxLength = 255;
                this.columnUnit.MaxLength = 20;
                this.columnUnit_Name.MaxLength = 250;
                this.columnStock_ID.MaxLength = 20;
                this.columnStock_Name.MaxLength = 255;
                this.columnBatch.MaxLength = 50;
                this.columnSerial.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_TRANSFER_DETAILByDateRow NewSTOCK_TRANSFER_DETAILByDateRow() {
                return ((STOCK_TRANSFER_DETAILByDateRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new STOCK_TRANSFER_DETAILByDateRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(STOCK_TRANSFER_DETAILByDateRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.STOCK_TRANSFER_DETAILByDateRowChanged != null)) {
                    this.STOCK_TRANSFER_DETAILByDateRowChanged(this, new STOCK_TRANSFER_DETAILByDateRowChangeEvent(((STOCK_TRANSFER_DETAILByDateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.STOCK_TRANSFER_DETAILByDateRowChanging != null)) {
                    this.STOCK_TRANSFER_DETAILByDateRowChanging(this, new STOCK_TRANSFER_DETAILByDateRowChangeEvent(((STOCK_TRANSFER_DETAILByDateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.STOCK_TRANSFER_DETAILByDateRowDeleted != null)) {
                    this.STOCK_TRANSFER_DETAILByDateRowDeleted(this, new STOCK_TRANSFER_DETAILByDateRowChangeEvent(((STOCK_TRANSFER_DETAILByDateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.STOCK_TRANSFER_DETAILByDateRowDeleting != null)) {
                    this.STOCK_TRANSFER_DETAILByDateRowDeleting(this, new STOCK_TRANSFER_DETAILByDateRowChangeEvent(((STOCK_TRANSFER_DETAILByDateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveSTOCK_TRANSFER_DETAILByDateRow(STOCK_TRANSFER_DETAILByDateRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsPACKET ds = new dsPACKET();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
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
                attribute2.FixedValue = "STOCK_TRANSFER_DETAILByDateDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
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
        public class STOCK_TRANSFER_DETAILByDateRow : global::System.Data.DataRow {
            
            private STOCK_TRANSFER_DETAILByDateDataTable tableSTOCK_TRANSFER_DETAILByDate;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal STOCK_TRANSFER_DETAILByDateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSTOCK_TRANSFER_DETAILByDate = ((STOCK_TRANSFER_DETAILByDateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Transfer_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER_DETAILByDate.Transfer_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Transfer_ID\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAILByDate.Transfer_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Product_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER_DETAILByDate.Product_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Product_ID\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAILByDate.Product_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Product_Name {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER_DETAILByDate.Product_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Product_Name\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAILByDate.Product_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER_DETAILByDate.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Unit\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAILByDate.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Unit_Name {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER_DETAILByDate.Unit_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Unit_Name\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAILByDate.Unit_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Stock_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER_DETAILByDate.Stock_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Stock_ID\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAILByDate.Stock_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_TRANSFER_DETAILByDate.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Quantity\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAILByDate.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_TRANSFER_DETAILByDate.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'UnitPrice\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAILByDate.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_TRANSFER_DETAILByDate.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Amount\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAILByDate.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Stock_Name {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER_DETAILByDate.Stock_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Stock_Name\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAILByDate.Stock_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Batch {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER_DETAILByDate.BatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Batch\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAILByDate.BatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Serial {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER_DETAILByDate.SerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Serial\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAILByDate.SerialColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RefType {
                get {
                    try {
                        return ((int)(this[this.tableSTOCK_TRANSFER_DETAILByDate.RefTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'RefType\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAILByDate.RefTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime RefDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSTOCK_TRANSFER_DETAILByDate.RefDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'RefDate\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAILByDate.RefDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransfer_IDNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAILByDate.Transfer_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransfer_IDNull() {
                this[this.tableSTOCK_TRANSFER_DETAILByDate.Transfer_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProduct_IDNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAILByDate.Product_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProduct_IDNull() {
                this[this.tableSTOCK_TRANSFER_DETAILByDate.Product_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProduct_NameNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAILByDate.Product_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProduct_NameNull() {
                this[this.tableSTOCK_TRANSFER_DETAILByDate.Product_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAILByDate.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnitNull() {
                this[this.tableSTOCK_TRANSFER_DETAILByDate.UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnit_NameNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAILByDate.Unit_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnit_NameNull() {
                this[this.tableSTOCK_TRANSFER_DETAILByDate.Unit_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStock_IDNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAILByDate.Stock_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStock_IDNull() {
                this[this.tableSTOCK_TRANSFER_DETAILByDate.Stock_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAILByDate.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuantityNull() {
                this[this.tableSTOCK_TRANSFER_DETAILByDate.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAILByDate.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnitPriceNull() {
                this[this.tableSTOCK_TRANSFER_DETAILByDate.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAILByDate.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAmountNull() {
                this[this.tableSTOCK_TRANSFER_DETAILByDate.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStock_NameNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAILByDate.Stock_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStock_NameNull() {
                this[this.tableSTOCK_TRANSFER_DETAILByDate.Stock_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBatchNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAILByDate.BatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBatchNull() {
                this[this.tableSTOCK_TRANSFER_DETAILByDate.BatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSerialNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAILByDate.SerialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSerialNull() {
                this[this.tableSTOCK_TRANSFER_DETAILByDate.SerialColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRefTypeNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAILByDate.RefTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRefTypeNull() {
                this[this.tableSTOCK_TRANSFER_DETAILByDate.RefTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRefDateNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAILByDate.RefDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRefDateNull() {
                this[this.tableSTOCK_TRANSFER_DETAILByDate.RefDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class STOCK_TRANSFER_DETAILByDateRowChangeEvent : global::System.EventArgs {
            
            private STOCK_TRANSFER_DETAILByDateRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_TRANSFER_DETAILByDateRowChangeEvent(STOCK_TRANSFER_DETAILByDateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_TRANSFER_DETAILByDateRow Row {
                get {
                    return this.eventRow;
                }
            }
            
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
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class STOCK_TRANSFER_DETAILDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRefNo;
            
            private global::System.Data.DataColumn columnProduct_ID;
            
            private global::System.Data.DataColumn columnProduct_Name;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnUnit_Name;
            
            private global::System.Data.DataColumn columnStock_ID;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnStock_Name;
            
            private global::System.Data.DataColumn columnBatch;
            
            private global::System.Data.DataColumn columnSerial;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_TRANSFER_DETAILDataTable() {
                this.TableName = "STOCK_TRANSFER_DETAIL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal STOCK_TRANSFER_DETAILDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected STOCK_TRANSFER_DETAILDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RefNoColumn {
                get {
                    return this.columnRefNo;
                }
            }
            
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
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Unit_NameColumn {
                get {
                    return this.columnUnit_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Stock_IDColumn {
                get {
                    return this.columnStock_ID;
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
            public global::System.Data.DataColumn Stock_NameColumn {
                get {
                    return this.columnStock_Name;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_TRANSFER_DETAILRow this[int index] {
                get {
                    return ((STOCK_TRANSFER_DETAILRow)(this.Rows[index]));
                }
            }
            
            public event STOCK_TRANSFER_DETAILRowChangeEventHandler STOCK_TRANSFER_DETAILRowChanging;
            
            public event STOCK_TRANSFER_DETAILRowChangeEventHandler STOCK_TRANSFER_DETAILRowChanged;
            
            public event STOCK_TRANSFER_DETAILRowChangeEventHandler STOCK_TRANSFER_DETAILRowDeleting;
            
            public event STOCK_TRANSFER_DETAILRowChangeEventHandler STOCK_TRANSFER_DETAILRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddSTOCK_TRANSFER_DETAILRow(STOCK_TRANSFER_DETAILRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_TRANSFER_DETAILRow AddSTOCK_TRANSFER_DETAILRow(string RefNo, string Product_ID, string Product_Name, string Unit, string Unit_Name, string Stock_ID, decimal Quantity, decimal UnitPrice, decimal Amount, string Stock_Name, string Batch, string Serial) {
                STOCK_TRANSFER_DETAILRow rowSTOCK_TRANSFER_DETAILRow = ((STOCK_TRANSFER_DETAILRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RefNo,
                        Product_ID,
                        Product_Name,
                        Unit,
                        Unit_Name,
                        Stock_ID,
                        Quantity,
                        UnitPrice,
                        Amount,
                        Stock_Name,
                        Batch,
                        Serial};
                rowSTOCK_TRANSFER_DETAILRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSTOCK_TRANSFER_DETAILRow);
                return rowSTOCK_TRANSFER_DETAILRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                STOCK_TRANSFER_DETAILDataTable cln = ((STOCK_TRANSFER_DETAILDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new STOCK_TRANSFER_DETAILDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnRefNo = base.Columns["RefNo"];
                this.columnProduct_ID = base.Columns["Product_ID"];
                this.columnProduct_Name = base.Columns["Product_Name"];
                this.columnUnit = base.Columns["Unit"];
                this.columnUnit_Name = base.Columns["Unit_Name"];
                this.columnStock_ID = base.Columns["Stock_ID"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnAmount = base.Columns["Amount"];
                this.columnStock_Name = base.Columns["Stock_Name"];
                this.columnBatch = base.Columns["Batch"];
                this.columnSerial = base.Columns["Serial"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnRefNo = new global::System.Data.DataColumn("RefNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefNo);
                this.columnProduct_ID = new global::System.Data.DataColumn("Product_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct_ID);
                this.columnProduct_Name = new global::System.Data.DataColumn("Product_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct_Name);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnUnit_Name = new global::System.Data.DataColumn("Unit_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit_Name);
                this.columnStock_ID = new global::System.Data.DataColumn("Stock_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock_ID);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnStock_Name = new global::System.Data.DataColumn("Stock_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock_Name);
                this.columnBatch = new global::System.Data.DataColumn("Batch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatch);
                this.columnSerial = new global::System.Data.DataColumn("Serial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerial);
                this.columnRefNo.MaxLength = 20;
                this.columnProduct_ID.MaxLength = 20;
                this.columnProduct_Name.MaxLength = 255;
                this.columnUnit.MaxLength = 20;
                this.columnUnit_Name.MaxLength = 250;
                this.columnStock_ID.MaxLength = 20;
                this.columnStock_Name.MaxLength = 255;
                this.columnBatch.MaxLength = 50;
                this.columnSerial.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_TRANSFER_DETAILRow NewSTOCK_TRANSFER_DETAILRow() {
                return ((STOCK_TRANSFER_DETAILRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new STOCK_TRANSFER_DETAILRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(STOCK_TRANSFER_DETAILRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.STOCK_TRANSFER_DETAILRowChanged != null)) {
                    this.STOCK_TRANSFER_DETAILRowChanged(this, new STOCK_TRANSFER_DETAILRowChangeEvent(((STOCK_TRANSFER_DETAILRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.STOCK_TRANSFER_DETAILRowChanging != null)) {
                    this.STOCK_TRANSFER_DETAILRowChanging(this, new STOCK_TRANSFER_DETAILRowChangeEvent(((STOCK_TRANSFER_DETAILRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.STOCK_TRANSFER_DETAILRowDeleted != null)) {
                    this.STOCK_TRANSFER_DETAILRowDeleted(this, new STOCK_TRANSFER_DETAILRowChangeEvent(((STOCK_TRANSFER_DETAILRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.STOCK_TRANSFER_DETAILRowDeleting != null)) {
                    this.STOCK_TRANSFER_DETAILRowDeleting(this, new STOCK_TRANSFER_DETAILRowChangeEvent(((STOCK_TRANSFER_DETAILRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveSTOCK_TRANSFER_DETAILRow(STOCK_TRANSFER_DETAILRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsPACKET ds = new dsPACKET();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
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
                attribute2.FixedValue = "STOCK_TRANSFER_DETAILDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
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
        public class STOCK_TRANSFER_DETAILRow : global::System.Data.DataRow {
            
            private STOCK_TRANSFER_DETAILDataTable tableSTOCK_TRANSFER_DETAIL;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal STOCK_TRANSFER_DETAILRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSTOCK_TRANSFER_DETAIL = ((STOCK_TRANSFER_DETAILDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RefNo {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER_DETAIL.RefNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'RefNo\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAIL.RefNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Product_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER_DETAIL.Product_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Product_ID\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAIL.Product_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Product_Name {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER_DETAIL.Product_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Product_Name\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAIL.Product_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER_DETAIL.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Unit\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAIL.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Unit_Name {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER_DETAIL.Unit_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Unit_Name\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAIL.Unit_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Stock_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER_DETAIL.Stock_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Stock_ID\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAIL.Stock_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_TRANSFER_DETAIL.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Quantity\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAIL.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_TRANSFER_DETAIL.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'UnitPrice\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAIL.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_TRANSFER_DETAIL.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Amount\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAIL.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Stock_Name {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER_DETAIL.Stock_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Stock_Name\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAIL.Stock_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Batch {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER_DETAIL.BatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Batch\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAIL.BatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Serial {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER_DETAIL.SerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Serial\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER_DETAIL.SerialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRefNoNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.RefNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRefNoNull() {
                this[this.tableSTOCK_TRANSFER_DETAIL.RefNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProduct_IDNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.Product_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProduct_IDNull() {
                this[this.tableSTOCK_TRANSFER_DETAIL.Product_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProduct_NameNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.Product_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProduct_NameNull() {
                this[this.tableSTOCK_TRANSFER_DETAIL.Product_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnitNull() {
                this[this.tableSTOCK_TRANSFER_DETAIL.UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnit_NameNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.Unit_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnit_NameNull() {
                this[this.tableSTOCK_TRANSFER_DETAIL.Unit_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStock_IDNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.Stock_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStock_IDNull() {
                this[this.tableSTOCK_TRANSFER_DETAIL.Stock_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuantityNull() {
                this[this.tableSTOCK_TRANSFER_DETAIL.QuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.UnitPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnitPriceNull() {
                this[this.tableSTOCK_TRANSFER_DETAIL.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAmountNull() {
                this[this.tableSTOCK_TRANSFER_DETAIL.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStock_NameNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.Stock_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStock_NameNull() {
                this[this.tableSTOCK_TRANSFER_DETAIL.Stock_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBatchNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.BatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBatchNull() {
                this[this.tableSTOCK_TRANSFER_DETAIL.BatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSerialNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.SerialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSerialNull() {
                this[this.tableSTOCK_TRANSFER_DETAIL.SerialColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class STOCK_TRANSFER_DETAILRowChangeEvent : global::System.EventArgs {
            
            private STOCK_TRANSFER_DETAILRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_TRANSFER_DETAILRowChangeEvent(STOCK_TRANSFER_DETAILRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_TRANSFER_DETAILRow Row {
                get {
                    return this.eventRow;
                }
            }
            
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
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class STOCK_TRANSFERDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnIsPrint;
            
            private global::System.Data.DataColumn columnIsBarcode;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnRefDate;
            
            private global::System.Data.DataColumn columnRefType;
            
            private global::System.Data.DataColumn columnFromStock_ID;
            
            private global::System.Data.DataColumn columnToStock_ID;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnActive;
            
            private global::System.Data.DataColumn columnEmployee_Name;
            
            private global::System.Data.DataColumn columnEmployee_ID;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_TRANSFERDataTable() {
                this.TableName = "STOCK_TRANSFER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal STOCK_TRANSFERDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected STOCK_TRANSFERDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn RefTypeColumn {
                get {
                    return this.columnRefType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FromStock_IDColumn {
                get {
                    return this.columnFromStock_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ToStock_IDColumn {
                get {
                    return this.columnToStock_ID;
                }
            }
            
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
            public global::System.Data.DataColumn ActiveColumn {
                get {
                    return this.columnActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Employee_NameColumn {
                get {
                    return this.columnEmployee_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Employee_IDColumn {
                get {
                    return this.columnEmployee_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_TRANSFERRow this[int index] {
                get {
                    return ((STOCK_TRANSFERRow)(this.Rows[index]));
                }
            }
            
            public event STOCK_TRANSFERRowChangeEventHandler STOCK_TRANSFERRowChanging;
            
            public event STOCK_TRANSFERRowChangeEventHandler STOCK_TRANSFERRowChanged;
            
            public event STOCK_TRANSFERRowChangeEventHandler STOCK_TRANSFERRowDeleting;
            
            public event STOCK_TRANSFERRowChangeEventHandler STOCK_TRANSFERRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddSTOCK_TRANSFERRow(STOCK_TRANSFERRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_TRANSFERRow AddSTOCK_TRANSFERRow(bool IsPrint, bool IsBarcode, string ID, System.DateTime RefDate, int RefType, string FromStock_ID, string ToStock_ID, decimal Amount, string Description, bool Active, string Employee_Name, string Employee_ID) {
                STOCK_TRANSFERRow rowSTOCK_TRANSFERRow = ((STOCK_TRANSFERRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        IsPrint,
                        IsBarcode,
                        ID,
                        RefDate,
                        RefType,
                        FromStock_ID,
                        ToStock_ID,
                        Amount,
                        Description,
                        Active,
                        Employee_Name,
                        Employee_ID};
                rowSTOCK_TRANSFERRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSTOCK_TRANSFERRow);
                return rowSTOCK_TRANSFERRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                STOCK_TRANSFERDataTable cln = ((STOCK_TRANSFERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new STOCK_TRANSFERDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnIsPrint = base.Columns["IsPrint"];
                this.columnIsBarcode = base.Columns["IsBarcode"];
                this.columnID = base.Columns["ID"];
                this.columnRefDate = base.Columns["RefDate"];
                this.columnRefType = base.Columns["RefType"];
                this.columnFromStock_ID = base.Columns["FromStock_ID"];
                this.columnToStock_ID = base.Columns["ToStock_ID"];
                this.columnAmount = base.Columns["Amount"];
                this.columnDescription = base.Columns["Description"];
                this.columnActive = base.Columns["Active"];
                this.columnEmployee_Name = base.Columns["Employee_Name"];
                this.columnEmployee_ID = base.Columns["Employee_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnIsPrint = new global::System.Data.DataColumn("IsPrint", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrint);
                this.columnIsBarcode = new global::System.Data.DataColumn("IsBarcode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBarcode);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRefDate = new global::System.Data.DataColumn("RefDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefDate);
                this.columnRefType = new global::System.Data.DataColumn("RefType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefType);
                this.columnFromStock_ID = new global::System.Data.DataColumn("FromStock_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromStock_ID);
                this.columnToStock_ID = new global::System.Data.DataColumn("ToStock_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToStock_ID);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnActive = new global::System.Data.DataColumn("Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive);
                this.columnEmployee_Name = new global::System.Data.DataColumn("Employee_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployee_Name);
                this.columnEmployee_ID = new global::System.Data.DataColumn("Employee_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployee_ID);
                this.columnID.MaxLength = 20;
                this.columnFromStock_ID.MaxLength = 20;
                this.columnToStock_ID.MaxLength = 20;
                this.columnDescription.MaxLength = 255;
                this.columnEmployee_Name.MaxLength = 100;
                this.columnEmployee_ID.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_TRANSFERRow NewSTOCK_TRANSFERRow() {
                return ((STOCK_TRANSFERRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new STOCK_TRANSFERRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(STOCK_TRANSFERRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.STOCK_TRANSFERRowChanged != null)) {
                    this.STOCK_TRANSFERRowChanged(this, new STOCK_TRANSFERRowChangeEvent(((STOCK_TRANSFERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.STOCK_TRANSFERRowChanging != null)) {
                    this.STOCK_TRANSFERRowChanging(this, new STOCK_TRANSFERRowChangeEvent(((STOCK_TRANSFERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.STOCK_TRANSFERRowDeleted != null)) {
                    this.STOCK_TRANSFERRowDeleted(this, new STOCK_TRANSFERRowChangeEvent(((STOCK_TRANSFERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.STOCK_TRANSFERRowDeleting != null)) {
                    this.STOCK_TRANSFERRowDeleting(this, new STOCK_TRANSFERRowChangeEvent(((STOCK_TRANSFERRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveSTOCK_TRANSFERRow(STOCK_TRANSFERRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsPACKET ds = new dsPACKET();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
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
                attribute2.FixedValue = "STOCK_TRANSFERDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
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
        public class STOCK_TRANSFERRow : global::System.Data.DataRow {
            
            private STOCK_TRANSFERDataTable tableSTOCK_TRANSFER;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal STOCK_TRANSFERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSTOCK_TRANSFER = ((STOCK_TRANSFERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrint {
                get {
                    try {
                        return ((bool)(this[this.tableSTOCK_TRANSFER.IsPrintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'IsPrint\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER.IsPrintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBarcode {
                get {
                    try {
                        return ((bool)(this[this.tableSTOCK_TRANSFER.IsBarcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'IsBarcode\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER.IsBarcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'ID\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime RefDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSTOCK_TRANSFER.RefDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'RefDate\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER.RefDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RefType {
                get {
                    try {
                        return ((int)(this[this.tableSTOCK_TRANSFER.RefTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'RefType\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER.RefTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string FromStock_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER.FromStock_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'FromStock_ID\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER.FromStock_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ToStock_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER.ToStock_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'ToStock_ID\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER.ToStock_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableSTOCK_TRANSFER.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Amount\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Description\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Active {
                get {
                    try {
                        return ((bool)(this[this.tableSTOCK_TRANSFER.ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Active\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER.ActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Employee_Name {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER.Employee_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Employee_Name\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER.Employee_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Employee_ID {
                get {
                    try {
                        return ((string)(this[this.tableSTOCK_TRANSFER.Employee_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Giá trị được lưu ở \'Employee_ID\' cột là Cơ sở dữ liệu trống.", e);
                    }
                }
                set {
                    this[this.tableSTOCK_TRANSFER.Employee_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsPrintNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER.IsPrintColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsPrintNull() {
                this[this.tableSTOCK_TRANSFER.IsPrintColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsBarcodeNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER.IsBarcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsBarcodeNull() {
                this[this.tableSTOCK_TRANSFER.IsBarcodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIDNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIDNull() {
                this[this.tableSTOCK_TRANSFER.IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRefDateNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER.RefDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRefDateNull() {
                this[this.tableSTOCK_TRANSFER.RefDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRefTypeNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER.RefTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRefTypeNull() {
                this[this.tableSTOCK_TRANSFER.RefTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFromStock_IDNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER.FromStock_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFromStock_IDNull() {
                this[this.tableSTOCK_TRANSFER.FromStock_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsToStock_IDNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER.ToStock_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetToStock_IDNull() {
                this[this.tableSTOCK_TRANSFER.ToStock_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAmountNull() {
                this[this.tableSTOCK_TRANSFER.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDescriptionNull() {
                this[this.tableSTOCK_TRANSFER.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsActiveNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER.ActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetActiveNull() {
                this[this.tableSTOCK_TRANSFER.ActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEmployee_NameNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER.Employee_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEmployee_NameNull() {
                this[this.tableSTOCK_TRANSFER.Employee_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEmployee_IDNull() {
                return this.IsNull(this.tableSTOCK_TRANSFER.Employee_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEmployee_IDNull() {
                this[this.tableSTOCK_TRANSFER.Employee_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class STOCK_TRANSFERRowChangeEvent : global::System.EventArgs {
            
            private STOCK_TRANSFERRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_TRANSFERRowChangeEvent(STOCK_TRANSFERRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public STOCK_TRANSFERRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void STOCK_TRANSFERRowChangeEventHandler(object sender, STOCK_TRANSFERRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void STOCK_TRANSFER_DETAILByDateRowChangeEventHandler(object sender, STOCK_TRANSFER_DETAILByDateRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void STOCK_TRANSFER_DETAILRowChangeEventHandler(object sender, STOCK_TRANSFER_DETAILRowChangeEvent e);
    }
}

#pragma warning restore 1591
