/*
 * Defines a request message with two optional element parts, a localGroup of type IdName and a
 * header. They can be reached through serializer-attributed properties and through the id-based
 * accessors overridden from CSMessageBase. Setting either property also raises its presence flag,
 * and getFieldValue returns that flag alongside the value. Only the ids 6427092 and 3465869 are
 * recognised; getNameToFieldId produces them from the names localGroup and header and returns 0
 * for any other name.
 */
#pragma warning disable 1591

namespace BelriTra
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Runtime.Serialization.Json;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name and empty namespace declared here are rebuilt by getClassAttribute, so
    /// the two places must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalGroupsForLocalGroupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSExternalGroupsForLocalGroupReq : CSMessageBase {
        
        /// <summary>
        /// Presence flags, one for each part. The property setters set them to true, nothing in
        /// this class clears them, and because they are public, outside code can change them too.
        /// </summary>
        public bool localGroupFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        /// <summary>
        /// Both parts start as null and stay null until assigned through a setter or through
        /// setFieldValue.
        /// </summary>
        private IdName localGroupField;
        
        private Header headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName localGroup {
            get {
                return this.localGroupField;
            }
            // Assigning null still marks localGroup as specified. getFieldValue will then report
            // false, because it checks for null first.
            set {
                this.localGroupField = value;
                this.localGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so islocalGroupSet only mirrors the flag.
        /// </summary>
        public bool islocalGroupSet {
            get {
                return this.localGroupFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UMDSExternalGroupsForLocalGroupReq", "BelriTra", 218105367);
        }

        /// <summary>
        /// Puts the selected part into fieldValue and returns whether it is present. A null part is
        /// replaced in fieldValue by a new empty instance and reported as false. An unknown id
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            // 6427092 % 10 = 2 selects this case. Any other id ending in 2 reaches it too but
            // fails the equality test.
            case 2:
                if (fieldId == 6427092) {
                    if (localGroup == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = localGroup;
                    return localGroupFieldSpecified;
                }
                return false;
            // 3465869 % 10 = 9 routes the header id here. It is the same header id used by the
            // other request messages in these files.
            case 9:
                if (fieldId == 3465869) {
                    if (header == null) {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = header;
                    return headerFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so the matching presence flag is set as well. A
        /// wrongly typed value throws InvalidCastException, and an unrecognised id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 6427092) {
                    this.localGroup = (IdName)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 3465869) {
                    this.header = (Header)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Neither part is a list, so there is never an item type to create and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive. The fallback 0 has 0 as its last digit, which
        /// matches no case in the id-based methods, so it is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "localGroup":
                return 6427092;
            case "header":
                return 3465869;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for either known id, or null otherwise. The arguments must stay the
        /// same as the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 6427092) {
                    return new Fdef("localGroup", PrimitiveType.ELEMENT, 6427092, false, false);
                }
                return null;
            case 9:
                if (fieldId == 3465869) {
                    return new Fdef("header", PrimitiveType.ELEMENT, 3465869, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Both definitions are rebuilt on each call and appear in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("localGroup", PrimitiveType.ELEMENT, 6427092, false, false));
            result.Add(new Fdef("header", PrimitiveType.ELEMENT, 3465869, false, false));
            return result;
        }

        /// <summary>
        /// Returns the attribute of the requested kind that matches the property declaration. A
        /// known id with a kind it does not declare reaches the break and returns null, as does an
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 6427092) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        var attr1 = new XmlElementAttribute();
                        attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr1;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 3465869) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        var attr1 = new XmlElementAttribute();
                        attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr1;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Only three class-level attribute kinds are answered. The XmlRoot values repeat the
        /// declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                var attr3 = new XmlRootAttribute("EVGui_UMDSExternalGroupsForLocalGroupReq");
                attr3.Namespace = "";
                attr3.IsNullable = false;
                return attr3;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
