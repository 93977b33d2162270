/*
 * Demonstrates rolling back a failed save. One employee is saved with a valid account number, then
 * the same object gets an invalid one inside a transaction on the default session. That save
 * throws, so the catch rolls back and reloads the object, and the printed fields show the result.
 */
#region Using

using System;
using RComponent.DataObject;
using Example.DataSet;

#endregion

namespace Example {
    public class Transactions {

        private void TransactionExample() {
            Console.WriteLine("Creating Employee with AccountID = " + 1);
            Employees e = new Employees();
            e.AccountID = 1;
            e.Name = "Sample Trading House";
            e.Save();

            Console.WriteLine("Creating Employee with AccountID = " + (-1));
            Console.WriteLine("Beginning the transaction");
            // Begun after the first save, so only the second save falls inside this transaction.
            Session.DefaultSession.BeginTransaction();
            try {
                e.AccountID = -1;
                e.Name = "Sample Corner Shop";
                e.Save();
                // AccountID has negative Value. So it throws exception
                Session.DefaultSession.CommitTransaction();
            } catch (Exception) {
                // RollBack our Transaction
                Session.DefaultSession.RollbackTransaction();
                // Replace the instance variables from database
                Console.WriteLine("Reloading the AccountID from database");
                // Without this, the object would still hold -1 and the name set just before the
                // failed save.
                e.Reload();
            }
            Console.WriteLine("Employee AccountID: " + e.AccountID);
            Console.WriteLine("Employee Name: " + e.Name);
        }

        /// <summary>
        /// Licence and connection string are set before any record is created or saved.
        /// </summary>
        private static void Main(string[] args) {
            // Specifying the license for RDataObject
            RDataLicense.Register("RDataObject", "YOUR_LICENSE_KEY");

            // Specifying the connection string 
            Session.DefaultSession.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;User ID=Admin;Data Source=Transations.mdb;Mode=Share Deny None;";

            // calling our example function
            Transactions sec = new Transactions();
            sec.TransactionExample();
        }
    }
}
