/*
 * Defines a stored employee record holding an account number and a name.
 */
#region Using

using System;
using RComponent.DataObject;

#endregion

namespace Example.DataSet {
    #region Employees
    internal class Employees: RDataObject {
        public double AccountID;
        public string Name;

        protected override void OnSaving() {
            base.OnSaving();
            // Zero passes; only values below zero abort the save by throwing.
            if (AccountID < 0) {
                throw new Exception("Negative AccountID");
            }
        }
    }
    #endregion
}
