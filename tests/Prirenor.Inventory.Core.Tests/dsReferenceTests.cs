/*
 * Exercises the typed dsReference dataset over its PURCHASE, PURCHASE_Get and PURCHASE_DETAIL_Get
 * tables: filling and reading, null handling, typed events, XML and binary round trips, cloning,
 * copying, merging and table removal. Filled adds two purchase headers and two detail lines tied
 * to Order1 by Guid. PURCHASE_Get is filled only inside the first test, so it is empty everywhere
 * else.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Prirenor.Inventory.Core.Inventory.Inward.DS;
using Xunit;

namespace Prirenor.Inventory.Core.Tests
{
    public class dsReferenceTests
    {
        /// <summary>
        /// Fixed Guids let assertions compare IDs across round trips, which Guid.NewGuid values
        /// would not allow.
        /// </summary>
        private static readonly Guid Order1 = new Guid("00000000-0000-0000-0000-000000000001");
        private static readonly Guid Order2 = new Guid("00000000-0000-0000-0000-000000000002");

        private static dsReference Filled()
        {
            var ds = new dsReference();
            ds.PURCHASE.AddPURCHASERow("PO-1", new DateTime(2026, 5, 1), "Thanh Cong Ltd", new DateTime(2026, 5, 10), Order1);
            ds.PURCHASE.AddPURCHASERow("PO-2", new DateTime(2026, 5, 2), "Viet Steel", new DateTime(2026, 5, 12), Order2);
            AddDetail(ds, Order1, "P-1", 3m, 40m);
            AddDetail(ds, Order1, "P-2", 5m, 12m);
            return ds;
        }

        /// <summary>
        /// Amount is computed here, not by the table: 3 x 40 = 120 and 5 x 12 = 60 for the two
        /// Filled lines.
        /// </summary>
        private static dsReference.PURCHASE_DETAIL_GetRow AddDetail(dsReference ds, Guid order, string product, decimal quantity, decimal unitPrice)
        {
            var row = ds.PURCHASE_DETAIL_Get.NewPURCHASE_DETAIL_GetRow();
            row.ID = Guid.NewGuid();
            row.PurchaseID = order;
            row.ProductID = product;
            row.Quantity = quantity;
            row.UnitPrice = unitPrice;
            row.Amount = quantity * unitPrice;
            ds.PURCHASE_DETAIL_Get.AddPURCHASE_DETAIL_GetRow(row);
            return row;
        }

        [Fact]
        public void FillsAndReadsEveryTypedTable()
        {
            var ds = Filled();
            foreach (var (id, refId, amount) in new[] { (Order1, "PO-1", 180m), (Order2, "PO-2", 75m) })
            {
                var order = ds.PURCHASE_Get.NewPURCHASE_GetRow();
                order.ID = id;
                order.RefID = refId;
                order.Amount = amount;
                // Only the PO-2 row is closed, which the IsClosed check on index 1 confirms.
                order.IsClosed = refId == "PO-2";
                ds.PURCHASE_Get.AddPURCHASE_GetRow(order);
            }

            var refIds = new List<string>();
            foreach (dsReference.PURCHASERow row in ds.PURCHASE)
                refIds.Add(row.RefID);
            Assert.Equal(new[] { "PO-1", "PO-2" }, refIds);
            Assert.Equal("Viet Steel", ds.PURCHASE[1].CustomerName);
            Assert.Equal(new DateTime(2026, 5, 12), ds.PURCHASE[1].DeliveryDate);
            Assert.Equal(Order2, ds.PURCHASE[1].ID);
            Assert.Equal(2, ds.PURCHASE_Get.Count);
            Assert.Equal(75m, ds.PURCHASE_Get[1].Amount);
            Assert.True(ds.PURCHASE_Get[1].IsClosed);
            Assert.Equal("P-2", ds.PURCHASE_DETAIL_Get[1].ProductID);
            Assert.Equal(60m, ds.PURCHASE_DETAIL_Get[1].Amount);

            ds.PURCHASE_DETAIL_Get.RemovePURCHASE_DETAIL_GetRow(ds.PURCHASE_DETAIL_Get[0]);
            Assert.Equal(1, ds.PURCHASE_DETAIL_Get.Count);
            Assert.Equal("P-2", ds.PURCHASE_DETAIL_Get[0].ProductID);

            // A 21-character RefID is over the column limit, so the add throws and PURCHASE keeps
            // its two rows.
            Assert.Throws<ArgumentException>(() => ds.PURCHASE.AddPURCHASERow(new string('R', 21), DateTime.Today, "Too long", DateTime.Today, Guid.NewGuid()));
            Assert.Equal(2, ds.PURCHASE.Count);
            // Four characters already exceed the CurrencyID limit, so the setter throws on an
            // existing row too.
            Assert.Throws<ArgumentException>(() => ds.PURCHASE_Get[0].CurrencyID = "VNDX");
        }

        [Fact]
        public void EmptyValuesAreReportedAndGuarded()
        {
            var ds = Filled();
            var row = ds.PURCHASE_DETAIL_Get[0];
            // AddDetail never sets Batch, so it starts null.
            Assert.True(row.IsBatchNull());
            Assert.False(row.IsQuantityNull());
            row.SetQuantityNull();
            Assert.True(row.IsQuantityNull());
            Assert.False(ds.PURCHASE_DETAIL_Get[1].IsQuantityNull());
            // Amount was stored as 120 and is not recomputed when Quantity becomes null.
            Assert.Equal(120m, row.Amount);
            // Both null columns throw StrongTypingException from their typed getters.
            Assert.Throws<StrongTypingException>(() => row.Quantity);
            Assert.Throws<StrongTypingException>(() => row.Batch);
        }

        [Fact]
        public void TypedEventsCarryTheRowAndAction()
        {
            var ds = Filled();
            var table = ds.PURCHASE;
            var seen = new List<(string, DataRowAction, dsReference.PURCHASERow)>();
            table.PURCHASERowChanging += (sender, e) => seen.Add(("Changing", e.Action, e.Row));
            table.PURCHASERowChanged += (sender, e) => seen.Add(("Changed", e.Action, e.Row));
            table.PURCHASERowDeleting += (sender, e) => seen.Add(("Deleting", e.Action, e.Row));
            table.PURCHASERowDeleted += (sender, e) => seen.Add(("Deleted", e.Action, e.Row));

            // Taken before the add so index 1 is still the PO-2 row that gets deleted.
            var (first, second) = (table[0], table[1]);
            // AddPURCHASERow creates and adds the row in one step, raising one Changing/Changed
            // pair with DataRowAction.Add.
            var added = table.AddPURCHASERow("PO-3", new DateTime(2026, 5, 3), "Hoa Binh", new DateTime(2026, 5, 20), Guid.NewGuid());
            first.CustomerName = "Thanh Cong JSC";
            // Delete on a row that was never accepted detaches it, yet still raises Deleting then
            // Deleted.
            second.Delete();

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
            // The Guid ID and the date survive the file round trip with the schema written inline.
            Assert.Equal(Order2, loaded.PURCHASE[1].ID);
            Assert.Equal(new DateTime(2026, 5, 2), loaded.PURCHASE[1].RefDate);
            Assert.Equal(60m, loaded.PURCHASE_DETAIL_Get[1].Amount);

            foreach (var mode in RoundTrip.Modes)
            {
                // Both schema modes must preserve string columns and the Guid PurchaseID.
                var copy = RoundTrip.ThroughXmlSerializer(ds, mode);
                Assert.Equal("Viet Steel", copy.PURCHASE[1].CustomerName);
                Assert.Equal(Order1, copy.PURCHASE_DETAIL_Get[1].PurchaseID);
            }

            // Four providers called twice each still leave one schema in the set.
            Assert.Equal(1, RoundTrip.SchemasAfterRepeatedCalls(dsReference.GetTypedDataSetSchema,
                dsReference.PURCHASEDataTable.GetTypedTableSchema,
                dsReference.PURCHASE_GetDataTable.GetTypedTableSchema,
                dsReference.PURCHASE_DETAIL_GetDataTable.GetTypedTableSchema));
        }

        [Fact]
        public void PassesThroughBinaryFormatter()
        {
            var ds = Filled();
            foreach (var mode in RoundTrip.Modes)
            {
                ds.SchemaSerializationMode = mode;
                var copy = RoundTrip.ThroughBinaryFormatter(ds);
                // The typed PURCHASE property must be rebound to the deserialized table in both
                // modes.
                Assert.Same(copy.Tables["PURCHASE"], copy.PURCHASE);
                Assert.Equal("PO-2", copy.PURCHASE[1].RefID);
                Assert.Equal(5m, copy.PURCHASE_DETAIL_Get[1].Quantity);
                // PURCHASE_Get was empty in Filled and stays empty after the round trip.
                Assert.Equal(0, copy.PURCHASE_Get.Count);
            }

            var table = RoundTrip.ThroughBinaryFormatter(ds.PURCHASE_DETAIL_Get);
            Assert.Equal(new[] { "P-1", "P-2" }, new[] { table[0].ProductID, table[1].ProductID });
        }

        [Fact]
        public void ClonesCopiesMergesAndDropsTables()
        {
            var ds = Filled();
            ds.SchemaSerializationMode = SchemaSerializationMode.ExcludeSchema;
            // Clone keeps ExcludeSchema and the tables but carries no rows.
            var clone = (dsReference)ds.Clone();
            Assert.Equal(SchemaSerializationMode.ExcludeSchema, clone.SchemaSerializationMode);
            Assert.Equal(0, clone.PURCHASE.Count);
            clone.PURCHASE.AddPURCHASERow("PO-9", new DateTime(2026, 5, 9), "Clone Co", new DateTime(2026, 5, 19), Guid.NewGuid());
            Assert.Equal("PO-9", clone.PURCHASE[0].RefID);
            // Adding to the clone leaves the original's two rows untouched.
            Assert.Equal(2, ds.PURCHASE.Count);

            var copy = (dsReference)ds.Copy();
            Assert.Equal("P-2", copy.PURCHASE_DETAIL_Get[1].ProductID);
            var merged = new dsReference();
            // Merging into an empty dsReference copies the PURCHASE rows, including customer
            // names.
            merged.Merge(ds);
            Assert.Equal("Viet Steel", merged.PURCHASE[1].CustomerName);

            // Removing PURCHASE_Get by name nulls only that typed property; PURCHASE and
            // PURCHASE_DETAIL_Get still match their Tables entries.
            copy.Tables.Remove("PURCHASE_Get");
            Assert.Null(copy.PURCHASE_Get);
            Assert.Same(copy.Tables["PURCHASE"], copy.PURCHASE);
            Assert.Equal("PO-1", copy.PURCHASE[0].RefID);
            Assert.Same(copy.Tables["PURCHASE_DETAIL_Get"], copy.PURCHASE_DETAIL_Get);
        }
    }
}
