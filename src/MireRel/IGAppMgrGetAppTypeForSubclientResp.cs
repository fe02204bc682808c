/*
 * Response message returning an application type id, an error message and an error code, each
 * optional. The property setters record public "specified" flags, and getFieldValue returns those
 * flags so callers can tell whether a value was set. Lookups by number start from getNameToFieldId
 * and switch first on fieldId % 10 and then on the exact id; the three ids end in 8, 7 and 3. No
 * field is a list, so getElementInstance gives nothing. getFieldDef, getAllFields and the
 * attribute methods describe the three scalar fields with new objects on each call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace MireRel {
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/MireRel")]
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetAppTypeForSubclientResp", Namespace = "", IsNullable = false)]
    public class IGAppMgrGetAppTypeForSubclientResp : CSMessageBase {
        /// <summary>
        /// Defaults to 0 until assigned. Only appTypeIdFieldSpecified distinguishes that default
        /// from a returned 0.
        /// </summary>
        private int appTypeIdField;

        private string errorMessageField;

        private int errorCodeField;
        /// <summary>
        /// Written as an XML attribute. Any assignment marks the field as specified, 0 included.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int appTypeId {
            get { return appTypeIdField; }
            set { appTypeIdField = value; appTypeIdFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards writes, so this property only reports the flag.
        /// </summary>
        public bool isappTypeIdSet {
            get { return this.appTypeIdFieldSpecified; }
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
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("IGAppMgrGetAppTypeForSubclientResp", "MireRel", 234938348);
            return classDef;
        }

        /// <summary>
        /// Example: 6306678 % 10 is 8, so the id takes the first branch and matches there; 12053727
        /// ends in 7 and 10268693 ends in 3. Integers come back boxed, and an unset one yields 0
        /// together with false. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 6306678:
                            fieldValue = appTypeId;
                            return appTypeIdFieldSpecified;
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
        /// Assigns through the setters, so known ids also raise their specified flags. The integer
        /// fields need a boxed int: null or another numeric type, such as a boxed long, makes the
        /// unboxing throw. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                case 6306678:
                          appTypeId = (int)fieldValue;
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
        /// The switch is empty, so every id returns null; there is no list field that needs element
        /// objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// An unknown name gives 0. Because 0 % 10 is 0, which no lookup in this class handles,
        /// that id is treated as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appTypeId":
                    return 6306678;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The descriptor types follow the properties: a 32-bit integer for appTypeId and
        /// errorCode, and a string for errorMessage.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 6306678:
                            return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.pt_i4, 6306678, false, false);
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
        /// Lists the fields in declaration order, each as a new descriptor.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdList = new List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.pt_i4, 6306678, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.pt_string, 12053727, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pt_i4, 10268693, false, false));
            return fdList;
        }

        /// <summary>
        /// All three fields answer only XmlAttributeType and DataMemberType, matching the
        /// attributes on their properties. Other attribute kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                case 6306678:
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
        /// Must stay in step with the XmlRoot declaration on the class: the same root name, an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootType:
                XmlRootAttribute xmlRoot = new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetAppTypeForSubclientResp");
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
        /// Public and false by default. Assigning one directly changes what getFieldValue and the
        /// is...Set properties report without touching the value itself.
        /// </summary>
        public bool appTypeIdFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;
    }
}
