/*
 * Holds a list of MetricsBackupSet items, a ClientEntity and an EDiscoveryInfo as unqualified XML
 * elements, and exposes them by numeric field id through CSMessageBase overrides. Setters raise
 * per-field Specified flags. When a field is null, getFieldValue hands back a fresh empty object
 * and returns false instead of returning null. Every id method switches on id % 10 and then checks
 * the one id in that case. The list is the only field with true as the fourth Fdef argument, and
 * the only one for which getElementInstance creates an item and getFieldAttribute answers List.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryClientProperties", Namespace = "",
                                               IsNullable = false)]
    [Serializable]
    [DataContract]
    public class EDiscoveryClientProperties : CSMessageBase {

        #region Element References

        /// <summary>
        /// The three flags start false, and only the matching property setter sets them to true.
        /// </summary>
        public bool metricsBackupSetListFieldSpecified = false;

        #endregion

        #region Element References

        public bool eDiscoveryClientFieldSpecified = false;

        #endregion

        #region Element References

        public bool eDiscoveryClientInfoFieldSpecified = false;

        #endregion

        /// <summary>
        /// All three stay null until assigned; the list is not created up front.
        /// </summary>
        private List<MetricsBackupSet> metricsBackupSetListField;
        private CvEntitiesDataContract.ClientEntity eDiscoveryClientField;
        private EDiscoveryInfo eDiscoveryClientInfoField;

        #region Properties

        [System.Xml.Serialization.XmlElementAttribute("metricsBackupSetList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.MetricsBackupSet")]
        [DataMember]
        public List<MetricsBackupSet> metricsBackupSetList {
            get { return this.metricsBackupSetListField; }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show through this property.
                this.metricsBackupSetListField = value;
                this.metricsBackupSetListFieldSpecified = true;
            }
        }

        public bool ismetricsBackupSetListSet { get { return metricsBackupSetListFieldSpecified; } set { } }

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
        public EDiscoveryInfo eDiscoveryClientInfo {
            get { return this.eDiscoveryClientInfoField; }
            set {
                this.eDiscoveryClientInfoField = value;
                this.eDiscoveryClientInfoFieldSpecified = true;
            }
        }

        public bool iseDiscoveryClientInfoSet { get { return eDiscoveryClientInfoFieldSpecified; } set { } }
        #endregion

        #region Serialiser Methods
        public override Cdef getClassDef() {
            return new Cdef("EDiscoveryClientProperties", "AppDataContract", (Int32)510364777);
        }

        /// <summary>
        /// Each complex field is checked for null first. Example: with metricsBackupSetList null,
        /// fieldValue becomes a new empty List&lt;MetricsBackupSet&gt; and false is returned. That
        /// new list is not stored, so the property stays null and each call makes another one. With
        /// a list assigned, that list is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // The ids end in different digits: 7295044 % 10 = 4, 12216315 % 10 = 5 and 15639158 %
            // 10 = 8, so each case holds exactly one field.
            switch (fieldId%10) {
                case 4: {
                    if (fieldId == 7295044) {
                        if (eDiscoveryClientInfo == null) {
                            fieldValue = new EDiscoveryInfo();
                            return false;
                        } else {
                            fieldValue = eDiscoveryClientInfo;
                            return eDiscoveryClientInfoFieldSpecified;
                        }
                    } else
                        return false;
                } break;

                case 5: {
                    if (fieldId == 12216315) {
                        if (metricsBackupSetList == null) {
                            fieldValue = new List<MetricsBackupSet>();
                            return false;
                        } else {
                            fieldValue = metricsBackupSetList;
                            return metricsBackupSetListFieldSpecified;
                        }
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
        /// The casts are reference conversions. null passes, is stored and raises the flag, but
        /// getFieldValue still reports that field as false because of its null check. An object of
        /// another type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId%10) {
                case 4: {
                    if (fieldId == 7295044) {
                        eDiscoveryClientInfo = (EDiscoveryInfo)fieldValue;
                    }
                } break;

                case 5: {
                    if (fieldId == 12216315) {
                        metricsBackupSetList = (List<MetricsBackupSet>)fieldValue;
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
        /// Only the list's id, 12216315, gives an object: a new MetricsBackupSet on each call.
        /// Every other id, including 0, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5: {
                    if (fieldId == 12216315) {
                        return new MetricsBackupSet();
                    } else
                        return null;
                } break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else, including null, returns 0, which matches no
        /// id in the switches above.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "metricsBackupSetList": return 12216315;
                case "eDiscoveryClient": return 15639158;
                case "eDiscoveryClientInfo": return 7295044;
                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// All three fields are COMPLEXTYPE. The list alone passes true as the fourth argument,
        /// matching its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId%10) {
                case 4: {
                    if (fieldId == 7295044) {
                        return new Fdef("eDiscoveryClientInfo", PrimitiveType.COMPLEXTYPE, 7295044, false, false);
                    } else
                        return null;
                } break;

                case 5: {
                    if (fieldId == 12216315) {
                        return new Fdef("metricsBackupSetList", PrimitiveType.COMPLEXTYPE, 12216315, true, false);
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
        /// Returns a new list on each call, in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {

            List<Fdef> result = new List<Fdef>();

            result.Add(new Fdef("metricsBackupSetList", PrimitiveType.COMPLEXTYPE, 12216315, true, false));
            result.Add(new Fdef("eDiscoveryClient", PrimitiveType.COMPLEXTYPE, 15639158, false, false));
            result.Add(new Fdef("eDiscoveryClientInfo", PrimitiveType.COMPLEXTYPE, 7295044, false, false));

            return result;
        }

        /// <summary>
        /// These fields are XML elements, so each answers xmlElement and IMWSDataMember, and the
        /// list also answers List. xmlAttribute, or any other name, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId%10) {
                case 4: {
                    if (fieldId == 7295044) {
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

                case 5: {
                    if (fieldId == 12216315) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                // Unlike the other two fields, this element carries an explicit
                                // name, the same one set on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("metricsBackupSetList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.MetricsBackupSet");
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
        /// Keep the root name, empty namespace and IsNullable = false here identical to the
        /// XmlRootAttribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {

            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_EDiscoveryClientProperties") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }


        #endregion Serialiser Methods
    }
}
