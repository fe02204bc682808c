/*
 * Defines a request message with two integer options, entityType and hideAdmin, both written as
 * XML attributes of the root element. Each property setter also sets a public Specified flag. The
 * CSMessageBase overrides reach both fields by numeric id, switching on the last digit before an
 * exact comparison. Because both fields are ints, an unassigned field still reads as its default
 * value, so the flag, not the value, shows whether it was supplied.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GuiServerDataContract {
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_GetAllUsersAndGroupsListRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAllUsersAndGroupsListRequest : CSMessageBase {
        private int entityTypeField;

        /// <summary>
        /// The explicit 0 matches the int default, but hideAdminFieldSpecified stays false until
        /// the setter runs, so this initializer does not mark the field as set.
        /// </summary>
        private int hideAdminField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hideAdmin {
            get {
                return this.hideAdminField;
            }
            set {
                this.hideAdminField = value;
                this.hideAdminFieldSpecified = true;
            }
        }
        
        public bool ishideAdminSet {
            get {
                return this.hideAdminFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetAllUsersAndGroupsListRequest", "GuiServerDataContract", 649533027);
        }

        /// <summary>
        /// Boxes the current int even when the field was never assigned: a new request yields
        /// entityType 0 with a false result. There is no null branch because both fields are value
        /// types.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)  
            {
              case 5: // process fieldId = 10173885
                if (fieldId == 10173885) {
                    fieldValue = entityType;
                    return isentityTypeSet;
                }
                break;
              case 9: // process fieldId = 3419949
                if (fieldId == 3419949) {
                    fieldValue = hideAdmin;
                    return ishideAdminSet;
                }
                break;
              default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Each unboxing cast needs an exact boxed int. A boxed long or short throws
        /// InvalidCastException, and a null fieldValue throws NullReferenceException; in both cases
        /// the field and its flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)  
            {
              case 5: // process fieldId = 10173885
                if (fieldId == 10173885) {
                    entityType = (int)fieldValue;
                }
                break;
              case 9: // process fieldId = 3419949
                if (fieldId == 3419949) {
                    hideAdmin = (int)fieldValue;
                }
                break;
              default:
                break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is ever supplied.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Unknown names return 0, which every id switch sends to its default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)  
            {
              case "entityType":
                return 10173885;
              case "hideAdmin":
                return 3419949;
              default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// 10173885 ends in 5 and 3419949 ends in 9, so each case holds a single field. Any other
        /// id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)  
            {
              case 5: // process fieldId = 10173885
                if (fieldId == 10173885) {
                    return new Fdef("entityType", PrimitiveType.INT, 10173885, false, false);
                }
                break;
              case 9: // process fieldId = 3419949
                if (fieldId == 3419949) {
                    return new Fdef("hideAdmin", PrimitiveType.INT, 3419949, false, false);
                }
                break;
              default:
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> v = new List<Fdef>();
            v.Add(new Fdef("entityType", PrimitiveType.INT, 10173885, false, false));
            v.Add(new Fdef("hideAdmin", PrimitiveType.INT, 3419949, false, false));
            return v;
        }

        /// <summary>
        /// Only XML_ATTRIBUTE_ATTRIBUTE and DATA_MEMBER_ATTRIBUTE are answered for either field.
        /// Kinds such as XML_ELEMENT_ATTRIBUTE or LIST_ATTRIBUTE return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)  
            {
              case 5: // process fieldId = 10173885
                if (fieldId == 10173885) {
                    switch (attributeName) {
                      case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                        return new IMWSDataMember();
                    }
                }
                break;
              case 9: // process fieldId = 3419949
                if (fieldId == 3419949) {
                    switch (attributeName) {
                      case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
                return new System.Xml.Serialization.XmlRootAttribute("GuiServer_GetAllUsersAndGroupsListRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These flags can be set directly. Setting one true without assigning the value makes
        /// getFieldValue report the default 0 as supplied.
        /// </summary>
        public bool entityTypeFieldSpecified = false;

        public bool hideAdminFieldSpecified = false;
    }
    
}
