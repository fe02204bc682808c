/*
 * Defines a response message that wraps a single UserAndGroupSharingCapabilities object, written
 * as an unqualified child element of the root. Its setter records a public Specified flag. The
 * CSMessageBase overrides expose the one field by numeric id, checking the last digit and then the
 * full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GuiServerDataContract {
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_GetAllUsersAndGroupsListResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAllUsersAndGroupsListResponse : CSMessageBase {
        private GuiServerDataContract.UserAndGroupSharingCapabilities userAndGroupCapabilityListField;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name
        /// userAndGroupCapabilityList as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuiServerDataContract.UserAndGroupSharingCapabilities userAndGroupCapabilityList {
            get {
                return this.userAndGroupCapabilityListField;
            }
            set {
                this.userAndGroupCapabilityListField = value;
                this.userAndGroupCapabilityListFieldSpecified = true;
            }
        }
        
        public bool isuserAndGroupCapabilityListSet {
            get {
                return this.userAndGroupCapabilityListFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetAllUsersAndGroupsListResponse", "GuiServerDataContract", 643001069);
        }

        /// <summary>
        /// Only 9669769 is recognised, and 9669769 % 10 = 9 selects its case. A null field yields a
        /// new empty UserAndGroupSharingCapabilities and a false result whatever the flag says;
        /// otherwise the result is the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)  
            {
              case 9: // process fieldId = 9669769
                if (fieldId == 9669769) {
                    // The object cast keeps this a reference comparison even if the type defines
                    // its own == operator.
                    if((object)userAndGroupCapabilityList == null) {
                      fieldValue = new GuiServerDataContract.UserAndGroupSharingCapabilities();
                      return false;
                    }
                    fieldValue = userAndGroupCapabilityList;
                    return isuserAndGroupCapabilityListSet;
                }
                break;
              default:
                break;
            }
            return false;
        }

        /// <summary>
        /// A value that is not a UserAndGroupSharingCapabilities throws InvalidCastException. A
        /// null value is accepted and, through the setter, still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)  
            {
              case 9: // process fieldId = 9669769
                if (fieldId == 9669769) {
                    userAndGroupCapabilityList = (GuiServerDataContract.UserAndGroupSharingCapabilities)fieldValue;
                }
                break;
              default:
                break;
            }
        }

        /// <summary>
        /// The field is a single object, not a list, so no element instance is offered.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)  
            {
              case "userAndGroupCapabilityList":
                return 9669769;
              default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// Returns the same definition getAllFields lists. Other ids, including 0 from an unknown
        /// name, give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)  
            {
              case 9: // process fieldId = 9669769
                if (fieldId == 9669769) {
                    return new Fdef("userAndGroupCapabilityList", PrimitiveType.CLASS, 9669769, false, false);
                }
                break;
              default:
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> v = new List<Fdef>();
            v.Add(new Fdef("userAndGroupCapabilityList", PrimitiveType.CLASS, 9669769, false, false));
            return v;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)  
            {
              case 9: // process fieldId = 9669769
                if (fieldId == 9669769) {
                    switch (attributeName) {
                      case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)  
            {
              case AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                return new IMWSDataContract();
              case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
              case AttributeEnum.XML_ROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("GuiServer_GetAllUsersAndGroupsListResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Starts false, so a new response reports its capability list as not supplied until the
        /// setter runs or this flag is set directly.
        /// </summary>
        public bool userAndGroupCapabilityListFieldSpecified = false;
    }
    
}
