/*
 * Exercises the typed dsPACKET dataset: filling and reading its three tables, null handling, typed
 * row events, XML and binary round trips, cloning, copying, merging and table removal. Every test
 * starts from Filled, which adds two transfer headers and two detail lines without calling
 * AcceptChanges. The serialization tests go through the shared RoundTrip helpers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Prirenor.Inventory.Core.Inventory.Packet.DS;
using Xunit;

namespace Prirenor.Inventory.Core.Tests
{
    public class dsPACKETTests
    {
        /// <summary>
        /// Both detail lines belong to PK-1, and STOCK_TRANSFER_DETAILByDate stays empty, which the
        /// binary test relies on when it expects zero rows there.
        /// </summary>
        private static dsPACKET Filled()
        {
            var ds = new dsPACKET();
            ds.STOCK_TRANSFER.AddSTOCK_TRANSFERRow(false, true, "PK-1", new DateTime(2026, 3, 1), 4, "S-A", "S-B", 150m, "first packet", true, "Lan", "E-1");
            ds.STOCK_TRANSFER.AddSTOCK_TRANSFERRow(true, false, "PK-2", new DateTime(2026, 3, 2), 4, "S-B", "S-A", 80m, "second packet", true, "Minh", "E-2");
            ds.STOCK_TRANSFER_DETAIL.AddSTOCK_TRANSFER_DETAILRow("PK-1", "P-1", "Bolt", "pc", "piece", "S-A", 10m, 5m, 50m, "Main", "B1", "SN1");
            ds.STOCK_TRANSFER_DETAIL.AddSTOCK_TRANSFER_DETAILRow("PK-1", "P-2", "Nut", "pc", "piece", "S-A", 20m, 5m, 100m, "Main", "B2", "SN2");
            return ds;
        }

        [Fact]
        public void FillsAndReadsEveryTypedTable()
        {
            var ds = Filled();
            // A row built with NewRow is detached until it is added; only the four columns set
            // here get values, and the rest stay null.
            var byDate = ds.STOCK_TRANSFER_DETAILByDate.NewSTOCK_TRANSFER_DETAILByDateRow();
            byDate.Transfer_ID = "PK-1";
            byDate.Product_ID = "P-1";
            byDate.Quantity = 10m;
            byDate.RefDate = new DateTime(2026, 3, 1);
            ds.STOCK_TRANSFER_DETAILByDate.AddSTOCK_TRANSFER_DETAILByDateRow(byDate);
            ds.STOCK_TRANSFER_DETAILByDate.AddSTOCK_TRANSFER_DETAILByDateRow("PK-2", "P-3", "Washer", "pc", "piece", "S-B", 7m, 2m, 14m, "Side", "B3", "SN3", 4, new DateTime(2026, 3, 2));

            var ids = new List<string>();
            foreach (dsPACKET.STOCK_TRANSFERRow row in ds.STOCK_TRANSFER)
                ids.Add(row.ID);
            // Rows enumerate in insertion order, so the IDs come back as PK-1 then PK-2.
            Assert.Equal(new[] { "PK-1", "PK-2" }, ids);
            Assert.True(ds.STOCK_TRANSFER[0].IsBarcode);
            // PK-2 was added with S-B then S-A, so this pins the second store argument to
            // ToStock_ID.
            Assert.Equal("S-A", ds.STOCK_TRANSFER[1].ToStock_ID);
            Assert.Equal(80m, ds.STOCK_TRANSFER[1].Amount);
            Assert.Equal("Nut", ds.STOCK_TRANSFER_DETAIL[1].Product_Name);
            Assert.Equal(100m, ds.STOCK_TRANSFER_DETAIL[1].Amount);
            Assert.Equal(2, ds.STOCK_TRANSFER_DETAILByDate.Count);
            Assert.Equal(10m, ds.STOCK_TRANSFER_DETAILByDate[0].Quantity);
            Assert.Equal("SN3", ds.STOCK_TRANSFER_DETAILByDate[1].Serial);
            Assert.Equal(new DateTime(2026, 3, 2), ds.STOCK_TRANSFER_DETAILByDate[1].RefDate);

            ds.STOCK_TRANSFER.RemoveSTOCK_TRANSFERRow(ds.STOCK_TRANSFER[0]);
            Assert.Equal(1, ds.STOCK_TRANSFER.Count);
            Assert.Equal("PK-2", ds.STOCK_TRANSFER[0].ID);

            // A 21-character value in the first column exceeds its length limit; the add throws
            // and, as the next check shows, leaves no partial row behind.
            Assert.Throws<ArgumentException>(() => ds.STOCK_TRANSFER_DETAIL.AddSTOCK_TRANSFER_DETAILRow(
                new string('R', 21), "P-9", "Too long", "pc", "piece", "S-A", 1m, 1m, 1m, "Main", "B9", "SN9"));
            Assert.Equal(2, ds.STOCK_TRANSFER_DETAIL.Count);
            // The same limit applies when a typed setter changes an existing row, not only on add.
            Assert.Throws<ArgumentException>(() => ds.STOCK_TRANSFER_DETAILByDate[0].Product_ID = new string('P', 21));
        }

        [Fact]
        public void EmptyValuesAreReportedAndGuarded()
        {
            var ds = Filled();
            var row = ds.STOCK_TRANSFER[0];
            Assert.False(row.IsAmountNull());
            // Setting a column null affects only this row; the other header and this row's ID keep
            // their values.
            row.SetAmountNull();
            row.SetDescriptionNull();
            Assert.True(row.IsAmountNull());
            Assert.True(row.IsDescriptionNull());
            Assert.False(ds.STOCK_TRANSFER[1].IsAmountNull());
            Assert.Equal("PK-1", row.ID);
            // The typed getter of a null column throws StrongTypingException instead of returning
            // a default.
            Assert.Throws<StrongTypingException>(() => row.Amount);
            // A fresh NewRow has no Product_ID yet, so reading it throws the same way.
            Assert.Throws<StrongTypingException>(() => ds.STOCK_TRANSFER_DETAIL.NewSTOCK_TRANSFER_DETAILRow().Product_ID);
        }

        [Fact]
        public void TypedEventsCarryTheRowAndAction()
        {
            var ds = Filled();
            var table = ds.STOCK_TRANSFER_DETAIL;
            var seen = new List<(string, DataRowAction, dsPACKET.STOCK_TRANSFER_DETAILRow)>();
            table.STOCK_TRANSFER_DETAILRowChanging += (sender, e) => seen.Add(("Changing", e.Action, e.Row));
            table.STOCK_TRANSFER_DETAILRowChanged += (sender, e) => seen.Add(("Changed", e.Action, e.Row));
            table.STOCK_TRANSFER_DETAILRowDeleting += (sender, e) => seen.Add(("Deleting", e.Action, e.Row));
            table.STOCK_TRANSFER_DETAILRowDeleted += (sender, e) => seen.Add(("Deleted", e.Action, e.Row));

            // Captured before the add so the indexes still point at the two Filled rows.
            var (first, second) = (table[0], table[1]);
            var added = table.AddSTOCK_TRANSFER_DETAILRow("PK-2", "P-3", "Washer", "pc", "piece", "S-B", 7m, 2m, 14m, "Side", "B3", "SN3");
            first.Quantity = 12m;
            // Filled never accepted changes, so this row is still Added and Delete detaches it;
            // the Deleting and Deleted events still fire with DataRowAction.Delete.
            second.Delete();

            // Each operation raises its Changing or Deleting event before the matching Changed or
            // Deleted one, and the events arrive in call order.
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
            var loaded = RoundTrip.ThroughXmlFile(ds);
            Assert.Equal("PK-2", loaded.STOCK_TRANSFER[1].ID);
            Assert.Equal(new DateTime(2026, 3, 2), loaded.STOCK_TRANSFER[1].RefDate);
            Assert.Equal(100m, loaded.STOCK_TRANSFER_DETAIL[1].Amount);

            foreach (var mode in RoundTrip.Modes)
            {
                // ThroughXmlSerializer sets the mode on ds itself, so after the loop ds is left in
                // ExcludeSchema.
                var copy = RoundTrip.ThroughXmlSerializer(ds, mode);
                Assert.Equal("Minh", copy.STOCK_TRANSFER[1].Employee_Name);
                Assert.Equal("SN2", copy.STOCK_TRANSFER_DETAIL[1].Serial);
            }

            // The dataset schema and the three table schemas, each requested twice, end up as a
            // single schema in the set.
            Assert.Equal(1, RoundTrip.SchemasAfterRepeatedCalls(dsPACKET.GetTypedDataSetSchema,
                dsPACKET.STOCK_TRANSFERDataTable.GetTypedTableSchema,
                dsPACKET.STOCK_TRANSFER_DETAILDataTable.GetTypedTableSchema,
                dsPACKET.STOCK_TRANSFER_DETAILByDateDataTable.GetTypedTableSchema));
        }

        [Fact]
        public void PassesThroughBinaryFormatter()
        {
            var ds = Filled();
            foreach (var mode in RoundTrip.Modes)
            {
                ds.SchemaSerializationMode = mode;
                var copy = RoundTrip.ThroughBinaryFormatter(ds);
                // After deserialization the typed property must point at the same table object the
                // Tables collection holds, in both modes.
                Assert.Same(copy.Tables["STOCK_TRANSFER"], copy.STOCK_TRANSFER);
                Assert.Equal("PK-2", copy.STOCK_TRANSFER[1].ID);
                Assert.Equal(20m, copy.STOCK_TRANSFER_DETAIL[1].Quantity);
                // The empty ByDate table still comes back, with zero rows.
                Assert.Equal(0, copy.STOCK_TRANSFER_DETAILByDate.Count);
            }

            // A single typed table can also pass through the formatter, keeping its rows in order.
            var table = RoundTrip.ThroughBinaryFormatter(ds.STOCK_TRANSFER_DETAIL);
            Assert.Equal(new[] { "Bolt", "Nut" }, new[] { table[0].Product_Name, table[1].Product_Name });
        }

        [Fact]
        public void ClonesCopiesMergesAndDropsTables()
        {
            var ds = Filled();
            ds.SchemaSerializationMode = SchemaSerializationMode.ExcludeSchema;
            // Clone copies the schema and SchemaSerializationMode but no rows; rows added to the
            // clone do not reach ds.
            var clone = (dsPACKET)ds.Clone();
            Assert.Equal(SchemaSerializationMode.ExcludeSchema, clone.SchemaSerializationMode);
            Assert.Equal(0, clone.STOCK_TRANSFER.Count);
            clone.STOCK_TRANSFER.AddSTOCK_TRANSFERRow(false, false, "PK-3", new DateTime(2026, 3, 3), 4, "S-A", "S-C", 5m, "clone", true, "Lan", "E-1");
            Assert.Equal("PK-3", clone.STOCK_TRANSFER[0].ID);
            Assert.Equal(2, ds.STOCK_TRANSFER.Count);

            var copy = (dsPACKET)ds.Copy();
            Assert.Equal("SN2", copy.STOCK_TRANSFER_DETAIL[1].Serial);
            var merged = new dsPACKET();
            // Merging into an empty dsPACKET brings over the rows of the matching tables.
            merged.Merge(ds);
            Assert.Equal(80m, merged.STOCK_TRANSFER[1].Amount);

            // Removing a table by name nulls only its typed property; the other properties still
            // match their Tables entries and keep their rows.
            copy.Tables.Remove("STOCK_TRANSFER_DETAIL");
            Assert.Null(copy.STOCK_TRANSFER_DETAIL);
            Assert.Same(copy.Tables["STOCK_TRANSFER"], copy.STOCK_TRANSFER);
            Assert.Equal("PK-1", copy.STOCK_TRANSFER[0].ID);
            Assert.Same(copy.Tables["STOCK_TRANSFER_DETAILByDate"], copy.STOCK_TRANSFER_DETAILByDate);
        }
    }
}
