/*
 * Describes a request that pairs an EDiscoverySubType, written as an XML attribute, with a
 * ClientEntity and a ListOptions written as unqualified elements. It exposes all three by numeric
 * field id through CSMessageBase overrides. Property setters raise Specified flags that
 * getFieldValue returns. Null complex fields come back as fresh empty objects with a false result.
 * The enum cannot be null, so it has no such branch. Lookups switch on id % 10 and then match the
 * exact id.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_GetEDiscoveryClientPropertiesRequest", Namespace = "",
                                               IsNullable = false)]
    [Serializable]
    [DataContract]
    public class GetEDiscoveryClientPropertiesRequest : CSMessageBase {

        #region Attributes

        /// <summary>
        /// All flags start false, and only the matching property setter raises them.
        /// </summary>
        public bool eDiscoverySubTypeFieldSpecified = false;

        #endregion

        #region Element References

        public bool eDiscoveryClientFieldSpecified = false;

        #endregion

        #region Element References

        public bool filterOptionsFieldSpecified = false;

        #endregion

        /// <summary>
        /// The enum field starts at the enum's zero value, so only its flag shows whether it was
        /// really assigned.
        /// </summary>
        private EDiscoverySubType eDiscoverySubTypeField;
        private CvEntitiesDataContract.ClientEntity eDiscoveryClientField;
        private ListOptions filterOptionsField;

        #region Properties

        [XmlAttribute()]
        [DataMember]
        public EDiscoverySubType eDiscoverySubType {
            get { return this.eDiscoverySubTypeField; }
            set {
                this.eDiscoverySubTypeField = value;
                this.eDiscoverySubTypeFieldSpecified = true;
            }
        }

        public bool iseDiscoverySubTypeSet { get { return eDiscoverySubTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity eDiscoveryClient {
            get { return this.eDiscoveryClientField; }
            set {
                this.eDiscoveryClientField = value;
                this.eDiscoveryClientFieldSpecified = true;
            }
        }

        public bool iseDiscoveryClientSet { get { return eDiscoveryClientFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ListOptions filterOptions {
            get { return this.filterOptionsField; }
            set {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }

        public bool isfilterOptionsSet { get { return filterOptionsFieldSpecified; } set { } }
        #endregion

        #region Serialiser Methods
        public override Cdef getClassDef() {
            return new Cdef("GetEDiscoveryClientPropertiesRequest", "AppDataContract", (Int32)504565104);
        }

        /// <summary>
        /// Example: fieldId 14220294 gives 14220294 % 10 = 4, so case 4 runs. A null filterOptions
        /// yields a new ListOptions and false, and that new object is not stored back. An unknown
        /// id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId%10) {
                case 4: {
                    if (fieldId == 14220294) {
                        if (filterOptions == null) {
                            fieldValue = new ListOptions();
                            return false;
                        } else {
                            fieldValue = filterOptions;
                            return filterOptionsFieldSpecified;
                        }
                    } else
                        return false;
                } break;

                case 7: {
                    if (fieldId == 3852367) {
                        // Returned boxed; when unset it is the zero value with false.
                        fieldValue = eDiscoverySubType;
                        return eDiscoverySubTypeFieldSpecified;
                    } else
                        return false;
                } break;

                case 8: {
                    if (fieldId == 15639158) {
                        if (eDiscoveryClient == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        } else {
                            fieldValue = eDiscoveryClient;
                            return eDiscoveryClientFieldSpecified;
                        }
                    } else
                        return false;
                } break;

                default:
                    return false;
            }
        }

        /// <summary>
        /// The enum cast unboxes, so null throws NullReferenceException and a boxed value of an
        /// unrelated type throws InvalidCastException. The two complex casts accept null, which is
        /// stored and raises the flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId%10) {
                case 4: {
                    if (fieldId == 14220294) {
                        filterOptions = (ListOptions)fieldValue;
                    }
                } break;

                case 7: {
                    if (fieldId == 3852367) {
                        eDiscoverySubType = (EDiscoverySubType)fieldValue;
                    }
                } break;

                case 8: {
                    if (fieldId == 15639158) {
                        eDiscoveryClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                } break;

                default:
                    break;
            }

        }

        /// <summary>
        /// Only a default case exists, so every id returns null; none of these fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Others, including null, give 0, which every id switch here
        /// rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "eDiscoverySubType": return 3852367;
                case "eDiscoveryClient": return 15639158;
                case "filterOptions": return 14220294;
                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// The enum is the only PRIMITIVEBASE field and the only one with true as the fifth
        /// argument. These entries must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId%10) {
                case 4: {
                    if (fieldId == 14220294) {
                        return new Fdef("filterOptions", PrimitiveType.COMPLEXTYPE, 14220294, false, false);
                    } else
                        return null;
                } break;

                case 7: {
                    if (fieldId == 3852367) {
                        return new Fdef("eDiscoverySubType", PrimitiveType.PRIMITIVEBASE, 3852367, false, true);
                    } else
                        return null;
                } break;

                case 8: {
                    if (fieldId == 15639158) {
                        return new Fdef("eDiscoveryClient", PrimitiveType.COMPLEXTYPE, 15639158, false, false);
                    } else
                        return null;
                } break;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds new Fdef objects in declaration order on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {

            List<Fdef> result = new List<Fdef>();

            result.Add(new Fdef("eDiscoverySubType", PrimitiveType.PRIMITIVEBASE, 3852367, false, true));
            result.Add(new Fdef("eDiscoveryClient", PrimitiveType.COMPLEXTYPE, 15639158, false, false));
            result.Add(new Fdef("filterOptions", PrimitiveType.COMPLEXTYPE, 14220294, false, false));

            return result;
        }

        /// <summary>
        /// The attribute kind follows how each field is written. 3852367 answers xmlAttribute,
        /// while the other two ids answer xmlElement. Asking for the other kind, such as xmlElement
        /// for 3852367, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId%10) {
                case 4: {
                    if (fieldId == 14220294) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                        return null;
                } break;

                case 7: {
                    if (fieldId == 3852367) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                        return null;
                } break;

                case 8: {
                    if (fieldId == 15639158) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                        return null;
                } break;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Keep this root name, namespace and IsNullable identical to the XmlRootAttribute on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {

            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_GetEDiscoveryClientPropertiesRequest") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }


        #endregion Serialiser Methods
    }
}
