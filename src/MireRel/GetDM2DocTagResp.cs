/*
 * Response message carrying a list of NameValueMap entries, an error message and an error code,
 * all optional. Each property setter records a public "specified" flag that getFieldValue hands
 * back, so a caller can tell an assigned value from a default. Access by number starts with
 * getNameToFieldId, then goes through a switch on fieldId % 10 and the exact id. The three ids end
 * in 5, 7 and 3, so each lands in its own outer case. getElementInstance supplies new NameValueMap
 * objects for the list field, while getFieldDef, getAllFields and the attribute methods describe
 * the fields with freshly built metadata.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
namespace MireRel {
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/MireRel")]
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_GetDM2DocTagResp", Namespace = "", IsNullable = false)]
    public class GetDM2DocTagResp : CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list for a null value rather
        /// than returning null.
        /// </summary>
        private List<NameValueMap> nameValuesField;

        private string errorMessageField;

        /// <summary>
        /// Defaults to 0, which cannot be told apart from a real 0 unless errorCodeFieldSpecified
        /// is checked.
        /// </summary>
        private int errorCodeField;
        /// <summary>
        /// Each list item is written as a repeated, unqualified nameValues element. The setter
        /// marks the field as specified even when null is assigned.
        /// </summary>
        [XmlElementAttribute("nameValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.NameValueMap")]
        [DataMember]
        public List<NameValueMap> nameValues {
            get { return nameValuesField; }
            set { nameValuesField = value; nameValuesFieldSpecified = true;}
        }

        /// <summary>
        /// The empty setter drops any assignment, so nameValuesFieldSpecified can only change
        /// through the nameValues setter or the public flag itself.
        /// </summary>
        public bool isnameValuesSet {
            get { return this.nameValuesFieldSpecified; }
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage {
            get { return errorMessageField; }
            set { errorMessageField = value; errorMessageFieldSpecified = true; }
        }

        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set {}
        }

        /// <summary>
        /// As with errorMessage, the setter marks the field as specified, so assigning 0 still
        /// counts as a value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get { return errorCodeField; }
            set { errorCodeField = value; errorCodeFieldSpecified = true;}
        }

        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, the namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetDM2DocTagResp", "MireRel", 244483173);
            return classDef;
        }

        /// <summary>
        /// Example: 8171405 % 10 is 5, which selects the list branch; 12053727 % 10 is 7 and
        /// 10268693 % 10 is 3. An id whose last digit matches but whose full value differs hits an
        /// inner default and returns false, leaving fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 8171405:
                            // A null list is reported as a new empty list together with false, so
                            // callers never receive null from this branch. The empty list is not
                            // stored back into the field.
                            if (nameValues == null)
                            {
                                fieldValue = new List<NameValueMap>();
                                return false;
                            }
                            fieldValue = nameValues;
                            return nameValuesFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            // errorCode comes back boxed as an int. If it was never set, the
                            // result is 0 together with false.
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each known id also raises its specified flag. A
        /// value of the wrong type makes the cast throw, and for errorCode a null value fails to
        /// unbox. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 8171405:
                          // The list is stored by reference, so later changes the caller makes to
                          // it show up in this message.
                          nameValues = (List<NameValueMap>)fieldValue;
                          break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 12053727:
                          errorMessage = (string)fieldValue;
                          break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 10268693:
                          errorCode = (int)fieldValue;
                          break;
                }
                break;
            }
        }

        /// <summary>
        /// Only the nameValues id yields an object, a new empty NameValueMap on every call. Every
        /// other id gives null, including the scalar fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 8171405:
                            return new NameValueMap();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// An unrecognized name returns 0. Because 0 % 10 is 0, which no lookup in this class
        /// handles, that id reads as absent everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nameValues":
                    return 8171405;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Maps each known id to a new descriptor whose primitive type matches its property: a
        /// list, a string or a 32-bit integer.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 8171405:
                            return new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.pt_list, 8171405, true, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.pt_string, 12053727, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pt_i4, 10268693, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists errorMessage, then errorCode, then nameValues. This differs from the property
        /// declaration order, and callers that walk the list see this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdList = new List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.pt_string, 12053727, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pt_i4, 10268693, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.pt_list, 8171405, true, false));
            return fdList;
        }

        /// <summary>
        /// Each known id answers only for the attribute kinds its property carries. The list field
        /// answers element, list and data-member kinds; the scalar fields answer XML-attribute and
        /// data-member kinds. Everything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 8171405:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementType:
                            XmlElementAttribute xmlElement = new XmlElementAttribute("nameValues");
                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement;
                        case XmlManagedMsg.AttributeEnum.ListType:
                            XmlManagedMsg.ListAttribute list = new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NameValueMap");
                            return list;
                        case XmlManagedMsg.AttributeEnum.DataMemberType:
                            XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                            return dataMember;
                        default:
                            return null;
                    }
                default:
                    return null;
                }
              case 7:
                switch (fieldId) {
                case 12053727:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                            XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                            return xmlAttribute;
                        case XmlManagedMsg.AttributeEnum.DataMemberType:
                            XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                            return dataMember;
                        default:
                            return null;
                    }
                default:
                    return null;
                }
              case 3:
                switch (fieldId) {
                case 10268693:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                            XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                            return xmlAttribute;
                        case XmlManagedMsg.AttributeEnum.DataMemberType:
                            XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                            return dataMember;
                        default:
                            return null;
                    }
                default:
                    return null;
                }
              default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the attributes on the class. The root name, the empty namespace and IsNullable
        /// false must match the XmlRoot declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootType:
                XmlRootAttribute xmlRoot = new XmlRootAttribute("DM2ContentIndexing_GetDM2DocTagResp");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            case XmlManagedMsg.AttributeEnum.SerializableType:
                SerializableAttribute serializableAttribute = new SerializableAttribute();
                return serializableAttribute;
            case XmlManagedMsg.AttributeEnum.DataContractType:
                XmlManagedMsg.IMWSDataContract dataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                return dataContractAttribute;
            default:
                return null;
            }
        }

        /// <summary>
        /// These flags are public and default to false. Setting one directly changes what
        /// getFieldValue and the is...Set properties report without going through a setter.
        /// </summary>
        public bool nameValuesFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;
    }
}
