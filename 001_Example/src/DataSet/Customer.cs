/*
 * Maps customer fields onto an RDataObject and keeps the Attachment bytes in a separate
 * RDelayedProperty.
 */
namespace Example.DataSet {
using RComponent.DataObject;
public class Customer: RDataObject {
 
  [Delayed("Photo")]
  public byte[] Attachment {
    get {
      // A null Value returns null, and a Value that is not a byte[] throws InvalidCastException.
      return (byte[])Photo.Value;
    }
    set {
      Photo.Value = value;
    }
  }
  
  public string Name = "";
  public string CompanyName = "";
  public string Phone = "";
  public string Fax = "";
  
  RDelayedProperty Photo = new RDelayedProperty();

}
}
