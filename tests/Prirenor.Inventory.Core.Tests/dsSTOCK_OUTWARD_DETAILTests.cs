/*
 * Exercises the typed dsSTOCK_OUTWARD_DETAIL dataset: filling its header, detail and ByDate
 * tables, null reporting, read-only and length limits, typed events, XML and binary round trips,
 * cloning, copying, merging and table removal. Filled adds two issue headers and two lines for
 * OUT-1 through AddLine, which the event and clone tests reuse.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Prirenor.Inventory.Core.Inventory.Outward;
using Xunit;

namespace Prirenor.Inventory.Core.Tests
{
    public class dsSTOCK_OUTWARD_DETAILTests
    {
        private static dsSTOCK_OUTWARD_DETAIL Filled()
        {
            var ds = new dsSTOCK_OUTWARD_DETAIL();
            // Later assertions read back the second header's VatAmount of 6.4, its DeliveryDate
            // and its DESCRIPTION from these positional arguments.
            ds.STOCK_OUTWARD.AddSTOCK_OUTWARDRow("OUT-1", new DateTime(2026, 2, 3), "C-1", "SO-1", "Sale", false, false, "S-A", "Dai Viet", "4 Ba Trieu", 90m, 1, true, new DateTime(2026, 2, 5), 10, 9m, 1, "first issue", 0m, 0m);
            ds.STOCK_OUTWARD.AddSTOCK_OUTWARDRow("OUT-2", new DateTime(2026, 2, 4), "C-2", "SO-2", "Sale", true, false, "S-A", "Sao Mai", "5 Nguyen Trai", 64m, 1, false, new DateTime(2026, 2, 6), 10, 6.4m, 1, "second issue", 0m, 0m);
            AddLine(ds, "OUT-1", "P-1", 6m, 5m);
            AddLine(ds, "OUT-1", "P-2", 3m, 20m);
            return ds;
        }

        /// <summary>
        /// Builds the row detached so ErrorText can be set to empty before the add; after the add,
        /// ErrorText is read-only.
        /// </summary>
        private static dsSTOCK_OUTWARD_DETAIL.STOCK_OUTWARD_DETAILRow AddLine(dsSTOCK_OUTWARD_DETAIL ds, string outwardId, string product, decimal quantity, decimal unitPrice)
        {
            var row = ds.STOCK_OUTWARD_DETAIL.NewSTOCK_OUTWARD_DETAILRow();
            row.ID = Guid.NewGuid();
            row.Outward_ID = outwardId;
            row.Product_ID = product;
            row.Quantity = quantity;
            row.UnitPrice = unitPrice;
            // Gives 6 x 5 = 30 and 3 x 20 = 60 for the two Filled lines.
            row.Amount = quantity * unitPrice;
            row.ErrorText = "";
            ds.STOCK_OUTWARD_DETAIL.AddSTOCK_OUTWARD_DETAILRow(row);
            return row;
        }

        [Fact]
        public void FillsAndReadsEveryTypedTable()
        {
            var ds = Filled();
            // ByDate rows are added only here; the lower, UPPER and issue texts go into three
            // different columns.
            ds.STOCK_OUTWARD_ByDate.AddSTOCK_OUTWARD_ByDateRow("OUT-1", new DateTime(2026, 2, 3), "C-1", "SO-1", "Sale", false, false, "S-A", "Dai Viet", "4 Ba Trieu", 90m, "lower", 1, "issue one", "UPPER", 1);
            ds.STOCK_OUTWARD_ByDate.AddSTOCK_OUTWARD_ByDateRow("OUT-2", new DateTime(2026, 2, 4), "C-2", "SO-2", "Sale", true, false, "S-A", "Sao Mai", "5 Nguyen Trai", 64m, "lower 2", 1, "issue two", "UPPER 2", 1);
            ds.STOCK_OUTWARD_DETAIL_ByDate.AddSTOCK_OUTWARD_DETAIL_ByDateRow("P-1", "Paint", "can", 6m, 30m, 5m, "G-2", "Finishing", "Main", "S-A", new DateTime(2026, 2, 3), "OUT-1", "can", 1, 10, 3m, 0m, 0m, 0m, "C-1", "Dai Viet", "Ms Lan");
            ds.STOCK_OUTWARD_DETAIL_ByDate.AddSTOCK_OUTWARD_DETAIL_ByDateRow("P-2", "Brush", "pc", 3m, 60m, 20m, "G-2", "Finishing", "Main", "S-A", new DateTime(2026, 2, 3), "OUT-1", "pc", 1, 10, 6m, 0m, 0m, 0m, "C-1", "Dai Viet", "Ms Lan");

            var ids = new List<string>();
            foreach (dsSTOCK_OUTWARD_DETAIL.STOCK_OUTWARDRow row in ds.STOCK_OUTWARD)
                ids.Add(row.ID);
            Assert.Equal(new[] { "OUT-1", "OUT-2" }, ids);
            Assert.Equal(new DateTime(2026, 2, 6), ds.STOCK_OUTWARD[1].DeliveryDate);
            Assert.Equal(6.4m, ds.STOCK_OUTWARD[1].VatAmount);
            Assert.Equal("second issue", ds.STOCK_OUTWARD[1].DESCRIPTION);
            Assert.Equal(60m, ds.STOCK_OUTWARD_DETAIL[1].Amount);
            // Description, DESCRIPTION and Descr are distinct columns holding "lower 2", "UPPER 2"
            // and "issue two".
            Assert.Equal("lower 2", ds.STOCK_OUTWARD_ByDate[1].Description);
            Assert.Equal("UPPER 2", ds.STOCK_OUTWARD_ByDate[1].DESCRIPTION);
            Assert.Equal("issue two", ds.STOCK_OUTWARD_ByDate[1].Descr);
            Assert.Equal("Brush", ds.STOCK_OUTWARD_DETAIL_ByDate[1].Product_Name);
            Assert.Equal("Ms Lan", ds.STOCK_OUTWARD_DETAIL_ByDate[1].Contact);

            // Removing OUT-1 leaves OUT-2 at index 0; the detail lines, which still name OUT-1,
            // stay in their table.
            ds.STOCK_OUTWARD.RemoveSTOCK_OUTWARDRow(ds.STOCK_OUTWARD[0]);
            Assert.Equal(1, ds.STOCK_OUTWARD.Count);
            Assert.Equal("OUT-2", ds.STOCK_OUTWARD[0].ID);

            // The only value set is the three-character ErrorText, and the add throws
            // ArgumentException, leaving the detail count at 2.
            var tooLong = ds.STOCK_OUTWARD_DETAIL.NewSTOCK_OUTWARD_DETAILRow();
            tooLong.ErrorText = "two";
            Assert.Throws<ArgumentException>(() => ds.STOCK_OUTWARD_DETAIL.AddSTOCK_OUTWARD_DETAILRow(tooLong));
            Assert.Equal(2, ds.STOCK_OUTWARD_DETAIL.Count);
            // ErrorText, IsByStore and the ByDate Descr reject changes on rows already in a table,
            // and ErrorText stays empty.
            Assert.Throws<ReadOnlyException>(() => ds.STOCK_OUTWARD_DETAIL[0].ErrorText = "x");
            Assert.Throws<ReadOnlyException>(() => ds.STOCK_OUTWARD[0].IsByStore = true);
            Assert.Throws<ReadOnlyException>(() => ds.STOCK_OUTWARD_ByDate[0].Descr = "changed");
            Assert.Equal("", ds.STOCK_OUTWARD_DETAIL[0].ErrorText);
        }

        [Fact]
        public void EmptyValuesAreReportedAndGuarded()
        {
            var ds = Filled();
            var row = ds.STOCK_OUTWARD[0];
            Assert.False(row.IsDeliveryDateNull());
            // Only DeliveryDate of this header is nulled; RefDate on the same row and the other
            // header keep their values.
            row.SetDeliveryDateNull();
            Assert.True(row.IsDeliveryDateNull());
            Assert.False(ds.STOCK_OUTWARD[1].IsDeliveryDateNull());
            Assert.Equal(new DateTime(2026, 2, 3), row.RefDate);
            Assert.Throws<StrongTypingException>(() => row.DeliveryDate);
            // AddLine never sets Batch, so detail lines start with it null.
            Assert.True(ds.STOCK_OUTWARD_DETAIL[0].IsBatchNull());
            Assert.Throws<StrongTypingException>(() => ds.STOCK_OUTWARD_DETAIL[0].Batch);
        }

        [Fact]
        public void TypedEventsCarryTheRowAndAction()
        {
            var ds = Filled();
            var table = ds.STOCK_OUTWARD_DETAIL;
            var seen = new List<(string, DataRowAction, dsSTOCK_OUTWARD_DETAIL.STOCK_OUTWARD_DETAILRow)>();
            table.STOCK_OUTWARD_DETAILRowChanging += (sender, e) => seen.Add(("Changing", e.Action, e.Row));
            table.STOCK_OUTWARD_DETAILRowChanged += (sender, e) => seen.Add(("Changed", e.Action, e.Row));
            table.STOCK_OUTWARD_DETAILRowDeleting += (sender, e) => seen.Add(("Deleting", e.Action, e.Row));
            table.STOCK_OUTWARD_DETAILRowDeleted += (sender, e) => seen.Add(("Deleted", e.Action, e.Row));

            var (first, second) = (table[0], table[1]);
            // The test expects only the Add pair from this call, so filling the detached row
            // inside AddLine raises no row events.
            var added = AddLine(ds, "OUT-2", "P-3", 2m, 32m);
            first.Quantity = 7m;
            // This row was never accepted, so Delete detaches it while Deleting and Deleted still
            // fire.
            second.Delete();

            // Each Changing or Deleting event precedes its Changed or Deleted partner, in call
            // order.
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
            // Checks the ID, date and line amount after the file round trip with the schema
            // inline.
            var loaded = RoundTrip.ThroughXmlFile(ds);
            Assert.Equal("OUT-2", loaded.STOCK_OUTWARD[1].ID);
            Assert.Equal(new DateTime(2026, 2, 4), loaded.STOCK_OUTWARD[1].RefDate);
            Assert.Equal(60m, loaded.STOCK_OUTWARD_DETAIL[1].Amount);

            foreach (var mode in RoundTrip.Modes)
            {
                // Both schema modes must keep customer names and decimal quantities.
                var copy = RoundTrip.ThroughXmlSerializer(ds, mode);
                Assert.Equal("Sao Mai", copy.STOCK_OUTWARD[1].CustomerName);
                Assert.Equal(3m, copy.STOCK_OUTWARD_DETAIL[1].Quantity);
            }

            // The dataset plus four table providers, each called twice, still leave one schema.
            Assert.Equal(1, RoundTrip.SchemasAfterRepeatedCalls(dsSTOCK_OUTWARD_DETAIL.GetTypedDataSetSchema,
                dsSTOCK_OUTWARD_DETAIL.STOCK_OUTWARD_ByDateDataTable.GetTypedTableSchema,
                dsSTOCK_OUTWARD_DETAIL.STOCK_OUTWARD_DETAIL_ByDateDataTable.GetTypedTableSchema,
                dsSTOCK_OUTWARD_DETAIL.STOCK_OUTWARDDataTable.GetTypedTableSchema,
                dsSTOCK_OUTWARD_DETAIL.STOCK_OUTWARD_DETAILDataTable.GetTypedTableSchema));
        }

        [Fact]
        public void PassesThroughBinaryFormatter()
        {
            var ds = Filled();
            foreach (var mode in RoundTrip.Modes)
            {
                ds.SchemaSerializationMode = mode;
                var copy = RoundTrip.ThroughBinaryFormatter(ds);
                // The typed table property must match the Tables entry after deserialization in
                // both modes.
                Assert.Same(copy.Tables["STOCK_OUTWARD"], copy.STOCK_OUTWARD);
                Assert.Equal("OUT-2", copy.STOCK_OUTWARD[1].ID);
                Assert.Equal(20m, copy.STOCK_OUTWARD_DETAIL[1].UnitPrice);
                // The empty ByDate header table comes back with zero rows.
                Assert.Equal(0, copy.STOCK_OUTWARD_ByDate.Count);
            }

            // The detail table alone round-trips with its rows in order.
            var table = RoundTrip.ThroughBinaryFormatter(ds.STOCK_OUTWARD_DETAIL);
            Assert.Equal(new[] { "P-1", "P-2" }, new[] { table[0].Product_ID, table[1].Product_ID });
        }

        [Fact]
        public void ClonesCopiesMergesAndDropsTables()
        {
            var ds = Filled();
            ds.SchemaSerializationMode = SchemaSerializationMode.ExcludeSchema;
            // Clone carries ExcludeSchema and the tables but no rows; AddLine works on it, and ds
            // keeps its two lines.
            var clone = (dsSTOCK_OUTWARD_DETAIL)ds.Clone();
            Assert.Equal(SchemaSerializationMode.ExcludeSchema, clone.SchemaSerializationMode);
            Assert.Equal(0, clone.STOCK_OUTWARD_DETAIL.Count);
            AddLine(clone, "OUT-9", "P-9", 1m, 9m);
            Assert.Equal("P-9", clone.STOCK_OUTWARD_DETAIL[0].Product_ID);
            Assert.Equal(2, ds.STOCK_OUTWARD_DETAIL.Count);

            var copy = (dsSTOCK_OUTWARD_DETAIL)ds.Copy();
            Assert.Equal("P-2", copy.STOCK_OUTWARD_DETAIL[1].Product_ID);
            var merged = new dsSTOCK_OUTWARD_DETAIL();
            // Merging into an empty dataset brings over header amounts such as 64 for OUT-2.
            merged.Merge(ds);
            Assert.Equal(64m, merged.STOCK_OUTWARD[1].Amount);

            // Removing the ByDate header table by name nulls only that property; STOCK_OUTWARD and
            // STOCK_OUTWARD_DETAIL stay bound with their rows.
            copy.Tables.Remove("STOCK_OUTWARD_ByDate");
            Assert.Null(copy.STOCK_OUTWARD_ByDate);
            Assert.Same(copy.Tables["STOCK_OUTWARD"], copy.STOCK_OUTWARD);
            Assert.Equal("OUT-1", copy.STOCK_OUTWARD[0].ID);
            Assert.Same(copy.Tables["STOCK_OUTWARD_DETAIL"], copy.STOCK_OUTWARD_DETAIL);
        }
    }
}
