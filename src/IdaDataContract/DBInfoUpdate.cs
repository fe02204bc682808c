/*
 * Carries an unsigned 64-bit bkpJobId, a list of DBExtendedInfo entries in dbInfo, and a single
 * InstanceEntity from CvEntitiesDataContract. Each has a public Specified flag that its property
 * setter raises. The CSMessageBase overrides give id-based access, dispatching on fieldId % 10 and
 * then on the full id. Unlike the cloud-app messages, this one holds a nested message field
 * outside a list: getFieldValue substitutes a new InstanceEntity for it when null, and
 * getElementInstance does not create it.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace IdaDataContract
{
    /// <summary>
    /// Serialized under the root element Ida_DBInfoUpdate with no namespace. bkpJobId is an XML
    /// attribute, each dbInfo entry is its own unwrapped dbInfo element, and instance is an element
    /// that takes the property name because no name is given.
    /// </summary>
    [Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_DBInfoUpdate", Namespace="", IsNullable=false)]
    [DataContract]
    public class DBInfoUpdate : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; read as an empty, unset list by getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<DBExtendedInfo> dbInfoField;
        
        /// <summary>
        /// 0 until set; bkpJobIdFieldSpecified tells an explicit 0 from an unset value.
        /// </summary>
        private ulong bkpJobIdField;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports null as a new InstanceEntity with false.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;


        [System.Xml.Serialization.XmlElementAttribute("dbInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.DBExtendedInfo")]
        [DataMember]
        public System.Collections.Generic.List<DBExtendedInfo> dbInfo {
            get {
                return this.dbInfoField;
            }
            // Assigning null raises dbInfoFieldSpecified, but getFieldValue still reports false
            // for a null list.
            set {
                this.dbInfoField = value;
                this.dbInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so only the dbInfo setter or dbInfoFieldSpecified
        /// changes this value.
        /// </summary>
        public bool isdbInfoSet {
            get {
                return this.dbInfoFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong bkpJobId {
            get {
                return this.bkpJobIdField;
            }
            // Any value, including 0, marks bkpJobId as specified.
            set {
                this.bkpJobIdField = value;
                this.bkpJobIdFieldSpecified = true;
            }
        }

        public bool isbkpJobIdSet {
            get {
                return this.bkpJobIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            // Null is stored and flagged, but getFieldValue then returns a new InstanceEntity with
            // false.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef each call with the class name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBInfoUpdate", "IdaDataContract", 376417845);
        }

        /// <summary>
        /// Returns the Specified flag of the requested field and puts its value in fieldValue;
        /// bkpJobId is boxed as ulong. For an unknown id, fieldValue is left untouched and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13856945 % 10 is 5 (bkpJobId), 2913868 % 10 is 8 (dbInfo) and 1479829 % 10 is 9
            // (instance).
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 13856945: // bkpJobId
                    fieldValue = bkpJobId;
                    return bkpJobIdFieldSpecified;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 2913868: // dbInfo
                    // For a null list, the caller gets a fresh empty List<DBExtendedInfo> and
                    // false, while dbInfoField stays null.
                    if (dbInfo == null) {
                        fieldValue = new List<DBExtendedInfo>();
                        return false;
                    } else {
                        fieldValue = dbInfo;
                        return dbInfoFieldSpecified;
                    }
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 1479829: // instance
                    // A null instance is replaced in the output by a new InstanceEntity, with
                    // false. instanceField itself stays null.
                    if (instance == null) {
                        fieldValue = new InstanceEntity();
                        return false;
                    } else {
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }
                default:
                    break;
                }
                break;
            default:
                break;
            };
            return false;
        }

        /// <summary>
        /// Assigns through the properties, raising the flags; unknown ids are ignored. bkpJobId
        /// needs a boxed ulong: a boxed long or int throws InvalidCastException, and null throws
        /// NullReferenceException. The dbInfo and instance casts accept null and store it as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 13856945:
                    bkpJobId = (ulong)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 2913868:
                    dbInfo = (System.Collections.Generic.List<DBExtendedInfo>)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 1479829:
                    instance = (InstanceEntity)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            };
        }

        /// <summary>
        /// Returns a new DBExtendedInfo only for the dbInfo list id. The instance id returns null
        /// even though it is a message field, as does every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                case 2913868: return new DBExtendedInfo();
                default:
                    break;
                }
                break;
            default:
                break;
            };
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup; for example, "bkpJobId" gives 13856945 and an unknown name gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "dbInfo":
                return 2913868;
            case "bkpJobId":
                return 13856945;
            case "instance":
                return 1479829;
            default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// dbInfo and instance are both TypeMessage, but the first flag is true only for dbInfo,
        /// the list field. bkpJobId uses TypeUINT64, to match the ulong cast in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 13856945:
                    return new Fdef("bkpJobId", PrimitiveType.TypeUINT64, 13856945, false, false);
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 2913868:
                    return new Fdef("dbInfo", PrimitiveType.TypeMessage, 2913868, true, false);
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 1479829:
                    return new Fdef("instance", PrimitiveType.TypeMessage, 1479829, false, false);
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list in the order bkpJobId, dbInfo, instance, with the same entries that
        /// getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("bkpJobId", PrimitiveType.TypeUINT64, 13856945, false, false));
            ret.Add(new Fdef("dbInfo", PrimitiveType.TypeMessage, 2913868, true, false));
            ret.Add(new Fdef("instance", PrimitiveType.TypeMessage, 1479829, false, false));

            return ret;
        }

        /// <summary>
        /// Returns new objects that mirror the property attributes. bkpJobId answers XmlAttribute
        /// and DataMember. dbInfo answers XmlElement, List and DataMember. instance answers
        /// XmlElement and DataMember. Anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 13856945:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 2913868:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("dbInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                    case AttributeEnum.List:
                        return new ListAttribute("IdaMsg.DBExtendedInfo");
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 1479829:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // This XmlElement has no name, like the one on the instance property, so
                        // the element takes the member name.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of IMWSDataContract, Serializable, and an XmlRoot named
        /// Ida_DBInfoUpdate with an empty namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("Ida_DBInfoUpdate") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Each flag starts false, is raised by its property setter and is returned by
        /// getFieldValue. Writing one directly changes what is reported without touching the value.
        /// </summary>
        public bool dbInfoFieldSpecified = false;
        public bool bkpJobIdFieldSpecified = false;
        public bool instanceFieldSpecified = false;
    }
}
