using System;
using System.Data;

namespace Fennevo.Application.Inventory.Manager
{
    /// <summary>
    /// The inventory data set: the eight tables with the columns the forms bind and the code reads
    /// and writes. A column is a string unless its type follows the name ("StoreID:Int32"). Keys
    /// count up by themselves; LocationID and ItemID from 1, so none equals the trees' root value 0.
    /// A release line shows its item's details through the Item relation.
    /// </summary>
    public class InventoryData : DataSet
    {
        public InventoryData()
        {
            DataSetName = "InventoryData";
            AddTable("Location", "LocationID:Int32", "ParentID:Int32", "Name", "Description", "Category", "ImageIdx:Int32");
            AddTable("Item", "ItemID:Int32", "ParentID:Int32", "LocationID:Int32", "Number", "Name", "Description", "Category",
                "InitQuantity:Decimal", "CurrQuantity:Decimal", "Unit", "PurchasePrice:Decimal", "SalePrice:Decimal",
                "Volume:Decimal", "Weight:Decimal", "Status", "ImageIdx:Int32");
            AddTable("Store", "StoreID:Int32", "StoredDate:DateTime", "Number", "Name", "Description",
                "ReceivedFromID:Int32", "ReceivedByID:Int32", "DocumentID:Int32", "Category");
            AddTable("ItemStored", "ID:Int32", "StoreID:Int32", "ItemID:Int32", "LocationID:Int32", "Number", "Name",
                "Description", "Category", "AddedQty:Decimal", "Unit", "ImageIdx:Int32");
            AddTable("Release", "ReleaseID:Int32", "ReleasedDate:DateTime", "Number", "Name", "Description",
                "SendToID:Int32", "SendByID:Int32", "DocumentID:Int32", "Category");
            AddTable("ItemReleased", "ID:Int32", "ReleaseID:Int32", "ItemID:Int32", "Description", "SubtractedQty:Decimal",
                "ImageIdx:Int32");
            AddTable("Document", "DocumentID:Int32", "DocDate:DateTime", "Number", "Name", "Description", "Category",
                "FromID:Int32", "ToID:Int32");
            AddTable("Contact", "ContactID:Int32", "Name", "Position", "Company", "Address", "Street", "City", "Country",
                "Phone", "Mobile", "Email", "Type");

            Tables["Store"].Columns["StoreID"].AutoIncrement = true;
            Tables["Release"].Columns["ReleaseID"].AutoIncrement = true;
            Tables["Document"].Columns["DocumentID"].AutoIncrement = true;
            Tables["Contact"].Columns["ContactID"].AutoIncrement = true;
            foreach (DataColumn key in new[] { Tables["Location"].Columns["LocationID"], Tables["Item"].Columns["ItemID"] })
            {
                key.AutoIncrement = true;
                key.AutoIncrementSeed = 1;
            }

            Relations.Add("ItemItemReleased", Tables["Item"].Columns["ItemID"], Tables["ItemReleased"].Columns["ItemID"], false);
            Tables["ItemReleased"].Columns.Add("LocationID", typeof(int), "Parent(ItemItemReleased).LocationID");
            foreach (string name in new[] { "Number", "Name", "Category", "Unit" })
            {
                Tables["ItemReleased"].Columns.Add(name, typeof(string), "Parent(ItemItemReleased)." + name);
            }

            // Quantities are added to and subtracted from, so an empty one counts as 0.
            Tables["Item"].Columns["InitQuantity"].DefaultValue = 0m;
            Tables["Item"].Columns["CurrQuantity"].DefaultValue = 0m;
            Tables["ItemStored"].Columns["AddedQty"].DefaultValue = 0m;
            Tables["ItemReleased"].Columns["SubtractedQty"].DefaultValue = 0m;
        }

        private void AddTable(string name, params string[] columns)
        {
            DataTable table = Tables.Add(name);
            foreach (string column in columns)
            {
                string[] part = column.Split(':');
                table.Columns.Add(part[0], part.Length > 1 ? Type.GetType("System." + part[1]) : typeof(string));
            }
        }
    }
}
