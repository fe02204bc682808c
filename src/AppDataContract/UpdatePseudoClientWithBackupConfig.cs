/*
 * Carries a CreatePseudoClientRequest and a list of PseudoClientBackupConfig items as one message,
 * usable through typed properties or through the numeric field-ID methods of CSMessageBase. Each
 * setter raises a public Specified flag, and getFieldValue returns it with the value. A null field
 * makes getFieldValue hand back a new empty object or list and report false. The IDs are 1469578
 * (last digit 8) for the request and 2080354 (last digit 4) for the list. Only the list ID gets a
 * new element from getElementInstance.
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
[XmlRootAttribute("App_UpdatePseudoClientWithBackupConfig", Namespace = "", IsNullable = false)]
[DataContractAttribute]		
public class UpdatePseudoClientWithBackupConfig: CSMessageBase 
{
  /// <summary>
  /// Null until assigned; getFieldValue substitutes an empty instance while it is null.
  /// </summary>
  private CreatePseudoClientRequest createPseudoClientRequestField;
  /// <summary>
  /// Set by the setter on every assignment, including null; backupConfigListFieldSpecified follows
  /// the same rule.
  /// </summary>
  public bool createPseudoClientRequestFieldSpecified = false;
  
  /// <summary>
  /// Null rather than empty by default.
  /// </summary>
  private List<PseudoClientBackupConfig> backupConfigListField;
  public bool backupConfigListFieldSpecified = false;
  

  [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMember]		
  public CreatePseudoClientRequest createPseudoClientRequest 
  {
    get { return this.createPseudoClientRequestField; }
    set {this.createPseudoClientRequestField = value; this.createPseudoClientRequestFieldSpecified = true;}
  }

  public bool iscreatePseudoClientRequestSet 
  {
    get { return this.createPseudoClientRequestFieldSpecified; }
    set { }
  }

  [List("AppDataContract.PseudoClientBackupConfig")]
  [XmlElement("backupConfigList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMember]		
  public List<PseudoClientBackupConfig> backupConfigList 
  {
    get { return this.backupConfigListField; }
    // Assigning null still marks the list as specified, but getFieldValue then reports false
    // because its null check comes first.
    set {this.backupConfigListField = value; this.backupConfigListFieldSpecified = true;}
  }

  public bool isbackupConfigListSet 
  {
    get { return this.backupConfigListFieldSpecified; }
    set { }
  }


  public override Cdef getClassDef()
  {
    return new Cdef ("UpdatePseudoClientWithBackupConfig", "AppDataContract", 507131484);
  }


  /// <summary>
  /// The last digit picks the case and the full ID is then compared. For a null field, a new empty
  /// object or list is written out, is not stored back, and false is returned.
  /// </summary>
  public override bool getFieldValue (int fieldId, ref object fieldValue)
  {
    switch (fieldId%10) 
    {
         case 8: 
            if (fieldId == 1469578)
            {
            if (createPseudoClientRequest == null)
                 {
                     fieldValue = new CreatePseudoClientRequest ();
                     return false;
                 }
                 // The stored reference is handed out directly, so changes the caller makes to it
                 // show up in this message.
                 fieldValue = createPseudoClientRequest;
                 return createPseudoClientRequestFieldSpecified;
            }
            return false;

         case 4: 
            if (fieldId == 2080354)
            {
            if (backupConfigList == null)
                 {
                     fieldValue = new List<PseudoClientBackupConfig> ();
                     return false;
                 }
                 fieldValue = backupConfigList;
                 return backupConfigListFieldSpecified;
            }
            return false;
        default:
            return false;
    }
  }
        
  /// <summary>
  /// Both casts are to reference types, so null is accepted and marks the field specified, while a
  /// value of the wrong type throws InvalidCastException. Unknown IDs are ignored.
  /// </summary>
  public override void setFieldValue (int fieldId, object fieldValue)
  {
    switch (fieldId%10) 
    {
         case 8: 
            if (fieldId == 1469578)
            {
            createPseudoClientRequest = (CreatePseudoClientRequest) fieldValue;
            }
            break;

         case 4: 
            if (fieldId == 2080354)
            {
            backupConfigList = (List<PseudoClientBackupConfig>) fieldValue;
            }
            break;
       default:
            break;
    }
  }


  /// <summary>
  /// Returns a new PseudoClientBackupConfig only for the list ID 2080354; all other IDs return
  /// null.
  /// </summary>
  public override Object getElementInstance (int fieldId)
  {
    switch (fieldId%10) 
    {
         case 4:      
             if (fieldId == 2080354)
             {
                 return new PseudoClientBackupConfig ();
             }
             break;
    }
    return null;
  }


  /// <summary>
  /// Exact, case-sensitive names only; anything else returns 0, which falls through every switch
  /// here.
  /// </summary>
  public override int getNameToFieldId (string fieldName)
  {
    switch (fieldName)
    {
            
         case "createPseudoClientRequest":
             return 1469578;
         case "backupConfigList":
             return 2080354;
     }
     return 0;
  }


  /// <summary>
  /// Both fields are described as kType_object; the fourth argument is true only for the list
  /// field.
  /// </summary>
  public override Fdef getFieldDef (int fieldId)
  {
    switch (fieldId%10) 
      {
               case 8:      
             if (fieldId == 1469578)
             {
                return new Fdef ("createPseudoClientRequest", PrimitiveType.kType_object, 1469578, false, false);
             }
             break;
         case 4:      
             if (fieldId == 2080354)
             {
                return new Fdef ("backupConfigList", PrimitiveType.kType_object, 2080354, true, false);
             }
             break;
      }
      return null;
   }


   /// <summary>
   /// A new list is built on each call, in property declaration order.
   /// </summary>
   public override List<Fdef> getAllFields ()
   {
     List<Fdef> retList = new List<Fdef>();
     retList.Add (new Fdef("createPseudoClientRequest", PrimitiveType.kType_object, 1469578, false, false));
     retList.Add (new Fdef("backupConfigList", PrimitiveType.kType_object, 2080354, true, false));
     return retList;
   }


   /// <summary>
   /// Both fields are XML elements, so XmlAttribute returns null for either. Only the list ID also
   /// answers List.
   /// </summary>
   public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId%10) 
    {
         case 8: 
            if (fieldId == 1469578)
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

         case 4: 
            if (fieldId == 2080354)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlElement: {  // regular
                      return new XmlElementAttribute("backupConfigList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                case AttributeEnum.List: {  // list
                      return new ListAttribute ("AppMsg.PseudoClientBackupConfig");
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
  /// Mirrors the class-level attributes; any other kind returns null.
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
         return new XmlRootAttribute("App_UpdatePseudoClientWithBackupConfig"){Namespace = "", IsNullable = false};
        }
   }
   return null;
  }


  /// <summary>
  /// Leaves both fields null and both Specified flags false.
  /// </summary>
  public UpdatePseudoClientWithBackupConfig ()
  {
  }
}
}
 #pragma warning restore
