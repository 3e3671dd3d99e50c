/*
 * Builds the project schema in code, with no designer file. The constructor first creates seven
 * tables from compact column specs, then links them with eight named relations. AddTable must run
 * for every table before AddRelation, because relations look up tables and columns by name. The
 * grids use these relations to show their detail levels. No relation adds constraints, so lookup
 * IDs may point at missing rows or repeat.
 */
using System;
using System.Data;

namespace Fennevo.Application.Project.Manager
{
    /// <summary>
    /// The project's tables. The relations carry the detail levels of the grids; each runs from
    /// the table that shows the detail to the table it looks up, so none makes a constraint.
    /// </summary>
    public class ProjectData : DataSet
    {
        public ProjectData()
        {
            // Task and Resource get no auto-numbering, so their ID values must be set by whoever
            // adds the rows.
            AddTable("Task", false, "ID:Int32 Name StartDate:DateTime EndDate:DateTime Deadline:DateTime Progress:Double Budget:Double Estimate:Double Cost:Double Importance Risk Status");
            AddTable("Material", true, "ID:Int32 BOM PartNumber Name Description Category SupplierID:Int32 CustomerID:Int32 TaskID:Int32 TeamID:Int32 Price:Decimal Quantity:Decimal Unit SubTotal:Decimal");
            AddTable("Team", true, "ID:Int32 Name Title Memo ContactID:Int32 JoinDate:DateTime Shift AppraisalScore:Int32 Wages:Decimal Duration:Decimal WorkingHours:Decimal Unit Bonus:Decimal Allowance:Decimal Claims:Decimal SubTotal:Decimal");
            AddTable("Contact", true, "ID:Int32 Name Category Company Position Memo Address City Country Phone Email Mobile");
            // The lookup columns here are spelled TaskId, MaterialId and TeamId, and AddRelation
            // refers to them by that spelling.
            AddTable("Transaction", true, "ID:Int32 Date:DateTime Transaction Description TaskId:Int32 MaterialId:Int32 TeamId:Int32 InitBalance:Decimal Debit:Decimal Credit:Decimal CurrBalance:Decimal");
            AddTable("Meeting", true, "ID:Int32 Topic Summary StartTime:DateTime EndTime:DateTime TaskID:Int32 Category Location Label:Int32 Reccurrence Reminder ResourceID:Int32");
            AddTable("Resource", false, "ID:Int32 Name Description Type Cost:Decimal Quantity:Decimal Unit SubTotal:Decimal");

            // In "Contact Info", Team.ContactID is the relation's parent column and Contact.ID its
            // child column. A Team row whose ContactID is 5 therefore gets, as its child rows, the
            // Contact rows whose ID is 5.
            AddRelation("Contact Info", "Team", "ContactID", "Contact");
            AddRelation("Supplier Detail", "Material", "SupplierID", "Contact");
            AddRelation("Customer Detail", "Material", "CustomerID", "Contact");
            AddRelation("Used For", "Material", "TaskID", "Task");
            AddRelation("Belong To", "Material", "TeamID", "Team");
            AddRelation("Material Transacted", "Transaction", "MaterialId", "Material");
            AddRelation("Transactor", "Transaction", "TeamId", "Team");
            AddRelation("Related Task", "Meeting", "TaskID", "Task");
        }

        // Columns are "Name" (a string) or "Name:Type"; the tables whose rows are added in the
        // grids number them by themselves.
        private void AddTable(string name, bool autoID, string columns)
        {
            DataTable table = Tables.Add(name);
            // Tokens are separated by single spaces, and each token becomes exactly one column, in
            // spec order.
            foreach (string column in columns.Split(' '))
            {
                string[] parts = column.Split(':');
                // The type name is prefixed with "System." and resolved by Type.GetType, so only
                // types such as Int32, Double, Decimal or DateTime work. "Price:Decimal" gives a
                // decimal column, and a bare "Unit" gives a string column.
                table.Columns.Add(parts[0], parts.Length > 1 ? Type.GetType("System." + parts[1]) : typeof(string));
            }

            if (autoID)
            {
                // Every auto-numbered spec starts with an ID:Int32 column, which this lookup
                // relies on.
                table.Columns["ID"].AutoIncrement = true;
                // With the default step of 1, the first new row gets ID 1, the next 2, and so on.
                table.Columns["ID"].AutoIncrementSeed = 1;
            }
        }

        private void AddRelation(string name, string parent, string column, string child)
        {
            // The false argument stops DataRelation from creating unique or foreign-key
            // constraints on either column.
            Relations.Add(new DataRelation(name, Tables[parent].Columns[column], Tables[child].Columns["ID"], false));
        }
    }
}
