using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Prirenor.Inventory.Core.Inventory.Transfer
{
    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("dsSTOCK_TRANSFER_DETAIL")]
    [HelpKeyword("vs.data.DataSet")]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class dsSTOCK_TRANSFER_DETAIL : DataSet
    {
        private STOCK_TRANSFERDataTable tableSTOCK_TRANSFER;
        private STOCK_TRANSFER_DETAILDataTable tableSTOCK_TRANSFER_DETAIL;
        private STOCK_TRANSFER_ByDateDataTable tableSTOCK_TRANSFER_ByDate;
        private STOCK_TRANSFER_DETAIL_ByDateDataTable tableSTOCK_TRANSFER_DETAIL_ByDate;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        [DebuggerNonUserCode]
        public dsSTOCK_TRANSFER_DETAIL()
        {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler changeEventHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += changeEventHandler;
            this.Relations.CollectionChanged += changeEventHandler;
            this.EndInit();
        }

        [DebuggerNonUserCode]
        protected dsSTOCK_TRANSFER_DETAIL(SerializationInfo info, StreamingContext context)
          : base(info, context, false)
        {
            if (this.IsBinarySerialized(info, context))
            {
                this.InitVars(false);
                CollectionChangeEventHandler changeEventHandler = new CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += changeEventHandler;
                this.Relations.CollectionChanged += changeEventHandler;
            }
            else
            {
                string s = (string)info.GetValue("XmlSchema", typeof(string));
                XmlTextReader schemaReader = new XmlTextReader(new StringReader(s));
                schemaReader.XmlResolver = null;
                if (this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)
                {
                    DataSet dataSet = new DataSet();
                    dataSet.ReadXmlSchema(schemaReader);
                    if (dataSet.Tables["STOCK_TRANSFER"] != null)
                        this.Tables.Add(new STOCK_TRANSFERDataTable(dataSet.Tables["STOCK_TRANSFER"]));
                    if (dataSet.Tables["STOCK_TRANSFER_DETAIL"] != null)
                        this.Tables.Add(new STOCK_TRANSFER_DETAILDataTable(dataSet.Tables["STOCK_TRANSFER_DETAIL"]));
                    if (dataSet.Tables["STOCK_TRANSFER_ByDate"] != null)
                        this.Tables.Add(new STOCK_TRANSFER_ByDateDataTable(dataSet.Tables["STOCK_TRANSFER_ByDate"]));
                    if (dataSet.Tables["STOCK_TRANSFER_DETAIL_ByDate"] != null)
                        this.Tables.Add(new STOCK_TRANSFER_DETAIL_ByDateDataTable(dataSet.Tables["STOCK_TRANSFER_DETAIL_ByDate"]));
                    this.DataSetName = dataSet.DataSetName;
                    this.Prefix = dataSet.Prefix;
                    this.Namespace = dataSet.Namespace;
                    this.Locale = dataSet.Locale;
                    this.CaseSensitive = dataSet.CaseSensitive;
                    this.EnforceConstraints = dataSet.EnforceConstraints;
                    this.Merge(dataSet, false, MissingSchemaAction.Add);
                    this.InitVars();
                }
                else
                    this.ReadXmlSchema(schemaReader);
                this.GetSerializationData(info, context);
                CollectionChangeEventHandler changeEventHandler = new CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += changeEventHandler;
                this.Relations.CollectionChanged += changeEventHandler;
            }
        }

        [DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public STOCK_TRANSFERDataTable STOCK_TRANSFER
        {
            get { return this.tableSTOCK_TRANSFER; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [DebuggerNonUserCode]
        public STOCK_TRANSFER_DETAILDataTable STOCK_TRANSFER_DETAIL
        {
            get { return this.tableSTOCK_TRANSFER_DETAIL; }
        }

        [Browsable(false)]
        [DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public STOCK_TRANSFER_ByDateDataTable STOCK_TRANSFER_ByDate
        {
            get { return this.tableSTOCK_TRANSFER_ByDate; }
        }

        [DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public STOCK_TRANSFER_DETAIL_ByDateDataTable STOCK_TRANSFER_DETAIL_ByDate
        {
            get { return this.tableSTOCK_TRANSFER_DETAIL_ByDate; }
        }

        [Browsable(true)]
        [DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get { return this._schemaSerializationMode; }
            set { this._schemaSerializationMode = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DebuggerNonUserCode]
        public new DataTableCollection Tables
        {
            get { return base.Tables; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DebuggerNonUserCode]
        public new DataRelationCollection Relations
        {
            get { return base.Relations; }
        }

        [DebuggerNonUserCode]
        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [DebuggerNonUserCode]
        public override DataSet Clone()
        {
            dsSTOCK_TRANSFER_DETAIL cln = (dsSTOCK_TRANSFER_DETAIL)base.Clone();
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [DebuggerNonUserCode]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        [DebuggerNonUserCode]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        [DebuggerNonUserCode]
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            if (this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)
            {
                this.Reset();
                DataSet dataSet = new DataSet();
                dataSet.ReadXml(reader);
                if (dataSet.Tables["STOCK_TRANSFER"] != null)
                    this.Tables.Add(new STOCK_TRANSFERDataTable(dataSet.Tables["STOCK_TRANSFER"]));
                if (dataSet.Tables["STOCK_TRANSFER_DETAIL"] != null)
                    this.Tables.Add(new STOCK_TRANSFER_DETAILDataTable(dataSet.Tables["STOCK_TRANSFER_DETAIL"]));
                if (dataSet.Tables["STOCK_TRANSFER_ByDate"] != null)
                    this.Tables.Add(new STOCK_TRANSFER_ByDateDataTable(dataSet.Tables["STOCK_TRANSFER_ByDate"]));
                if (dataSet.Tables["STOCK_TRANSFER_DETAIL_ByDate"] != null)
                    this.Tables.Add(new STOCK_TRANSFER_DETAIL_ByDateDataTable(dataSet.Tables["STOCK_TRANSFER_DETAIL_ByDate"]));
                this.DataSetName = dataSet.DataSetName;
                this.Prefix = dataSet.Prefix;
                this.Namespace = dataSet.Namespace;
                this.Locale = dataSet.Locale;
                this.CaseSensitive = dataSet.CaseSensitive;
                this.EnforceConstraints = dataSet.EnforceConstraints;
                this.Merge(dataSet, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [DebuggerNonUserCode]
        protected override XmlSchema GetSchemaSerializable()
        {
            MemoryStream memoryStream = new MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(memoryStream, null));
            memoryStream.Position = 0L;
            return XmlSchema.Read(new XmlTextReader(memoryStream), null);
        }

        [DebuggerNonUserCode]
        internal void InitVars()
        {
            this.InitVars(true);
        }

        [DebuggerNonUserCode]
        internal void InitVars(bool initTable)
        {
            this.tableSTOCK_TRANSFER = (STOCK_TRANSFERDataTable)this.Tables["STOCK_TRANSFER"];
            if (initTable && this.tableSTOCK_TRANSFER != null)
                this.tableSTOCK_TRANSFER.InitVars();
            this.tableSTOCK_TRANSFER_DETAIL = (STOCK_TRANSFER_DETAILDataTable)this.Tables["STOCK_TRANSFER_DETAIL"];
            if (initTable && this.tableSTOCK_TRANSFER_DETAIL != null)
                this.tableSTOCK_TRANSFER_DETAIL.InitVars();
            this.tableSTOCK_TRANSFER_ByDate = (STOCK_TRANSFER_ByDateDataTable)this.Tables["STOCK_TRANSFER_ByDate"];
            if (initTable && this.tableSTOCK_TRANSFER_ByDate != null)
                this.tableSTOCK_TRANSFER_ByDate.InitVars();
            this.tableSTOCK_TRANSFER_DETAIL_ByDate = (STOCK_TRANSFER_DETAIL_ByDateDataTable)this.Tables["STOCK_TRANSFER_DETAIL_ByDate"];
            if (!initTable || this.tableSTOCK_TRANSFER_DETAIL_ByDate == null)
                return;
            this.tableSTOCK_TRANSFER_DETAIL_ByDate.InitVars();
        }

        [DebuggerNonUserCode]
        private void InitClass()
        {
            this.DataSetName = "dsSTOCK_TRANSFER_DETAIL";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsSTOCK_TRANSFER_DETAIL.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableSTOCK_TRANSFER = new STOCK_TRANSFERDataTable();
            this.Tables.Add(this.tableSTOCK_TRANSFER);
            this.tableSTOCK_TRANSFER_DETAIL = new STOCK_TRANSFER_DETAILDataTable();
            this.Tables.Add(this.tableSTOCK_TRANSFER_DETAIL);
            this.tableSTOCK_TRANSFER_ByDate = new STOCK_TRANSFER_ByDateDataTable();
            this.Tables.Add(this.tableSTOCK_TRANSFER_ByDate);
            this.tableSTOCK_TRANSFER_DETAIL_ByDate = new STOCK_TRANSFER_DETAIL_ByDateDataTable();
            this.Tables.Add(this.tableSTOCK_TRANSFER_DETAIL_ByDate);
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeSTOCK_TRANSFER()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeSTOCK_TRANSFER_DETAIL()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeSTOCK_TRANSFER_ByDate()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private bool ShouldSerializeSTOCK_TRANSFER_DETAIL_ByDate()
        {
            return false;
        }

        [DebuggerNonUserCode]
        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            if (e.Action != CollectionChangeAction.Remove)
                return;
            this.InitVars();
        }

        [DebuggerNonUserCode]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            dsSTOCK_TRANSFER_DETAIL ds = new dsSTOCK_TRANSFER_DETAIL();
            XmlSchemaComplexType schemaComplexType = new XmlSchemaComplexType();
            XmlSchemaSequence schemaSequence = new XmlSchemaSequence();
            XmlSchemaAny xmlSchemaAny = new XmlSchemaAny();
            xmlSchemaAny.Namespace = ds.Namespace;
            schemaSequence.Items.Add(xmlSchemaAny);
            schemaComplexType.Particle = schemaSequence;
            XmlSchema schemaSerializable = ds.GetSchemaSerializable();
            if (xs.Contains(schemaSerializable.TargetNamespace))
            {
                MemoryStream memoryStream1 = new MemoryStream();
                MemoryStream memoryStream2 = new MemoryStream();
                try
                {
                    XmlSchema current = null;
                    schemaSerializable.Write(memoryStream1);
                    IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        current = (XmlSchema)enumerator.Current;
                        memoryStream2.SetLength(0L);
                        current.Write(memoryStream2);
                        if (memoryStream1.Length == memoryStream2.Length)
                        {
                            memoryStream1.Position = 0L;
                            memoryStream2.Position = 0L;
                            do
                                ;
                            while (memoryStream1.Position != memoryStream1.Length && memoryStream1.ReadByte() == memoryStream2.ReadByte());
                            if (memoryStream1.Position == memoryStream1.Length)
                                return schemaComplexType;
                        }
                    }
                }
                finally
                {
                    if (memoryStream1 != null)
                        memoryStream1.Close();
                    if (memoryStream2 != null)
                        memoryStream2.Close();
                }
            }
            xs.Add(schemaSerializable);
            return schemaComplexType;
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class STOCK_TRANSFER_ByDateDataTable : DataTable, IEnumerable
        {
            private DataColumn columnIsPrint;
            private DataColumn columnIsBarcode;
            private DataColumn columnID;
            private DataColumn columnRefDate;
            private DataColumn columnRefType;
            private DataColumn columnFromStock_ID;
            private DataColumn columnToStock_ID;
            private DataColumn columnAmount;
            private DataColumn columnDescription;
            private DataColumn columnActive;
            private DataColumn columnEmployee_Name;
            private DataColumn columnEmployee_ID;
            private STOCK_TRANSFER_ByDateRowChangeEventHandler STOCK_TRANSFER_ByDateRowChangingEvent;
            private STOCK_TRANSFER_ByDateRowChangeEventHandler STOCK_TRANSFER_ByDateRowChangedEvent;
            private STOCK_TRANSFER_ByDateRowChangeEventHandler STOCK_TRANSFER_ByDateRowDeletingEvent;
            private STOCK_TRANSFER_ByDateRowChangeEventHandler STOCK_TRANSFER_ByDateRowDeletedEvent;

            [DebuggerNonUserCode]
            public STOCK_TRANSFER_ByDateDataTable()
            {
                this.TableName = "STOCK_TRANSFER_ByDate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal STOCK_TRANSFER_ByDateDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                    this.CaseSensitive = table.CaseSensitive;
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                    this.Locale = table.Locale;
                if (table.Namespace != table.DataSet.Namespace)
                    this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected STOCK_TRANSFER_ByDateDataTable(SerializationInfo info, StreamingContext context)
              : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn IsPrintColumn
            {
                get { return this.columnIsPrint; }
            }

            [DebuggerNonUserCode]
            public DataColumn IsBarcodeColumn
            {
                get { return this.columnIsBarcode; }
            }

            [DebuggerNonUserCode]
            public DataColumn IDColumn
            {
                get { return this.columnID; }
            }

            [DebuggerNonUserCode]
            public DataColumn RefDateColumn
            {
                get { return this.columnRefDate; }
            }

            [DebuggerNonUserCode]
            public DataColumn RefTypeColumn
            {
                get { return this.columnRefType; }
            }

            [DebuggerNonUserCode]
            public DataColumn FromStock_IDColumn
            {
                get { return this.columnFromStock_ID; }
            }

            [DebuggerNonUserCode]
            public DataColumn ToStock_IDColumn
            {
                get { return this.columnToStock_ID; }
            }

            [DebuggerNonUserCode]
            public DataColumn AmountColumn
            {
                get { return this.columnAmount; }
            }

            [DebuggerNonUserCode]
            public DataColumn DescriptionColumn
            {
                get { return this.columnDescription; }
            }

            [DebuggerNonUserCode]
            public DataColumn ActiveColumn
            {
                get { return this.columnActive; }
            }

            [DebuggerNonUserCode]
            public DataColumn Employee_NameColumn
            {
                get { return this.columnEmployee_Name; }
            }

            [DebuggerNonUserCode]
            public DataColumn Employee_IDColumn
            {
                get { return this.columnEmployee_ID; }
            }

            [Browsable(false)]
            [DebuggerNonUserCode]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public STOCK_TRANSFER_ByDateRow this[int index]
            {
                get { return (STOCK_TRANSFER_ByDateRow)this.Rows[index]; }
            }

            public event STOCK_TRANSFER_ByDateRowChangeEventHandler STOCK_TRANSFER_ByDateRowChanging
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.STOCK_TRANSFER_ByDateRowChangingEvent += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.STOCK_TRANSFER_ByDateRowChangingEvent -= value; }
            }

            public event STOCK_TRANSFER_ByDateRowChangeEventHandler STOCK_TRANSFER_ByDateRowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.STOCK_TRANSFER_ByDateRowChangedEvent += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.STOCK_TRANSFER_ByDateRowChangedEvent -= value; }
            }

            public event STOCK_TRANSFER_ByDateRowChangeEventHandler STOCK_TRANSFER_ByDateRowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.STOCK_TRANSFER_ByDateRowDeletingEvent += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.STOCK_TRANSFER_ByDateRowDeletingEvent -= value; }
            }

            public event STOCK_TRANSFER_ByDateRowChangeEventHandler STOCK_TRANSFER_ByDateRowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.STOCK_TRANSFER_ByDateRowDeletedEvent += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.STOCK_TRANSFER_ByDateRowDeletedEvent -= value; }
            }

            [DebuggerNonUserCode]
            public void AddSTOCK_TRANSFER_ByDateRow(STOCK_TRANSFER_ByDateRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public STOCK_TRANSFER_ByDateRow AddSTOCK_TRANSFER_ByDateRow(bool IsPrint, bool IsBarcode, string ID, DateTime RefDate, int RefType, string FromStock_ID, string ToStock_ID, Decimal Amount, string Description, bool Active, string Employee_Name, string Employee_ID)
            {
                STOCK_TRANSFER_ByDateRow transferByDateRow = (STOCK_TRANSFER_ByDateRow)this.NewRow();
                object[] columnValuesArray = new object[12]
                {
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
                    Employee_ID
                };
                transferByDateRow.ItemArray = columnValuesArray;
                this.Rows.Add(transferByDateRow);
                return transferByDateRow;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                STOCK_TRANSFER_ByDateDataTable transferByDateDataTable = (STOCK_TRANSFER_ByDateDataTable)base.Clone();
                transferByDateDataTable.InitVars();
                return transferByDateDataTable;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new STOCK_TRANSFER_ByDateDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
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

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnIsPrint = new DataColumn("IsPrint", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsPrint);
                this.columnIsBarcode = new DataColumn("IsBarcode", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsBarcode);
                this.columnID = new DataColumn("ID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRefDate = new DataColumn("RefDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnRefDate);
                this.columnRefType = new DataColumn("RefType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRefType);
                this.columnFromStock_ID = new DataColumn("FromStock_ID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFromStock_ID);
                this.columnToStock_ID = new DataColumn("ToStock_ID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnToStock_ID);
                this.columnAmount = new DataColumn("Amount", typeof(Decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnActive = new DataColumn("Active", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnActive);
                this.columnEmployee_Name = new DataColumn("Employee_Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmployee_Name);
                this.columnEmployee_ID = new DataColumn("Employee_ID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmployee_ID);
                this.columnID.MaxLength = 20;
                this.columnFromStock_ID.MaxLength = 20;
                this.columnToStock_ID.MaxLength = 20;
                this.columnDescription.MaxLength = 255;
                this.columnEmployee_Name.MaxLength = 100;
                this.columnEmployee_ID.MaxLength = 20;
            }

            [DebuggerNonUserCode]
            public STOCK_TRANSFER_ByDateRow NewSTOCK_TRANSFER_ByDateRow()
            {
                return (STOCK_TRANSFER_ByDateRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new STOCK_TRANSFER_ByDateRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(STOCK_TRANSFER_ByDateRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.STOCK_TRANSFER_ByDateRowChangedEvent == null)
                    return;
                this.STOCK_TRANSFER_ByDateRowChangedEvent(this, new STOCK_TRANSFER_ByDateRowChangeEvent((STOCK_TRANSFER_ByDateRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.STOCK_TRANSFER_ByDateRowChangingEvent == null)
                    return;
                this.STOCK_TRANSFER_ByDateRowChangingEvent(this, new STOCK_TRANSFER_ByDateRowChangeEvent((STOCK_TRANSFER_ByDateRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.STOCK_TRANSFER_ByDateRowDeletedEvent == null)
                    return;
                this.STOCK_TRANSFER_ByDateRowDeletedEvent(this, new STOCK_TRANSFER_ByDateRowChangeEvent((STOCK_TRANSFER_ByDateRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.STOCK_TRANSFER_ByDateRowDeletingEvent == null)
                    return;
                this.STOCK_TRANSFER_ByDateRowDeletingEvent(this, new STOCK_TRANSFER_ByDateRowChangeEvent((STOCK_TRANSFER_ByDateRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            public void RemoveSTOCK_TRANSFER_ByDateRow(STOCK_TRANSFER_ByDateRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType schemaComplexType = new XmlSchemaComplexType();
                XmlSchemaSequence schemaSequence = new XmlSchemaSequence();
                dsSTOCK_TRANSFER_DETAIL ds = new dsSTOCK_TRANSFER_DETAIL();
                XmlSchemaAny xmlSchemaAny1 = new XmlSchemaAny();
                xmlSchemaAny1.Namespace = "http://www.w3.org/2001/XMLSchema";
                xmlSchemaAny1.MinOccurs = new Decimal(0);
                xmlSchemaAny1.MaxOccurs = Decimal.MaxValue;
                xmlSchemaAny1.ProcessContents = XmlSchemaContentProcessing.Lax;
                schemaSequence.Items.Add(xmlSchemaAny1);
                XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
                xmlSchemaAny2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                xmlSchemaAny2.MinOccurs = new Decimal(1);
                xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
                schemaSequence.Items.Add(xmlSchemaAny2);
                XmlSchemaAttribute schemaAttribute1 = new XmlSchemaAttribute();
                schemaAttribute1.Name = "namespace";
                schemaAttribute1.FixedValue = ds.Namespace;
                schemaComplexType.Attributes.Add(schemaAttribute1);
                XmlSchemaAttribute schemaAttribute2 = new XmlSchemaAttribute();
                schemaAttribute2.Name = "tableTypeName";
                schemaAttribute2.FixedValue = "STOCK_TRANSFER_ByDateDataTable";
                schemaComplexType.Attributes.Add(schemaAttribute2);
                schemaComplexType.Particle = schemaSequence;
                XmlSchema schemaSerializable = ds.GetSchemaSerializable();
                if (xs.Contains(schemaSerializable.TargetNamespace))
                {
                    MemoryStream memoryStream1 = new MemoryStream();
                    MemoryStream memoryStream2 = new MemoryStream();
                    try
                    {
                        XmlSchema current = null;
                        schemaSerializable.Write(memoryStream1);
                        IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
                        while (enumerator.MoveNext())
                        {
                            current = (XmlSchema)enumerator.Current;
                            memoryStream2.SetLength(0L);
                            current.Write(memoryStream2);
                            if (memoryStream1.Length == memoryStream2.Length)
                            {
                                memoryStream1.Position = 0L;
                                memoryStream2.Position = 0L;
                                do
                                    ;
                                while (memoryStream1.Position != memoryStream1.Length && memoryStream1.ReadByte() == memoryStream2.ReadByte());
                                if (memoryStream1.Position == memoryStream1.Length)
                                    return schemaComplexType;
                            }
                        }
                    }
                    finally
                    {
                        if (memoryStream1 != null)
                            memoryStream1.Close();
                        if (memoryStream2 != null)
                            memoryStream2.Close();
                    }
                }
                xs.Add(schemaSerializable);
                return schemaComplexType;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class STOCK_TRANSFER_ByDateRow : DataRow
        {
            private STOCK_TRANSFER_ByDateDataTable tableSTOCK_TRANSFER_ByDate;

            [DebuggerNonUserCode]
            internal STOCK_TRANSFER_ByDateRow(DataRowBuilder rb)
              : base(rb)
            {
                this.tableSTOCK_TRANSFER_ByDate = (STOCK_TRANSFER_ByDateDataTable)this.Table;
            }

            [DebuggerNonUserCode]
            public bool IsPrint
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tableSTOCK_TRANSFER_ByDate.IsPrintColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'IsPrint' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_ByDate.IsPrintColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool IsBarcode
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tableSTOCK_TRANSFER_ByDate.IsBarcodeColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'IsBarcode' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_ByDate.IsBarcodeColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string ID
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_ByDate.IDColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'ID' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_ByDate.IDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public DateTime RefDate
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tableSTOCK_TRANSFER_ByDate.RefDateColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'RefDate' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_ByDate.RefDateColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public int RefType
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableSTOCK_TRANSFER_ByDate.RefTypeColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'RefType' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_ByDate.RefTypeColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string FromStock_ID
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_ByDate.FromStock_IDColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'FromStock_ID' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_ByDate.FromStock_IDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string ToStock_ID
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_ByDate.ToStock_IDColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'ToStock_ID' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_ByDate.ToStock_IDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public Decimal Amount
            {
                get
                {
                    try
                    {
                        return (Decimal)this[this.tableSTOCK_TRANSFER_ByDate.AmountColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Amount' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_ByDate.AmountColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Description
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_ByDate.DescriptionColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Description' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_ByDate.DescriptionColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool Active
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tableSTOCK_TRANSFER_ByDate.ActiveColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Active' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_ByDate.ActiveColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Employee_Name
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_ByDate.Employee_NameColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Employee_Name' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_ByDate.Employee_NameColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Employee_ID
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_ByDate.Employee_IDColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Employee_ID' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_ByDate.Employee_IDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool IsIsPrintNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_ByDate.IsPrintColumn);
            }

            [DebuggerNonUserCode]
            public void SetIsPrintNull()
            {
                this[this.tableSTOCK_TRANSFER_ByDate.IsPrintColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsIsBarcodeNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_ByDate.IsBarcodeColumn);
            }

            [DebuggerNonUserCode]
            public void SetIsBarcodeNull()
            {
                this[this.tableSTOCK_TRANSFER_ByDate.IsBarcodeColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsIDNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_ByDate.IDColumn);
            }

            [DebuggerNonUserCode]
            public void SetIDNull()
            {
                this[this.tableSTOCK_TRANSFER_ByDate.IDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsRefDateNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_ByDate.RefDateColumn);
            }

            [DebuggerNonUserCode]
            public void SetRefDateNull()
            {
                this[this.tableSTOCK_TRANSFER_ByDate.RefDateColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsRefTypeNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_ByDate.RefTypeColumn);
            }

            [DebuggerNonUserCode]
            public void SetRefTypeNull()
            {
                this[this.tableSTOCK_TRANSFER_ByDate.RefTypeColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsFromStock_IDNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_ByDate.FromStock_IDColumn);
            }

            [DebuggerNonUserCode]
            public void SetFromStock_IDNull()
            {
                this[this.tableSTOCK_TRANSFER_ByDate.FromStock_IDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsToStock_IDNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_ByDate.ToStock_IDColumn);
            }

            [DebuggerNonUserCode]
            public void SetToStock_IDNull()
            {
                this[this.tableSTOCK_TRANSFER_ByDate.ToStock_IDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsAmountNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_ByDate.AmountColumn);
            }

            [DebuggerNonUserCode]
            public void SetAmountNull()
            {
                this[this.tableSTOCK_TRANSFER_ByDate.AmountColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDescriptionNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_ByDate.DescriptionColumn);
            }

            [DebuggerNonUserCode]
            public void SetDescriptionNull()
            {
                this[this.tableSTOCK_TRANSFER_ByDate.DescriptionColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsActiveNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_ByDate.ActiveColumn);
            }

            [DebuggerNonUserCode]
            public void SetActiveNull()
            {
                this[this.tableSTOCK_TRANSFER_ByDate.ActiveColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsEmployee_NameNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_ByDate.Employee_NameColumn);
            }

            [DebuggerNonUserCode]
            public void SetEmployee_NameNull()
            {
                this[this.tableSTOCK_TRANSFER_ByDate.Employee_NameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsEmployee_IDNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_ByDate.Employee_IDColumn);
            }

            [DebuggerNonUserCode]
            public void SetEmployee_IDNull()
            {
                this[this.tableSTOCK_TRANSFER_ByDate.Employee_IDColumn] = Convert.DBNull;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class STOCK_TRANSFER_ByDateRowChangeEvent : EventArgs
        {
            private STOCK_TRANSFER_ByDateRow eventRow;
            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public STOCK_TRANSFER_ByDateRowChangeEvent(STOCK_TRANSFER_ByDateRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode]
            public STOCK_TRANSFER_ByDateRow Row
            {
                get { return this.eventRow; }
            }

            [DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class STOCK_TRANSFER_DETAIL_ByDateDataTable : DataTable, IEnumerable
        {
            private DataColumn columnProduct_ID;
            private DataColumn columnProduct_Name;
            private DataColumn columnOutStock;
            private DataColumn columnInStock;
            private DataColumn columnUnit;
            private DataColumn columnUnitPrice;
            private DataColumn columnQuantity;
            private DataColumn columnAmount;
            private DataColumn columnBatch;
            private DataColumn columnSerial;
            private DataColumn columnDescription;
            private DataColumn columnTransfer_ID;
            private DataColumn columnRefType;
            private DataColumn columnID;
            private DataColumn columnUnit_ID;
            private DataColumn columnUnit_Name;
            private DataColumn columnInStock_Name;
            private DataColumn columnOutStock_Name;
            private DataColumn columnRefDate;
            private STOCK_TRANSFER_DETAIL_ByDateRowChangeEventHandler STOCK_TRANSFER_DETAIL_ByDateRowChangingEvent;
            private STOCK_TRANSFER_DETAIL_ByDateRowChangeEventHandler STOCK_TRANSFER_DETAIL_ByDateRowChangedEvent;
            private STOCK_TRANSFER_DETAIL_ByDateRowChangeEventHandler STOCK_TRANSFER_DETAIL_ByDateRowDeletingEvent;
            private STOCK_TRANSFER_DETAIL_ByDateRowChangeEventHandler STOCK_TRANSFER_DETAIL_ByDateRowDeletedEvent;

            [DebuggerNonUserCode]
            public STOCK_TRANSFER_DETAIL_ByDateDataTable()
            {
                this.TableName = "STOCK_TRANSFER_DETAIL_ByDate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal STOCK_TRANSFER_DETAIL_ByDateDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                    this.CaseSensitive = table.CaseSensitive;
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                    this.Locale = table.Locale;
                if (table.Namespace != table.DataSet.Namespace)
                    this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected STOCK_TRANSFER_DETAIL_ByDateDataTable(SerializationInfo info, StreamingContext context)
              : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn Product_IDColumn
            {
                get { return this.columnProduct_ID; }
            }

            [DebuggerNonUserCode]
            public DataColumn Product_NameColumn
            {
                get { return this.columnProduct_Name; }
            }

            [DebuggerNonUserCode]
            public DataColumn OutStockColumn
            {
                get { return this.columnOutStock; }
            }

            [DebuggerNonUserCode]
            public DataColumn InStockColumn
            {
                get { return this.columnInStock; }
            }

            [DebuggerNonUserCode]
            public DataColumn UnitColumn
            {
                get { return this.columnUnit; }
            }

            [DebuggerNonUserCode]
            public DataColumn UnitPriceColumn
            {
                get { return this.columnUnitPrice; }
            }

            [DebuggerNonUserCode]
            public DataColumn QuantityColumn
            {
                get { return this.columnQuantity; }
            }

            [DebuggerNonUserCode]
            public DataColumn AmountColumn
            {
                get { return this.columnAmount; }
            }

            [DebuggerNonUserCode]
            public DataColumn BatchColumn
            {
                get { return this.columnBatch; }
            }

            [DebuggerNonUserCode]
            public DataColumn SerialColumn
            {
                get { return this.columnSerial; }
            }

            [DebuggerNonUserCode]
            public DataColumn DescriptionColumn
            {
                get { return this.columnDescription; }
            }

            [DebuggerNonUserCode]
            public DataColumn Transfer_IDColumn
            {
                get { return this.columnTransfer_ID; }
            }

            [DebuggerNonUserCode]
            public DataColumn RefTypeColumn
            {
                get { return this.columnRefType; }
            }

            [DebuggerNonUserCode]
            public DataColumn IDColumn
            {
                get { return this.columnID; }
            }

            [DebuggerNonUserCode]
            public DataColumn Unit_IDColumn
            {
                get { return this.columnUnit_ID; }
            }

            [DebuggerNonUserCode]
            public DataColumn Unit_NameColumn
            {
                get { return this.columnUnit_Name; }
            }

            [DebuggerNonUserCode]
            public DataColumn InStock_NameColumn
            {
                get { return this.columnInStock_Name; }
            }

            [DebuggerNonUserCode]
            public DataColumn OutStock_NameColumn
            {
                get { return this.columnOutStock_Name; }
            }

            [DebuggerNonUserCode]
            public DataColumn RefDateColumn
            {
                get { return this.columnRefDate; }
            }

            [Browsable(false)]
            [DebuggerNonUserCode]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public STOCK_TRANSFER_DETAIL_ByDateRow this[int index]
            {
                get { return (STOCK_TRANSFER_DETAIL_ByDateRow)this.Rows[index]; }
            }

            public event STOCK_TRANSFER_DETAIL_ByDateRowChangeEventHandler STOCK_TRANSFER_DETAIL_ByDateRowChanging
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.STOCK_TRANSFER_DETAIL_ByDateRowChangingEvent += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.STOCK_TRANSFER_DETAIL_ByDateRowChangingEvent -= value; }
            }

            public event STOCK_TRANSFER_DETAIL_ByDateRowChangeEventHandler STOCK_TRANSFER_DETAIL_ByDateRowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.STOCK_TRANSFER_DETAIL_ByDateRowChangedEvent += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.STOCK_TRANSFER_DETAIL_ByDateRowChangedEvent -= value; }
            }

            public event STOCK_TRANSFER_DETAIL_ByDateRowChangeEventHandler STOCK_TRANSFER_DETAIL_ByDateRowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.STOCK_TRANSFER_DETAIL_ByDateRowDeletingEvent += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.STOCK_TRANSFER_DETAIL_ByDateRowDeletingEvent -= value; }
            }

            public event STOCK_TRANSFER_DETAIL_ByDateRowChangeEventHandler STOCK_TRANSFER_DETAIL_ByDateRowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.STOCK_TRANSFER_DETAIL_ByDateRowDeletedEvent += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.STOCK_TRANSFER_DETAIL_ByDateRowDeletedEvent -= value; }
            }

            [DebuggerNonUserCode]
            public void AddSTOCK_TRANSFER_DETAIL_ByDateRow(STOCK_TRANSFER_DETAIL_ByDateRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public STOCK_TRANSFER_DETAIL_ByDateRow AddSTOCK_TRANSFER_DETAIL_ByDateRow(string Product_ID, string Product_Name, string OutStock, string InStock, string Unit, Decimal UnitPrice, Decimal Quantity, Decimal Amount, string Batch, string Serial, string Description, string Transfer_ID, int RefType, Guid ID, string Unit_ID, string Unit_Name, string InStock_Name, string OutStock_Name, DateTime RefDate)
            {
                STOCK_TRANSFER_DETAIL_ByDateRow detailByDateRow = (STOCK_TRANSFER_DETAIL_ByDateRow)this.NewRow();
                object[] columnValuesArray = new object[19]
                {
                    Product_ID,
                    Product_Name,
                    OutStock,
                    InStock,
                    Unit,
                    UnitPrice,
                    Quantity,
                    Amount,
                    Batch,
                    Serial,
                    Description,
                    Transfer_ID,
                    RefType,
                    ID,
                    Unit_ID,
                    Unit_Name,
                    InStock_Name,
                    OutStock_Name,
                    RefDate
                };
                detailByDateRow.ItemArray = columnValuesArray;
                this.Rows.Add(detailByDateRow);
                return detailByDateRow;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                STOCK_TRANSFER_DETAIL_ByDateDataTable detailByDateDataTable = (STOCK_TRANSFER_DETAIL_ByDateDataTable)base.Clone();
                detailByDateDataTable.InitVars();
                return detailByDateDataTable;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new STOCK_TRANSFER_DETAIL_ByDateDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnProduct_ID = base.Columns["Product_ID"];
                this.columnProduct_Name = base.Columns["Product_Name"];
                this.columnOutStock = base.Columns["OutStock"];
                this.columnInStock = base.Columns["InStock"];
                this.columnUnit = base.Columns["Unit"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBatch = base.Columns["Batch"];
                this.columnSerial = base.Columns["Serial"];
                this.columnDescription = base.Columns["Description"];
                this.columnTransfer_ID = base.Columns["Transfer_ID"];
                this.columnRefType = base.Columns["RefType"];
                this.columnID = base.Columns["ID"];
                this.columnUnit_ID = base.Columns["Unit_ID"];
                this.columnUnit_Name = base.Columns["Unit_Name"];
                this.columnInStock_Name = base.Columns["InStock_Name"];
                this.columnOutStock_Name = base.Columns["OutStock_Name"];
                this.columnRefDate = base.Columns["RefDate"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnProduct_ID = new DataColumn("Product_ID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProduct_ID);
                this.columnProduct_Name = new DataColumn("Product_Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProduct_Name);
                this.columnOutStock = new DataColumn("OutStock", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOutStock);
                this.columnInStock = new DataColumn("InStock", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnInStock);
                this.columnUnit = new DataColumn("Unit", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnUnitPrice = new DataColumn("UnitPrice", typeof(Decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnQuantity = new DataColumn("Quantity", typeof(Decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnAmount = new DataColumn("Amount", typeof(Decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBatch = new DataColumn("Batch", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBatch);
                this.columnSerial = new DataColumn("Serial", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSerial);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnTransfer_ID = new DataColumn("Transfer_ID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTransfer_ID);
                this.columnRefType = new DataColumn("RefType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRefType);
                this.columnID = new DataColumn("ID", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnUnit_ID = new DataColumn("Unit_ID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUnit_ID);
                this.columnUnit_Name = new DataColumn("Unit_Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUnit_Name);
                this.columnInStock_Name = new DataColumn("InStock_Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnInStock_Name);
                this.columnOutStock_Name = new DataColumn("OutStock_Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOutStock_Name);
                this.columnRefDate = new DataColumn("RefDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnRefDate);
                this.columnProduct_ID.MaxLength = 20;
                this.columnProduct_Name.MaxLength = 250;
                this.columnOutStock.MaxLength = 20;
                this.columnInStock.MaxLength = 20;
                this.columnUnit.MaxLength = 20;
                this.columnBatch.MaxLength = 50;
                this.columnSerial.MaxLength = 50;
                this.columnDescription.MaxLength = 255;
                this.columnTransfer_ID.MaxLength = 20;
                this.columnUnit_ID.MaxLength = 20;
                this.columnUnit_Name.MaxLength = 250;
                this.columnInStock_Name.MaxLength = 255;
                this.columnOutStock_Name.MaxLength = 255;
            }

            [DebuggerNonUserCode]
            public STOCK_TRANSFER_DETAIL_ByDateRow NewSTOCK_TRANSFER_DETAIL_ByDateRow()
            {
                return (STOCK_TRANSFER_DETAIL_ByDateRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new STOCK_TRANSFER_DETAIL_ByDateRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(STOCK_TRANSFER_DETAIL_ByDateRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.STOCK_TRANSFER_DETAIL_ByDateRowChangedEvent == null)
                    return;
                this.STOCK_TRANSFER_DETAIL_ByDateRowChangedEvent(this, new STOCK_TRANSFER_DETAIL_ByDateRowChangeEvent((STOCK_TRANSFER_DETAIL_ByDateRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.STOCK_TRANSFER_DETAIL_ByDateRowChangingEvent == null)
                    return;
                this.STOCK_TRANSFER_DETAIL_ByDateRowChangingEvent(this, new STOCK_TRANSFER_DETAIL_ByDateRowChangeEvent((STOCK_TRANSFER_DETAIL_ByDateRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.STOCK_TRANSFER_DETAIL_ByDateRowDeletedEvent == null)
                    return;
                this.STOCK_TRANSFER_DETAIL_ByDateRowDeletedEvent(this, new STOCK_TRANSFER_DETAIL_ByDateRowChangeEvent((STOCK_TRANSFER_DETAIL_ByDateRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.STOCK_TRANSFER_DETAIL_ByDateRowDeletingEvent == null)
                    return;
                this.STOCK_TRANSFER_DETAIL_ByDateRowDeletingEvent(this, new STOCK_TRANSFER_DETAIL_ByDateRowChangeEvent((STOCK_TRANSFER_DETAIL_ByDateRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            public void RemoveSTOCK_TRANSFER_DETAIL_ByDateRow(STOCK_TRANSFER_DETAIL_ByDateRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType schemaComplexType = new XmlSchemaComplexType();
                XmlSchemaSequence schemaSequence = new XmlSchemaSequence();
                dsSTOCK_TRANSFER_DETAIL ds = new dsSTOCK_TRANSFER_DETAIL();
                XmlSchemaAny xmlSchemaAny1 = new XmlSchemaAny();
                xmlSchemaAny1.Namespace = "http://www.w3.org/2001/XMLSchema";
                xmlSchemaAny1.MinOccurs = new Decimal(0);
                xmlSchemaAny1.MaxOccurs = Decimal.MaxValue;
                xmlSchemaAny1.ProcessContents = XmlSchemaContentProcessing.Lax;
                schemaSequence.Items.Add(xmlSchemaAny1);
                XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
                xmlSchemaAny2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                xmlSchemaAny2.MinOccurs = new Decimal(1);
                xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
                schemaSequence.Items.Add(xmlSchemaAny2);
                XmlSchemaAttribute schemaAttribute1 = new XmlSchemaAttribute();
                schemaAttribute1.Name = "namespace";
                schemaAttribute1.FixedValue = ds.Namespace;
                schemaComplexType.Attributes.Add(schemaAttribute1);
                XmlSchemaAttribute schemaAttribute2 = new XmlSchemaAttribute();
                schemaAttribute2.Name = "tableTypeName";
                schemaAttribute2.FixedValue = "STOCK_TRANSFER_DETAIL_ByDateDataTable";
                schemaComplexType.Attributes.Add(schemaAttribute2);
                schemaComplexType.Particle = schemaSequence;
                XmlSchema schemaSerializable = ds.GetSchemaSerializable();
                if (xs.Contains(schemaSerializable.TargetNamespace))
                {
                    MemoryStream memoryStream1 = new MemoryStream();
                    MemoryStream memoryStream2 = new MemoryStream();
                    try
                    {
                        XmlSchema current = null;
                        schemaSerializable.Write(memoryStream1);
                        IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
                        while (enumerator.MoveNext())
                        {
                            current = (XmlSchema)enumerator.Current;
                            memoryStream2.SetLength(0L);
                            current.Write(memoryStream2);
                            if (memoryStream1.Length == memoryStream2.Length)
                            {
                                memoryStream1.Position = 0L;
                                memoryStream2.Position = 0L;
                                do
                                    ;
                                while (memoryStream1.Position != memoryStream1.Length && memoryStream1.ReadByte() == memoryStream2.ReadByte());
                                if (memoryStream1.Position == memoryStream1.Length)
                                    return schemaComplexType;
                            }
                        }
                    }
                    finally
                    {
                        if (memoryStream1 != null)
                            memoryStream1.Close();
                        if (memoryStream2 != null)
                            memoryStream2.Close();
                    }
                }
                xs.Add(schemaSerializable);
                return schemaComplexType;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class STOCK_TRANSFER_DETAIL_ByDateRow : DataRow
        {
            private STOCK_TRANSFER_DETAIL_ByDateDataTable tableSTOCK_TRANSFER_DETAIL_ByDate;

            [DebuggerNonUserCode]
            internal STOCK_TRANSFER_DETAIL_ByDateRow(DataRowBuilder rb)
              : base(rb)
            {
                this.tableSTOCK_TRANSFER_DETAIL_ByDate = (STOCK_TRANSFER_DETAIL_ByDateDataTable)this.Table;
            }

            [DebuggerNonUserCode]
            public string Product_ID
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.Product_IDColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Product_ID' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.Product_IDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Product_Name
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.Product_NameColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Product_Name' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.Product_NameColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string OutStock
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.OutStockColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'OutStock' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.OutStockColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string InStock
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.InStockColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'InStock' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.InStockColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Unit
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.UnitColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Unit' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.UnitColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public Decimal UnitPrice
            {
                get
                {
                    try
                    {
                        return (Decimal)this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.UnitPriceColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'UnitPrice' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.UnitPriceColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public Decimal Quantity
            {
                get
                {
                    try
                    {
                        return (Decimal)this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.QuantityColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Quantity' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.QuantityColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public Decimal Amount
            {
                get
                {
                    try
                    {
                        return (Decimal)this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.AmountColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Amount' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.AmountColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Batch
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.BatchColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Batch' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.BatchColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Serial
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.SerialColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Serial' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.SerialColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Description
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.DescriptionColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Description' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.DescriptionColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Transfer_ID
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.Transfer_IDColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Transfer_ID' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.Transfer_IDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public int RefType
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.RefTypeColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'RefType' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.RefTypeColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public Guid ID
            {
                get
                {
                    try
                    {
                        return (Guid)this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.IDColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'ID' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.IDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Unit_ID
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.Unit_IDColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Unit_ID' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.Unit_IDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Unit_Name
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.Unit_NameColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Unit_Name' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.Unit_NameColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string InStock_Name
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.InStock_NameColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'InStock_Name' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.InStock_NameColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string OutStock_Name
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.OutStock_NameColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'OutStock_Name' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.OutStock_NameColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public DateTime RefDate
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.RefDateColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'RefDate' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.RefDateColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool IsProduct_IDNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL_ByDate.Product_IDColumn);
            }

            [DebuggerNonUserCode]
            public void SetProduct_IDNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.Product_IDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsProduct_NameNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL_ByDate.Product_NameColumn);
            }

            [DebuggerNonUserCode]
            public void SetProduct_NameNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.Product_NameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsOutStockNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL_ByDate.OutStockColumn);
            }

            [DebuggerNonUserCode]
            public void SetOutStockNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.OutStockColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsInStockNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL_ByDate.InStockColumn);
            }

            [DebuggerNonUserCode]
            public void SetInStockNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.InStockColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsUnitNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL_ByDate.UnitColumn);
            }

            [DebuggerNonUserCode]
            public void SetUnitNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.UnitColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsUnitPriceNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL_ByDate.UnitPriceColumn);
            }

            [DebuggerNonUserCode]
            public void SetUnitPriceNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.UnitPriceColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsQuantityNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL_ByDate.QuantityColumn);
            }

            [DebuggerNonUserCode]
            public void SetQuantityNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.QuantityColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsAmountNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL_ByDate.AmountColumn);
            }

            [DebuggerNonUserCode]
            public void SetAmountNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.AmountColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsBatchNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL_ByDate.BatchColumn);
            }

            [DebuggerNonUserCode]
            public void SetBatchNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.BatchColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsSerialNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL_ByDate.SerialColumn);
            }

            [DebuggerNonUserCode]
            public void SetSerialNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.SerialColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDescriptionNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL_ByDate.DescriptionColumn);
            }

            [DebuggerNonUserCode]
            public void SetDescriptionNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.DescriptionColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTransfer_IDNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL_ByDate.Transfer_IDColumn);
            }

            [DebuggerNonUserCode]
            public void SetTransfer_IDNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.Transfer_IDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsRefTypeNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL_ByDate.RefTypeColumn);
            }

            [DebuggerNonUserCode]
            public void SetRefTypeNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.RefTypeColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsIDNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL_ByDate.IDColumn);
            }

            [DebuggerNonUserCode]
            public void SetIDNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.IDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsUnit_IDNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL_ByDate.Unit_IDColumn);
            }

            [DebuggerNonUserCode]
            public void SetUnit_IDNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.Unit_IDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsUnit_NameNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL_ByDate.Unit_NameColumn);
            }

            [DebuggerNonUserCode]
            public void SetUnit_NameNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.Unit_NameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsInStock_NameNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL_ByDate.InStock_NameColumn);
            }

            [DebuggerNonUserCode]
            public void SetInStock_NameNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.InStock_NameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsOutStock_NameNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL_ByDate.OutStock_NameColumn);
            }

            [DebuggerNonUserCode]
            public void SetOutStock_NameNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.OutStock_NameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsRefDateNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL_ByDate.RefDateColumn);
            }

            [DebuggerNonUserCode]
            public void SetRefDateNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL_ByDate.RefDateColumn] = Convert.DBNull;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class STOCK_TRANSFER_DETAIL_ByDateRowChangeEvent : EventArgs
        {
            private STOCK_TRANSFER_DETAIL_ByDateRow eventRow;
            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public STOCK_TRANSFER_DETAIL_ByDateRowChangeEvent(STOCK_TRANSFER_DETAIL_ByDateRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode]
            public STOCK_TRANSFER_DETAIL_ByDateRow Row
            {
                get { return this.eventRow; }
            }

            [DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class STOCK_TRANSFER_DETAILDataTable : DataTable, IEnumerable
        {
            private DataColumn columnError;
            private DataColumn columnProduct_Type_ID;
            private DataColumn columnErrorText;
            private DataColumn columnTransfer_ID;
            private DataColumn columnProduct_ID;
            private DataColumn columnItemID;
            private DataColumn columnProduct_Name;
            private DataColumn columnOutStock;
            private DataColumn columnInStock;
            private DataColumn columnUnit;
            private DataColumn columnUnitConvert;
            private DataColumn columnUnitPrice;
            private DataColumn columnQuantity;
            private DataColumn columnAmount;
            private DataColumn columnBatch;
            private DataColumn columnSerial;
            private DataColumn columnDescription;
            private DataColumn columnSorted;
            private DataColumn columnRefType;
            private DataColumn columnStoreID;
            private DataColumn columnQtyConvert;
            private DataColumn columnID;
            private DataColumn columnUnit_Name;
            private STOCK_TRANSFER_DETAILRowChangeEventHandler STOCK_TRANSFER_DETAILRowChangingEvent;
            private STOCK_TRANSFER_DETAILRowChangeEventHandler STOCK_TRANSFER_DETAILRowChangedEvent;
            private STOCK_TRANSFER_DETAILRowChangeEventHandler STOCK_TRANSFER_DETAILRowDeletingEvent;
            private STOCK_TRANSFER_DETAILRowChangeEventHandler STOCK_TRANSFER_DETAILRowDeletedEvent;

            [DebuggerNonUserCode]
            public STOCK_TRANSFER_DETAILDataTable()
            {
                this.TableName = "STOCK_TRANSFER_DETAIL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal STOCK_TRANSFER_DETAILDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                    this.CaseSensitive = table.CaseSensitive;
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                    this.Locale = table.Locale;
                if (table.Namespace != table.DataSet.Namespace)
                    this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected STOCK_TRANSFER_DETAILDataTable(SerializationInfo info, StreamingContext context)
              : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn ErrorColumn
            {
                get { return this.columnError; }
            }

            [DebuggerNonUserCode]
            public DataColumn Product_Type_IDColumn
            {
                get { return this.columnProduct_Type_ID; }
            }

            [DebuggerNonUserCode]
            public DataColumn ErrorTextColumn
            {
                get { return this.columnErrorText; }
            }

            [DebuggerNonUserCode]
            public DataColumn Transfer_IDColumn
            {
                get { return this.columnTransfer_ID; }
            }

            [DebuggerNonUserCode]
            public DataColumn Product_IDColumn
            {
                get { return this.columnProduct_ID; }
            }

            [DebuggerNonUserCode]
            public DataColumn ItemIDColumn
            {
                get { return this.columnItemID; }
            }

            [DebuggerNonUserCode]
            public DataColumn Product_NameColumn
            {
                get { return this.columnProduct_Name; }
            }

            [DebuggerNonUserCode]
            public DataColumn OutStockColumn
            {
                get { return this.columnOutStock; }
            }

            [DebuggerNonUserCode]
            public DataColumn InStockColumn
            {
                get { return this.columnInStock; }
            }

            [DebuggerNonUserCode]
            public DataColumn UnitColumn
            {
                get { return this.columnUnit; }
            }

            [DebuggerNonUserCode]
            public DataColumn UnitConvertColumn
            {
                get { return this.columnUnitConvert; }
            }

            [DebuggerNonUserCode]
            public DataColumn UnitPriceColumn
            {
                get { return this.columnUnitPrice; }
            }

            [DebuggerNonUserCode]
            public DataColumn QuantityColumn
            {
                get { return this.columnQuantity; }
            }

            [DebuggerNonUserCode]
            public DataColumn AmountColumn
            {
                get { return this.columnAmount; }
            }

            [DebuggerNonUserCode]
            public DataColumn BatchColumn
            {
                get { return this.columnBatch; }
            }

            [DebuggerNonUserCode]
            public DataColumn SerialColumn
            {
                get { return this.columnSerial; }
            }

            [DebuggerNonUserCode]
            public DataColumn DescriptionColumn
            {
                get { return this.columnDescription; }
            }

            [DebuggerNonUserCode]
            public DataColumn SortedColumn
            {
                get { return this.columnSorted; }
            }

            [DebuggerNonUserCode]
            public DataColumn RefTypeColumn
            {
                get { return this.columnRefType; }
            }

            [DebuggerNonUserCode]
            public DataColumn StoreIDColumn
            {
                get { return this.columnStoreID; }
            }

            [DebuggerNonUserCode]
            public DataColumn QtyConvertColumn
            {
                get { return this.columnQtyConvert; }
            }

            [DebuggerNonUserCode]
            public DataColumn IDColumn
            {
                get { return this.columnID; }
            }

            [DebuggerNonUserCode]
            public DataColumn Unit_NameColumn
            {
                get { return this.columnUnit_Name; }
            }

            [Browsable(false)]
            [DebuggerNonUserCode]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public STOCK_TRANSFER_DETAILRow this[int index]
            {
                get { return (STOCK_TRANSFER_DETAILRow)this.Rows[index]; }
            }

            public event STOCK_TRANSFER_DETAILRowChangeEventHandler STOCK_TRANSFER_DETAILRowChanging
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.STOCK_TRANSFER_DETAILRowChangingEvent += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.STOCK_TRANSFER_DETAILRowChangingEvent -= value; }
            }

            public event STOCK_TRANSFER_DETAILRowChangeEventHandler STOCK_TRANSFER_DETAILRowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.STOCK_TRANSFER_DETAILRowChangedEvent += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.STOCK_TRANSFER_DETAILRowChangedEvent -= value; }
            }

            public event STOCK_TRANSFER_DETAILRowChangeEventHandler STOCK_TRANSFER_DETAILRowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.STOCK_TRANSFER_DETAILRowDeletingEvent += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.STOCK_TRANSFER_DETAILRowDeletingEvent -= value; }
            }

            public event STOCK_TRANSFER_DETAILRowChangeEventHandler STOCK_TRANSFER_DETAILRowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.STOCK_TRANSFER_DETAILRowDeletedEvent += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.STOCK_TRANSFER_DETAILRowDeletedEvent -= value; }
            }

            [DebuggerNonUserCode]
            public void AddSTOCK_TRANSFER_DETAILRow(STOCK_TRANSFER_DETAILRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public STOCK_TRANSFER_DETAILRow AddSTOCK_TRANSFER_DETAILRow(int Error, int Product_Type_ID, string ErrorText, string Transfer_ID, string Product_ID, string ItemID, string Product_Name, string OutStock, string InStock, string Unit, Decimal UnitConvert, Decimal UnitPrice, Decimal Quantity, Decimal Amount, string Batch, string Serial, string Description, long Sorted, int RefType, long StoreID, Decimal QtyConvert, Guid ID, string Unit_Name)
            {
                STOCK_TRANSFER_DETAILRow transferDetailRow = (STOCK_TRANSFER_DETAILRow)this.NewRow();
                object[] columnValuesArray = new object[23]
                {
                    Error,
                    Product_Type_ID,
                    ErrorText,
                    Transfer_ID,
                    Product_ID,
                    ItemID,
                    Product_Name,
                    OutStock,
                    InStock,
                    Unit,
                    UnitConvert,
                    UnitPrice,
                    Quantity,
                    Amount,
                    Batch,
                    Serial,
                    Description,
                    Sorted,
                    RefType,
                    StoreID,
                    QtyConvert,
                    ID,
                    Unit_Name
                };
                transferDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(transferDetailRow);
                return transferDetailRow;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                STOCK_TRANSFER_DETAILDataTable transferDetailDataTable = (STOCK_TRANSFER_DETAILDataTable)base.Clone();
                transferDetailDataTable.InitVars();
                return transferDetailDataTable;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new STOCK_TRANSFER_DETAILDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnError = base.Columns["Error"];
                this.columnProduct_Type_ID = base.Columns["Product_Type_ID"];
                this.columnErrorText = base.Columns["ErrorText"];
                this.columnTransfer_ID = base.Columns["Transfer_ID"];
                this.columnProduct_ID = base.Columns["Product_ID"];
                this.columnItemID = base.Columns["ItemID"];
                this.columnProduct_Name = base.Columns["Product_Name"];
                this.columnOutStock = base.Columns["OutStock"];
                this.columnInStock = base.Columns["InStock"];
                this.columnUnit = base.Columns["Unit"];
                this.columnUnitConvert = base.Columns["UnitConvert"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBatch = base.Columns["Batch"];
                this.columnSerial = base.Columns["Serial"];
                this.columnDescription = base.Columns["Description"];
                this.columnSorted = base.Columns["Sorted"];
                this.columnRefType = base.Columns["RefType"];
                this.columnStoreID = base.Columns["StoreID"];
                this.columnQtyConvert = base.Columns["QtyConvert"];
                this.columnID = base.Columns["ID"];
                this.columnUnit_Name = base.Columns["Unit_Name"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnError = new DataColumn("Error", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnError);
                this.columnProduct_Type_ID = new DataColumn("Product_Type_ID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnProduct_Type_ID);
                this.columnErrorText = new DataColumn("ErrorText", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnErrorText);
                this.columnTransfer_ID = new DataColumn("Transfer_ID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTransfer_ID);
                this.columnProduct_ID = new DataColumn("Product_ID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProduct_ID);
                this.columnItemID = new DataColumn("ItemID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnItemID);
                this.columnProduct_Name = new DataColumn("Product_Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProduct_Name);
                this.columnOutStock = new DataColumn("OutStock", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOutStock);
                this.columnInStock = new DataColumn("InStock", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnInStock);
                this.columnUnit = new DataColumn("Unit", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnUnitConvert = new DataColumn("UnitConvert", typeof(Decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUnitConvert);
                this.columnUnitPrice = new DataColumn("UnitPrice", typeof(Decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnQuantity = new DataColumn("Quantity", typeof(Decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnAmount = new DataColumn("Amount", typeof(Decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBatch = new DataColumn("Batch", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBatch);
                this.columnSerial = new DataColumn("Serial", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSerial);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnSorted = new DataColumn("Sorted", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnSorted);
                this.columnRefType = new DataColumn("RefType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRefType);
                this.columnStoreID = new DataColumn("StoreID", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnStoreID);
                this.columnQtyConvert = new DataColumn("QtyConvert", typeof(Decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQtyConvert);
                this.columnID = new DataColumn("ID", typeof(Guid), null, MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnUnit_Name = new DataColumn("Unit_Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUnit_Name);
                this.columnError.DefaultValue = 0;
                this.columnProduct_Type_ID.DefaultValue = 0;
                this.columnErrorText.DefaultValue = "";
                this.columnErrorText.MaxLength = 255;
                this.columnTransfer_ID.DefaultValue = "";
                this.columnTransfer_ID.MaxLength = 20;
                this.columnProduct_ID.DefaultValue = "";
                this.columnProduct_ID.MaxLength = 20;
                this.columnItemID.DefaultValue = "";
                this.columnItemID.MaxLength = 20;
                this.columnProduct_Name.DefaultValue = "";
                this.columnProduct_Name.MaxLength = 250;
                this.columnOutStock.DefaultValue = "";
                this.columnOutStock.MaxLength = 20;
                this.columnInStock.DefaultValue = "";
                this.columnInStock.MaxLength = 20;
                this.columnUnit.DefaultValue = "";
                this.columnUnit.MaxLength = 20;
                this.columnUnitConvert.DefaultValue = 1M;
                this.columnUnitPrice.DefaultValue = 0M;
                this.columnQuantity.DefaultValue = 0M;
                this.columnAmount.DefaultValue = 0M;
                this.columnBatch.DefaultValue = "";
                this.columnBatch.MaxLength = 50;
                this.columnSerial.DefaultValue = "";
                this.columnSerial.MaxLength = 50;
                this.columnDescription.DefaultValue = "";
                this.columnDescription.MaxLength = 255;
                this.columnSorted.DefaultValue = 0L;
                this.columnRefType.DefaultValue = 0;
                this.columnStoreID.DefaultValue = 0L;
                this.columnQtyConvert.DefaultValue = 0M;
                this.columnUnit_Name.MaxLength = 250;
            }

            [DebuggerNonUserCode]
            public STOCK_TRANSFER_DETAILRow NewSTOCK_TRANSFER_DETAILRow()
            {
                return (STOCK_TRANSFER_DETAILRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new STOCK_TRANSFER_DETAILRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(STOCK_TRANSFER_DETAILRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.STOCK_TRANSFER_DETAILRowChangedEvent == null)
                    return;
                this.STOCK_TRANSFER_DETAILRowChangedEvent(this, new STOCK_TRANSFER_DETAILRowChangeEvent((STOCK_TRANSFER_DETAILRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.STOCK_TRANSFER_DETAILRowChangingEvent == null)
                    return;
                this.STOCK_TRANSFER_DETAILRowChangingEvent(this, new STOCK_TRANSFER_DETAILRowChangeEvent((STOCK_TRANSFER_DETAILRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.STOCK_TRANSFER_DETAILRowDeletedEvent == null)
                    return;
                this.STOCK_TRANSFER_DETAILRowDeletedEvent(this, new STOCK_TRANSFER_DETAILRowChangeEvent((STOCK_TRANSFER_DETAILRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.STOCK_TRANSFER_DETAILRowDeletingEvent == null)
                    return;
                this.STOCK_TRANSFER_DETAILRowDeletingEvent(this, new STOCK_TRANSFER_DETAILRowChangeEvent((STOCK_TRANSFER_DETAILRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            public void RemoveSTOCK_TRANSFER_DETAILRow(STOCK_TRANSFER_DETAILRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType schemaComplexType = new XmlSchemaComplexType();
                XmlSchemaSequence schemaSequence = new XmlSchemaSequence();
                dsSTOCK_TRANSFER_DETAIL ds = new dsSTOCK_TRANSFER_DETAIL();
                XmlSchemaAny xmlSchemaAny1 = new XmlSchemaAny();
                xmlSchemaAny1.Namespace = "http://www.w3.org/2001/XMLSchema";
                xmlSchemaAny1.MinOccurs = new Decimal(0);
                xmlSchemaAny1.MaxOccurs = Decimal.MaxValue;
                xmlSchemaAny1.ProcessContents = XmlSchemaContentProcessing.Lax;
                schemaSequence.Items.Add(xmlSchemaAny1);
                XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
                xmlSchemaAny2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                xmlSchemaAny2.MinOccurs = new Decimal(1);
                xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
                schemaSequence.Items.Add(xmlSchemaAny2);
                XmlSchemaAttribute schemaAttribute1 = new XmlSchemaAttribute();
                schemaAttribute1.Name = "namespace";
                schemaAttribute1.FixedValue = ds.Namespace;
                schemaComplexType.Attributes.Add(schemaAttribute1);
                XmlSchemaAttribute schemaAttribute2 = new XmlSchemaAttribute();
                schemaAttribute2.Name = "tableTypeName";
                schemaAttribute2.FixedValue = "STOCK_TRANSFER_DETAILDataTable";
                schemaComplexType.Attributes.Add(schemaAttribute2);
                schemaComplexType.Particle = schemaSequence;
                XmlSchema schemaSerializable = ds.GetSchemaSerializable();
                if (xs.Contains(schemaSerializable.TargetNamespace))
                {
                    MemoryStream memoryStream1 = new MemoryStream();
                    MemoryStream memoryStream2 = new MemoryStream();
                    try
                    {
                        XmlSchema current = null;
                        schemaSerializable.Write(memoryStream1);
                        IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
                        while (enumerator.MoveNext())
                        {
                            current = (XmlSchema)enumerator.Current;
                            memoryStream2.SetLength(0L);
                            current.Write(memoryStream2);
                            if (memoryStream1.Length == memoryStream2.Length)
                            {
                                memoryStream1.Position = 0L;
                                memoryStream2.Position = 0L;
                                do
                                    ;
                                while (memoryStream1.Position != memoryStream1.Length && memoryStream1.ReadByte() == memoryStream2.ReadByte());
                                if (memoryStream1.Position == memoryStream1.Length)
                                    return schemaComplexType;
                            }
                        }
                    }
                    finally
                    {
                        if (memoryStream1 != null)
                            memoryStream1.Close();
                        if (memoryStream2 != null)
                            memoryStream2.Close();
                    }
                }
                xs.Add(schemaSerializable);
                return schemaComplexType;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class STOCK_TRANSFER_DETAILRow : DataRow
        {
            private STOCK_TRANSFER_DETAILDataTable tableSTOCK_TRANSFER_DETAIL;

            [DebuggerNonUserCode]
            internal STOCK_TRANSFER_DETAILRow(DataRowBuilder rb)
              : base(rb)
            {
                this.tableSTOCK_TRANSFER_DETAIL = (STOCK_TRANSFER_DETAILDataTable)this.Table;
            }

            [DebuggerNonUserCode]
            public int Error
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableSTOCK_TRANSFER_DETAIL.ErrorColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Error' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL.ErrorColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public int Product_Type_ID
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableSTOCK_TRANSFER_DETAIL.Product_Type_IDColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Product_Type_ID' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL.Product_Type_IDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string ErrorText
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL.ErrorTextColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'ErrorText' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL.ErrorTextColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Transfer_ID
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL.Transfer_IDColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Transfer_ID' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL.Transfer_IDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Product_ID
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL.Product_IDColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Product_ID' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL.Product_IDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string ItemID
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL.ItemIDColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'ItemID' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL.ItemIDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Product_Name
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL.Product_NameColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Product_Name' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL.Product_NameColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string OutStock
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL.OutStockColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'OutStock' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL.OutStockColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string InStock
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL.InStockColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'InStock' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL.InStockColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Unit
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL.UnitColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Unit' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL.UnitColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public Decimal UnitConvert
            {
                get
                {
                    try
                    {
                        return (Decimal)this[this.tableSTOCK_TRANSFER_DETAIL.UnitConvertColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'UnitConvert' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL.UnitConvertColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public Decimal UnitPrice
            {
                get
                {
                    try
                    {
                        return (Decimal)this[this.tableSTOCK_TRANSFER_DETAIL.UnitPriceColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'UnitPrice' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL.UnitPriceColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public Decimal Quantity
            {
                get
                {
                    try
                    {
                        return (Decimal)this[this.tableSTOCK_TRANSFER_DETAIL.QuantityColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Quantity' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL.QuantityColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public Decimal Amount
            {
                get
                {
                    try
                    {
                        return (Decimal)this[this.tableSTOCK_TRANSFER_DETAIL.AmountColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Amount' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL.AmountColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Batch
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL.BatchColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Batch' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL.BatchColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Serial
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL.SerialColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Serial' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL.SerialColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Description
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL.DescriptionColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Description' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL.DescriptionColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public long Sorted
            {
                get
                {
                    try
                    {
                        return (long)this[this.tableSTOCK_TRANSFER_DETAIL.SortedColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Sorted' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL.SortedColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public int RefType
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableSTOCK_TRANSFER_DETAIL.RefTypeColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'RefType' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL.RefTypeColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public long StoreID
            {
                get
                {
                    try
                    {
                        return (long)this[this.tableSTOCK_TRANSFER_DETAIL.StoreIDColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'StoreID' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL.StoreIDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public Decimal QtyConvert
            {
                get
                {
                    try
                    {
                        return (Decimal)this[this.tableSTOCK_TRANSFER_DETAIL.QtyConvertColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'QtyConvert' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL.QtyConvertColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public Guid ID
            {
                get
                {
                    try
                    {
                        return (Guid)this[this.tableSTOCK_TRANSFER_DETAIL.IDColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'ID' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL.IDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Unit_Name
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER_DETAIL.Unit_NameColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Unit_Name' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER_DETAIL.Unit_NameColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool IsErrorNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.ErrorColumn);
            }

            [DebuggerNonUserCode]
            public void SetErrorNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL.ErrorColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsProduct_Type_IDNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.Product_Type_IDColumn);
            }

            [DebuggerNonUserCode]
            public void SetProduct_Type_IDNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL.Product_Type_IDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsErrorTextNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.ErrorTextColumn);
            }

            [DebuggerNonUserCode]
            public void SetErrorTextNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL.ErrorTextColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTransfer_IDNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.Transfer_IDColumn);
            }

            [DebuggerNonUserCode]
            public void SetTransfer_IDNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL.Transfer_IDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsProduct_IDNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.Product_IDColumn);
            }

            [DebuggerNonUserCode]
            public void SetProduct_IDNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL.Product_IDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsItemIDNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.ItemIDColumn);
            }

            [DebuggerNonUserCode]
            public void SetItemIDNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL.ItemIDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsProduct_NameNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.Product_NameColumn);
            }

            [DebuggerNonUserCode]
            public void SetProduct_NameNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL.Product_NameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsOutStockNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.OutStockColumn);
            }

            [DebuggerNonUserCode]
            public void SetOutStockNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL.OutStockColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsInStockNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.InStockColumn);
            }

            [DebuggerNonUserCode]
            public void SetInStockNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL.InStockColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsUnitNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.UnitColumn);
            }

            [DebuggerNonUserCode]
            public void SetUnitNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL.UnitColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsUnitConvertNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.UnitConvertColumn);
            }

            [DebuggerNonUserCode]
            public void SetUnitConvertNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL.UnitConvertColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsUnitPriceNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.UnitPriceColumn);
            }

            [DebuggerNonUserCode]
            public void SetUnitPriceNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL.UnitPriceColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsQuantityNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.QuantityColumn);
            }

            [DebuggerNonUserCode]
            public void SetQuantityNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL.QuantityColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsAmountNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.AmountColumn);
            }

            [DebuggerNonUserCode]
            public void SetAmountNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL.AmountColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsBatchNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.BatchColumn);
            }

            [DebuggerNonUserCode]
            public void SetBatchNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL.BatchColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsSerialNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.SerialColumn);
            }

            [DebuggerNonUserCode]
            public void SetSerialNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL.SerialColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDescriptionNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.DescriptionColumn);
            }

            [DebuggerNonUserCode]
            public void SetDescriptionNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL.DescriptionColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsSortedNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.SortedColumn);
            }

            [DebuggerNonUserCode]
            public void SetSortedNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL.SortedColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsRefTypeNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.RefTypeColumn);
            }

            [DebuggerNonUserCode]
            public void SetRefTypeNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL.RefTypeColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsStoreIDNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.StoreIDColumn);
            }

            [DebuggerNonUserCode]
            public void SetStoreIDNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL.StoreIDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsQtyConvertNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.QtyConvertColumn);
            }

            [DebuggerNonUserCode]
            public void SetQtyConvertNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL.QtyConvertColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsIDNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.IDColumn);
            }

            [DebuggerNonUserCode]
            public void SetIDNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL.IDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsUnit_NameNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER_DETAIL.Unit_NameColumn);
            }

            [DebuggerNonUserCode]
            public void SetUnit_NameNull()
            {
                this[this.tableSTOCK_TRANSFER_DETAIL.Unit_NameColumn] = Convert.DBNull;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class STOCK_TRANSFER_DETAILRowChangeEvent : EventArgs
        {
            private STOCK_TRANSFER_DETAILRow eventRow;
            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public STOCK_TRANSFER_DETAILRowChangeEvent(STOCK_TRANSFER_DETAILRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode]
            public STOCK_TRANSFER_DETAILRow Row
            {
                get { return this.eventRow; }
            }

            [DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class STOCK_TRANSFERDataTable : DataTable, IEnumerable
        {
            private DataColumn columnFromStock_ID;
            private DataColumn columnToStock_ID;
            private DataColumn columnIsBarcode;
            private DataColumn columnIsPrint;
            private DataColumn columnID;
            private DataColumn columnRefDate;
            private DataColumn columnRefType;
            private DataColumn columnAmount;
            private DataColumn columnDescription;
            private DataColumn columnActive;
            private DataColumn columnEmployee_Name;
            private DataColumn columnEmployee_ID;
            private STOCK_TRANSFERRowChangeEventHandler STOCK_TRANSFERRowChangingEvent;
            private STOCK_TRANSFERRowChangeEventHandler STOCK_TRANSFERRowChangedEvent;
            private STOCK_TRANSFERRowChangeEventHandler STOCK_TRANSFERRowDeletingEvent;
            private STOCK_TRANSFERRowChangeEventHandler STOCK_TRANSFERRowDeletedEvent;

            [DebuggerNonUserCode]
            public STOCK_TRANSFERDataTable()
            {
                this.TableName = "STOCK_TRANSFER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal STOCK_TRANSFERDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                    this.CaseSensitive = table.CaseSensitive;
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                    this.Locale = table.Locale;
                if (table.Namespace != table.DataSet.Namespace)
                    this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected STOCK_TRANSFERDataTable(SerializationInfo info, StreamingContext context)
              : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn FromStock_IDColumn
            {
                get { return this.columnFromStock_ID; }
            }

            [DebuggerNonUserCode]
            public DataColumn ToStock_IDColumn
            {
                get { return this.columnToStock_ID; }
            }

            [DebuggerNonUserCode]
            public DataColumn IsBarcodeColumn
            {
                get { return this.columnIsBarcode; }
            }

            [DebuggerNonUserCode]
            public DataColumn IsPrintColumn
            {
                get { return this.columnIsPrint; }
            }

            [DebuggerNonUserCode]
            public DataColumn IDColumn
            {
                get { return this.columnID; }
            }

            [DebuggerNonUserCode]
            public DataColumn RefDateColumn
            {
                get { return this.columnRefDate; }
            }

            [DebuggerNonUserCode]
            public DataColumn RefTypeColumn
            {
                get { return this.columnRefType; }
            }

            [DebuggerNonUserCode]
            public DataColumn AmountColumn
            {
                get { return this.columnAmount; }
            }

            [DebuggerNonUserCode]
            public DataColumn DescriptionColumn
            {
                get { return this.columnDescription; }
            }

            [DebuggerNonUserCode]
            public DataColumn ActiveColumn
            {
                get { return this.columnActive; }
            }

            [DebuggerNonUserCode]
            public DataColumn Employee_NameColumn
            {
                get { return this.columnEmployee_Name; }
            }

            [DebuggerNonUserCode]
            public DataColumn Employee_IDColumn
            {
                get { return this.columnEmployee_ID; }
            }

            [Browsable(false)]
            [DebuggerNonUserCode]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public STOCK_TRANSFERRow this[int index]
            {
                get { return (STOCK_TRANSFERRow)this.Rows[index]; }
            }

            public event STOCK_TRANSFERRowChangeEventHandler STOCK_TRANSFERRowChanging
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.STOCK_TRANSFERRowChangingEvent += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.STOCK_TRANSFERRowChangingEvent -= value; }
            }

            public event STOCK_TRANSFERRowChangeEventHandler STOCK_TRANSFERRowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.STOCK_TRANSFERRowChangedEvent += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.STOCK_TRANSFERRowChangedEvent -= value; }
            }

            public event STOCK_TRANSFERRowChangeEventHandler STOCK_TRANSFERRowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.STOCK_TRANSFERRowDeletingEvent += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.STOCK_TRANSFERRowDeletingEvent -= value; }
            }

            public event STOCK_TRANSFERRowChangeEventHandler STOCK_TRANSFERRowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { this.STOCK_TRANSFERRowDeletedEvent += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { this.STOCK_TRANSFERRowDeletedEvent -= value; }
            }

            [DebuggerNonUserCode]
            public void AddSTOCK_TRANSFERRow(STOCK_TRANSFERRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public STOCK_TRANSFERRow AddSTOCK_TRANSFERRow(string FromStock_ID, string ToStock_ID, bool IsBarcode, bool IsPrint, string ID, DateTime RefDate, int RefType, Decimal Amount, string Description, bool Active, string Employee_Name, string Employee_ID)
            {
                STOCK_TRANSFERRow stockTransferRow = (STOCK_TRANSFERRow)this.NewRow();
                object[] columnValuesArray = new object[12]
                {
                    FromStock_ID,
                    ToStock_ID,
                    IsBarcode,
                    IsPrint,
                    ID,
                    RefDate,
                    RefType,
                    Amount,
                    Description,
                    Active,
                    Employee_Name,
                    Employee_ID
                };
                stockTransferRow.ItemArray = columnValuesArray;
                this.Rows.Add(stockTransferRow);
                return stockTransferRow;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                STOCK_TRANSFERDataTable transferDataTable = (STOCK_TRANSFERDataTable)base.Clone();
                transferDataTable.InitVars();
                return transferDataTable;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new STOCK_TRANSFERDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnFromStock_ID = base.Columns["FromStock_ID"];
                this.columnToStock_ID = base.Columns["ToStock_ID"];
                this.columnIsBarcode = base.Columns["IsBarcode"];
                this.columnIsPrint = base.Columns["IsPrint"];
                this.columnID = base.Columns["ID"];
                this.columnRefDate = base.Columns["RefDate"];
                this.columnRefType = base.Columns["RefType"];
                this.columnAmount = base.Columns["Amount"];
                this.columnDescription = base.Columns["Description"];
                this.columnActive = base.Columns["Active"];
                this.columnEmployee_Name = base.Columns["Employee_Name"];
                this.columnEmployee_ID = base.Columns["Employee_ID"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnFromStock_ID = new DataColumn("FromStock_ID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFromStock_ID);
                this.columnToStock_ID = new DataColumn("ToStock_ID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnToStock_ID);
                this.columnIsBarcode = new DataColumn("IsBarcode", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsBarcode);
                this.columnIsPrint = new DataColumn("IsPrint", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsPrint);
                this.columnID = new DataColumn("ID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRefDate = new DataColumn("RefDate", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnRefDate);
                this.columnRefType = new DataColumn("RefType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRefType);
                this.columnAmount = new DataColumn("Amount", typeof(Decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnActive = new DataColumn("Active", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnActive);
                this.columnEmployee_Name = new DataColumn("Employee_Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmployee_Name);
                this.columnEmployee_ID = new DataColumn("Employee_ID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmployee_ID);
                this.columnFromStock_ID.MaxLength = 20;
                this.columnToStock_ID.MaxLength = 20;
                this.columnIsPrint.ReadOnly = true;
                this.columnID.MaxLength = 20;
                this.columnDescription.MaxLength = 255;
                this.columnEmployee_Name.MaxLength = 100;
                this.columnEmployee_ID.MaxLength = 20;
            }

            [DebuggerNonUserCode]
            public STOCK_TRANSFERRow NewSTOCK_TRANSFERRow()
            {
                return (STOCK_TRANSFERRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new STOCK_TRANSFERRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(STOCK_TRANSFERRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.STOCK_TRANSFERRowChangedEvent == null)
                    return;
                this.STOCK_TRANSFERRowChangedEvent(this, new STOCK_TRANSFERRowChangeEvent((STOCK_TRANSFERRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.STOCK_TRANSFERRowChangingEvent == null)
                    return;
                this.STOCK_TRANSFERRowChangingEvent(this, new STOCK_TRANSFERRowChangeEvent((STOCK_TRANSFERRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.STOCK_TRANSFERRowDeletedEvent == null)
                    return;
                this.STOCK_TRANSFERRowDeletedEvent(this, new STOCK_TRANSFERRowChangeEvent((STOCK_TRANSFERRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.STOCK_TRANSFERRowDeletingEvent == null)
                    return;
                this.STOCK_TRANSFERRowDeletingEvent(this, new STOCK_TRANSFERRowChangeEvent((STOCK_TRANSFERRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            public void RemoveSTOCK_TRANSFERRow(STOCK_TRANSFERRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType schemaComplexType = new XmlSchemaComplexType();
                XmlSchemaSequence schemaSequence = new XmlSchemaSequence();
                dsSTOCK_TRANSFER_DETAIL ds = new dsSTOCK_TRANSFER_DETAIL();
                XmlSchemaAny xmlSchemaAny1 = new XmlSchemaAny();
                xmlSchemaAny1.Namespace = "http://www.w3.org/2001/XMLSchema";
                xmlSchemaAny1.MinOccurs = new Decimal(0);
                xmlSchemaAny1.MaxOccurs = Decimal.MaxValue;
                xmlSchemaAny1.ProcessContents = XmlSchemaContentProcessing.Lax;
                schemaSequence.Items.Add(xmlSchemaAny1);
                XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
                xmlSchemaAny2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                xmlSchemaAny2.MinOccurs = new Decimal(1);
                xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
                schemaSequence.Items.Add(xmlSchemaAny2);
                XmlSchemaAttribute schemaAttribute1 = new XmlSchemaAttribute();
                schemaAttribute1.Name = "namespace";
                schemaAttribute1.FixedValue = ds.Namespace;
                schemaComplexType.Attributes.Add(schemaAttribute1);
                XmlSchemaAttribute schemaAttribute2 = new XmlSchemaAttribute();
                schemaAttribute2.Name = "tableTypeName";
                schemaAttribute2.FixedValue = "STOCK_TRANSFERDataTable";
                schemaComplexType.Attributes.Add(schemaAttribute2);
                schemaComplexType.Particle = schemaSequence;
                XmlSchema schemaSerializable = ds.GetSchemaSerializable();
                if (xs.Contains(schemaSerializable.TargetNamespace))
                {
                    MemoryStream memoryStream1 = new MemoryStream();
                    MemoryStream memoryStream2 = new MemoryStream();
                    try
                    {
                        XmlSchema current = null;
                        schemaSerializable.Write(memoryStream1);
                        IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
                        while (enumerator.MoveNext())
                        {
                            current = (XmlSchema)enumerator.Current;
                            memoryStream2.SetLength(0L);
                            current.Write(memoryStream2);
                            if (memoryStream1.Length == memoryStream2.Length)
                            {
                                memoryStream1.Position = 0L;
                                memoryStream2.Position = 0L;
                                do
                                    ;
                                while (memoryStream1.Position != memoryStream1.Length && memoryStream1.ReadByte() == memoryStream2.ReadByte());
                                if (memoryStream1.Position == memoryStream1.Length)
                                    return schemaComplexType;
                            }
                        }
                    }
                    finally
                    {
                        if (memoryStream1 != null)
                            memoryStream1.Close();
                        if (memoryStream2 != null)
                            memoryStream2.Close();
                    }
                }
                xs.Add(schemaSerializable);
                return schemaComplexType;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class STOCK_TRANSFERRow : DataRow
        {
            private STOCK_TRANSFERDataTable tableSTOCK_TRANSFER;

            [DebuggerNonUserCode]
            internal STOCK_TRANSFERRow(DataRowBuilder rb)
              : base(rb)
            {
                this.tableSTOCK_TRANSFER = (STOCK_TRANSFERDataTable)this.Table;
            }

            [DebuggerNonUserCode]
            public string FromStock_ID
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER.FromStock_IDColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'FromStock_ID' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER.FromStock_IDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string ToStock_ID
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER.ToStock_IDColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'ToStock_ID' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER.ToStock_IDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool IsBarcode
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tableSTOCK_TRANSFER.IsBarcodeColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'IsBarcode' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER.IsBarcodeColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool IsPrint
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tableSTOCK_TRANSFER.IsPrintColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'IsPrint' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER.IsPrintColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string ID
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER.IDColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'ID' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER.IDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public DateTime RefDate
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tableSTOCK_TRANSFER.RefDateColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'RefDate' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER.RefDateColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public int RefType
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableSTOCK_TRANSFER.RefTypeColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'RefType' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER.RefTypeColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public Decimal Amount
            {
                get
                {
                    try
                    {
                        return (Decimal)this[this.tableSTOCK_TRANSFER.AmountColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Amount' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER.AmountColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Description
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER.DescriptionColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Description' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER.DescriptionColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool Active
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tableSTOCK_TRANSFER.ActiveColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Active' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER.ActiveColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Employee_Name
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER.Employee_NameColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Employee_Name' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER.Employee_NameColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public string Employee_ID
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableSTOCK_TRANSFER.Employee_IDColumn];
                    }
                    catch (InvalidCastException ex)
                    {
                        throw new StrongTypingException("'Employee_ID' column has a null value.", ex);
                    }
                }
                set
                {
                    this[this.tableSTOCK_TRANSFER.Employee_IDColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            public bool IsFromStock_IDNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER.FromStock_IDColumn);
            }

            [DebuggerNonUserCode]
            public void SetFromStock_IDNull()
            {
                this[this.tableSTOCK_TRANSFER.FromStock_IDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsToStock_IDNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER.ToStock_IDColumn);
            }

            [DebuggerNonUserCode]
            public void SetToStock_IDNull()
            {
                this[this.tableSTOCK_TRANSFER.ToStock_IDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsIsBarcodeNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER.IsBarcodeColumn);
            }

            [DebuggerNonUserCode]
            public void SetIsBarcodeNull()
            {
                this[this.tableSTOCK_TRANSFER.IsBarcodeColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsIsPrintNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER.IsPrintColumn);
            }

            [DebuggerNonUserCode]
            public void SetIsPrintNull()
            {
                this[this.tableSTOCK_TRANSFER.IsPrintColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsIDNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER.IDColumn);
            }

            [DebuggerNonUserCode]
            public void SetIDNull()
            {
                this[this.tableSTOCK_TRANSFER.IDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsRefDateNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER.RefDateColumn);
            }

            [DebuggerNonUserCode]
            public void SetRefDateNull()
            {
                this[this.tableSTOCK_TRANSFER.RefDateColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsRefTypeNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER.RefTypeColumn);
            }

            [DebuggerNonUserCode]
            public void SetRefTypeNull()
            {
                this[this.tableSTOCK_TRANSFER.RefTypeColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsAmountNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER.AmountColumn);
            }

            [DebuggerNonUserCode]
            public void SetAmountNull()
            {
                this[this.tableSTOCK_TRANSFER.AmountColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsDescriptionNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER.DescriptionColumn);
            }

            [DebuggerNonUserCode]
            public void SetDescriptionNull()
            {
                this[this.tableSTOCK_TRANSFER.DescriptionColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsActiveNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER.ActiveColumn);
            }

            [DebuggerNonUserCode]
            public void SetActiveNull()
            {
                this[this.tableSTOCK_TRANSFER.ActiveColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsEmployee_NameNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER.Employee_NameColumn);
            }

            [DebuggerNonUserCode]
            public void SetEmployee_NameNull()
            {
                this[this.tableSTOCK_TRANSFER.Employee_NameColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsEmployee_IDNull()
            {
                return this.IsNull(this.tableSTOCK_TRANSFER.Employee_IDColumn);
            }

            [DebuggerNonUserCode]
            public void SetEmployee_IDNull()
            {
                this[this.tableSTOCK_TRANSFER.Employee_IDColumn] = Convert.DBNull;
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class STOCK_TRANSFERRowChangeEvent : EventArgs
        {
            private STOCK_TRANSFERRow eventRow;
            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public STOCK_TRANSFERRowChangeEvent(STOCK_TRANSFERRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode]
            public STOCK_TRANSFERRow Row
            {
                get { return this.eventRow; }
            }

            [DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        public delegate void STOCK_TRANSFERRowChangeEventHandler(object sender, STOCK_TRANSFERRowChangeEvent e);

        public delegate void STOCK_TRANSFER_ByDateRowChangeEventHandler(object sender, STOCK_TRANSFER_ByDateRowChangeEvent e);

        public delegate void STOCK_TRANSFER_DETAILRowChangeEventHandler(object sender, STOCK_TRANSFER_DETAILRowChangeEvent e);

        public delegate void STOCK_TRANSFER_DETAIL_ByDateRowChangeEventHandler(object sender, STOCK_TRANSFER_DETAIL_ByDateRowChangeEvent e);
    }
}
