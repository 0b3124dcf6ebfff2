/*
 * Exercises the typed dsSTOCK_INWARD_DETAIL dataset and its four tables, header and detail slips
 * plus the ByDate tables, covering null handling, read-only columns, typed events, XML and binary
 * round trips, cloning, copying, merging and table removal. Filled adds two slip headers and two
 * lines for IN-1 through AddLine, which the clone test also reuses on a cloned dataset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Prirenor.Inventory.Core.Inventory.Inward;
using Xunit;

namespace Prirenor.Inventory.Core.Tests
{
    public class dsSTOCK_INWARD_DETAILTests
    {
        private static dsSTOCK_INWARD_DETAIL Filled()
        {
            var ds = new dsSTOCK_INWARD_DETAIL();
            ds.STOCK_INWARD.AddSTOCK_INWARDRow("IN-1", new DateTime(2026, 1, 5), "C-1", "PO-1", "Purchase", "S-A", "An Phat", "1 Le Loi", 220m, "first slip", 1, true, false);
            ds.STOCK_INWARD.AddSTOCK_INWARDRow("IN-2", new DateTime(2026, 1, 6), "C-2", "PO-2", "Return", "S-B", "Binh Minh", "2 Tran Phu", 45m, "second slip", 2, false, true);
            AddLine(ds, "IN-1", "P-1", 4m, 30m);
            AddLine(ds, "IN-1", "P-2", 10m, 10m);
            return ds;
        }

        /// <summary>
        /// Builds the row detached so ERROR can be set before the add; once the row is in the
        /// table, ERROR is read-only and assigning it throws ReadOnlyException.
        /// </summary>
        private static dsSTOCK_INWARD_DETAIL.STOCK_INWARD_DETAILRow AddLine(dsSTOCK_INWARD_DETAIL ds, string inwardId, string product, decimal quantity, decimal unitPrice)
        {
            var row = ds.STOCK_INWARD_DETAIL.NewSTOCK_INWARD_DETAILRow();
            row.ID = Guid.NewGuid();
            row.Inward_ID = inwardId;
            row.Product_ID = product;
            row.Quantity = quantity;
            row.UnitPrice = unitPrice;
            // Gives 4 x 30 = 120 and 10 x 10 = 100 for the two Filled lines.
            row.Amount = quantity * unitPrice;
            row.ERROR = 0;
            ds.STOCK_INWARD_DETAIL.AddSTOCK_INWARD_DETAILRow(row);
            return row;
        }

        [Fact]
        public void FillsAndReadsEveryTypedTable()
        {
            var ds = Filled();
            // The ByDate tables are filled only here, so they are empty in every other test.
            ds.STOCK_INWARD_ByDate.AddSTOCK_INWARD_ByDateRow("IN-1", new DateTime(2026, 1, 5), "C-1", "PO-1", "Purchase", true, false, "S-A", "An Phat", "1 Le Loi", 220m, 1, "slip one", "first slip", 1);
            ds.STOCK_INWARD_ByDate.AddSTOCK_INWARD_ByDateRow("IN-2", new DateTime(2026, 1, 6), "C-2", "PO-2", "Return", false, true, "S-B", "Binh Minh", "2 Tran Phu", 45m, 2, "slip two", "second slip", 0);
            ds.STOCK_INWARD_DETAIL_ByDate.AddSTOCK_INWARD_DETAIL_ByDateRow("P-1", "Cement", "bag", 4m, 120m, 30m, 10, 12m, 0m, 0m, 0m, "G-1", "Building", "Main", "S-A", new DateTime(2026, 1, 5), "IN-1", 1, "Mr Hai", "C-1", "An Phat");
            ds.STOCK_INWARD_DETAIL_ByDate.AddSTOCK_INWARD_DETAIL_ByDateRow("P-2", "Sand", "m3", 10m, 100m, 10m, 10, 10m, 0m, 0m, 0m, "G-1", "Building", "Main", "S-A", new DateTime(2026, 1, 5), "IN-1", 1, "Mr Hai", "C-1", "An Phat");

            var ids = new List<string>();
            foreach (dsSTOCK_INWARD_DETAIL.STOCK_INWARDRow row in ds.STOCK_INWARD)
                ids.Add(row.ID);
            Assert.Equal(new[] { "IN-1", "IN-2" }, ids);
            Assert.Equal("Binh Minh", ds.STOCK_INWARD[1].CustomerName);
            Assert.True(ds.STOCK_INWARD[1].IsBarcode);
            Assert.Equal(100m, ds.STOCK_INWARD_DETAIL[1].Amount);
            // Descr and DESCRIPTION are separate columns: "slip two" went to Descr and "second
            // slip" to DESCRIPTION.
            Assert.Equal("slip two", ds.STOCK_INWARD_ByDate[1].Descr);
            Assert.Equal("second slip", ds.STOCK_INWARD_ByDate[1].DESCRIPTION);
            Assert.Equal(45m, ds.STOCK_INWARD_ByDate[1].Amount);
            Assert.Equal("Sand", ds.STOCK_INWARD_DETAIL_ByDate[1].Product_Name);
            Assert.Equal(10m, ds.STOCK_INWARD_DETAIL_ByDate[1].UnitPrice);

            // Removing the first line shifts P-2 to index 0.
            ds.STOCK_INWARD_DETAIL.RemoveSTOCK_INWARD_DETAILRow(ds.STOCK_INWARD_DETAIL[0]);
            Assert.Equal(1, ds.STOCK_INWARD_DETAIL.Count);
            Assert.Equal("P-2", ds.STOCK_INWARD_DETAIL[0].Product_ID);

            // A 21-character Inward_ID fails on the add inside AddLine, after the row was built,
            // and the table keeps its single line.
            Assert.Throws<ArgumentException>(() => AddLine(ds, new string('I', 21), "P-9", 1m, 1m));
            Assert.Equal(1, ds.STOCK_INWARD_DETAIL.Count);
            // IsPrint, ERROR and the ByDate Descr are read-only columns: changing them on rows
            // already in a table throws ReadOnlyException and leaves the value unchanged, as the
            // IsPrint check below shows.
            Assert.Throws<ReadOnlyException>(() => ds.STOCK_INWARD[0].IsPrint = false);
            Assert.Throws<ReadOnlyException>(() => ds.STOCK_INWARD_DETAIL[0].ERROR = 1);
            Assert.Throws<ReadOnlyException>(() => ds.STOCK_INWARD_ByDate[0].Descr = "changed");
            Assert.True(ds.STOCK_INWARD[0].IsPrint);
        }

        [Fact]
        public void EmptyValuesAreReportedAndGuarded()
        {
            var ds = Filled();
            var row = ds.STOCK_INWARD_DETAIL[0];
            // AddLine never sets Batch, so it starts null.
            Assert.True(row.IsBatchNull());
            Assert.False(row.IsUnitPriceNull());
            row.SetUnitPriceNull();
            Assert.True(row.IsUnitPriceNull());
            Assert.False(ds.STOCK_INWARD_DETAIL[1].IsUnitPriceNull());
            // Amount stays at the stored 120 after UnitPrice is nulled; nothing recomputes it.
            Assert.Equal(120m, row.Amount);
            Assert.Throws<StrongTypingException>(() => row.UnitPrice);
            Assert.Throws<StrongTypingException>(() => row.Batch);
        }

        [Fact]
        public void TypedEventsCarryTheRowAndAction()
        {
            var ds = Filled();
            var table = ds.STOCK_INWARD;
            var seen = new List<(string, DataRowAction, dsSTOCK_INWARD_DETAIL.STOCK_INWARDRow)>();
            table.STOCK_INWARDRowChanging += (sender, e) => seen.Add(("Changing", e.Action, e.Row));
            table.STOCK_INWARDRowChanged += (sender, e) => seen.Add(("Changed", e.Action, e.Row));
            table.STOCK_INWARDRowDeleting += (sender, e) => seen.Add(("Deleting", e.Action, e.Row));
            table.STOCK_INWARDRowDeleted += (sender, e) => seen.Add(("Deleted", e.Action, e.Row));

            // Captured before the add so the same rows can be matched in the event list.
            var (first, second) = (table[0], table[1]);
            var added = table.AddSTOCK_INWARDRow("IN-3", new DateTime(2026, 1, 7), "C-3", "PO-3", "Purchase", "S-A", "Cuong Thinh", "3 Hung Vuong", 10m, "third slip", 1, false, false);
            first.Amount = 230m;
            // The second header is still in Added state, so Delete detaches it while raising
            // Deleting and Deleted.
            second.Delete();

            // Expected order: the Add pair, then the Change pair for first, then the Delete pair
            // for second.
            Assert.Equal(new[]
            {
                ("Changing", DataRowAction.Add, added), ("Changed", DataRowAction.Add, added),
                ("Changing", DataRowAction.Change, first), ("Changed", DataRowAction.Change, first),
                ("Deleting", DataRowAction.Delete, second), ("Deleted", DataRowAction.Delete, second),
            }, seen);
        }

        [Fact]
        public void SavesAndLoadsAsXml()
        {
            var ds = Filled();
            // The slip ID, date and a computed line amount survive the file round trip with the
            // schema inline.
            var loaded = RoundTrip.ThroughXmlFile(ds);
            Assert.Equal("IN-2", loaded.STOCK_INWARD[1].ID);
            Assert.Equal(new DateTime(2026, 1, 6), loaded.STOCK_INWARD[1].RefDate);
            Assert.Equal(100m, loaded.STOCK_INWARD_DETAIL[1].Amount);

            foreach (var mode in RoundTrip.Modes)
            {
                // Checks a string column and a decimal column in each schema mode.
                var copy = RoundTrip.ThroughXmlSerializer(ds, mode);
                Assert.Equal("2 Tran Phu", copy.STOCK_INWARD[1].CustomerAddress);
                Assert.Equal(10m, copy.STOCK_INWARD_DETAIL[1].Quantity);
            }

            // Five providers, the dataset plus four tables, called twice each, still yield one
            // schema.
            Assert.Equal(1, RoundTrip.SchemasAfterRepeatedCalls(dsSTOCK_INWARD_DETAIL.GetTypedDataSetSchema,
                dsSTOCK_INWARD_DETAIL.STOCK_INWARD_ByDateDataTable.GetTypedTableSchema,
                dsSTOCK_INWARD_DETAIL.STOCK_INWARDDataTable.GetTypedTableSchema,
                dsSTOCK_INWARD_DETAIL.STOCK_INWARD_DETAILDataTable.GetTypedTableSchema,
                dsSTOCK_INWARD_DETAIL.STOCK_INWARD_DETAIL_ByDateDataTable.GetTypedTableSchema));
        }

        [Fact]
        public void PassesThroughBinaryFormatter()
        {
            var ds = Filled();
            foreach (var mode in RoundTrip.Modes)
            {
                ds.SchemaSerializationMode = mode;
                var copy = RoundTrip.ThroughBinaryFormatter(ds);
                // The typed property must be rebound to the deserialized table, whatever the mode.
                Assert.Same(copy.Tables["STOCK_INWARD"], copy.STOCK_INWARD);
                Assert.Equal("IN-2", copy.STOCK_INWARD[1].ID);
                Assert.Equal(10m, copy.STOCK_INWARD_DETAIL[1].UnitPrice);
                // STOCK_INWARD_ByDate has no rows in Filled and comes back empty.
                Assert.Equal(0, copy.STOCK_INWARD_ByDate.Count);
            }

            var table = RoundTrip.ThroughBinaryFormatter(ds.STOCK_INWARD_DETAIL);
            Assert.Equal(new[] { "P-1", "P-2" }, new[] { table[0].Product_ID, table[1].Product_ID });
        }

        [Fact]
        public void ClonesCopiesMergesAndDropsTables()
        {
            var ds = Filled();
            ds.SchemaSerializationMode = SchemaSerializationMode.ExcludeSchema;
            // Clone copies the schema and mode without rows, so AddLine on the clone gives it a
            // single P-9 line and ds keeps two.
            var clone = (dsSTOCK_INWARD_DETAIL)ds.Clone();
            Assert.Equal(SchemaSerializationMode.ExcludeSchema, clone.SchemaSerializationMode);
            Assert.Equal(0, clone.STOCK_INWARD_DETAIL.Count);
            AddLine(clone, "IN-9", "P-9", 1m, 9m);
            Assert.Equal("P-9", clone.STOCK_INWARD_DETAIL[0].Product_ID);
            Assert.Equal(2, ds.STOCK_INWARD_DETAIL.Count);

            var copy = (dsSTOCK_INWARD_DETAIL)ds.Copy();
            Assert.Equal("P-2", copy.STOCK_INWARD_DETAIL[1].Product_ID);
            var merged = new dsSTOCK_INWARD_DETAIL();
            // Merging into an empty dataset carries over header amounts such as 45 for IN-2.
            merged.Merge(ds);
            Assert.Equal(45m, merged.STOCK_INWARD[1].Amount);

            // Removing the header table leaves the detail table and its rows in place; only the
            // STOCK_INWARD property becomes null.
            copy.Tables.Remove("STOCK_INWARD");
            Assert.Null(copy.STOCK_INWARD);
            Assert.Same(copy.Tables["STOCK_INWARD_DETAIL"], copy.STOCK_INWARD_DETAIL);
            Assert.Equal("IN-1", copy.STOCK_INWARD_DETAIL[0].Inward_ID);
            Assert.Same(copy.Tables["STOCK_INWARD_ByDate"], copy.STOCK_INWARD_ByDate);
        }
    }
}
