/*
 * Holds a status message with two values, a free-text reason string and a PSACompanyStatusEnum
 * value. It exposes both through the same id-keyed field interface as the other CSMessageBase
 * messages in this document. Each property setter raises a companion flag that getFieldValue
 * returns, so an unset field can be told apart from an empty string or the enum's default. The
 * class has no nested message or list, so its element-instance lookup returns null for every id.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PSADiscoverStatus", Namespace="", IsNullable=false)]
    [DataContract]
    public class PSADiscoverStatus : CSMessageBase {
    
        /// <summary>
        /// May be null: neither the property nor the id-based reader substitutes an empty string.
        /// </summary>
        private string reasonField;
        
        private PSACompanyStatusEnum statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reason {
            get {
                return this.reasonField;
            }
            // Raises the flag even for null or an empty string, so reason can be marked as set
            // while holding no text.
            set {
                this.reasonField = value;
                reasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the flag; the empty setter drops any write, so this cannot be used to
        /// unset reason.
        /// </summary>
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PSACompanyStatusEnum status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

        #region IMessageInterface Members

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("PSADiscoverStatus", "PrireVio", 2028926841);
            return classDef;
        }

        /// <summary>
        /// Each bucket holds a single id here: 13488114 % 10 is 4 for status, and 4559428 % 10 is 8
        /// for reason. A matching digit with a different full id, or any other remainder, returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    //XmlAttribute.PrireVio.PSADiscoverStatus#status
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 8:
                    //XmlAttribute.PrireVio.PSADiscoverStatus#reason
                    if ((fieldId == 4559428)) {
                        // Unlike the message fields elsewhere, a null reason is passed through as
                        // null, and the result is true if null was assigned through the property.
                        fieldValue = this.reason;
                        return this.reasonFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// A null fieldValue is accepted for reason and stored as null with its flag raised. Null
        /// for status throws NullReferenceException when unboxed, and a value of any other type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    //CSMessage.PrireVio.PSADiscoverStatus#enum
                    if ((fieldId == 13488114)) {
                        this.status = ((PSACompanyStatusEnum)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    //CSMessage.PrireVio.PSADiscoverStatus#string
                    if ((fieldId == 4559428)) {
                        this.reason = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list or a nested message, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the names exactly and case-sensitively. Anything else returns 0, which has
        /// remainder 0, matches no bucket in the other lookups and is therefore ignored.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "status":
                    return 13488114;
                case "reason":
                    return 4559428;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    //XmlAttribute.PrireVio.PSADiscoverStatus#status
                    if ((fieldId == 13488114)) {
                        return (new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
                    }
                    return null;
                case 8:
                    //XmlAttribute.PrireVio.PSADiscoverStatus#reason
                    if ((fieldId == 4559428)) {
                        return (new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428, false, false));
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// reason comes first here, although status comes first in getNameToFieldId. Only status,
        /// the one enum field, has the second flag set.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
            return allFields;
        }

        #endregion

        #region IMessageInterface Attribute Info methods

        /// <summary>
        /// Both fields map to XML attributes, so each answers XmlAttribute and DataMember and
        /// returns null for any other kind, such as XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    //XmlAttribute.PrireVio.PSADiscoverStatus#status
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return (new XmlAttributeAttribute());
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return (new XmlManagedMsg.IMWSDataMember());
                                }

                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    //XmlAttribute.PrireVio.PSADiscoverStatus#reason
                    if ((fieldId == 4559428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return (new XmlAttributeAttribute());
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return (new XmlManagedMsg.IMWSDataMember());
                                }

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the three attributes on the class declaration; if those change, this switch must
        /// change with them.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: {
                        return (new XmlManagedMsg.IMWSDataContract());
                    }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                        return (new SerializableAttribute());
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return (new XmlRootAttribute("CVModels_PSADiscoverStatus") {Namespace= "", IsNullable=false});
                    }

                default:
                    return null;
            }
        }
        #endregion

        /// <summary>
        /// Public and writable, so a flag can be cleared directly to make its field read as unset
        /// while the stored value stays in place.
        /// </summary>
        public bool reasonFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public PSADiscoverStatus() {
        }

    }
}
