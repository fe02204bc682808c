/*
 * Wraps a single GenericEntityResponse as a message usable through its typed property or through
 * the numeric field-ID methods of CSMessageBase. The property setter raises
 * responseFieldSpecified, and getFieldValue returns that flag. When the stored response is null,
 * getFieldValue instead hands back a new empty response and returns false. Only ID 11998273 (last
 * digit 3) is recognised; any other ID gives false, null or no change.
 */
namespace AppDataContract
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

[SerializableAttribute()]
[XmlRootAttribute("App_UpdatePseudoClientResponse", Namespace = "", IsNullable = false)]
[DataContractAttribute]		
public class UpdatePseudoClientResponse: CSMessageBase 
{
  private GenericEntityResponse responseField;
  /// <summary>
  /// Set by the response setter on every assignment, including null, and never cleared.
  /// </summary>
  public bool responseFieldSpecified = false;
  

  [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMember]		
  public GenericEntityResponse response 
  {
    get { return this.responseField; }
    set {this.responseField = value; this.responseFieldSpecified = true;}
  }

  public bool isresponseSet 
  {
    get { return this.responseFieldSpecified; }
    set { }
  }


  public override Cdef getClassDef()
  {
    return new Cdef ("UpdatePseudoClientResponse", "AppDataContract", 513418515);
  }


  /// <summary>
  /// A null response yields a fresh GenericEntityResponse that is not stored, with false returned,
  /// even after an explicit null assignment.
  /// </summary>
  public override bool getFieldValue (int fieldId, ref object fieldValue)
  {
    switch (fieldId%10) 
    {
         case 3: 
            if (fieldId == 11998273)
            {
            if (response == null)
                 {
                     fieldValue = new GenericEntityResponse ();
                     return false;
                 }
                 fieldValue = response;
                 return responseFieldSpecified;
            }
            return false;
        default:
            return false;
    }
  }
        
  /// <summary>
  /// Null is accepted, stores null and marks the field specified; a value of another type throws
  /// InvalidCastException.
  /// </summary>
  public override void setFieldValue (int fieldId, object fieldValue)
  {
    switch (fieldId%10) 
    {
         case 3: 
            if (fieldId == 11998273)
            {
            response = (GenericEntityResponse) fieldValue;
            }
            break;
       default:
            break;
    }
  }


  /// <summary>
  /// The switch has no cases, so every ID returns null; the single field is not a list.
  /// </summary>
  public override Object getElementInstance (int fieldId)
  {
    switch (fieldId%10) 
    {
    }
    return null;
  }


  /// <summary>
  /// Only the exact name "response" maps to an ID; any other name returns 0, which no switch here
  /// matches.
  /// </summary>
  public override int getNameToFieldId (string fieldName)
  {
    switch (fieldName)
    {
            
         case "response":
             return 11998273;
     }
     return 0;
  }


  public override Fdef getFieldDef (int fieldId)
  {
    switch (fieldId%10) 
      {
               case 3:      
             if (fieldId == 11998273)
             {
                return new Fdef ("response", PrimitiveType.kType_object, 11998273, false, false);
             }
             break;
      }
      return null;
   }


   /// <summary>
   /// A new one-item list is built on each call, so callers may change it freely.
   /// </summary>
   public override List<Fdef> getAllFields ()
   {
     List<Fdef> retList = new List<Fdef>();
     retList.Add (new Fdef("response", PrimitiveType.kType_object, 11998273, false, false));
     return retList;
   }


   /// <summary>
   /// The field is an XML element, so it answers XmlElement and DataMember; asking for XmlAttribute
   /// returns null.
   /// </summary>
   public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId%10) 
    {
         case 3: 
            if (fieldId == 11998273)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlElement: {  // regular
                      return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                case AttributeEnum.DataMember: {  // regular
                      return new IMWSDataMember();
                      }
                default: 
                   return null;
              }
            }
            break;
        default:
              return null;
    }
    return null;
  }


  /// <summary>
  /// Mirrors the class-level attributes; other kinds return null.
  /// </summary>
  public override System.Attribute getClassAttribute (AttributeEnum attributeName)
  {
   switch (attributeName)
   {
      case AttributeEnum.DataContract:
        {
         return new IMWSDataContract();
        }
      case AttributeEnum.Serializable:
        {
         return new SerializableAttribute();
        }
      case AttributeEnum.XmlRoot:
        {
         return new XmlRootAttribute("App_UpdatePseudoClientResponse"){Namespace = "", IsNullable = false};
        }
   }
   return null;
  }


  public UpdatePseudoClientResponse ()
  {
  }
}
}
 #pragma warning restore
