/*
 * Holds a three-field response (an error message, an error code and an app key) and exposes it
 * both through ordinary properties and through integer field ids, so that generic code can read,
 * write and describe it without reflection. Every property setter also raises a matching
 * ...FieldSpecified flag, and getFieldValue returns that flag, so callers can tell a value that
 * was assigned from one left at its default. The id-based methods first branch on fieldId % 10 and
 * then on the exact id, and getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must
 * all use the same ids. getFieldAttribute and getClassAttribute rebuild the attributes declared on
 * the members and the class, so changes to either must be made in both places.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GenericRespWithAppKey", Namespace="", IsNullable=false)]
    [DataContract]
    public class GenericRespWithAppKey: CSMessageBase {
        /// <summary>
        /// Backing values for the three properties. Code should assign them through the properties
        /// or setFieldValue, because writing these fields directly does not raise the matching
        /// ...FieldSpecified flag.
        /// </summary>
        private string errorMessageField;
        private int errorCodeField;
        private string appKeyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Any assignment, including null, marks the field as set. Nothing in this class
                // clears the flag again; only writing errorMessageFieldSpecified directly does
                // that.
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            // The setter throws away its value, so assigning false here does not clear the flag.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Assigning 0 still marks the code as set, which is how a caller can tell an
                // explicit 0 from a code that was never assigned.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appKey {
            get {
                return this.appKeyField;
            }
            set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }

        public bool isappKeySet {
            get {
                return this.appKeyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Describes the class by name and namespace to the XmlManagedMsg layer; the number is
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericRespWithAppKey","PrireVio",2027237995);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit before the exact match, for example
            // 14969982 % 10 = 2 routes appKey, 10268693 % 10 = 3 routes errorCode and 12053727 %
            // 10 = 7 routes errorMessage. A new field id must be added under the case for its own
            // last digit.
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 14969982: // appKey
                            fieldValue = appKey;
                            // The return value is the set flag, not whether the id was recognised,
                            // so an assigned appKey of null yields true and an unassigned one
                            // yields false.
                            return appKeyFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10268693: // errorCode
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727: // errorMessage
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // For an unknown id, fieldValue is left exactly as the caller passed it and false is
            // returned.
            return false;
        }

        /// <summary>
        /// Writes go through the public properties so the set flags are raised. Unknown ids are
        /// ignored without error, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 14969982: // appKey
                            this.appKey = (string) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10268693: // errorCode
                            // Unboxing a null fieldValue to int throws, unlike the string casts
                            // above, which accept null and still mark the field as set.
                            this.errorCode = (int) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727: // errorMessage
                            this.errorMessage = (string) fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods. Matching is case-sensitive and
        /// an unknown name gives 0, which no id here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "appKey":
                    return 14969982;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each call builds a new Fdef. An unknown id, including one whose last digit matches an
        /// existing bucket, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 14969982:
                            return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.String, 14969982, false, false);
                        default:
                            break;
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
                        default:
                            break;
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                        default:
                            break;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list on every call, in declaration order, with the same names, types and
        /// ids that getFieldDef reports.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            retList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
            retList.Add(new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.String, 14969982, false, false));
            return retList;
        }

        /// <summary>
        /// All three fields are XML attributes, so only XmlAttribute and DataMember requests yield
        /// an attribute. Any other request, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 14969982: // appKey
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case 10268693: // errorCode
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case 12053727: // errorMessage
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reproduces the three class-level attributes, with the same root element name. Any other
        /// request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GenericRespWithAppKey") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// All three flags start false and are raised only by the property setters. They are
        /// public, so outside code can clear a flag to make getFieldValue report the field as
        /// unassigned again.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool appKeyFieldSpecified = false;
    }
}
