/*
 * Mirrors Customer's fields and its Photo-backed Attachment, but derives from RCustomObject
 * instead.
 */
namespace Example.DataSet {
using RComponent.DataObject;
public class Customer2: RCustomObject {
 
  [Delayed("Photo")]
  public byte[] Attachment {
    get {
      // The cast throws InvalidCastException if Value holds anything other than a byte[] or null.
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
