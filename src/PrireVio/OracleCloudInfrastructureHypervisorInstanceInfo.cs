/*
 * Holds seven optional settings, six strings and one bool (useInstancePrincipal), and exposes them
 * to the CSMessageBase machinery by id, by name, as field definitions and as attribute queries.
 * Every property setter raises its own ...FieldSpecified flag, and getFieldValue returns that
 * flag, so an untouched field reads as absent rather than as null or false. Ids are grouped by
 * their last decimal digit, with regionName (5798815) and privateKeyFileName (4193315) sharing
 * bucket 5 and each other field alone in its bucket. All seven ids must match across
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCloudInfrastructureHypervisorInstanceInfo", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class OracleCloudInfrastructureHypervisorInstanceInfo : CSMessageBase {
    
    /// <summary>
    /// Backing fields for the string properties start at null; whether they were set is tracked
    /// only by the matching public flags.
    /// </summary>
    private string tenancyOCIdField;
    
    private string userOCIdField;
    
    /// <summary>
    /// A bool backing field defaults to false, so only useInstancePrincipalFieldSpecified tells an
    /// explicit false from an unset one.
    /// </summary>
    private bool useInstancePrincipalField;
    
    private string privateKeyPasswordField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public  string tenancyOCId {
        get {
            return this.tenancyOCIdField;
        }
        set {
            this.tenancyOCIdField = value;
            this.tenancyOCIdFieldSpecified = true;
        }
    }
    
    public bool istenancyOCIdSet {
        get => tenancyOCIdFieldSpecified;
        // The empty setter drops any value written to it, leaving this property read-only in
        // effect.
        set {}
    }

    /// <summary>
    /// Public and writable, so a caller can set it back to false to make getFieldValue report the
    /// field as absent without erasing the stored string.
    /// </summary>
    public bool tenancyOCIdFieldSpecified = false;

    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public  string userOCId {
        get {
            return this.userOCIdField;
        }
        set {
            this.userOCIdField = value;
            this.userOCIdFieldSpecified = true;
        }
    }
    
    public bool isuserOCIdSet {
        get => userOCIdFieldSpecified;
        set {}
    }

    public bool userOCIdFieldSpecified = false;

    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public  bool useInstancePrincipal {
        get {
            return this.useInstancePrincipalField;
        }
        set {
            // Writing false counts as an assignment and raises the flag just as true does.
            this.useInstancePrincipalField = value;
            this.useInstancePrincipalFieldSpecified = true;
        }
    }
    
    public bool isuseInstancePrincipalSet {
        get => useInstancePrincipalFieldSpecified;
        set {}
    }

    public bool useInstancePrincipalFieldSpecified = false;

    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public  string privateKeyPassword {
        get {
            return this.privateKeyPasswordField;
        }
        set {
            this.privateKeyPasswordField = value;
            this.privateKeyPasswordFieldSpecified = true;
        }
    }
    
    public bool isprivateKeyPasswordSet {
        get => privateKeyPasswordFieldSpecified;
        set {}
    }

    public bool privateKeyPasswordFieldSpecified = false;

    /// <summary>
    /// These backing fields follow the first four properties; their place in the class has no
    /// bearing on ids, which come from the literals in the lookup methods.
    /// </summary>
    private string regionNameField;
    
    private string privateKeyFileNameField;
    
    private string fingerPrintField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public  string regionName {
        get {
            return this.regionNameField;
        }
        set {
            this.regionNameField = value;
            this.regionNameFieldSpecified = true;
        }
    }
    
    public bool isregionNameSet {
        get => regionNameFieldSpecified;
        set {}
    }

    public bool regionNameFieldSpecified = false;

    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public  string privateKeyFileName {
        get {
            return this.privateKeyFileNameField;
        }
        set {
            this.privateKeyFileNameField = value;
            this.privateKeyFileNameFieldSpecified = true;
        }
    }
    
    public bool isprivateKeyFileNameSet {
        get => privateKeyFileNameFieldSpecified;
        set {}
    }

    public bool privateKeyFileNameFieldSpecified = false;

    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public  string fingerPrint {
        get {
            return this.fingerPrintField;
        }
        set {
            this.fingerPrintField = value;
            this.fingerPrintFieldSpecified = true;
        }
    }
    
    public bool isfingerPrintSet {
        get => fingerPrintFieldSpecified;
        set {}
    }

    public bool fingerPrintFieldSpecified = false;

    
    /// <summary>
    /// Leaves every field unset; the flag initialisers already start all seven at false.
    /// </summary>
    public OracleCloudInfrastructureHypervisorInstanceInfo() {
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("OracleCloudInfrastructureHypervisorInstanceInfo","PrireVio",2017425652);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Dispatch on fieldId % 10 first: 16750863 % 10 is 3, 10743959 % 10 is 9, 1223762 % 10 is
        // 2. Only bucket 5 holds two ids, so its inner switch separates regionName from
        // privateKeyFileName.
        switch(fieldId%10){
          case 2: switch(fieldId){
            case 1223762:
              // The bool is boxed into fieldValue; an unset field yields a boxed false together
              // with a false return.
              fieldValue = this.useInstancePrincipal;
              return useInstancePrincipalFieldSpecified;
              default: return false;
            }
          case 3: switch(fieldId){
            case 16750863:
              fieldValue = this.tenancyOCId;
              return tenancyOCIdFieldSpecified;
              default: return false;
            }
          case 5: switch(fieldId){
            case 5798815:
              fieldValue = this.regionName;
              return regionNameFieldSpecified;
            case 4193315:
              fieldValue = this.privateKeyFileName;
              return privateKeyFileNameFieldSpecified;
              default: return false;
            }
          case 6: switch(fieldId){
            case 3799236:
              fieldValue = this.fingerPrint;
              return fingerPrintFieldSpecified;
              default: return false;
            }
          case 8: switch(fieldId){
            case 1768538:
              fieldValue = this.userOCId;
              return userOCIdFieldSpecified;
              default: return false;
            }
          case 9: switch(fieldId){
            case 10743959:
              // As with every other field, the stored value is handed out whenever the id matches,
              // whatever the flag says.
              fieldValue = this.privateKeyPassword;
              return privateKeyPasswordFieldSpecified;
              default: return false;
            }
        }
        // Reached only when the last digit matches no bucket, as for 0, 1, 4 or 7, or for negative
        // ids whose remainder is negative.
        return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId%10){
          case 2: switch(fieldId){
            // Unboxing requires a boxed bool: a null value throws NullReferenceException and any
            // other type InvalidCastException, before the setter and its flag are reached.
            case 1223762 : this.useInstancePrincipal = (System.Boolean)fieldValue; break;
          }
          break;
          case 3: switch(fieldId){
            // String casts accept null, which is stored and flagged as set; other types throw
            // InvalidCastException.
            case 16750863 : this.tenancyOCId = (System.String)fieldValue; break;
          }
          break;
          // Bucket 5 needs the inner switch to choose between its two ids; both setters take
          // strings.
          case 5: switch(fieldId){
            case 5798815 : this.regionName = (System.String)fieldValue; break;
            case 4193315 : this.privateKeyFileName = (System.String)fieldValue; break;
          }
          break;
          case 6: switch(fieldId){
            case 3799236 : this.fingerPrint = (System.String)fieldValue; break;
          }
          break;
          case 8: switch(fieldId){
            case 1768538 : this.userOCId = (System.String)fieldValue; break;
          }
          break;
          case 9: switch(fieldId){
            case 10743959 : this.privateKeyPassword = (System.String)fieldValue; break;
          }
          break;
        }
        // Unknown ids fall out of the outer switch and change nothing.
        return;
    }

    /// <summary>
    /// Returns null for every id; the switch has no cases.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10){
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive matching; a misspelt, differently cased or null name returns 0, and
    /// since 0 % 10 is 0, a bucket this type does not use, every other lookup treats it as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
          case "tenancyOCId":
            return 16750863;
          case "userOCId":
            return 1768538;
          case "useInstancePrincipal":
            return 1223762;
          case "privateKeyPassword":
            return 10743959;
          case "regionName":
            return 5798815;
          case "privateKeyFileName":
            return 4193315;
          case "fingerPrint":
            return 3799236;
          default: return 0;
        }
    }

    /// <summary>
    /// useInstancePrincipal is the only definition built with PrimitiveType.Bool, matching the
    /// Boolean cast in setFieldValue; the rest use PrimitiveType.String.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10){
          // An id with a known last digit but not listed, such as 12, reaches the inner default
          // and returns null.
          case 2: switch(fieldId){
            case 1223762: return new Fdef("useInstancePrincipal", PrimitiveType.Bool, 1223762,false,false);
              default: return null;
            }
          case 3: switch(fieldId){
            case 16750863: return new Fdef("tenancyOCId", PrimitiveType.String, 16750863,false,false);
              default: return null;
            }
          case 5: switch(fieldId){
            case 5798815: return new Fdef("regionName", PrimitiveType.String, 5798815,false,false);
            case 4193315: return new Fdef("privateKeyFileName", PrimitiveType.String, 4193315,false,false);
              default: return null;
            }
          case 6: switch(fieldId){
            case 3799236: return new Fdef("fingerPrint", PrimitiveType.String, 3799236,false,false);
              default: return null;
            }
          case 8: switch(fieldId){
            case 1768538: return new Fdef("userOCId", PrimitiveType.String, 1768538,false,false);
              default: return null;
            }
          case 9: switch(fieldId){
            case 10743959: return new Fdef("privateKeyPassword", PrimitiveType.String, 10743959,false,false);
              default: return null;
            }
        }
        return null;
    }

    /// <summary>
    /// Returns a fresh list each call, ordered as the properties are declared, so a caller may
    /// change it without affecting later calls.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldDefinitionList = new List<Fdef>();
        fieldDefinitionList.Add(new Fdef("tenancyOCId", PrimitiveType.String, 16750863,false,false));
        fieldDefinitionList.Add(new Fdef("userOCId", PrimitiveType.String, 1768538,false,false));
        fieldDefinitionList.Add(new Fdef("useInstancePrincipal", PrimitiveType.Bool, 1223762,false,false));
        fieldDefinitionList.Add(new Fdef("privateKeyPassword", PrimitiveType.String, 10743959,false,false));
        fieldDefinitionList.Add(new Fdef("regionName", PrimitiveType.String, 5798815,false,false));
        fieldDefinitionList.Add(new Fdef("privateKeyFileName", PrimitiveType.String, 4193315,false,false));
        fieldDefinitionList.Add(new Fdef("fingerPrint", PrimitiveType.String, 3799236,false,false));
        return fieldDefinitionList;
    }
    
    /// <summary>
    /// Every known field, the bool included, answers Xmlattribute and IMWSDataMember with a new
    /// instance, mirroring the property declarations; other attribute names break out and reach the
    /// final null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10){
          case 2: switch(fieldId){
            case 1223762:
              switch(attributeName){
                case AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              }
              break;
          }
          break;
          case 3: switch(fieldId){
            case 16750863:
              switch(attributeName){
                case AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              }
              break;
          }
          break;
          case 5: switch(fieldId){
            case 5798815:
              switch(attributeName){
                case AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              }
              break;
            case 4193315:
              switch(attributeName){
                case AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              }
              break;
          }
          break;
          case 6: switch(fieldId){
            case 3799236:
              switch(attributeName){
                case AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              }
              break;
          }
          break;
          case 8: switch(fieldId){
            case 1768538:
              switch(attributeName){
                case AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              }
              break;
          }
          break;
          case 9: switch(fieldId){
            case 10743959:
              switch(attributeName){
                case AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
              }
              break;
          }
          break;
        }
        // Reached for unknown ids and for attribute names other than the two handled per field.
        return null;
    }

    /// <summary>
    /// The XmlRoot returned here repeats the class's declared root name, empty namespace and
    /// IsNullable false; changing one without the other makes the two descriptions disagree.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName){
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.Xmlroot: return new XmlRootAttribute("CVModels_OracleCloudInfrastructureHypervisorInstanceInfo"){IsNullable = false , Namespace = ""};
            default: return null;
          }
    }
}
}
