namespace Prirenor.Inventory.Core.Inventory.Inward.DS {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsReference")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class dsReference : global::System.Data.DataSet {
        
        private PURCHASEDataTable tablePURCHASE;
        
        private PURCHASE_GetDataTable tablePURCHASE_Get;
        
        private PURCHASE_DETAIL_GetDataTable tablePURCHASE_DETAIL_Get;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsReference() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsReference(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["PURCHASE"] != null)) {
                    base.Tables.Add(new PURCHASEDataTable(ds.Tables["PURCHASE"]));
                }
                if ((ds.Tables["PURCHASE_Get"] != null)) {
                    base.Tables.Add(new PURCHASE_GetDataTable(ds.Tables["PURCHASE_Get"]));
                }
                if ((ds.Tables["PURCHASE_DETAIL_Get"] != null)) {
                    base.Tables.Add(new PURCHASE_DETAIL_GetDataTable(ds.Tables["PURCHASE_DETAIL_Get"]));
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PURCHASEDataTable PURCHASE {
            get {
                return this.tablePURCHASE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PURCHASE_GetDataTable PURCHASE_Get {
            get {
                return this.tablePURCHASE_Get;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public PURCHASE_DETAIL_GetDataTable PURCHASE_DETAIL_Get {
            get {
                return this.tablePURCHASE_DETAIL_Get;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsReference cln = ((dsReference)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["PURCHASE"] != null)) {
                    base.Tables.Add(new PURCHASEDataTable(ds.Tables["PURCHASE"]));
                }
                if ((ds.Tables["PURCHASE_Get"] != null)) {
                    base.Tables.Add(new PURCHASE_GetDataTable(ds.Tables["PURCHASE_Get"]));
                }
                if ((ds.Tables["PURCHASE_DETAIL_Get"] != null)) {
                    base.Tables.Add(new PURCHASE_DETAIL_GetDataTable(ds.Tables["PURCHASE_DETAIL_Get"]));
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePURCHASE = ((PURCHASEDataTable)(base.Tables["PURCHASE"]));
            if ((initTable == true)) {
                if ((this.tablePURCHASE != null)) {
                    this.tablePURCHASE.InitVars();
                }
            }
            this.tablePURCHASE_Get = ((PURCHASE_GetDataTable)(base.Tables["PURCHASE_Get"]));
            if ((initTable == true)) {
                if ((this.tablePURCHASE_Get != null)) {
                    this.tablePURCHASE_Get.InitVars();
                }
            }
            this.tablePURCHASE_DETAIL_Get = ((PURCHASE_DETAIL_GetDataTable)(base.Tables["PURCHASE_DETAIL_Get"]));
            if ((initTable == true)) {
                if ((this.tablePURCHASE_DETAIL_Get != null)) {
                    this.tablePURCHASE_DETAIL_Get.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsReference";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsReference.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePURCHASE = new PURCHASEDataTable();
            base.Tables.Add(this.tablePURCHASE);
            this.tablePURCHASE_Get = new PURCHASE_GetDataTable();
            base.Tables.Add(this.tablePURCHASE_Get);
            this.tablePURCHASE_DETAIL_Get = new PURCHASE_DETAIL_GetDataTable();
            base.Tables.Add(this.tablePURCHASE_DETAIL_Get);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePURCHASE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePURCHASE_Get() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePURCHASE_DETAIL_Get() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsReference ds = new dsReference();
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class PURCHASE_DETAIL_GetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnPurchaseID;
            
            private global::System.Data.DataColumn columnStockID;
            
            private global::System.Data.DataColumn columnRefType;
            
            private global::System.Data.DataColumn columnProductID;
            
            private global::System.Data.DataColumn columnProductName;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnUnitConvert;
            
            private global::System.Data.DataColumn columnThung;
            
            private global::System.Data.DataColumn columnMet;
            
            private global::System.Data.DataColumn columnVien;
            
            private global::System.Data.DataColumn columnVat;
            
            private global::System.Data.DataColumn columnVatAmount;
            
            private global::System.Data.DataColumn columnShipped;
            
            private global::System.Data.DataColumn columnCurrentQty;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnQtyConvert;
            
            private global::System.Data.DataColumn columnDiscountRate;
            
            private global::System.Data.DataColumn columnDiscount;
            
            private global::System.Data.DataColumn columnCharge;
            
            private global::System.Data.DataColumn columnFDiscount;
            
            private global::System.Data.DataColumn columnFCharge;
            
            private global::System.Data.DataColumn columnFAmount;
            
            private global::System.Data.DataColumn columnLimit;
            
            private global::System.Data.DataColumn columnGuarantee;
            
            private global::System.Data.DataColumn columnWidth;
            
            private global::System.Data.DataColumn columnHeight;
            
            private global::System.Data.DataColumn columnBatch;
            
            private global::System.Data.DataColumn columnSerial;
            
            private global::System.Data.DataColumn columnChassyNo;
            
            private global::System.Data.DataColumn columnIME;
            
            private global::System.Data.DataColumn columnOrgin;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnColor;
            
            private global::System.Data.DataColumn columnSorted;
            
            private global::System.Data.DataColumn columnStoreID;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnActive;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PURCHASE_DETAIL_GetDataTable() {
                this.TableName = "PURCHASE_DETAIL_Get";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PURCHASE_DETAIL_GetDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PURCHASE_DETAIL_GetDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseIDColumn {
                get {
                    return this.columnPurchaseID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockIDColumn {
                get {
                    return this.columnStockID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefTypeColumn {
                get {
                    return this.columnRefType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIDColumn {
                get {
                    return this.columnProductID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitConvertColumn {
                get {
                    return this.columnUnitConvert;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThungColumn {
                get {
                    return this.columnThung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MetColumn {
                get {
                    return this.columnMet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VienColumn {
                get {
                    return this.columnVien;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatColumn {
                get {
                    return this.columnVat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatAmountColumn {
                get {
                    return this.columnVatAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippedColumn {
                get {
                    return this.columnShipped;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentQtyColumn {
                get {
                    return this.columnCurrentQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyConvertColumn {
                get {
                    return this.columnQtyConvert;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountRateColumn {
                get {
                    return this.columnDiscountRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargeColumn {
                get {
                    return this.columnCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDiscountColumn {
                get {
                    return this.columnFDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FChargeColumn {
                get {
                    return this.columnFCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAmountColumn {
                get {
                    return this.columnFAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LimitColumn {
                get {
                    return this.columnLimit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuaranteeColumn {
                get {
                    return this.columnGuarantee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WidthColumn {
                get {
                    return this.columnWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeightColumn {
                get {
                    return this.columnHeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchColumn {
                get {
                    return this.columnBatch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialColumn {
                get {
                    return this.columnSerial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChassyNoColumn {
                get {
                    return this.columnChassyNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMEColumn {
                get {
                    return this.columnIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrginColumn {
                get {
                    return this.columnOrgin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColorColumn {
                get {
                    return this.columnColor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SortedColumn {
                get {
                    return this.columnSorted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreIDColumn {
                get {
                    return this.columnStoreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveColumn {
                get {
                    return this.columnActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PURCHASE_DETAIL_GetRow this[int index] {
                get {
                    return ((PURCHASE_DETAIL_GetRow)(this.Rows[index]));
                }
            }
            
            public event PURCHASE_DETAIL_GetRowChangeEventHandler PURCHASE_DETAIL_GetRowChanging;
            
            public event PURCHASE_DETAIL_GetRowChangeEventHandler PURCHASE_DETAIL_GetRowChanged;
            
            public event PURCHASE_DETAIL_GetRowChangeEventHandler PURCHASE_DETAIL_GetRowDeleting;
            
            public event PURCHASE_DETAIL_GetRowChangeEventHandler PURCHASE_DETAIL_GetRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPURCHASE_DETAIL_GetRow(PURCHASE_DETAIL_GetRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PURCHASE_DETAIL_GetRow AddPURCHASE_DETAIL_GetRow(System.Guid ID, System.Guid PurchaseID, string StockID, short RefType, string ProductID, string ProductName, string Unit, decimal UnitConvert, decimal Thung, decimal Met, decimal Vien, int Vat, decimal VatAmount, decimal Shipped, decimal CurrentQty, decimal Quantity, decimal UnitPrice, decimal Amount, decimal QtyConvert, decimal DiscountRate, decimal Discount, decimal Charge, decimal FDiscount, decimal FCharge, decimal FAmount, System.DateTime Limit, decimal Guarantee, decimal Width, decimal Height, string Batch, string Serial, string ChassyNo, string IME, string Orgin, string Size, string Color, int Sorted, long StoreID, string Description, bool Active) {
                PURCHASE_DETAIL_GetRow rowPURCHASE_DETAIL_GetRow = ((PURCHASE_DETAIL_GetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        PurchaseID,
                        StockID,
                        RefType,
                        ProductID,
                        ProductName,
                        Unit,
                        UnitConvert,
                        Thung,
                        Met,
                        Vien,
                        Vat,
                        VatAmount,
                        Shipped,
                        CurrentQty,
                        Quantity,
                        UnitPrice,
                        Amount,
                        QtyConvert,
                        DiscountRate,
                        Discount,
                        Charge,
                        FDiscount,
                        FCharge,
                        FAmount,
                        Limit,
                        Guarantee,
                        Width,
                        Height,
                        Batch,
                        Serial,
                        ChassyNo,
                        IME,
                        Orgin,
                        Size,
                        Color,
                        Sorted,
                        StoreID,
                        Description,
                        Active};
                rowPURCHASE_DETAIL_GetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPURCHASE_DETAIL_GetRow);
                return rowPURCHASE_DETAIL_GetRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PURCHASE_DETAIL_GetDataTable cln = ((PURCHASE_DETAIL_GetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PURCHASE_DETAIL_GetDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPurchaseID = base.Columns["PurchaseID"];
                this.columnStockID = base.Columns["StockID"];
                this.columnRefType = base.Columns["RefType"];
                this.columnProductID = base.Columns["ProductID"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnUnit = base.Columns["Unit"];
                this.columnUnitConvert = base.Columns["UnitConvert"];
                this.columnThung = base.Columns["Thung"];
                this.columnMet = base.Columns["Met"];
                this.columnVien = base.Columns["Vien"];
                this.columnVat = base.Columns["Vat"];
                this.columnVatAmount = base.Columns["VatAmount"];
                this.columnShipped = base.Columns["Shipped"];
                this.columnCurrentQty = base.Columns["CurrentQty"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnAmount = base.Columns["Amount"];
                this.columnQtyConvert = base.Columns["QtyConvert"];
                this.columnDiscountRate = base.Columns["DiscountRate"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnCharge = base.Columns["Charge"];
                this.columnFDiscount = base.Columns["FDiscount"];
                this.columnFCharge = base.Columns["FCharge"];
                this.columnFAmount = base.Columns["FAmount"];
                this.columnLimit = base.Columns["Limit"];
                this.columnGuarantee = base.Columns["Guarantee"];
                this.columnWidth = base.Columns["Width"];
                this.columnHeight = base.Columns["Height"];
                this.columnBatch = base.Columns["Batch"];
                this.columnSerial = base.Columns["Serial"];
                this.columnChassyNo = base.Columns["ChassyNo"];
                this.columnIME = base.Columns["IME"];
                this.columnOrgin = base.Columns["Orgin"];
                this.columnSize = base.Columns["Size"];
                this.columnColor = base.Columns["Color"];
                this.columnSorted = base.Columns["Sorted"];
                this.columnStoreID = base.Columns["StoreID"];
                this.columnDescription = base.Columns["Description"];
                this.columnActive = base.Columns["Active"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPurchaseID = new global::System.Data.DataColumn("PurchaseID", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseID);
                this.columnStockID = new global::System.Data.DataColumn("StockID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockID);
                this.columnRefType = new global::System.Data.DataColumn("RefType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefType);
                this.columnProductID = new global::System.Data.DataColumn("ProductID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductID);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnUnitConvert = new global::System.Data.DataColumn("UnitConvert", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitConvert);
                this.columnThung = new global::System.Data.DataColumn("Thung", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThung);
                this.columnMet = new global::System.Data.DataColumn("Met", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMet);
                this.columnVien = new global::System.Data.DataColumn("Vien", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVien);
                this.columnVat = new global::System.Data.DataColumn("Vat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVat);
                this.columnVatAmount = new global::System.Data.DataColumn("VatAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatAmount);
                this.columnShipped = new global::System.Data.DataColumn("Shipped", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipped);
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
                this.columnFDiscount = new global::System.Data.DataColumn("FDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDiscount);
                this.columnFCharge = new global::System.Data.DataColumn("FCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCharge);
                this.columnFAmount = new global::System.Data.DataColumn("FAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAmount);
                this.columnLimit = new global::System.Data.DataColumn("Limit", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimit);
                this.columnGuarantee = new global::System.Data.DataColumn("Guarantee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuarantee);
                this.columnWidth = new global::System.Data.DataColumn("Width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWidth);
                this.columnHeight = new global::System.Data.DataColumn("Height", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeight);
                this.columnBatch = new global::System.Data.DataColumn("Batch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatch);
                this.columnSerial = new global::System.Data.DataColumn("Serial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerial);
                this.columnChassyNo = new global::System.Data.DataColumn("ChassyNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChassyNo);
                this.columnIME = new global::System.Data.DataColumn("IME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIME);
                this.columnOrgin = new global::System.Data.DataColumn("Orgin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgin);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnColor = new global::System.Data.DataColumn("Color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColor);
                this.columnSorted = new global::System.Data.DataColumn("Sorted", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSorted);
                this.columnStoreID = new global::System.Data.DataColumn("StoreID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreID);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnActive = new global::System.Data.DataColumn("Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive);
                this.columnStockID.MaxLength = 20;
                this.columnProductID.MaxLength = 20;
                this.columnProductName.MaxLength = 255;
                this.columnUnit.MaxLength = 20;
                this.columnBatch.MaxLength = 20;
                this.columnSerial.MaxLength = 20;
                this.columnChassyNo.MaxLength = 20;
                this.columnIME.MaxLength = 20;
                this.columnOrgin.MaxLength = 255;
                this.columnSize.MaxLength = 255;
                this.columnColor.MaxLength = 20;
                this.columnDescription.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PURCHASE_DETAIL_GetRow NewPURCHASE_DETAIL_GetRow() {
                return ((PURCHASE_DETAIL_GetRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PURCHASE_DETAIL_GetRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PURCHASE_DETAIL_GetRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PURCHASE_DETAIL_GetRowChanged != null)) {
                    this.PURCHASE_DETAIL_GetRowChanged(this, new PURCHASE_DETAIL_GetRowChangeEvent(((PURCHASE_DETAIL_GetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PURCHASE_DETAIL_GetRowChanging != null)) {
                    this.PURCHASE_DETAIL_GetRowChanging(this, new PURCHASE_DETAIL_GetRowChangeEvent(((PURCHASE_DETAIL_GetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PURCHASE_DETAIL_GetRowDeleted != null)) {
                    this.PURCHASE_DETAIL_GetRowDeleted(this, new PURCHASE_DETAIL_GetRowChangeEvent(((PURCHASE_DETAIL_GetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PURCHASE_DETAIL_GetRowDeleting != null)) {
                    this.PURCHASE_DETAIL_GetRowDeleting(this, new PURCHASE_DETAIL_GetRowChangeEvent(((PURCHASE_DETAIL_GetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePURCHASE_DETAIL_GetRow(PURCHASE_DETAIL_GetRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsReference ds = new dsReference();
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
                attribute2.FixedValue = "PURCHASE_DETAIL_GetDataTable";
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
        public class PURCHASE_DETAIL_GetRow : global::System.Data.DataRow {
            
            private PURCHASE_DETAIL_GetDataTable tablePURCHASE_DETAIL_Get;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PURCHASE_DETAIL_GetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePURCHASE_DETAIL_Get = ((PURCHASE_DETAIL_GetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ID {
                get {
                    try {
                        return ((System.Guid)(this[this.tablePURCHASE_DETAIL_Get.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PurchaseID {
                get {
                    try {
                        return ((System.Guid)(this[this.tablePURCHASE_DETAIL_Get.PurchaseIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.PurchaseIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockID {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_DETAIL_Get.StockIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.StockIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RefType {
                get {
                    try {
                        return ((short)(this[this.tablePURCHASE_DETAIL_Get.RefTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.RefTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductID {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_DETAIL_Get.ProductIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.ProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_DETAIL_Get.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_DETAIL_Get.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitConvert {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_DETAIL_Get.UnitConvertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.UnitConvertColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Thung {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_DETAIL_Get.ThungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.ThungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Met {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_DETAIL_Get.MetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.MetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Vien {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_DETAIL_Get.VienColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.VienColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Vat {
                get {
                    try {
                        return ((int)(this[this.tablePURCHASE_DETAIL_Get.VatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.VatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VatAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_DETAIL_Get.VatAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.VatAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Shipped {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_DETAIL_Get.ShippedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.ShippedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CurrentQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_DETAIL_Get.CurrentQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.CurrentQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_DETAIL_Get.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_DETAIL_Get.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_DETAIL_Get.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QtyConvert {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_DETAIL_Get.QtyConvertColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.QtyConvertColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountRate {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_DETAIL_Get.DiscountRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.DiscountRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_DETAIL_Get.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Charge {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_DETAIL_Get.ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.ChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_DETAIL_Get.FDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.FDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FCharge {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_DETAIL_Get.FChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.FChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_DETAIL_Get.FAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.FAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Limit {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePURCHASE_DETAIL_Get.LimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.LimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Guarantee {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_DETAIL_Get.GuaranteeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.GuaranteeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Width {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_DETAIL_Get.WidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.WidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Height {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_DETAIL_Get.HeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.HeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Batch {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_DETAIL_Get.BatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.BatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Serial {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_DETAIL_Get.SerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.SerialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChassyNo {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_DETAIL_Get.ChassyNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.ChassyNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IME {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_DETAIL_Get.IMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.IMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Orgin {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_DETAIL_Get.OrginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.OrginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Size {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_DETAIL_Get.SizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Color {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_DETAIL_Get.ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.ColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sorted {
                get {
                    try {
                        return ((int)(this[this.tablePURCHASE_DETAIL_Get.SortedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.SortedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long StoreID {
                get {
                    try {
                        return ((long)(this[this.tablePURCHASE_DETAIL_Get.StoreIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.StoreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_DETAIL_Get.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Active {
                get {
                    try {
                        return ((bool)(this[this.tablePURCHASE_DETAIL_Get.ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_DETAIL_Get.ActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tablePURCHASE_DETAIL_Get.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseIDNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.PurchaseIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseIDNull() {
                this[this.tablePURCHASE_DETAIL_Get.PurchaseIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockIDNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.StockIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockIDNull() {
                this[this.tablePURCHASE_DETAIL_Get.StockIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefTypeNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.RefTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefTypeNull() {
                this[this.tablePURCHASE_DETAIL_Get.RefTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIDNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.ProductIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIDNull() {
                this[this.tablePURCHASE_DETAIL_Get.ProductIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tablePURCHASE_DETAIL_Get.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tablePURCHASE_DETAIL_Get.UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitConvertNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.UnitConvertColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitConvertNull() {
                this[this.tablePURCHASE_DETAIL_Get.UnitConvertColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThungNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.ThungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThungNull() {
                this[this.tablePURCHASE_DETAIL_Get.ThungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMetNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.MetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMetNull() {
                this[this.tablePURCHASE_DETAIL_Get.MetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVienNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.VienColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVienNull() {
                this[this.tablePURCHASE_DETAIL_Get.VienColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.VatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatNull() {
                this[this.tablePURCHASE_DETAIL_Get.VatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatAmountNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.VatAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatAmountNull() {
                this[this.tablePURCHASE_DETAIL_Get.VatAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippedNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.ShippedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippedNull() {
                this[this.tablePURCHASE_DETAIL_Get.ShippedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentQtyNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.CurrentQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentQtyNull() {
                this[this.tablePURCHASE_DETAIL_Get.CurrentQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablePURCHASE_DETAIL_Get.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tablePURCHASE_DETAIL_Get.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tablePURCHASE_DETAIL_Get.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyConvertNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.QtyConvertColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyConvertNull() {
                this[this.tablePURCHASE_DETAIL_Get.QtyConvertColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountRateNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.DiscountRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountRateNull() {
                this[this.tablePURCHASE_DETAIL_Get.DiscountRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.DiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountNull() {
                this[this.tablePURCHASE_DETAIL_Get.DiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.ChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeNull() {
                this[this.tablePURCHASE_DETAIL_Get.ChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDiscountNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.FDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDiscountNull() {
                this[this.tablePURCHASE_DETAIL_Get.FDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFChargeNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.FChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFChargeNull() {
                this[this.tablePURCHASE_DETAIL_Get.FChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAmountNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.FAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAmountNull() {
                this[this.tablePURCHASE_DETAIL_Get.FAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLimitNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.LimitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLimitNull() {
                this[this.tablePURCHASE_DETAIL_Get.LimitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuaranteeNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.GuaranteeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuaranteeNull() {
                this[this.tablePURCHASE_DETAIL_Get.GuaranteeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWidthNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.WidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWidthNull() {
                this[this.tablePURCHASE_DETAIL_Get.WidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeightNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.HeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeightNull() {
                this[this.tablePURCHASE_DETAIL_Get.HeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.BatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchNull() {
                this[this.tablePURCHASE_DETAIL_Get.BatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.SerialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNull() {
                this[this.tablePURCHASE_DETAIL_Get.SerialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChassyNoNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.ChassyNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChassyNoNull() {
                this[this.tablePURCHASE_DETAIL_Get.ChassyNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMENull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.IMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMENull() {
                this[this.tablePURCHASE_DETAIL_Get.IMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrginNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.OrginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrginNull() {
                this[this.tablePURCHASE_DETAIL_Get.OrginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSizeNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.SizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizeNull() {
                this[this.tablePURCHASE_DETAIL_Get.SizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColorNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColorNull() {
                this[this.tablePURCHASE_DETAIL_Get.ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSortedNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.SortedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSortedNull() {
                this[this.tablePURCHASE_DETAIL_Get.SortedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreIDNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.StoreIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreIDNull() {
                this[this.tablePURCHASE_DETAIL_Get.StoreIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tablePURCHASE_DETAIL_Get.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActiveNull() {
                return this.IsNull(this.tablePURCHASE_DETAIL_Get.ActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActiveNull() {
                this[this.tablePURCHASE_DETAIL_Get.ActiveColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PURCHASE_DETAIL_GetRowChangeEvent : global::System.EventArgs {
            
            private PURCHASE_DETAIL_GetRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PURCHASE_DETAIL_GetRowChangeEvent(PURCHASE_DETAIL_GetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PURCHASE_DETAIL_GetRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PURCHASE_GetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnRefID;
            
            private global::System.Data.DataColumn columnRefDate;
            
            private global::System.Data.DataColumn columnRefOrgNo;
            
            private global::System.Data.DataColumn columnRefType;
            
            private global::System.Data.DataColumn columnRefStatus;
            
            private global::System.Data.DataColumn columnPaymentMethod;
            
            private global::System.Data.DataColumn columnInvReceived;
            
            private global::System.Data.DataColumn columnSeries;
            
            private global::System.Data.DataColumn columnNumber;
            
            private global::System.Data.DataColumn columnInvDate;
            
            private global::System.Data.DataColumn columnBarcode;
            
            private global::System.Data.DataColumn columnStockID;
            
            private global::System.Data.DataColumn columnCurrencyID;
            
            private global::System.Data.DataColumn columnExchangeRate;
            
            private global::System.Data.DataColumn columnBranchID;
            
            private global::System.Data.DataColumn columnContractID;
            
            private global::System.Data.DataColumn columnCustomerID;
            
            private global::System.Data.DataColumn columnCustomerName;
            
            private global::System.Data.DataColumn columnCustomerAddress;
            
            private global::System.Data.DataColumn columnCustomerTax;
            
            private global::System.Data.DataColumn columnContactName;
            
            private global::System.Data.DataColumn columnShipViaID;
            
            private global::System.Data.DataColumn columnTermID;
            
            private global::System.Data.DataColumn columnDueDate;
            
            private global::System.Data.DataColumn columnExpectedDate;
            
            private global::System.Data.DataColumn columnDiscountDate;
            
            private global::System.Data.DataColumn columnDiscountPercent;
            
            private global::System.Data.DataColumn columnDiscountTaken;
            
            private global::System.Data.DataColumn columnIsInward;
            
            private global::System.Data.DataColumn columnIsReceived;
            
            private global::System.Data.DataColumn columnIsClosed;
            
            private global::System.Data.DataColumn columnIsFob;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnPayment;
            
            private global::System.Data.DataColumn columnVatAmount;
            
            private global::System.Data.DataColumn columnDiscount;
            
            private global::System.Data.DataColumn columnOtherDiscount;
            
            private global::System.Data.DataColumn columnShipCharge;
            
            private global::System.Data.DataColumn columnOtherCharge;
            
            private global::System.Data.DataColumn columnFAmount;
            
            private global::System.Data.DataColumn columnFPayment;
            
            private global::System.Data.DataColumn columnFVatAmount;
            
            private global::System.Data.DataColumn columnFDiscount;
            
            private global::System.Data.DataColumn columnFOtherDiscount;
            
            private global::System.Data.DataColumn columnFShipCharge;
            
            private global::System.Data.DataColumn columnFOtherCharge;
            
            private global::System.Data.DataColumn columnSellerID;
            
            private global::System.Data.DataColumn columnDeliverID;
            
            private global::System.Data.DataColumn columnDeliveryDate;
            
            private global::System.Data.DataColumn columnDriverID;
            
            private global::System.Data.DataColumn columnTruckNumber;
            
            private global::System.Data.DataColumn columnCarryingMeans;
            
            private global::System.Data.DataColumn columnIsPublic;
            
            private global::System.Data.DataColumn columnCreatedBy;
            
            private global::System.Data.DataColumn columnCreatedDate;
            
            private global::System.Data.DataColumn columnModifiedBy;
            
            private global::System.Data.DataColumn columnModifiedDate;
            
            private global::System.Data.DataColumn columnOwnerID;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnSorted;
            
            private global::System.Data.DataColumn columnActive;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PURCHASE_GetDataTable() {
                this.TableName = "PURCHASE_Get";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PURCHASE_GetDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PURCHASE_GetDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefIDColumn {
                get {
                    return this.columnRefID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefDateColumn {
                get {
                    return this.columnRefDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefOrgNoColumn {
                get {
                    return this.columnRefOrgNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefTypeColumn {
                get {
                    return this.columnRefType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefStatusColumn {
                get {
                    return this.columnRefStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentMethodColumn {
                get {
                    return this.columnPaymentMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvReceivedColumn {
                get {
                    return this.columnInvReceived;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeriesColumn {
                get {
                    return this.columnSeries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberColumn {
                get {
                    return this.columnNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvDateColumn {
                get {
                    return this.columnInvDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarcodeColumn {
                get {
                    return this.columnBarcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockIDColumn {
                get {
                    return this.columnStockID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIDColumn {
                get {
                    return this.columnCurrencyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeRateColumn {
                get {
                    return this.columnExchangeRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchIDColumn {
                get {
                    return this.columnBranchID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractIDColumn {
                get {
                    return this.columnContractID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerIDColumn {
                get {
                    return this.columnCustomerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerNameColumn {
                get {
                    return this.columnCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerAddressColumn {
                get {
                    return this.columnCustomerAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerTaxColumn {
                get {
                    return this.columnCustomerTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactNameColumn {
                get {
                    return this.columnContactName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipViaIDColumn {
                get {
                    return this.columnShipViaID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermIDColumn {
                get {
                    return this.columnTermID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpectedDateColumn {
                get {
                    return this.columnExpectedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountDateColumn {
                get {
                    return this.columnDiscountDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountPercentColumn {
                get {
                    return this.columnDiscountPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountTakenColumn {
                get {
                    return this.columnDiscountTaken;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsInwardColumn {
                get {
                    return this.columnIsInward;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsReceivedColumn {
                get {
                    return this.columnIsReceived;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsClosedColumn {
                get {
                    return this.columnIsClosed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFobColumn {
                get {
                    return this.columnIsFob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentColumn {
                get {
                    return this.columnPayment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatAmountColumn {
                get {
                    return this.columnVatAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherDiscountColumn {
                get {
                    return this.columnOtherDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipChargeColumn {
                get {
                    return this.columnShipCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherChargeColumn {
                get {
                    return this.columnOtherCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAmountColumn {
                get {
                    return this.columnFAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FPaymentColumn {
                get {
                    return this.columnFPayment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FVatAmountColumn {
                get {
                    return this.columnFVatAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDiscountColumn {
                get {
                    return this.columnFDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FOtherDiscountColumn {
                get {
                    return this.columnFOtherDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FShipChargeColumn {
                get {
                    return this.columnFShipCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FOtherChargeColumn {
                get {
                    return this.columnFOtherCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerIDColumn {
                get {
                    return this.columnSellerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliverIDColumn {
                get {
                    return this.columnDeliverID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryDateColumn {
                get {
                    return this.columnDeliveryDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverIDColumn {
                get {
                    return this.columnDriverID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TruckNumberColumn {
                get {
                    return this.columnTruckNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarryingMeansColumn {
                get {
                    return this.columnCarryingMeans;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPublicColumn {
                get {
                    return this.columnIsPublic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedDateColumn {
                get {
                    return this.columnCreatedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedByColumn {
                get {
                    return this.columnModifiedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedDateColumn {
                get {
                    return this.columnModifiedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerIDColumn {
                get {
                    return this.columnOwnerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SortedColumn {
                get {
                    return this.columnSorted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveColumn {
                get {
                    return this.columnActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PURCHASE_GetRow this[int index] {
                get {
                    return ((PURCHASE_GetRow)(this.Rows[index]));
                }
            }
            
            public event PURCHASE_GetRowChangeEventHandler PURCHASE_GetRowChanging;
            
            public event PURCHASE_GetRowChangeEventHandler PURCHASE_GetRowChanged;
            
            public event PURCHASE_GetRowChangeEventHandler PURCHASE_GetRowDeleting;
            
            public event PURCHASE_GetRowChangeEventHandler PURCHASE_GetRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPURCHASE_GetRow(PURCHASE_GetRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PURCHASE_GetRow AddPURCHASE_GetRow(System.Guid ID, string RefID, System.DateTime RefDate, string RefOrgNo, short RefType, short RefStatus, System.Guid PaymentMethod, bool InvReceived, string Series, string Number, System.DateTime InvDate, string Barcode, string StockID, string CurrencyID, decimal ExchangeRate, string BranchID, string ContractID, string CustomerID, string CustomerName, string CustomerAddress, string CustomerTax, string ContactName, string ShipViaID, string TermID, System.DateTime DueDate, System.DateTime ExpectedDate, System.DateTime DiscountDate, decimal DiscountPercent, decimal DiscountTaken, bool IsInward, bool IsReceived, bool IsClosed, bool IsFob, decimal Amount, decimal Payment, decimal VatAmount, decimal Discount, decimal OtherDiscount, decimal ShipCharge, decimal OtherCharge, decimal FAmount, decimal FPayment, decimal FVatAmount, decimal FDiscount, decimal FOtherDiscount, decimal FShipCharge, decimal FOtherCharge, string SellerID, string DeliverID, System.DateTime DeliveryDate, string DriverID, string TruckNumber, string CarryingMeans, bool IsPublic, string CreatedBy, System.DateTime CreatedDate, string ModifiedBy, System.DateTime ModifiedDate, string OwnerID, string Description, long Sorted, bool Active) {
                PURCHASE_GetRow rowPURCHASE_GetRow = ((PURCHASE_GetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        RefID,
                        RefDate,
                        RefOrgNo,
                        RefType,
                        RefStatus,
                        PaymentMethod,
                        InvReceived,
                        Series,
                        Number,
                        InvDate,
                        Barcode,
                        StockID,
                        CurrencyID,
                        ExchangeRate,
                        BranchID,
                        ContractID,
                        CustomerID,
                        CustomerName,
                        CustomerAddress,
                        CustomerTax,
                        ContactName,
                        ShipViaID,
                        TermID,
                        DueDate,
                        ExpectedDate,
                        DiscountDate,
                        DiscountPercent,
                        DiscountTaken,
                        IsInward,
                        IsReceived,
                        IsClosed,
                        IsFob,
                        Amount,
                        Payment,
                        VatAmount,
                        Discount,
                        OtherDiscount,
                        ShipCharge,
                        OtherCharge,
                        FAmount,
                        FPayment,
                        FVatAmount,
                        FDiscount,
                        FOtherDiscount,
                        FShipCharge,
                        FOtherCharge,
                        SellerID,
                        DeliverID,
                        DeliveryDate,
                        DriverID,
                        TruckNumber,
                        CarryingMeans,
                        IsPublic,
                        CreatedBy,
                        CreatedDate,
                        ModifiedBy,
                        ModifiedDate,
                        OwnerID,
                        Description,
                        Sorted,
                        Active};
                rowPURCHASE_GetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPURCHASE_GetRow);
                return rowPURCHASE_GetRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PURCHASE_GetDataTable cln = ((PURCHASE_GetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PURCHASE_GetDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnRefID = base.Columns["RefID"];
                this.columnRefDate = base.Columns["RefDate"];
                this.columnRefOrgNo = base.Columns["RefOrgNo"];
                this.columnRefType = base.Columns["RefType"];
                this.columnRefStatus = base.Columns["RefStatus"];
                this.columnPaymentMethod = base.Columns["PaymentMethod"];
                this.columnInvReceived = base.Columns["InvReceived"];
                this.columnSeries = base.Columns["Series"];
                this.columnNumber = base.Columns["Number"];
                this.columnInvDate = base.Columns["InvDate"];
                this.columnBarcode = base.Columns["Barcode"];
                this.columnStockID = base.Columns["StockID"];
                this.columnCurrencyID = base.Columns["CurrencyID"];
                this.columnExchangeRate = base.Columns["ExchangeRate"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnContractID = base.Columns["ContractID"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnCustomerAddress = base.Columns["CustomerAddress"];
                this.columnCustomerTax = base.Columns["CustomerTax"];
                this.columnContactName = base.Columns["ContactName"];
                this.columnShipViaID = base.Columns["ShipViaID"];
                this.columnTermID = base.Columns["TermID"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnExpectedDate = base.Columns["ExpectedDate"];
                this.columnDiscountDate = base.Columns["DiscountDate"];
                this.columnDiscountPercent = base.Columns["DiscountPercent"];
                this.columnDiscountTaken = base.Columns["DiscountTaken"];
                this.columnIsInward = base.Columns["IsInward"];
                this.columnIsReceived = base.Columns["IsReceived"];
                this.columnIsClosed = base.Columns["IsClosed"];
                this.columnIsFob = base.Columns["IsFob"];
                this.columnAmount = base.Columns["Amount"];
                this.columnPayment = base.Columns["Payment"];
                this.columnVatAmount = base.Columns["VatAmount"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnOtherDiscount = base.Columns["OtherDiscount"];
                this.columnShipCharge = base.Columns["ShipCharge"];
                this.columnOtherCharge = base.Columns["OtherCharge"];
                this.columnFAmount = base.Columns["FAmount"];
                this.columnFPayment = base.Columns["FPayment"];
                this.columnFVatAmount = base.Columns["FVatAmount"];
                this.columnFDiscount = base.Columns["FDiscount"];
                this.columnFOtherDiscount = base.Columns["FOtherDiscount"];
                this.columnFShipCharge = base.Columns["FShipCharge"];
                this.columnFOtherCharge = base.Columns["FOtherCharge"];
                this.columnSellerID = base.Columns["SellerID"];
                this.columnDeliverID = base.Columns["DeliverID"];
                this.columnDeliveryDate = base.Columns["DeliveryDate"];
                this.columnDriverID = base.Columns["DriverID"];
                this.columnTruckNumber = base.Columns["TruckNumber"];
                this.columnCarryingMeans = base.Columns["CarryingMeans"];
                this.columnIsPublic = base.Columns["IsPublic"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnModifiedBy = base.Columns["ModifiedBy"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnOwnerID = base.Columns["OwnerID"];
                this.columnDescription = base.Columns["Description"];
                this.columnSorted = base.Columns["Sorted"];
                this.columnActive = base.Columns["Active"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRefID = new global::System.Data.DataColumn("RefID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefID);
                this.columnRefDate = new global::System.Data.DataColumn("RefDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefDate);
                this.columnRefOrgNo = new global::System.Data.DataColumn("RefOrgNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefOrgNo);
                this.columnRefType = new global::System.Data.DataColumn("RefType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefType);
                this.columnRefStatus = new global::System.Data.DataColumn("RefStatus", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefStatus);
                this.columnPaymentMethod = new global::System.Data.DataColumn("PaymentMethod", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentMethod);
                this.columnInvReceived = new global::System.Data.DataColumn("InvReceived", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvReceived);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeries);
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnInvDate = new global::System.Data.DataColumn("InvDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvDate);
                this.columnBarcode = new global::System.Data.DataColumn("Barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarcode);
                this.columnStockID = new global::System.Data.DataColumn("StockID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockID);
                this.columnCurrencyID = new global::System.Data.DataColumn("CurrencyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyID);
                this.columnExchangeRate = new global::System.Data.DataColumn("ExchangeRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeRate);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnContractID = new global::System.Data.DataColumn("ContractID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractID);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnCustomerAddress = new global::System.Data.DataColumn("CustomerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerAddress);
                this.columnCustomerTax = new global::System.Data.DataColumn("CustomerTax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerTax);
                this.columnContactName = new global::System.Data.DataColumn("ContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactName);
                this.columnShipViaID = new global::System.Data.DataColumn("ShipViaID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipViaID);
                this.columnTermID = new global::System.Data.DataColumn("TermID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermID);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnExpectedDate = new global::System.Data.DataColumn("ExpectedDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpectedDate);
                this.columnDiscountDate = new global::System.Data.DataColumn("DiscountDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountDate);
                this.columnDiscountPercent = new global::System.Data.DataColumn("DiscountPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountPercent);
                this.columnDiscountTaken = new global::System.Data.DataColumn("DiscountTaken", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountTaken);
                this.columnIsInward = new global::System.Data.DataColumn("IsInward", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsInward);
                this.columnIsReceived = new global::System.Data.DataColumn("IsReceived", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsReceived);
                this.columnIsClosed = new global::System.Data.DataColumn("IsClosed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsClosed);
                this.columnIsFob = new global::System.Data.DataColumn("IsFob", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFob);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnPayment = new global::System.Data.DataColumn("Payment", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayment);
                this.columnVatAmount = new global::System.Data.DataColumn("VatAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatAmount);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnOtherDiscount = new global::System.Data.DataColumn("OtherDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherDiscount);
                this.columnShipCharge = new global::System.Data.DataColumn("ShipCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipCharge);
                this.columnOtherCharge = new global::System.Data.DataColumn("OtherCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherCharge);
                this.columnFAmount = new global::System.Data.DataColumn("FAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAmount);
                this.columnFPayment = new global::System.Data.DataColumn("FPayment", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPayment);
                this.columnFVatAmount = new global::System.Data.DataColumn("FVatAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFVatAmount);
                this.columnFDiscount = new global::System.Data.DataColumn("FDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDiscount);
                this.columnFOtherDiscount = new global::System.Data.DataColumn("FOtherDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOtherDiscount);
                this.columnFShipCharge = new global::System.Data.DataColumn("FShipCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFShipCharge);
                this.columnFOtherCharge = new global::System.Data.DataColumn("FOtherCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOtherCharge);
                this.columnSellerID = new global::System.Data.DataColumn("SellerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerID);
                this.columnDeliverID = new global::System.Data.DataColumn("DeliverID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliverID);
                this.columnDeliveryDate = new global::System.Data.DataColumn("DeliveryDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryDate);
                this.columnDriverID = new global::System.Data.DataColumn("DriverID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverID);
                this.columnTruckNumber = new global::System.Data.DataColumn("TruckNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruckNumber);
                this.columnCarryingMeans = new global::System.Data.DataColumn("CarryingMeans", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarryingMeans);
                this.columnIsPublic = new global::System.Data.DataColumn("IsPublic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPublic);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnModifiedBy = new global::System.Data.DataColumn("ModifiedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedBy);
                this.columnModifiedDate = new global::System.Data.DataColumn("ModifiedDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.columnOwnerID = new global::System.Data.DataColumn("OwnerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerID);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnSorted = new global::System.Data.DataColumn("Sorted", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSorted);
                this.columnActive = new global::System.Data.DataColumn("Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive);
                this.columnRefID.MaxLength = 20;
                this.columnRefOrgNo.MaxLength = 20;
                this.columnSeries.MaxLength = 20;
                this.columnNumber.MaxLength = 20;
                this.columnBarcode.MaxLength = 20;
                this.columnStockID.MaxLength = 20;
                this.columnCurrencyID.MaxLength = 3;
                this.columnBranchID.MaxLength = 20;
                this.columnContractID.MaxLength = 20;
                this.columnCustomerID.MaxLength = 20;
                this.columnCustomerName.MaxLength = 255;
                this.columnCustomerAddress.MaxLength = 255;
                this.columnCustomerTax.MaxLength = 20;
                this.columnContactName.MaxLength = 100;
                this.columnShipViaID.MaxLength = 20;
                this.columnTermID.MaxLength = 20;
                this.columnSellerID.MaxLength = 20;
                this.columnDeliverID.MaxLength = 20;
                this.columnDriverID.MaxLength = 20;
                this.columnTruckNumber.MaxLength = 20;
                this.columnCarryingMeans.MaxLength = 255;
                this.columnCreatedBy.MaxLength = 20;
                this.columnModifiedBy.MaxLength = 20;
                this.columnOwnerID.MaxLength = 20;
                this.columnDescription.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PURCHASE_GetRow NewPURCHASE_GetRow() {
                return ((PURCHASE_GetRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PURCHASE_GetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PURCHASE_GetRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PURCHASE_GetRowChanged != null)) {
                    this.PURCHASE_GetRowChanged(this, new PURCHASE_GetRowChangeEvent(((PURCHASE_GetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PURCHASE_GetRowChanging != null)) {
                    this.PURCHASE_GetRowChanging(this, new PURCHASE_GetRowChangeEvent(((PURCHASE_GetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PURCHASE_GetRowDeleted != null)) {
                    this.PURCHASE_GetRowDeleted(this, new PURCHASE_GetRowChangeEvent(((PURCHASE_GetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PURCHASE_GetRowDeleting != null)) {
                    this.PURCHASE_GetRowDeleting(this, new PURCHASE_GetRowChangeEvent(((PURCHASE_GetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePURCHASE_GetRow(PURCHASE_GetRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsReference ds = new dsReference();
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
                attribute2.FixedValue = "PURCHASE_GetDataTable";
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
        public class PURCHASE_GetRow : global::System.Data.DataRow {
            
            private PURCHASE_GetDataTable tablePURCHASE_Get;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PURCHASE_GetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePURCHASE_Get = ((PURCHASE_GetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ID {
                get {
                    try {
                        return ((System.Guid)(this[this.tablePURCHASE_Get.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefID {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.RefIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.RefIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RefDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePURCHASE_Get.RefDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.RefDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefOrgNo {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.RefOrgNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.RefOrgNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RefType {
                get {
                    try {
                        return ((short)(this[this.tablePURCHASE_Get.RefTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.RefTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RefStatus {
                get {
                    try {
                        return ((short)(this[this.tablePURCHASE_Get.RefStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.RefStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PaymentMethod {
                get {
                    try {
                        return ((System.Guid)(this[this.tablePURCHASE_Get.PaymentMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.PaymentMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InvReceived {
                get {
                    try {
                        return ((bool)(this[this.tablePURCHASE_Get.InvReceivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.InvReceivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Series {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.SeriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Number {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InvDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePURCHASE_Get.InvDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.InvDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Barcode {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.BarcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.BarcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockID {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.StockIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.StockIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyID {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.CurrencyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.CurrencyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExchangeRate {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_Get.ExchangeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.ExchangeRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchID {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.BranchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.BranchIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractID {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.ContractIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.ContractIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerID {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.CustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.CustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerAddress {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.CustomerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.CustomerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerTax {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.CustomerTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.CustomerTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactName {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.ContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.ContactNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipViaID {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.ShipViaIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.ShipViaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TermID {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.TermIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.TermIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePURCHASE_Get.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExpectedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePURCHASE_Get.ExpectedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.ExpectedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DiscountDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePURCHASE_Get.DiscountDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.DiscountDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountPercent {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_Get.DiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.DiscountPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountTaken {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_Get.DiscountTakenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.DiscountTakenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInward {
                get {
                    try {
                        return ((bool)(this[this.tablePURCHASE_Get.IsInwardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.IsInwardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceived {
                get {
                    try {
                        return ((bool)(this[this.tablePURCHASE_Get.IsReceivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.IsReceivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClosed {
                get {
                    try {
                        return ((bool)(this[this.tablePURCHASE_Get.IsClosedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.IsClosedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFob {
                get {
                    try {
                        return ((bool)(this[this.tablePURCHASE_Get.IsFobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.IsFobColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_Get.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Payment {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_Get.PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VatAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_Get.VatAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.VatAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_Get.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_Get.OtherDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.OtherDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ShipCharge {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_Get.ShipChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.ShipChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherCharge {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_Get.OtherChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.OtherChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_Get.FAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.FAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FPayment {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_Get.FPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.FPaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FVatAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_Get.FVatAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.FVatAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_Get.FDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.FDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FOtherDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_Get.FOtherDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.FOtherDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FShipCharge {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_Get.FShipChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.FShipChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FOtherCharge {
                get {
                    try {
                        return ((decimal)(this[this.tablePURCHASE_Get.FOtherChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.FOtherChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerID {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.SellerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.SellerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliverID {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.DeliverIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.DeliverIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DeliveryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePURCHASE_Get.DeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.DeliveryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverID {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.DriverIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.DriverIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TruckNumber {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.TruckNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.TruckNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarryingMeans {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.CarryingMeansColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.CarryingMeansColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPublic {
                get {
                    try {
                        return ((bool)(this[this.tablePURCHASE_Get.IsPublicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.IsPublicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePURCHASE_Get.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ModifiedBy {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.ModifiedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.ModifiedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePURCHASE_Get.ModifiedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.ModifiedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerID {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.OwnerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.OwnerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE_Get.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Sorted {
                get {
                    try {
                        return ((long)(this[this.tablePURCHASE_Get.SortedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.SortedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Active {
                get {
                    try {
                        return ((bool)(this[this.tablePURCHASE_Get.ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE_Get.ActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tablePURCHASE_Get.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tablePURCHASE_Get.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefIDNull() {
                return this.IsNull(this.tablePURCHASE_Get.RefIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefIDNull() {
                this[this.tablePURCHASE_Get.RefIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefDateNull() {
                return this.IsNull(this.tablePURCHASE_Get.RefDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefDateNull() {
                this[this.tablePURCHASE_Get.RefDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefOrgNoNull() {
                return this.IsNull(this.tablePURCHASE_Get.RefOrgNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefOrgNoNull() {
                this[this.tablePURCHASE_Get.RefOrgNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefTypeNull() {
                return this.IsNull(this.tablePURCHASE_Get.RefTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefTypeNull() {
                this[this.tablePURCHASE_Get.RefTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefStatusNull() {
                return this.IsNull(this.tablePURCHASE_Get.RefStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefStatusNull() {
                this[this.tablePURCHASE_Get.RefStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentMethodNull() {
                return this.IsNull(this.tablePURCHASE_Get.PaymentMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentMethodNull() {
                this[this.tablePURCHASE_Get.PaymentMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvReceivedNull() {
                return this.IsNull(this.tablePURCHASE_Get.InvReceivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvReceivedNull() {
                this[this.tablePURCHASE_Get.InvReceivedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tablePURCHASE_Get.SeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tablePURCHASE_Get.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberNull() {
                return this.IsNull(this.tablePURCHASE_Get.NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberNull() {
                this[this.tablePURCHASE_Get.NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvDateNull() {
                return this.IsNull(this.tablePURCHASE_Get.InvDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvDateNull() {
                this[this.tablePURCHASE_Get.InvDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarcodeNull() {
                return this.IsNull(this.tablePURCHASE_Get.BarcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarcodeNull() {
                this[this.tablePURCHASE_Get.BarcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockIDNull() {
                return this.IsNull(this.tablePURCHASE_Get.StockIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockIDNull() {
                this[this.tablePURCHASE_Get.StockIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIDNull() {
                return this.IsNull(this.tablePURCHASE_Get.CurrencyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIDNull() {
                this[this.tablePURCHASE_Get.CurrencyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeRateNull() {
                return this.IsNull(this.tablePURCHASE_Get.ExchangeRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeRateNull() {
                this[this.tablePURCHASE_Get.ExchangeRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchIDNull() {
                return this.IsNull(this.tablePURCHASE_Get.BranchIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchIDNull() {
                this[this.tablePURCHASE_Get.BranchIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractIDNull() {
                return this.IsNull(this.tablePURCHASE_Get.ContractIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractIDNull() {
                this[this.tablePURCHASE_Get.ContractIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIDNull() {
                return this.IsNull(this.tablePURCHASE_Get.CustomerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIDNull() {
                this[this.tablePURCHASE_Get.CustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tablePURCHASE_Get.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tablePURCHASE_Get.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerAddressNull() {
                return this.IsNull(this.tablePURCHASE_Get.CustomerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerAddressNull() {
                this[this.tablePURCHASE_Get.CustomerAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerTaxNull() {
                return this.IsNull(this.tablePURCHASE_Get.CustomerTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerTaxNull() {
                this[this.tablePURCHASE_Get.CustomerTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactNameNull() {
                return this.IsNull(this.tablePURCHASE_Get.ContactNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactNameNull() {
                this[this.tablePURCHASE_Get.ContactNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipViaIDNull() {
                return this.IsNull(this.tablePURCHASE_Get.ShipViaIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipViaIDNull() {
                this[this.tablePURCHASE_Get.ShipViaIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermIDNull() {
                return this.IsNull(this.tablePURCHASE_Get.TermIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermIDNull() {
                this[this.tablePURCHASE_Get.TermIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tablePURCHASE_Get.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tablePURCHASE_Get.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpectedDateNull() {
                return this.IsNull(this.tablePURCHASE_Get.ExpectedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpectedDateNull() {
                this[this.tablePURCHASE_Get.ExpectedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountDateNull() {
                return this.IsNull(this.tablePURCHASE_Get.DiscountDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountDateNull() {
                this[this.tablePURCHASE_Get.DiscountDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountPercentNull() {
                return this.IsNull(this.tablePURCHASE_Get.DiscountPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountPercentNull() {
                this[this.tablePURCHASE_Get.DiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountTakenNull() {
                return this.IsNull(this.tablePURCHASE_Get.DiscountTakenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountTakenNull() {
                this[this.tablePURCHASE_Get.DiscountTakenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsInwardNull() {
                return this.IsNull(this.tablePURCHASE_Get.IsInwardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsInwardNull() {
                this[this.tablePURCHASE_Get.IsInwardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsReceivedNull() {
                return this.IsNull(this.tablePURCHASE_Get.IsReceivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsReceivedNull() {
                this[this.tablePURCHASE_Get.IsReceivedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsClosedNull() {
                return this.IsNull(this.tablePURCHASE_Get.IsClosedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsClosedNull() {
                this[this.tablePURCHASE_Get.IsClosedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFobNull() {
                return this.IsNull(this.tablePURCHASE_Get.IsFobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFobNull() {
                this[this.tablePURCHASE_Get.IsFobColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tablePURCHASE_Get.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tablePURCHASE_Get.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentNull() {
                return this.IsNull(this.tablePURCHASE_Get.PaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentNull() {
                this[this.tablePURCHASE_Get.PaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatAmountNull() {
                return this.IsNull(this.tablePURCHASE_Get.VatAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatAmountNull() {
                this[this.tablePURCHASE_Get.VatAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountNull() {
                return this.IsNull(this.tablePURCHASE_Get.DiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountNull() {
                this[this.tablePURCHASE_Get.DiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherDiscountNull() {
                return this.IsNull(this.tablePURCHASE_Get.OtherDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherDiscountNull() {
                this[this.tablePURCHASE_Get.OtherDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipChargeNull() {
                return this.IsNull(this.tablePURCHASE_Get.ShipChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipChargeNull() {
                this[this.tablePURCHASE_Get.ShipChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherChargeNull() {
                return this.IsNull(this.tablePURCHASE_Get.OtherChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherChargeNull() {
                this[this.tablePURCHASE_Get.OtherChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAmountNull() {
                return this.IsNull(this.tablePURCHASE_Get.FAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAmountNull() {
                this[this.tablePURCHASE_Get.FAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFPaymentNull() {
                return this.IsNull(this.tablePURCHASE_Get.FPaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFPaymentNull() {
                this[this.tablePURCHASE_Get.FPaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFVatAmountNull() {
                return this.IsNull(this.tablePURCHASE_Get.FVatAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFVatAmountNull() {
                this[this.tablePURCHASE_Get.FVatAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDiscountNull() {
                return this.IsNull(this.tablePURCHASE_Get.FDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDiscountNull() {
                this[this.tablePURCHASE_Get.FDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOtherDiscountNull() {
                return this.IsNull(this.tablePURCHASE_Get.FOtherDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOtherDiscountNull() {
                this[this.tablePURCHASE_Get.FOtherDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFShipChargeNull() {
                return this.IsNull(this.tablePURCHASE_Get.FShipChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFShipChargeNull() {
                this[this.tablePURCHASE_Get.FShipChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOtherChargeNull() {
                return this.IsNull(this.tablePURCHASE_Get.FOtherChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOtherChargeNull() {
                this[this.tablePURCHASE_Get.FOtherChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerIDNull() {
                return this.IsNull(this.tablePURCHASE_Get.SellerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerIDNull() {
                this[this.tablePURCHASE_Get.SellerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliverIDNull() {
                return this.IsNull(this.tablePURCHASE_Get.DeliverIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliverIDNull() {
                this[this.tablePURCHASE_Get.DeliverIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryDateNull() {
                return this.IsNull(this.tablePURCHASE_Get.DeliveryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryDateNull() {
                this[this.tablePURCHASE_Get.DeliveryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverIDNull() {
                return this.IsNull(this.tablePURCHASE_Get.DriverIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverIDNull() {
                this[this.tablePURCHASE_Get.DriverIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruckNumberNull() {
                return this.IsNull(this.tablePURCHASE_Get.TruckNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruckNumberNull() {
                this[this.tablePURCHASE_Get.TruckNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarryingMeansNull() {
                return this.IsNull(this.tablePURCHASE_Get.CarryingMeansColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarryingMeansNull() {
                this[this.tablePURCHASE_Get.CarryingMeansColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPublicNull() {
                return this.IsNull(this.tablePURCHASE_Get.IsPublicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPublicNull() {
                this[this.tablePURCHASE_Get.IsPublicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedByNull() {
                return this.IsNull(this.tablePURCHASE_Get.CreatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedByNull() {
                this[this.tablePURCHASE_Get.CreatedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tablePURCHASE_Get.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tablePURCHASE_Get.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedByNull() {
                return this.IsNull(this.tablePURCHASE_Get.ModifiedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedByNull() {
                this[this.tablePURCHASE_Get.ModifiedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedDateNull() {
                return this.IsNull(this.tablePURCHASE_Get.ModifiedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedDateNull() {
                this[this.tablePURCHASE_Get.ModifiedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerIDNull() {
                return this.IsNull(this.tablePURCHASE_Get.OwnerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerIDNull() {
                this[this.tablePURCHASE_Get.OwnerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tablePURCHASE_Get.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tablePURCHASE_Get.DescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSortedNull() {
                return this.IsNull(this.tablePURCHASE_Get.SortedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSortedNull() {
                this[this.tablePURCHASE_Get.SortedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActiveNull() {
                return this.IsNull(this.tablePURCHASE_Get.ActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActiveNull() {
                this[this.tablePURCHASE_Get.ActiveColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PURCHASE_GetRowChangeEvent : global::System.EventArgs {
            
            private PURCHASE_GetRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PURCHASE_GetRowChangeEvent(PURCHASE_GetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PURCHASE_GetRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PURCHASEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRefID;
            
            private global::System.Data.DataColumn columnRefDate;
            
            private global::System.Data.DataColumn columnCustomerName;
            
            private global::System.Data.DataColumn columnDeliveryDate;
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PURCHASEDataTable() {
                this.TableName = "PURCHASE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PURCHASEDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PURCHASEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefIDColumn {
                get {
                    return this.columnRefID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefDateColumn {
                get {
                    return this.columnRefDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerNameColumn {
                get {
                    return this.columnCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryDateColumn {
                get {
                    return this.columnDeliveryDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PURCHASERow this[int index] {
                get {
                    return ((PURCHASERow)(this.Rows[index]));
                }
            }
            
            public event PURCHASERowChangeEventHandler PURCHASERowChanging;
            
            public event PURCHASERowChangeEventHandler PURCHASERowChanged;
            
            public event PURCHASERowChangeEventHandler PURCHASERowDeleting;
            
            public event PURCHASERowChangeEventHandler PURCHASERowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPURCHASERow(PURCHASERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PURCHASERow AddPURCHASERow(string RefID, System.DateTime RefDate, string CustomerName, System.DateTime DeliveryDate, System.Guid ID) {
                PURCHASERow rowPURCHASERow = ((PURCHASERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RefID,
                        RefDate,
                        CustomerName,
                        DeliveryDate,
                        ID};
                rowPURCHASERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPURCHASERow);
                return rowPURCHASERow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PURCHASEDataTable cln = ((PURCHASEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PURCHASEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRefID = base.Columns["RefID"];
                this.columnRefDate = base.Columns["RefDate"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnDeliveryDate = base.Columns["DeliveryDate"];
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRefID = new global::System.Data.DataColumn("RefID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefID);
                this.columnRefDate = new global::System.Data.DataColumn("RefDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefDate);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnDeliveryDate = new global::System.Data.DataColumn("DeliveryDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryDate);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRefID.MaxLength = 20;
                this.columnCustomerName.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PURCHASERow NewPURCHASERow() {
                return ((PURCHASERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PURCHASERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PURCHASERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PURCHASERowChanged != null)) {
                    this.PURCHASERowChanged(this, new PURCHASERowChangeEvent(((PURCHASERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PURCHASERowChanging != null)) {
                    this.PURCHASERowChanging(this, new PURCHASERowChangeEvent(((PURCHASERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PURCHASERowDeleted != null)) {
                    this.PURCHASERowDeleted(this, new PURCHASERowChangeEvent(((PURCHASERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PURCHASERowDeleting != null)) {
                    this.PURCHASERowDeleting(this, new PURCHASERowChangeEvent(((PURCHASERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePURCHASERow(PURCHASERow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsReference ds = new dsReference();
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
                attribute2.FixedValue = "PURCHASEDataTable";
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
        public class PURCHASERow : global::System.Data.DataRow {
            
            private PURCHASEDataTable tablePURCHASE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PURCHASERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePURCHASE = ((PURCHASEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefID {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE.RefIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE.RefIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RefDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePURCHASE.RefDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE.RefDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tablePURCHASE.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE.CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DeliveryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePURCHASE.DeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE.DeliveryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ID {
                get {
                    try {
                        return ((System.Guid)(this[this.tablePURCHASE.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Lỗi bên DB mục tiêu là Null.", e);
                    }
                }
                set {
                    this[this.tablePURCHASE.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefIDNull() {
                return this.IsNull(this.tablePURCHASE.RefIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefIDNull() {
                this[this.tablePURCHASE.RefIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefDateNull() {
                return this.IsNull(this.tablePURCHASE.RefDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefDateNull() {
                this[this.tablePURCHASE.RefDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tablePURCHASE.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tablePURCHASE.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryDateNull() {
                return this.IsNull(this.tablePURCHASE.DeliveryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryDateNull() {
                this[this.tablePURCHASE.DeliveryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tablePURCHASE.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tablePURCHASE.IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PURCHASERowChangeEvent : global::System.EventArgs {
            
            private PURCHASERow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PURCHASERowChangeEvent(PURCHASERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PURCHASERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void PURCHASERowChangeEventHandler(object sender, PURCHASERowChangeEvent e);
        
        public delegate void PURCHASE_DETAIL_GetRowChangeEventHandler(object sender, PURCHASE_DETAIL_GetRowChangeEvent e);
        
        public delegate void PURCHASE_GetRowChangeEventHandler(object sender, PURCHASE_GetRowChangeEvent e);
    }
}

#pragma warning restore 1591
