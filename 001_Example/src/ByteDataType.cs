/*
 * Registers the library, saves two Customer objects that each carry a five-byte attachment, then
 * lists Customer objects through an RCollection and prints each one's fields and attachment bytes.
 */
namespace Example {
using Example.DataSet;
using RComponent.DataObject;
using System;
public class ByteDataType { 
  
  public static void Main() {

    // This runs before any Customer is built, saved or enumerated.
    RDataLicense.Register("RDataObject", "YOUR-LICENSE-KEY");
    try {
      Customer c = new Customer();
      c.Name = "Jane Sample";
      c.CompanyName = "Sample Trading";
      c.Phone = "(555) 010 0001";
      c.Fax = "(555) 010 0002";
      c.Attachment = new byte[] {1,2,3,4,5} ;
      c.Save();

      c = new Customer();
      c.Name = "John Placeholder";
      c.CompanyName = "Placeholder Foods";
      c.Phone = "(555) 010 0003";
      c.Fax = "(555) 010 0004";
      c.Attachment = new byte[] {6,7,8,9,10} ;
      c.Save(); 
      
      foreach (Customer customer in new RCollection(typeof(Customer))) {
        Console.WriteLine("\nCustomer Id: " + customer.Oid + "\nCustomer Name: " + customer.Name + "\nCompany: " + customer.CompanyName + "\nPhone: " + customer.Phone + "\nFax: " + customer.Fax + "\nPhoto: ");
        // GetUpperBound(0) is the last index, so a five-byte array gives i = 0 to 4; a null
        // Attachment throws here, and the catch below prints the exception.
        for (int i = 0; i <= customer.Attachment.GetUpperBound(0); i++) 
          Console.WriteLine(Convert.ToString(customer.Attachment[i]));
        Console.WriteLine("");
      }

    } catch (Exception ex) {
      Console.Write(ex);
    }
  }
  
}
}
