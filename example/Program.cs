/*
 * Fills a typed inward dataset with one header and two detail lines, sets the header Amount to the
 * sum of the amounts AddLine returns, then reads the XML file into a fresh dataset and recomputes
 * the total from the loaded lines. The path comes from the first argument and defaults to
 * inward.xml.
 */
using System;
using System.Data;
using Prirenor.Inventory.Core.Inventory.Inward;

// Builds one inward slip, saves it as XML with its schema, loads it back and prints it.
string path = args.Length > 0 ? args[0] : "inward.xml";

var slip = new dsSTOCK_INWARD_DETAIL();
var slipHeader = slip.STOCK_INWARD.AddSTOCK_INWARDRow("IN-0001", new DateTime(2026, 12, 1), "C-01", "PO-77", "Purchase",
    "S-MAIN", "Hanoi Hardware Co.", "12 Hang Bac", 0m, "Monthly restock", 1, false, false);
// AddLine returns each line's amount, so the total is 40 x 2.50 = 100 plus 12 x 7.25 = 87, giving
// 187; this replaces the 0m passed to the header above.
slipHeader.Amount = AddLine(slip, "P-100", "Steel hinge", 40m, 2.50m)
    + AddLine(slip, "P-200", "Door handle", 12m, 7.25m);
slip.WriteXml(path, XmlWriteMode.WriteSchema);

var loaded = new dsSTOCK_INWARD_DETAIL();
loaded.ReadXml(path);
var header = loaded.STOCK_INWARD[0];
Console.WriteLine($"Slip {header.ID} of {header.RefDate:yyyy-MM-dd} from {header.CustomerName}");
decimal total = 0m;
foreach (dsSTOCK_INWARD_DETAIL.STOCK_INWARD_DETAILRow line in loaded.STOCK_INWARD_DETAIL)
{
    Console.WriteLine($"  {line.Product_ID} {line.Product_Name}: {line.Quantity} x {line.UnitPrice} = {line.Amount}");
    total += line.Amount;
}
Console.WriteLine($"Total: {total}");

static decimal AddLine(dsSTOCK_INWARD_DETAIL slip, string productId, string name, decimal quantity, decimal unitPrice)
{
    var line = slip.STOCK_INWARD_DETAIL.NewSTOCK_INWARD_DETAILRow();
    line.ID = Guid.NewGuid();
    // Hard-coded to the header ID IN-0001, so every line belongs to that slip.
    line.Inward_ID = "IN-0001";
    line.Product_ID = productId;
    line.Product_Name = name;
    line.Quantity = quantity;
    line.UnitPrice = unitPrice;
    line.Amount = quantity * unitPrice;
    slip.STOCK_INWARD_DETAIL.AddSTOCK_INWARD_DETAILRow(line);
    return line.Amount;
}
