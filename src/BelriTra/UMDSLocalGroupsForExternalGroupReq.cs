/*
 * Defines a request message with two optional element parts, an externalGroup of type UMDSGroup
 * and a header. They can be reached through attributed properties and through the id-based
 * accessors overridden from CSMessageBase. Each property setter sets a presence flag, and
 * getFieldValue returns that flag, but it reports false for any part that is null. The recognised
 * ids are 7489908 and 3465869, which getNameToFieldId returns for the names externalGroup and
 * header.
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
    /// getClassAttribute builds these same root element settings at runtime, so both places must be
    /// changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSLocalGroupsForExternalGroupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSLocalGroupsForExternalGroupReq : CSMessageBase {
        
        /// <summary>
        /// Presence flags, one for each part. The setters set them to true, nothing here clears
        /// them, and outside code can also change them because they are public.
        /// </summary>
        public bool externalGroupFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        /// <summary>
        /// Both parts stay null until assigned through their setters or through setFieldValue.
        /// </summary>
        private UMDSGroup externalGroupField;
        
        private Header headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UMDSGroup externalGroup {
            get {
                return this.externalGroupField;
            }
            // Assigning null still sets externalGroupFieldSpecified. getFieldValue will report the
            // part as absent because it checks for null first.
            set {
                this.externalGroupField = value;
                this.externalGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the value, so only the externalGroup setter or the public field can
        /// change what this returns.
        /// </summary>
        public bool isexternalGroupSet {
            get {
                return this.externalGroupFieldSpecified;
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
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UMDSLocalGroupsForExternalGroupReq", "BelriTra", 218105369);
        }

        /// <summary>
        /// Places the selected part in fieldValue and returns whether it is present. A null part is
        /// swapped for a new empty instance and reported as false. An unknown id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            // 7489908 % 10 = 8 reaches this case. Another id ending in 8 would arrive here as well
            // and then fail the equality test.
            case 8:
                if (fieldId == 7489908) {
                    if (externalGroup == null) {
                        fieldValue = new UMDSGroup();
                        return false;
                    }
                    fieldValue = externalGroup;
                    return externalGroupFieldSpecified;
                }
                return false;
            // 3465869 % 10 = 9 sends the header id here, the same id that the other request
            // messages in these files use for header.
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
        /// Goes through the public properties, so each write also sets the matching presence flag.
        /// A value of the wrong type throws InvalidCastException, and an id matching neither part
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 7489908) {
                    this.externalGroup = (UMDSGroup)fieldValue;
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
        /// Neither part is a list, so no id has an item type to create and null is always returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive matching. Any other name gets 0, whose last digit 0 has no case in
        /// the id-based methods, so it behaves as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "externalGroup":
                return 7489908;
            case "header":
                return 3465869;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for either known id, or null otherwise. Each entry must stay the same
        /// as its counterpart in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 7489908) {
                    return new Fdef("externalGroup", PrimitiveType.ELEMENT, 7489908, false, false);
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
            result.Add(new Fdef("externalGroup", PrimitiveType.ELEMENT, 7489908, false, false));
            result.Add(new Fdef("header", PrimitiveType.ELEMENT, 3465869, false, false));
            return result;
        }

        /// <summary>
        /// Mirrors each property's declared attributes. A known id asked for an attribute kind it
        /// lacks reaches the break and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 7489908) {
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
        /// Answers three class-level attribute kinds with new instances and returns null for the
        /// rest. The XmlRoot values repeat the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                var attr3 = new XmlRootAttribute("EVGui_UMDSLocalGroupsForExternalGroupReq");
                attr3.Namespace = "";
                attr3.IsNullable = false;
                return attr3;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
