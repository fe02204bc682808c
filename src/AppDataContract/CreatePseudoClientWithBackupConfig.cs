/*
 * Carries a request object, a boolean and a list of PseudoClientBackupConfig items as one message,
 * usable through typed properties or through the numeric field-ID methods of CSMessageBase. Each
 * setter also raises a public Specified flag, and getFieldValue returns that flag together with
 * the value. The two reference-typed fields behave differently from the boolean: when they are
 * null, getFieldValue hands back a new empty object or list and reports false. getElementInstance
 * supplies a new PseudoClientBackupConfig only for the list's ID.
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
[XmlRootAttribute("App_CreatePseudoClientWithBackupConfig", Namespace = "", IsNullable = false)]
[DataContractAttribute]		
public class CreatePseudoClientWithBackupConfig: CSMessageBase 
{
  /// <summary>
  /// Null until assigned; getFieldValue substitutes an empty instance while it is null.
  /// </summary>
  private CreatePseudoClientRequest createPseudoClientRequestField;
  /// <summary>
  /// Set by the createPseudoClientRequest setter on every assignment, including null; the flags for
  /// the other two fields follow the same rule.
  /// </summary>
  public bool createPseudoClientRequestFieldSpecified = false;
  
  private bool kickOffMigrationImmediatelyField;
  public bool kickOffMigrationImmediatelyFieldSpecified = false;
  
  /// <summary>
  /// Null rather than empty by default, so isbackupConfigListSet and a null check are both needed
  /// to tell "never supplied" from "supplied".
  /// </summary>
  private List<PseudoClientBackupConfig> backupConfigListField;
  public bool backupConfigListFieldSpecified = false;
  

  [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMember]		
  public CreatePseudoClientRequest createPseudoClientRequest 
  {
    get { return this.createPseudoClientRequestField; }
    // Assigning null still marks the field as specified, yet getFieldValue then reports false
    // because its null check comes first.
    set {this.createPseudoClientRequestField = value; this.createPseudoClientRequestFieldSpecified = true;}
  }

  public bool iscreatePseudoClientRequestSet 
  {
    get { return this.createPseudoClientRequestFieldSpecified; }
    set { }
  }

  [XmlAttributeAttribute]
  [DataMember]		
  public bool kickOffMigrationImmediately 
  {
    get { return this.kickOffMigrationImmediatelyField; }
    set {this.kickOffMigrationImmediatelyField = value; this.kickOffMigrationImmediatelyFieldSpecified = true;}
  }

  public bool iskickOffMigrationImmediatelySet 
  {
    get { return this.kickOffMigrationImmediatelyFieldSpecified; }
    set { }
  }

  /// <summary>
  /// Names the element type of the list for the message framework, alongside the XML element name
  /// on the next line.
  /// </summary>
  [List("AppDataContract.PseudoClientBackupConfig")]
  [XmlElement("backupConfigList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMember]		
  public List<PseudoClientBackupConfig> backupConfigList 
  {
    get { return this.backupConfigListField; }
    set {this.backupConfigListField = value; this.backupConfigListFieldSpecified = true;}
  }

  public bool isbackupConfigListSet 
  {
    get { return this.backupConfigListFieldSpecified; }
    set { }
  }


  public override Cdef getClassDef()
  {
    return new Cdef ("CreatePseudoClientWithBackupConfig", "AppDataContract", 517874703);
  }


  /// <summary>
  /// 1469578 % 10 = 8 reaches case 8. If the request is null, a new empty CreatePseudoClientRequest
  /// is written out and false is returned, even when the flag is true after a null assignment.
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
                 // The stored reference itself is handed out, so changes the caller makes to it
                 // show up in this message.
                 fieldValue = createPseudoClientRequest;
                 return createPseudoClientRequestFieldSpecified;
            }
            return false;

         case 4: 
            if (fieldId == 2080354)
            {
            // A null list yields a new empty list that is not stored back, so adding to it leaves
            // this message unchanged.
            if (backupConfigList == null)
                 {
                     fieldValue = new List<PseudoClientBackupConfig> ();
                     return false;
                 }
                 fieldValue = backupConfigList;
                 return backupConfigListFieldSpecified;
            }
            return false;

         case 3: 
            if (fieldId == 11896633)
            {
                 fieldValue = kickOffMigrationImmediately;
                 return kickOffMigrationImmediatelyFieldSpecified;
            }
            return false;
        default:
            return false;
    }
  }
        
  /// <summary>
  /// Reference-type casts accept null, which stores null and marks the field specified. The boolean
  /// case throws on null or on any value that is not a boxed bool.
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

         case 3: 
            if (fieldId == 11896633)
            {
            kickOffMigrationImmediately = (bool) fieldValue;
            }
            break;
       default:
            break;
    }
  }


  /// <summary>
  /// Only 2080354 (last digit 4), the backupConfigList ID, gets a new PseudoClientBackupConfig;
  /// every other ID returns null.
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
  /// Exact, case-sensitive names only; anything else returns 0, which no switch here matches.
  /// </summary>
  public override int getNameToFieldId (string fieldName)
  {
    switch (fieldName)
    {
            
         case "createPseudoClientRequest":
             return 1469578;
         case "kickOffMigrationImmediately":
             return 11896633;
         case "backupConfigList":
             return 2080354;
     }
     return 0;
  }


  /// <summary>
  /// Both reference fields are described as kType_object; the fourth argument is true only for
  /// backupConfigList, the one list-typed field.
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
         case 3:      
             if (fieldId == 11896633)
             {
                return new Fdef ("kickOffMigrationImmediately", PrimitiveType.kType_boolean, 11896633, false, false);
             }
             break;
      }
      return null;
   }


   /// <summary>
   /// The boolean comes first here, so the list's order differs from the order in which the
   /// properties are declared; match entries by ID or name, not by position.
   /// </summary>
   public override List<Fdef> getAllFields ()
   {
     List<Fdef> retList = new List<Fdef>();
     retList.Add (new Fdef("kickOffMigrationImmediately", PrimitiveType.kType_boolean, 11896633, false, false));
     retList.Add (new Fdef("createPseudoClientRequest", PrimitiveType.kType_object, 1469578, false, false));
     retList.Add (new Fdef("backupConfigList", PrimitiveType.kType_object, 2080354, true, false));
     return retList;
   }


   /// <summary>
   /// The request and the list are XML elements and answer XmlElement, while the boolean answers
   /// XmlAttribute. Asking a field for the other kind returns null, and only the list ID answers
   /// List.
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
                      // Names the element explicitly, matching the XmlElement declaration on the
                      // backupConfigList property.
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

         case 3: 
            if (fieldId == 11896633)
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
  /// Mirrors the class-level attributes; any kind other than the three handled returns null.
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
         return new XmlRootAttribute("App_CreatePseudoClientWithBackupConfig"){Namespace = "", IsNullable = false};
        }
   }
   return null;
  }


  /// <summary>
  /// Leaves every field null or false and every Specified flag false.
  /// </summary>
  public CreatePseudoClientWithBackupConfig ()
  {
  }
}
}
 #pragma warning restore
