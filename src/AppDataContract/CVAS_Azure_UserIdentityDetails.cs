/*
 * Holds five optional strings describing one identity (clientId, name, principalId, location and
 * id) and records for each whether it was assigned. It can serialize them as XML attributes or as
 * a data contract. The typed properties and the id-based overrides inherited from CSMessageBase
 * share the same backing fields and flags. getNameToFieldId yields an id, and the other overrides
 * branch on the id's last digit and then compare the full id. principalId (2303465) and id (3355)
 * both end in 5, so their case tests the two ids one after the other. Writes by id use the
 * setters, keeping the flags in step.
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
  [XmlRootAttribute("App_CVAS_Azure_UserIdentityDetails", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
public class CVAS_Azure_UserIdentityDetails : CSMessageBase {
    /// <summary>
    /// All five backing fields stay null until their property is assigned.
    /// </summary>
    private string clientIdField;
    private string nameField;
    private string principalIdField;
    private string locationField;
    private string idField;
    /// <value>
    /// property: 'clientId' of type 'string'
    /// </value>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string clientId {
            get {
              return this.clientIdField;
            }
            // Any assignment sets the flag, null included, and no code in this class clears it.
            set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
            }
    }
    /// <summary>
    /// Returns the flag. Assigning to this property does nothing.
    /// </summary>
    public bool isclientIdSet {   
            get {
              return clientIdFieldSpecified;
            }
            set {
            }}
    /// <value>
    /// property: 'name' of type 'string'
    /// </value>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
            get {
              return this.nameField;
            }
            // Same pattern as clientId: the flag records that an assignment happened, not that the
            // value is non-empty.
            set {
            this.nameField = value;
            this.nameFieldSpecified = true;
            }
    }
    public bool isnameSet {   
            get {
              return nameFieldSpecified;
            }
            set {
            }}
    /// <value>
    /// property: 'principalId' of type 'string'
    /// </value>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string principalId {
            get {
              return this.principalIdField;
            }
            // principalId's id shares its last digit with id's, but the two fields are fully
            // separate here. Only the id-based methods must tell them apart.
            set {
            this.principalIdField = value;
            this.principalIdFieldSpecified = true;
            }
    }
    public bool isprincipalIdSet {   
            get {
              return principalIdFieldSpecified;
            }
            set {
            }}
    /// <value>
    /// property: 'location' of type 'string'
    /// </value>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string location {
            get {
              return this.locationField;
            }
            // Marks location as specified on every assignment.
            set {
            this.locationField = value;
            this.locationFieldSpecified = true;
            }
    }
    public bool islocationSet {   
            get {
              return locationFieldSpecified;
            }
            set {
            }}
    /// <value>
    /// property: 'id' of type 'string'
    /// </value>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string id {
            get {
              return this.idField;
            }
            // Setting id raises idFieldSpecified only, never principalId's flag.
            set {
            this.idField = value;
            this.idFieldSpecified = true;
            }
    }
    public bool isidSet {   
            get {
              return idFieldSpecified;
            }
            set {
            }}
 
    /// <summary>
    /// Five public flags, all false at construction. getFieldValue returns the one matching the
    /// requested id.
    /// </summary>
    public bool clientIdFieldSpecified = false;
    public bool nameFieldSpecified = false;
    public bool principalIdFieldSpecified = false;
    public bool locationFieldSpecified = false;
    public bool idFieldSpecified = false;

        ///<summary>
        /// This is an auto-generated class, please do not modify the following code.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("CVAS_Azure_UserIdentityDetails", "AppDataContract", 507220623);
        }
        /// <summary>
        /// Last digits: clientId 2438726 gives 6, name 3373707 gives 7, location 5218229 gives 9,
        /// and both principalId 2303465 and id 3355 give 5. A request for 3355 enters case 5, fails
        /// the principalId comparison and then matches id. An id like 45 fails both and returns
        /// false. Negative ids fall to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
              case (2438726%10):
                if (fieldId == 2438726) {//'clientId' [@VsString]
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                else return false; 
              case (3373707%10):
                if (fieldId == 3373707) {//'name' [@VsString]
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                else return false; 
              // Because both ids leave remainder 5 and a switch allows that label once, this one
              // case checks both ids in turn.
              case (2303465%10):
                if (fieldId == 2303465) {//'principalId' [@VsString]
                    fieldValue = principalId;
                    return principalIdFieldSpecified;
                }
                if (fieldId == 3355) {//'id' [@VsString]
                    fieldValue = id;
                    return idFieldSpecified;
                }
                else return false; 
              case (5218229%10):
                if (fieldId == 5218229) {//'location' [@VsString]
                    fieldValue = location;
                    return locationFieldSpecified;
                }
                else return false; 
              default:
                return false;
            }
        }
        /// <summary>
        /// Writes by id go through the properties, so each hit raises its own flag. In case 5, 3355
        /// is tried only after 2303465 misses. A non-string value throws from the cast, and an
        /// unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
              case (2438726%10):
                if (fieldId == 2438726) {//'clientId' [@VsString]
                    clientId = (System.String)fieldValue;
                    return;
                }
                 break; 
              case (3373707%10):
                if (fieldId == 3373707) {//'name' [@VsString]
                    name = (System.String)fieldValue;
                    return;
                }
                 break; 
              // The remainder-5 case tries principalId and id in turn, as in getFieldValue.
              case (2303465%10):
                if (fieldId == 2303465) {//'principalId' [@VsString]
                    principalId = (System.String)fieldValue;
                    return;
                }
                if (fieldId == 3355) {//'id' [@VsString]
                    id = (System.String)fieldValue;
                    return;
                }
                 break; 
              case (5218229%10):
                if (fieldId == 5218229) {//'location' [@VsString]
                    location = (System.String)fieldValue;
                    return;
                }
                 break; 
              default:
                break;
            }
        }
        /// <summary>
        /// None of the five fields needs an element instance, so the method always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
              default: return null; 
            }
        }
        /// <summary>
        /// Case-sensitive names mapped to the ids above. An unknown or null name gives 0, which
        /// every id-based method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "clientId": return 2438726;
              case "name": return 3373707;
              case "principalId": return 2303465;
              case "location": return 5218229;
              case "id": return 3355;
              default: return 0;
            }
        }
  
        /// <summary>
        /// The cases appear in a different order here from getFieldValue, but each id reaches the
        /// same case, and case 5 again resolves principalId before id. Any id that matches neither
        /// check returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case (2303465 % 10):
                if (fieldId == 2303465) {
                  return new Fdef("principalId", PrimitiveType.VsString, 2303465, false, false);
                }
                if (fieldId == 3355) {
                  return new Fdef("id", PrimitiveType.VsString, 3355, false, false);
                }
                return null; 
              case (2438726 % 10):
                if (fieldId == 2438726) {
                  return new Fdef("clientId", PrimitiveType.VsString, 2438726, false, false);
                }
                return null; 
              case (3373707 % 10):
                if (fieldId == 3373707) {
                  return new Fdef("name", PrimitiveType.VsString, 3373707, false, false);
                }
                return null; 
              case (5218229 % 10):
                if (fieldId == 5218229) {
                  return new Fdef("location", PrimitiveType.VsString, 5218229, false, false);
                }
                return null; 
              default: return null;
            }
        }
        /// <summary>
        /// Builds a new list per call in declaration order: clientId, name, principalId, location,
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("clientId", PrimitiveType.VsString, 2438726, false, false));
            ret.Add(new Fdef("name", PrimitiveType.VsString, 3373707, false, false));
            ret.Add(new Fdef("principalId", PrimitiveType.VsString, 2303465, false, false));
            ret.Add(new Fdef("location", PrimitiveType.VsString, 5218229, false, false));
            ret.Add(new Fdef("id", PrimitiveType.VsString, 3355, false, false));
            return ret;
        }
        /// <summary>
        /// All five fields answer with an XML attribute and a data member marker, and any other
        /// attribute kind gives null. In case 5 a non-matching id such as 15 fails both checks,
        /// breaks out and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case (2303465 % 10):
                if (fieldId == 2303465) {//'principalId' ['@VsString']
                  switch(attributeName) {
                  case AttributeEnum.Attribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
                }
                if (fieldId == 3355) {//'id' ['@VsString']
                  switch(attributeName) {
                  case AttributeEnum.Attribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
                }
                 break;
              case (2438726 % 10):
                if (fieldId == 2438726) {//'clientId' ['@VsString']
                  switch(attributeName) {
                  case AttributeEnum.Attribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
                }
                 break;
              case (3373707 % 10):
                if (fieldId == 3373707) {//'name' ['@VsString']
                  switch(attributeName) {
                  case AttributeEnum.Attribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
                }
                 break;
              case (5218229 % 10):
                if (fieldId == 5218229) {//'location' ['@VsString']
                  switch(attributeName) {
                  case AttributeEnum.Attribute:
                    return new XmlAttributeAttribute();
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
        /// Returns new instances of the type's root, serializable and data contract attributes;
        /// anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.XRootNamespace:
                return new XmlRootAttribute("App_CVAS_Azure_UserIdentityDetails") {Namespace="",IsNullable=false};
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default: return null;
          }
        }
} // End class CVAS_Azure_UserIdentityDetails
} // End namespace AppDataContract
