/*
 * Holds three operating-system strings and a list of patch identifiers as a serializable message.
 * Each field is exposed through a typed property and through the numeric field-id methods
 * overridden from CSMessageBase. Every property setter raises a matching ...FieldSpecified flag,
 * and setFieldValue writes through those setters, so both routes record which fields were
 * assigned. getNameToFieldId turns a field name into an id; getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then decode that id by its last three digits and by the
 * thousands above them. The attribute methods rebuild, as objects, the serializer attributes
 * written on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace BelriTra {
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_CheckForGuiPatches", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CheckForGuiPatches : CSMessageBase {
        
        private string osVersionField;

        private string osArchField;

        private List<string> patchesField;

        private string osNameField;

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string osVersion {
            get {
                return this.osVersionField;
            }
            // Setting marks osVersion as specified even when the value is null or an empty string.
            set {
                this.osVersionField = value;
                this.osVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops any assignment, so only osVersion's setter changes what this
        /// returns; the other is...Set properties below work the same way.
        /// </summary>
        public bool isosVersionSet {
            get{
                return this.osVersionFieldSpecified;
            }
            set{}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string osArch {
            get {
                return this.osArchField;
            }
            set {
                this.osArchField = value;
                this.osArchFieldSpecified = true;
            }
        }

        public bool isosArchSet {
            get{
                return this.osArchFieldSpecified;
            }
            set{}
        }

        
        /// <summary>
        /// Each list item becomes its own repeated, unqualified patches element, and the List
        /// attribute names String as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("patches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMemberAttribute()]
        public List<string> patches {
            get {
                return this.patchesField;
            }
            // Replacing the list marks it specified. Adding items to the existing list does not go
            // through this setter, so it does not touch the flag.
            set {
                this.patchesField = value;
                this.patchesFieldSpecified = true;
            }
        }

        public bool ispatchesSet {
            get{
                return this.patchesFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        
        public bool isosNameSet {
            get{
                return this.osNameFieldSpecified;
            }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckForGuiPatches", "BelriTra", 218105429);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer case is fieldId % 1000 and the inner case is (fieldId - remainder) / 1000.
            // For example, osVersion's 65108 gives 108 and then 65, and osName's 14903951 gives
            // 951 and then 14903. An id whose remainder matches but whose quotient does not, such
            // as 1108, reaches the inner default and returns false.
            switch (fieldId % 1000) {
            case 951:
                #region Switch fieldId
                switch ((fieldId - 951)/1000) {
                    case 14903: // osName
                        // Strings get no substitute value: an unset osName yields null together
                        // with false.
                        fieldValue = osName;
                        return osNameFieldSpecified;
                        break;
                    default:
                        return false;
                }
                #endregion
                break;
            case 108:
                #region Switch fieldId
                switch ((fieldId - 108)/1000) {
                    case 65: // osVersion
                        fieldValue = osVersion;
                        return osVersionFieldSpecified;
                        break;
                    default:
                        return false;
                }
                #endregion
                break;
            case 698:
                #region Switch fieldId
                switch ((fieldId - 698)/1000) {
                    case 14532: // osArch
                        fieldValue = osArch;
                        return osArchFieldSpecified;
                        break;
                    default:
                        return false;
                }
                #endregion
                break;
            case 118:
                #region Switch fieldId
                switch ((fieldId - 118)/1000) {
                    case 13712: // patches
                        // A null list is replaced in fieldValue by a new empty List<string> so
                        // callers can iterate it, and false marks it absent. A non-null list is
                        // returned as the same reference, together with its flag.
                        if (patches == null) {
                                        fieldValue = new List<string>();
                            return false;
                            }
                        
                        fieldValue = patches;
                        return patchesFieldSpecified;
                        break;
                    default:
                        return false;
                }
                #endregion
                break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch assigns through the public property so that the matching specified flag
            // is set. Ids that match no case fall out with no change and no error.
            switch (fieldId % 1000) {
            case 951:
                #region Switch fieldId
                switch ((fieldId - 951)/1000) {
                    case 14903: // osName
                        osName = (string)fieldValue;
                        break;
                }
                #endregion
                break;
            case 108:
                #region Switch fieldId
                switch ((fieldId - 108)/1000) {
                    case 65: // osVersion
                        osVersion = (string)fieldValue;
                        break;
                }
                #endregion
                break;
            case 698:
                #region Switch fieldId
                switch ((fieldId - 698)/1000) {
                    case 14532: // osArch
                        osArch = (string)fieldValue;
                        break;
                }
                #endregion
                break;
            case 118:
                #region Switch fieldId
                switch ((fieldId - 118)/1000) {
                    case 13712: // patches
                        // Throws InvalidCastException unless fieldValue is a List<string> or null.
                        patches = (List<string>)fieldValue;
                        break;
                }
                #endregion
                break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // patches holds plain strings, so no field needs a new element object and every id
            // returns null.
            switch (fieldId % 1000) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively. Any other name returns 0, which none
            // of the id-based methods accept.
            switch (fieldName) {
                case "osVersion": 
                    return 65108;
                case "osArch": 
                    return 14532698;
                case "patches": 
                    return 13712118;
                case "osName": 
                    return 14903951;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 1000) {
            case 951:
                #region Switch fieldId
                switch ((fieldId - 951)/1000) {
                    case 14903: // osName
                        return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.Mfstr, 14903951, false, false);
                    default:
                        return null;
                }
                #endregion
                break;
            case 108:
                #region Switch fieldId
                switch ((fieldId - 108)/1000) {
                    case 65: // osVersion
                        return new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.Mfstr, 65108, false, false);
                    default:
                        return null;
                }
                #endregion
                break;
            case 698:
                #region Switch fieldId
                switch ((fieldId - 698)/1000) {
                    case 14532: // osArch
                        return new XmlManagedMsg.Fdef("osArch", XmlManagedMsg.PrimitiveType.Mfstr, 14532698, false, false);
                    default:
                        return null;
                }
                #endregion
                break;
            case 118:
                #region Switch fieldId
                switch ((fieldId - 118)/1000) {
                    case 13712: // patches
                        // Of the four definitions, only patches passes true as the fourth
                        // argument. The list-typed fields in the other message classes here do the
                        // same.
                        return new XmlManagedMsg.Fdef("patches", XmlManagedMsg.PrimitiveType.Mfstr, 13712118, true, false);
                    default:
                        return null;
                }
                #endregion
                break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order here is osVersion, osArch, osName, patches, which differs from the field
            // declaration order. Each entry carries the same arguments that getFieldDef uses for
            // that id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.Mfstr, 65108, false, false));
            ret.Add(new XmlManagedMsg.Fdef("osArch", XmlManagedMsg.PrimitiveType.Mfstr, 14532698, false, false));
            ret.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.Mfstr, 14903951, false, false));
            ret.Add(new XmlManagedMsg.Fdef("patches", XmlManagedMsg.PrimitiveType.Mfstr, 13712118, true, false));
            return ret;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 1000) {
            case 951:
                #region Switch fieldId
                switch ((fieldId - 951)/1000) {
                    case 14903: // osName
                        switch (attributeName) {
                            // Each of the three string fields answers only XmlAttribute and
                            // DataMember, matching its property attributes. Asking for XmlElement
                            // on them returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                }
                #endregion
                break;
            case 108:
                #region Switch fieldId
                switch ((fieldId - 108)/1000) {
                    case 65: // osVersion
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                }
                #endregion
                break;
            case 698:
                #region Switch fieldId
                switch ((fieldId - 698)/1000) {
                    case 14532: // osArch
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                }
                #endregion
                break;
            case 118:
                #region Switch fieldId
                switch ((fieldId - 118)/1000) {
                    case 13712: // patches
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("patches") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // XManagedTyp yields the List attribute with its item type name, so
                            // only patches answers it in this class.
                            case XmlManagedMsg.AttributeEnum.XManagedTyp:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                }
                #endregion
                break;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilt with the same element name, empty namespace and IsNullable false as
                    // the class's own XmlRoot attribute.
                    return new XmlRootAttribute("EVGui_CheckForGuiPatches") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        /// <summary>
        /// The four specified flags start false and are public fields excluded from XML by
        /// XmlIgnore. They become true only through the property setters or a direct assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool osVersionFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool osArchFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool patchesFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool osNameFieldSpecified = false;
    }
}
