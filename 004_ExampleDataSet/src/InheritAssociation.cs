/*
 * Defines a persisted employee model in which Manager extends Employee, and the "ManagerEmployees"
 * association pairs an employee's Manager field with a manager's Employees collection. Main sets
 * the default session's connection string and saves two managers and two employees. It links one
 * employee through its Manager field and the other through a manager's collection, then saves the
 * managers. It then prints each manager with its employees, followed by the Employee collection.
 * Any exception is written to the console.
 */
using System;
using RComponent.DataObject;

namespace Example.DataSet
{
	public class Employee : RDataObject
	{
		public string LastName = "";
		public string FirstName = "";
		
		[Association("ManagerEmployees")]
		public Manager Manager = null;

		public Employee() {}
		public Employee(string newLastName, string newFirstName)
		{
			LastName = newLastName;
			FirstName = newFirstName;
		}
	}

	public class Manager : Employee
	{
		public Manager() {}
		public Manager(string newLastName, string newFirstName) : base(newLastName, newFirstName) {}
		
		/// <summary>
		/// Shares the association name with Employee.Manager and gives Employee as the element
		/// type.
		/// </summary>
		[Association("ManagerEmployees", typeof(Employee))]
		public RCollection Employees
		{
			// Fetched from the base class by the name "Employees" on each access.
			get { return GetCollection("Employees"); }
		}
	}
}

namespace Example
{
	public class Example
	{
		public static void Main()
		{
			// to license this component offline, call the Register method
			RDataLicense.Register("RDataObject","YOUR_LICENSE_KEY");			
			
			try
			{
				RComponent.DataObject.Session.DefaultSession.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;User ID=Admin;Data Source=InheritAssociation.mdb;Mode=Share Deny None;";
				
				// create new managers
				DataSet.Manager manager1 = new DataSet.Manager("Walker", "Anna");
				DataSet.Manager manager2 = new DataSet.Manager("Brooks", "Ben");
				manager1.Save();
				manager2.Save();
				
				// create a new employee and store it
				DataSet.Employee employee = new DataSet.Employee("Carter", "Cleo");
				// Saved before linking, then saved again once its Manager is set.
				employee.Save();

				// associate the employee to the manager
				employee.Manager = manager1;
				employee.Save();
				
				// associate the employee to the manager
				employee = new DataSet.Employee("Dalton", "Dean");
				employee.Save();
				// Links from the manager's side instead of setting the employee's field; manager2
				// is saved below.
				manager2.Employees.Add(employee);

				// update the managers
				manager1.Save();
				manager2.Save();

				// display the results

				Console.WriteLine("\nManagers\n-----------");

				foreach (DataSet.Manager manager in new RCollection(typeof(DataSet.Manager)))
				{
					Console.WriteLine("Manager: {0} {1}", manager.FirstName, manager.LastName);
					foreach (DataSet.Employee emp in manager.Employees)
					{
						// ReportsTo reads the employee's own Manager field, so it shows the other
						// side of the association.
						Console.WriteLine("\tEmployee ({0}): {1} {2} (ReportsTo: {3})", emp.Oid.ToString(), emp.FirstName, emp.LastName, emp.Manager.Oid.ToString());
					}
					Console.WriteLine();
				}

				Console.WriteLine("\nEmployees\n-----------");

				foreach (DataSet.Employee emp in new RCollection(typeof(DataSet.Employee)))
				{
					Console.WriteLine("Employee ({0}): {1} {2}", emp.Oid.ToString(), emp.FirstName, emp.LastName);
				}
			}
			catch (Exception ex)
			{
				Console.Write(ex);
			}
		}
	}
}
