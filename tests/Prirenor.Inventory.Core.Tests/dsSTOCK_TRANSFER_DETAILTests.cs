/*
 * Tests a typed DataSet of stock transfer headers and lines, along with its two by-date tables.
 * Each test starts from the same two headers and two lines built by Filled. The tests check typed
 * reads, column defaults, null guards, typed row events, XML and BinaryFormatter round trips,
 * Clone, Copy and Merge, and what happens after a table is removed. Serialization goes through the
 * RoundTrip helper, which is run once per schema serialization mode.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Prirenor.Inventory.Core.Inventory.Transfer;
using Xunit;

namespace Prirenor.Inventory.Core.Tests
{
    public class dsSTOCK_TRANSFER_DETAILTests
    {
        /// <summary>
        /// Builds two headers, TR-1 and TR-2, and puts both lines under TR-1, so TR-2 has no lines.
        /// The TR-1 header amount of 300 matches the line amounts 2*100 + 4*25 = 200 + 100.
        /// </summary>
        private static dsSTOCK_TRANSFER_DETAIL Filled()
        {
            var ds = new dsSTOCK_TRANSFER_DETAIL();
            ds.STOCK_TRANSFER.AddSTOCK_TRANSFERRow("S-A", "S-B", false, true, "TR-1", new DateTime(2026, 4, 1), 3, 300m, "first move", true, "Hung", "E-1");
            ds.STOCK_TRANSFER.AddSTOCK_TRANSFERRow("S-B", "S-C", true, false, "TR-2", new DateTime(2026, 4, 2), 3, 42m, "second move", true, "Thu", "E-2");
            AddLine(ds, "TR-1", "P-1", 2m, 100m);
            AddLine(ds, "TR-1", "P-2", 4m, 25m);
            return ds;
        }

        /// <summary>
        /// Creates the row with NewSTOCK_TRANSFER_DETAILRow so that column defaults apply, fills
        /// the key fields, and only then adds it to the table. Amount is computed here as quantity
        /// times unit price rather than by the table, so P-2 gets 4*25 = 100.
        /// </summary>
        private static dsSTOCK_TRANSFER_DETAIL.STOCK_TRANSFER_DETAILRow AddLine(dsSTOCK_TRANSFER_DETAIL ds, string transferId, string product, decimal quantity, decimal unitPrice)
        {
            var row = ds.STOCK_TRANSFER_DETAIL.NewSTOCK_TRANSFER_DETAILRow();
            row.ID = Guid.NewGuid();
            row.Transfer_ID = transferId;
            row.Product_ID = product;
            row.Quantity = quantity;
            row.UnitPrice = unitPrice;
            row.Amount = quantity * unitPrice;
            ds.STOCK_TRANSFER_DETAIL.AddSTOCK_TRANSFER_DETAILRow(row);
            return row;
        }

        [Fact]
        public void FillsAndReadsEveryTypedTable()
        {
            var ds = Filled();
            // The by-date tables are filled only in this test, so the other tests see them empty.
            ds.STOCK_TRANSFER_ByDate.AddSTOCK_TRANSFER_ByDateRow(true, false, "TR-1", new DateTime(2026, 4, 1), 3, "S-A", "S-B", 300m, "first move", true, "Hung", "E-1");
            ds.STOCK_TRANSFER_ByDate.AddSTOCK_TRANSFER_ByDateRow(false, true, "TR-2", new DateTime(2026, 4, 2), 3, "S-B", "S-C", 42m, "second move", true, "Thu", "E-2");
            ds.STOCK_TRANSFER_DETAIL_ByDate.AddSTOCK_TRANSFER_DETAIL_ByDateRow("P-1", "Tile", "S-A", "S-B", "box", 100m, 2m, 200m, "B1", "SN1", "", "TR-1", 3, Guid.NewGuid(), "U-1", "box", "Store B", "Store A", new DateTime(2026, 4, 1));
            ds.STOCK_TRANSFER_DETAIL_ByDate.AddSTOCK_TRANSFER_DETAIL_ByDateRow("P-2", "Glue", "S-A", "S-B", "tube", 25m, 4m, 100m, "B2", "SN2", "", "TR-1", 3, Guid.NewGuid(), "U-2", "tube", "Store B", "Store A", new DateTime(2026, 4, 1));

            // Enumerating the typed table gives the rows in the order they were added.
            var ids = new List<string>();
            foreach (dsSTOCK_TRANSFER_DETAIL.STOCK_TRANSFERRow row in ds.STOCK_TRANSFER)
                ids.Add(row.ID);
            Assert.Equal(new[] { "TR-1", "TR-2" }, ids);
            Assert.Equal("S-C", ds.STOCK_TRANSFER[1].ToStock_ID);
            Assert.True(ds.STOCK_TRANSFER[0].IsPrint);
            Assert.Equal(100m, ds.STOCK_TRANSFER_DETAIL[1].Amount);
            Assert.Equal("Thu", ds.STOCK_TRANSFER_ByDate[1].Employee_Name);
            Assert.True(ds.STOCK_TRANSFER_ByDate[1].IsBarcode);
            Assert.Equal("Glue", ds.STOCK_TRANSFER_DETAIL_ByDate[1].Product_Name);
            Assert.Equal("Store A", ds.STOCK_TRANSFER_DETAIL_ByDate[1].OutStock_Name);

            // A detached new row already holds the column defaults, such as UnitConvert 1 and
            // Quantity 0, before any value is set.
            var defaults = ds.STOCK_TRANSFER_DETAIL.NewSTOCK_TRANSFER_DETAILRow();
            Assert.Equal(1m, defaults.UnitConvert);
            Assert.Equal(0m, defaults.Quantity);
            Assert.Equal(0L, defaults.StoreID);
            Assert.Equal("", defaults.Batch);

            // Removing the first line shifts P-2 down to index 0.
            ds.STOCK_TRANSFER_DETAIL.RemoveSTOCK_TRANSFER_DETAILRow(ds.STOCK_TRANSFER_DETAIL[0]);
            Assert.Equal(1, ds.STOCK_TRANSFER_DETAIL.Count);
            Assert.Equal("P-2", ds.STOCK_TRANSFER_DETAIL[0].Product_ID);

            // A 21-character product id is rejected with ArgumentException. The count stays at 1,
            // so the failed line never reaches the table.
            Assert.Throws<ArgumentException>(() => AddLine(ds, "TR-1", new string('P', 21), 1m, 1m));
            Assert.Equal(1, ds.STOCK_TRANSFER_DETAIL.Count);
            // IsPrint is read-only on an added row. The failed assignment leaves its value at
            // true.
            Assert.Throws<ReadOnlyException>(() => ds.STOCK_TRANSFER[0].IsPrint = false);
            Assert.True(ds.STOCK_TRANSFER[0].IsPrint);
        }

        [Fact]
        public void EmptyValuesAreReportedAndGuarded()
        {
            var ds = Filled();
            var row = ds.STOCK_TRANSFER[0];
            // Only the first header's Employee_Name is cleared here; the second header and this
            // row's Employee_ID must stay as they are.
            Assert.False(row.IsEmployee_NameNull());
            row.SetEmployee_NameNull();
            Assert.True(row.IsEmployee_NameNull());
            Assert.False(ds.STOCK_TRANSFER[1].IsEmployee_NameNull());
            Assert.Equal("E-1", row.Employee_ID);
            // Once the column is null, the typed getter throws StrongTypingException instead of
            // returning null. Callers must test IsEmployee_NameNull first.
            Assert.Throws<StrongTypingException>(() => row.Employee_Name);
            var line = ds.STOCK_TRANSFER_DETAIL[0];
            // Decimal columns follow the same rule: read Amount only after IsAmountNull returns
            // false.
            line.SetAmountNull();
            Assert.True(line.IsAmountNull());
            Assert.Throws<StrongTypingException>(() => line.Amount);
        }

        [Fact]
        public void TypedEventsCarryTheRowAndAction()
        {
            var ds = Filled();
            var table = ds.STOCK_TRANSFER;
            var seen = new List<(string, DataRowAction, dsSTOCK_TRANSFER_DETAIL.STOCK_TRANSFERRow)>();
            // Each handler records the event name, the action and the typed row, so the assertion
            // below checks both the order of events and which row each one refers to.
            table.STOCK_TRANSFERRowChanging += (sender, e) => seen.Add(("Changing", e.Action, e.Row));
            table.STOCK_TRANSFERRowChanged += (sender, e) => seen.Add(("Changed", e.Action, e.Row));
            table.STOCK_TRANSFERRowDeleting += (sender, e) => seen.Add(("Deleting", e.Action, e.Row));
            table.STOCK_TRANSFERRowDeleted += (sender, e) => seen.Add(("Deleted", e.Action, e.Row));

            // Both rows are captured before the add, so the indexes still point at the original
            // headers.
            var (first, second) = (table[0], table[1]);
            var added = table.AddSTOCK_TRANSFERRow("S-C", "S-A", false, false, "TR-3", new DateTime(2026, 4, 3), 3, 7m, "third move", true, "Hung", "E-1");
            first.Description = "first move, checked";
            // Deleting a row that was added and never accepted still raises Deleting and then
            // Deleted with the Delete action.
            second.Delete();

            // Every operation raises its before-event and then its after-event, each carrying the
            // exact row instance and nothing extra.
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
            // After a file round trip, the date, the string id and the decimal amount must come
            // back with their types intact.
            var loaded = RoundTrip.ThroughXmlFile(ds);
            Assert.Equal("TR-2", loaded.STOCK_TRANSFER[1].ID);
            Assert.Equal(new DateTime(2026, 4, 2), loaded.STOCK_TRANSFER[1].RefDate);
            Assert.Equal(100m, loaded.STOCK_TRANSFER_DETAIL[1].Amount);

            // The XmlSerializer path is run once for each schema serialization mode.
            foreach (var mode in RoundTrip.Modes)
            {
                var copy = RoundTrip.ThroughXmlSerializer(ds, mode);
                Assert.Equal("S-C", copy.STOCK_TRANSFER[1].ToStock_ID);
                Assert.Equal(4m, copy.STOCK_TRANSFER_DETAIL[1].Quantity);
            }

            // The schema getters for the data set and for each of the four tables are passed to
            // the helper, which must report 1.
            Assert.Equal(1, RoundTrip.SchemasAfterRepeatedCalls(dsSTOCK_TRANSFER_DETAIL.GetTypedDataSetSchema,
                dsSTOCK_TRANSFER_DETAIL.STOCK_TRANSFERDataTable.GetTypedTableSchema,
                dsSTOCK_TRANSFER_DETAIL.STOCK_TRANSFER_DETAILDataTable.GetTypedTableSchema,
                dsSTOCK_TRANSFER_DETAIL.STOCK_TRANSFER_ByDateDataTable.GetTypedTableSchema,
                dsSTOCK_TRANSFER_DETAIL.STOCK_TRANSFER_DETAIL_ByDateDataTable.GetTypedTableSchema));
        }

        [Fact]
        public void PassesThroughBinaryFormatter()
        {
            var ds = Filled();
            foreach (var mode in RoundTrip.Modes)
            {
                // The mode is set on the source before each pass, so each copy is serialized under
                // a different mode.
                ds.SchemaSerializationMode = mode;
                var copy = RoundTrip.ThroughBinaryFormatter(ds);
                // After deserialization, the typed property must be the same object as the table
                // in the Tables collection, not a stale or separate instance.
                Assert.Same(copy.Tables["STOCK_TRANSFER"], copy.STOCK_TRANSFER);
                Assert.Equal("TR-2", copy.STOCK_TRANSFER[1].ID);
                Assert.Equal(25m, copy.STOCK_TRANSFER_DETAIL[1].UnitPrice);
                // The empty by-date table still comes back, with no rows.
                Assert.Equal(0, copy.STOCK_TRANSFER_ByDate.Count);
            }

            // A single typed table also survives BinaryFormatter on its own, and its rows keep
            // their order.
            var table = RoundTrip.ThroughBinaryFormatter(ds.STOCK_TRANSFER_DETAIL);
            Assert.Equal(new[] { "P-1", "P-2" }, new[] { table[0].Product_ID, table[1].Product_ID });
        }

        [Fact]
        public void ClonesCopiesMergesAndDropsTables()
        {
            var ds = Filled();
            ds.SchemaSerializationMode = SchemaSerializationMode.ExcludeSchema;
            // Clone carries over the schema and the serialization mode but no rows. A line added
            // to the clone still gets the UnitConvert default and leaves the source's two lines
            // untouched.
            var clone = (dsSTOCK_TRANSFER_DETAIL)ds.Clone();
            Assert.Equal(SchemaSerializationMode.ExcludeSchema, clone.SchemaSerializationMode);
            Assert.Equal(0, clone.STOCK_TRANSFER_DETAIL.Count);
            AddLine(clone, "TR-9", "P-9", 1m, 9m);
            Assert.Equal(1m, clone.STOCK_TRANSFER_DETAIL[0].UnitConvert);
            Assert.Equal(2, ds.STOCK_TRANSFER_DETAIL.Count);

            // Copy brings the rows as well, and Merge into an empty typed set brings over header
            // values such as the 42 amount.
            var copy = (dsSTOCK_TRANSFER_DETAIL)ds.Copy();
            Assert.Equal("P-2", copy.STOCK_TRANSFER_DETAIL[1].Product_ID);
            var merged = new dsSTOCK_TRANSFER_DETAIL();
            merged.Merge(ds);
            Assert.Equal(42m, merged.STOCK_TRANSFER[1].Amount);

            // Removing a table sets its typed property to null, while the other typed properties
            // stay bound to their tables.
            copy.Tables.Remove("STOCK_TRANSFER_DETAIL_ByDate");
            Assert.Null(copy.STOCK_TRANSFER_DETAIL_ByDate);
            Assert.Same(copy.Tables["STOCK_TRANSFER"], copy.STOCK_TRANSFER);
            Assert.Equal("TR-1", copy.STOCK_TRANSFER[0].ID);
            Assert.Same(copy.Tables["STOCK_TRANSFER_DETAIL"], copy.STOCK_TRANSFER_DETAIL);
        }
    }
}
