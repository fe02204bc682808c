/*
 * Holds four boolean settings and an integer client ID as one message that can be read and written
 * through its typed properties or through the numeric field-ID methods of CSMessageBase. Each
 * property setter stores the value and raises a matching public Specified flag. getFieldValue
 * reports that flag, so a value left at its default can be told apart from one explicitly
 * assigned. getNameToFieldId turns a property name into the ID that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute accept. Each of these first branches on the ID's last decimal
 * digit and then compares the full ID.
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
[XmlRootAttribute("App_AdvancedPatchingOptions", Namespace = "", IsNullable = false)]
[DataContractAttribute]		
public class AdvancedPatchingOptions: CSMessageBase 
{
  /// <summary>
  /// Backing value for isWindowsPatchingEnabled; stays false until the property is assigned.
  /// </summary>
  private bool isWindowsPatchingEnabledField;
  /// <summary>
  /// Becomes true whenever the isWindowsPatchingEnabled setter runs, even when the value assigned
  /// is false, and getFieldValue returns it as its result. The flag next to each of the other four
  /// backing fields follows the same rule.
  /// </summary>
  public bool isWindowsPatchingEnabledFieldSpecified = false;
  
  private bool isSQLPatchingEnabledField;
  public bool isSQLPatchingEnabledFieldSpecified = false;
  
  /// <summary>
  /// Defaults to 0, so without clientIDFieldSpecified a client ID of 0 cannot be told apart from
  /// one never supplied.
  /// </summary>
  private int clientIDField;
  public bool clientIDFieldSpecified = false;
  
  private bool isSQLPatchingEligibleField;
  public bool isSQLPatchingEligibleFieldSpecified = false;
  
  private bool isWindowsPatchingEligibleField;
  public bool isWindowsPatchingEligibleFieldSpecified = false;
  

  [XmlAttributeAttribute]
  [DataMember]		
  public bool isWindowsPatchingEnabled 
  {
    get { return this.isWindowsPatchingEnabledField; }
    // The flag is set after the value and is never cleared here, so once assigned the field stays
    // marked as supplied for the life of the object unless the public flag is written directly.
    set {this.isWindowsPatchingEnabledField = value; this.isWindowsPatchingEnabledFieldSpecified = true;}
  }

  public bool isisWindowsPatchingEnabledSet 
  {
    get { return this.isWindowsPatchingEnabledFieldSpecified; }
    // The empty setter throws the assigned value away, so this read-only view changes only through
    // the property setter above or a direct write to the public flag; every is...Set property
    // below behaves the same way.
    set { }
  }

  [XmlAttributeAttribute]
  [DataMember]		
  public bool isSQLPatchingEnabled 
  {
    get { return this.isSQLPatchingEnabledField; }
    set {this.isSQLPatchingEnabledField = value; this.isSQLPatchingEnabledFieldSpecified = true;}
  }

  public bool isisSQLPatchingEnabledSet 
  {
    get { return this.isSQLPatchingEnabledFieldSpecified; }
    set { }
  }

  [XmlAttributeAttribute]
  [DataMember]		
  public int clientID 
  {
    get { return this.clientIDField; }
    set {this.clientIDField = value; this.clientIDFieldSpecified = true;}
  }

  public bool isclientIDSet 
  {
    get { return this.clientIDFieldSpecified; }
    set { }
  }

  [XmlAttributeAttribute]
  [DataMember]		
  public bool isSQLPatchingEligible 
  {
    get { return this.isSQLPatchingEligibleField; }
    set {this.isSQLPatchingEligibleField = value; this.isSQLPatchingEligibleFieldSpecified = true;}
  }

  public bool isisSQLPatchingEligibleSet 
  {
    get { return this.isSQLPatchingEligibleFieldSpecified; }
    set { }
  }

  [XmlAttributeAttribute]
  [DataMember]		
  public bool isWindowsPatchingEligible 
  {
    get { return this.isWindowsPatchingEligibleField; }
    set {this.isWindowsPatchingEligibleField = value; this.isWindowsPatchingEligibleFieldSpecified = true;}
  }

  public bool isisWindowsPatchingEligibleSet 
  {
    get { return this.isWindowsPatchingEligibleFieldSpecified; }
    set { }
  }


  /// <summary>
  /// Builds a new Cdef on each call, carrying this class's name, its namespace and a fixed class
  /// number.
  /// </summary>
  public override Cdef getClassDef()
  {
    return new Cdef ("AdvancedPatchingOptions", "AppDataContract", 515656194);
  }


  /// <summary>
  /// The last decimal digit of the ID picks a case and the full ID is then compared; for example
  /// 15608846 % 10 = 6 lands in case 6 and matches isWindowsPatchingEnabled. On a match the current
  /// value is written into fieldValue and the Specified flag is returned. An unknown ID leaves
  /// fieldValue untouched and returns false.
  /// </summary>
  public override bool getFieldValue (int fieldId, ref object fieldValue)
  {
    switch (fieldId%10) 
    {
         case 6: 
            if (fieldId == 15608846)
            {
                 // The value is written even when the field was never set, so callers must use the
                 // returned flag to tell a default false from an assigned one.
                 fieldValue = isWindowsPatchingEnabled;
                 return isWindowsPatchingEnabledFieldSpecified;
            }
            return false;

         case 7: 
            if (fieldId == 1244917)
            {
                 fieldValue = isSQLPatchingEligible;
                 return isSQLPatchingEligibleFieldSpecified;
            }
            return false;

         case 9: 
            if (fieldId == 4303459)
            {
                 fieldValue = isSQLPatchingEnabled;
                 return isSQLPatchingEnabledFieldSpecified;
            }
            return false;

         // Two IDs end in 4, 2438694 for clientID and 16167594 for isWindowsPatchingEligible, so
         // this case tests both before returning false.
         case 4: 
            if (fieldId == 2438694)
            {
                 fieldValue = clientID;
                 return clientIDFieldSpecified;
            }
            if (fieldId == 16167594)
            {
                 fieldValue = isWindowsPatchingEligible;
                 return isWindowsPatchingEligibleFieldSpecified;
            }
            return false;
        default:
            return false;
    }
  }
        
  /// <summary>
  /// Writes go through the public properties, so each matching write also sets that field's
  /// Specified flag, and an unknown ID is silently ignored. The value is unboxed with a direct
  /// cast: a boxed value of another type throws InvalidCastException, and null throws
  /// NullReferenceException.
  /// </summary>
  public override void setFieldValue (int fieldId, object fieldValue)
  {
    switch (fieldId%10) 
    {
         case 6: 
            if (fieldId == 15608846)
            {
            isWindowsPatchingEnabled = (bool) fieldValue;
            }
            break;

         case 7: 
            if (fieldId == 1244917)
            {
            isSQLPatchingEligible = (bool) fieldValue;
            }
            break;

         case 9: 
            if (fieldId == 4303459)
            {
            isSQLPatchingEnabled = (bool) fieldValue;
            }
            break;

         case 4: 
            if (fieldId == 2438694)
            {
            // Unboxing to int needs a boxed int exactly; a boxed long or short throws here instead
            // of being converted.
            clientID = (int) fieldValue;
            }
            if (fieldId == 16167594)
            {
            isWindowsPatchingEligible = (bool) fieldValue;
            }
            break;
       default:
            break;
    }
  }


  /// <summary>
  /// The switch has no cases, so null is returned for every ID; none of this class's fields is a
  /// list whose elements need creating.
  /// </summary>
  public override Object getElementInstance (int fieldId)
  {
    switch (fieldId%10) 
    {
    }
    return null;
  }


  /// <summary>
  /// Names are matched exactly and case-sensitively. Any other name returns 0, and 0 % 10 = 0
  /// reaches the default branch of every switch in this class, so passing 0 on yields false, null
  /// or no change.
  /// </summary>
  public override int getNameToFieldId (string fieldName)
  {
    switch (fieldName)
    {
            
         case "isWindowsPatchingEnabled":
             return 15608846;
         case "isSQLPatchingEnabled":
             return 4303459;
         case "clientID":
             return 2438694;
         case "isSQLPatchingEligible":
             return 1244917;
         case "isWindowsPatchingEligible":
             return 16167594;
     }
     return 0;
  }


  /// <summary>
  /// Returns a fresh Fdef with the field's name, primitive type and the same ID, or null for an
  /// unknown ID. The last two arguments are false for every field here.
  /// </summary>
  public override Fdef getFieldDef (int fieldId)
  {
    switch (fieldId%10) 
      {
               case 6:      
             if (fieldId == 15608846)
             {
                return new Fdef ("isWindowsPatchingEnabled", PrimitiveType.kType_boolean, 15608846, false, false);
             }
             break;
         case 7:      
             if (fieldId == 1244917)
             {
                return new Fdef ("isSQLPatchingEligible", PrimitiveType.kType_boolean, 1244917, false, false);
             }
             break;
         case 9:      
             if (fieldId == 4303459)
             {
                return new Fdef ("isSQLPatchingEnabled", PrimitiveType.kType_boolean, 4303459, false, false);
             }
             break;
         case 4:      
             if (fieldId == 2438694)
             {
                return new Fdef ("clientID", PrimitiveType.kType_int, 2438694, false, false);
             }
             if (fieldId == 16167594)
             {
                return new Fdef ("isWindowsPatchingEligible", PrimitiveType.kType_boolean, 16167594, false, false);
             }
             break;
          default:
             break;
      }
      return null;
   }


   /// <summary>
   /// A new list is built on each call, so callers may change it freely. It holds the same five
   /// descriptors getFieldDef produces, in property declaration order.
   /// </summary>
   public override List<Fdef> getAllFields ()
   {
     List<Fdef> retList = new List<Fdef>();
     retList.Add (new Fdef("isWindowsPatchingEnabled", PrimitiveType.kType_boolean, 15608846, false, false));
     retList.Add (new Fdef("isSQLPatchingEnabled", PrimitiveType.kType_boolean, 4303459, false, false));
     retList.Add (new Fdef("clientID", PrimitiveType.kType_int, 2438694, false, false));
     retList.Add (new Fdef("isSQLPatchingEligible", PrimitiveType.kType_boolean, 1244917, false, false));
     retList.Add (new Fdef("isWindowsPatchingEligible", PrimitiveType.kType_boolean, 16167594, false, false));
     return retList;
   }


   /// <summary>
   /// Mirrors the attributes on the properties. Every field is an XML attribute and a data member,
   /// so each known ID answers only XmlAttribute and DataMember. Any other attribute kind, or an
   /// unknown ID, gives null.
   /// </summary>
   public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId%10) 
    {
         case 6: 
            if (fieldId == 15608846)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute: {  // regular
                      return new XmlAttributeAttribute();
                      }
                case AttributeEnum.DataMember: {  // regular
                      return new IMWSDataMember();
                      }
                default: 
                   return null;
              }
            }
            break;

         case 7: 
            if (fieldId == 1244917)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute: {  // regular
                      return new XmlAttributeAttribute();
                      }
                case AttributeEnum.DataMember: {  // regular
                      return new IMWSDataMember();
                      }
                default: 
                   return null;
              }
            }
            break;

         case 9: 
            if (fieldId == 4303459)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute: {  // regular
                      return new XmlAttributeAttribute();
                      }
                case AttributeEnum.DataMember: {  // regular
                      return new IMWSDataMember();
                      }
                default: 
                   return null;
              }
            }
            break;

         case 4: 
            if (fieldId == 2438694)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute: {  // regular
                      return new XmlAttributeAttribute();
                      }
                case AttributeEnum.DataMember: {  // regular
                      return new IMWSDataMember();
                      }
                default: 
                   return null;
              }
            }
            if (fieldId == 16167594)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute: {  // regular
                      return new XmlAttributeAttribute();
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
  /// Returns a fresh instance matching the class-level declarations. The XmlRoot case repeats the
  /// element name, the empty namespace and IsNullable = false; any other kind returns null.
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
         return new XmlRootAttribute("App_AdvancedPatchingOptions"){Namespace = "", IsNullable = false};
        }
   }
   return null;
  }


  /// <summary>
  /// Leaves every value at its default and every Specified flag false.
  /// </summary>
  public AdvancedPatchingOptions ()
  {
  }
}
}
 #pragma warning restore
