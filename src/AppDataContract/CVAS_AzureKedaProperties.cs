/*
 * Holds two optional values for one message, a CredentialEntity and a host name string, and
 * records for each one whether it has been assigned. The type can be serialized as XML (the string
 * as an attribute, the credential as an element) or as a data contract. Code can reach the values
 * through the typed properties or by numeric field id through the CSMessageBase overrides.
 * getNameToFieldId turns a name into an id. getFieldValue and setFieldValue then use that id,
 * selecting a case by its last digit and confirming the exact id. Writes made by id go through the
 * property setters, so both paths keep the same assigned flags up to date.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace  AppDataContract  
{  ///<summary>
  /// Please do not attempt to alter its declaration or modify the generated code.
  ///</summary>
    [Serializable]
  [XmlRootAttribute("App_CVAS_AzureKedaProperties", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
public class CVAS_AzureKedaProperties : CSMessageBase {
    /// <summary>
    /// Stays null until assigned. While it is null, getFieldValue hands back a new empty
    /// CredentialEntity instead of this field.
    /// </summary>
    private CvEntitiesDataContract.CredentialEntity azureFunctionAuthCredentialField;
    private string azureFunctionDefaultHostNameField;
    /// <value>
    /// property: 'azureFunctionAuthCredential' of type 'Credential'
    /// </value>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CredentialEntity azureFunctionAuthCredential {
            get {
              return this.azureFunctionAuthCredentialField;
            }
            // Any assignment, including null, raises the specified flag. Nothing in this class
            // sets the flag back to false, so only a direct write to the public flag field can
            // reset it.
            set {
            this.azureFunctionAuthCredentialField = value;
            this.azureFunctionAuthCredentialFieldSpecified = true;
            }
    }
    /// <summary>
    /// Reads the specified flag. The setter body is empty, so assigning true or false has no effect
    /// on the flag.
    /// </summary>
    public bool isazureFunctionAuthCredentialSet {   
            get {
              return azureFunctionAuthCredentialFieldSpecified;
            }
            set {
            }}
    /// <value>
    /// property: 'azureFunctionDefaultHostName' of type 'string'
    /// </value>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string azureFunctionDefaultHostName {
            get {
              return this.azureFunctionDefaultHostNameField;
            }
            // Same rule as the credential: a null or empty string still counts as set once it has
            // been assigned.
            set {
            this.azureFunctionDefaultHostNameField = value;
            this.azureFunctionDefaultHostNameFieldSpecified = true;
            }
    }
    public bool isazureFunctionDefaultHostNameSet {   
            get {
              return azureFunctionDefaultHostNameFieldSpecified;
            }
            set {
            }}
 
    /// <summary>
    /// Public flags that the property setters raise and getFieldValue returns. Both start false, so
    /// a freshly built instance reports neither value as present.
    /// </summary>
    public bool azureFunctionAuthCredentialFieldSpecified = false;
    public bool azureFunctionDefaultHostNameFieldSpecified = false;

        ///<summary>
        /// This is an auto-generated class, please do not modify the following code.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("CVAS_AzureKedaProperties", "AppDataContract", 519343327);
        }
        /// <summary>
        /// The id's last digit picks the case and an exact comparison confirms it: 8601478 goes to
        /// case 8 and 6461229 to case 9. An id such as 18 also lands in case 8 but fails the exact
        /// check, so the method returns false. A negative id gives a negative remainder and falls
        /// to default. The result is the assigned flag, not whether the id exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
              case (8601478%10):
                if (fieldId == 8601478) {//'azureFunctionAuthCredential' [@CsLinkedListPair]
                    // The caller still receives a non-null, freshly created CredentialEntity, but
                    // the false result says nothing was assigned.
                    if ((object)azureFunctionAuthCredential == null) {
                        fieldValue = new CredentialEntity();
                        return false; 
                    }
                    fieldValue = azureFunctionAuthCredential;
                    return azureFunctionAuthCredentialFieldSpecified;
                }
                else return false; 
              case (6461229%10):
                if (fieldId == 6461229) {//'azureFunctionDefaultHostName' [@VsString]
                    fieldValue = azureFunctionDefaultHostName;
                    return azureFunctionDefaultHostNameFieldSpecified;
                }
                else return false; 
              default:
                return false;
            }
        }
        /// <summary>
        /// Each write goes through the public property, so a successful set also raises the
        /// matching flag. An unknown id is ignored without error. A value of the wrong type makes
        /// the cast throw InvalidCastException, while null passes the cast and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
              case (8601478%10):
                if (fieldId == 8601478) {//'azureFunctionAuthCredential' [@CsLinkedListPair]
                    azureFunctionAuthCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    return;
                }
                 break; 
              case (6461229%10):
                if (fieldId == 6461229) {//'azureFunctionDefaultHostName' [@VsString]
                    azureFunctionDefaultHostName = (System.String)fieldValue;
                    return;
                }
                 break; 
              default:
                break;
            }
        }
        /// <summary>
        /// No field in this type needs an element instance, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
              default: return null; 
            }
        }
        /// <summary>
        /// The match is exact and case-sensitive. Any other name, including null, returns 0, and no
        /// other method in this class treats 0 as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "azureFunctionAuthCredential": return 8601478;
              case "azureFunctionDefaultHostName": return 6461229;
              default: return 0;
            }
        }
  
        /// <summary>
        /// Builds a new Fdef on each call for a known id and returns null for any other id. The
        /// credential is described with PrimitiveType.CsNullType and the host name with VsString.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case (8601478 % 10):
                if (fieldId == 8601478) {
                  return new Fdef("azureFunctionAuthCredential", PrimitiveType.CsNullType, 8601478, false, false);
                }
                return null; 
              case (6461229 % 10):
                if (fieldId == 6461229) {
                  return new Fdef("azureFunctionDefaultHostName", PrimitiveType.VsString, 6461229, false, false);
                }
                return null; 
              default: return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, host name first and credential second, so a caller can
        /// change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("azureFunctionDefaultHostName", PrimitiveType.VsString, 6461229, false, false));
            ret.Add(new Fdef("azureFunctionAuthCredential", PrimitiveType.CsNullType, 8601478, false, false));
            return ret;
        }
        /// <summary>
        /// The host name reports an XML attribute, the credential an unqualified XML element, and
        /// both report a data member marker. Any other attribute kind returns null. So does an id
        /// whose last digit matches but whose exact value does not; that case breaks out of the
        /// switch and reaches the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case (6461229 % 10):
                if (fieldId == 6461229) {//'azureFunctionDefaultHostName' ['@VsString']
                  switch(attributeName) {
                  case AttributeEnum.Attribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
                }
                 break;
              case (8601478 % 10):
                if (fieldId == 8601478) {//'azureFunctionAuthCredential' ['@CsLinkedListPair', 'Credential']
                  switch(attributeName) {
                  case AttributeEnum.Element:
                    return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                  case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
                }
                 break;
              default: return null;
          }
          return null;
        }
        /// <summary>
        /// Builds at call time new copies of the class-level attributes declared on the type: root
        /// name with an empty namespace and not nullable, serializable, and data contract. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.XRootNamespace:
                return new XmlRootAttribute("App_CVAS_AzureKedaProperties") {Namespace="",IsNullable=false};
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default: return null;
          }
        }
} // End class CVAS_AzureKedaProperties
} // End namespace AppDataContract
