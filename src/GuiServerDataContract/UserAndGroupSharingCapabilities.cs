/*
 * Defines a container of three capability lists: for users, for user groups and for external
 * groups. Each list is serialized as repeated unqualified elements with no wrapper. Every property
 * setter sets its public Specified flag, and the CSMessageBase overrides reach each list by
 * numeric id. The ids end in distinct digits (7, 2 and 4), so the last-digit switch routes each
 * one to a single case, where an exact comparison rejects other ids with the same digit.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GuiServerDataContract {
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_UserAndGroupSharingCapabilities", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserAndGroupSharingCapabilities : CSMessageBase {
        private System.Collections.Generic.List<GuiServerDataContract.UserCapability> userCapabilitiesField;

        private System.Collections.Generic.List<GuiServerDataContract.UserGroupCapability> userGroupCapabilitiesField;

        private System.Collections.Generic.List<GuiServerDataContract.ExternalGroupCapability> externalGroupCapabilitiesField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each UserCapability as its own
        /// userCapabilities element directly under the parent, with no wrapper. The other two lists
        /// follow the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GuiServerDataContract.UserCapability")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuiServerDataContract.UserCapability> userCapabilities {
            get {
                return this.userCapabilitiesField;
            }
            set {
                this.userCapabilitiesField = value;
                // The field is marked specified even for a null or empty value. getFieldValue
                // treats the two differently: only null takes the placeholder branch.
                this.userCapabilitiesFieldSpecified = true;
            }
        }
        
        public bool isuserCapabilitiesSet {
            get {
                return this.userCapabilitiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("userGroupCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GuiServerDataContract.UserGroupCapability")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuiServerDataContract.UserGroupCapability> userGroupCapabilities {
            get {
                return this.userGroupCapabilitiesField;
            }
            set {
                this.userGroupCapabilitiesField = value;
                this.userGroupCapabilitiesFieldSpecified = true;
            }
        }
        
        public bool isuserGroupCapabilitiesSet {
            get {
                return this.userGroupCapabilitiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("externalGroupCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GuiServerDataContract.ExternalGroupCapability")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuiServerDataContract.ExternalGroupCapability> externalGroupCapabilities {
            get {
                return this.externalGroupCapabilitiesField;
            }
            set {
                this.externalGroupCapabilitiesField = value;
                this.externalGroupCapabilitiesFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupCapabilitiesSet {
            get {
                return this.externalGroupCapabilitiesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("UserAndGroupSharingCapabilities", "GuiServerDataContract", 645434303);
        }

        /// <summary>
        /// The cases run in last-digit order, not declaration order: 13604682 % 10 = 2 selects
        /// userGroupCapabilities, 13377354 % 10 = 4 selects externalGroupCapabilities, and 3471137
        /// % 10 = 7 selects userCapabilities. An id such as 3471147 also ends in 7 but fails the
        /// exact check and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)  
            {
              case 2: // process fieldId = 13604682
                if (fieldId == 13604682) {
                    // A null list comes back as a new empty list of the matching element type with
                    // a false result, even if the flag is true because null was assigned.
                    if(userGroupCapabilities == null) {
                      fieldValue = new System.Collections.Generic.List<GuiServerDataContract.UserGroupCapability>();
                      return false;
                    }
                    fieldValue = userGroupCapabilities;
                    return isuserGroupCapabilitiesSet;
                }
                break;
              case 4: // process fieldId = 13377354
                if (fieldId == 13377354) {
                    if(externalGroupCapabilities == null) {
                      fieldValue = new System.Collections.Generic.List<GuiServerDataContract.ExternalGroupCapability>();
                      return false;
                    }
                    fieldValue = externalGroupCapabilities;
                    return isexternalGroupCapabilitiesSet;
                }
                break;
              case 7: // process fieldId = 3471137
                if (fieldId == 3471137) {
                    if(userCapabilities == null) {
                      fieldValue = new System.Collections.Generic.List<GuiServerDataContract.UserCapability>();
                      return false;
                    }
                    // A non-null list, even an empty one, is handed out as the stored object
                    // itself, so a caller's changes to it show up in this instance.
                    fieldValue = userCapabilities;
                    return isuserCapabilitiesSet;
                }
                break;
              default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Each branch casts to its exact List type. A list of another element type, or a non-list,
        /// throws InvalidCastException. Null is accepted and still sets the Specified flag through
        /// the setter.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)  
            {
              case 2: // process fieldId = 13604682
                if (fieldId == 13604682) {
                    userGroupCapabilities = (System.Collections.Generic.List<GuiServerDataContract.UserGroupCapability>)fieldValue;
                }
                break;
              case 4: // process fieldId = 13377354
                if (fieldId == 13377354) {
                    externalGroupCapabilities = (System.Collections.Generic.List<GuiServerDataContract.ExternalGroupCapability>)fieldValue;
                }
                break;
              case 7: // process fieldId = 3471137
                if (fieldId == 3471137) {
                    userCapabilities = (System.Collections.Generic.List<GuiServerDataContract.UserCapability>)fieldValue;
                }
                break;
              default:
                break;
            }
        }

        /// <summary>
        /// Each call returns a new element object typed to the list the id names; an unknown id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)  
            {
              case 2: // process fieldId = 13604682
                if (fieldId == 13604682) {
                    return new GuiServerDataContract.UserGroupCapability();
                }
                break;
              case 4: // process fieldId = 13377354
                if (fieldId == 13377354) {
                    return new GuiServerDataContract.ExternalGroupCapability();
                }
                break;
              case 7: // process fieldId = 3471137
                if (fieldId == 3471137) {
                    return new GuiServerDataContract.UserCapability();
                }
                break;
              default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name returns 0, which matches no
        /// case in the id switches because 0 % 10 = 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)  
            {
              case "userCapabilities":
                return 3471137;
              case "userGroupCapabilities":
                return 13604682;
              case "externalGroupCapabilities":
                return 13377354;
              default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// All three fields are CLASS with the fourth argument true, the same pattern the sessions
        /// list uses in DisconnectMsgReq.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)  
            {
              case 2: // process fieldId = 13604682
                if (fieldId == 13604682) {
                    return new Fdef("userGroupCapabilities", PrimitiveType.CLASS, 13604682, true, false);
                }
                break;
              case 4: // process fieldId = 13377354
                if (fieldId == 13377354) {
                    return new Fdef("externalGroupCapabilities", PrimitiveType.CLASS, 13377354, true, false);
                }
                break;
              case 7: // process fieldId = 3471137
                if (fieldId == 3471137) {
                    return new Fdef("userCapabilities", PrimitiveType.CLASS, 3471137, true, false);
                }
                break;
              default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, unlike the last-digit order of the switches. Each
        /// entry repeats the definition getFieldDef builds for the same id, so a change to one
        /// belongs in both.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> v = new List<Fdef>();
            v.Add(new Fdef("userCapabilities", PrimitiveType.CLASS, 3471137, true, false));
            v.Add(new Fdef("userGroupCapabilities", PrimitiveType.CLASS, 13604682, true, false));
            v.Add(new Fdef("externalGroupCapabilities", PrimitiveType.CLASS, 13377354, true, false));
            return v;
        }

        /// <summary>
        /// For each list id, answers XML_ELEMENT_ATTRIBUTE, LIST_ATTRIBUTE and
        /// DATA_MEMBER_ATTRIBUTE with new instances. Any other kind, such as
        /// XML_ATTRIBUTE_ATTRIBUTE, returns null. The element names repeat the property names.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)  
            {
              case 2: // process fieldId = 13604682
                if (fieldId == 13604682) {
                    switch (attributeName) {
                      case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("userGroupCapabilities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.LIST_ATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("GuiServerMsg.UserGroupCapability");
                      case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                        return new IMWSDataMember();
                    }
                }
                break;
              case 4: // process fieldId = 13377354
                if (fieldId == 13377354) {
                    switch (attributeName) {
                      case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("externalGroupCapabilities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.LIST_ATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("GuiServerMsg.ExternalGroupCapability");
                      case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                        return new IMWSDataMember();
                    }
                }
                break;
              case 7: // process fieldId = 3471137
                if (fieldId == 3471137) {
                    switch (attributeName) {
                      case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("userCapabilities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.LIST_ATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("GuiServerMsg.UserCapability");
                      case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                        return new IMWSDataMember();
                    }
                }
                break;
              default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds new class-level attribute objects on each call. The root name matches the XmlRoot
        /// on the class, with an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)  
            {
              case AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                return new IMWSDataContract();
              case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
              case AttributeEnum.XML_ROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("GuiServer_UserAndGroupSharingCapabilities") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// All three flags start false and are public, so a caller can mark a list as supplied or
        /// not without going through its property.
        /// </summary>
        public bool userCapabilitiesFieldSpecified = false;

        public bool userGroupCapabilitiesFieldSpecified = false;

        public bool externalGroupCapabilitiesFieldSpecified = false;
    }
    
}
