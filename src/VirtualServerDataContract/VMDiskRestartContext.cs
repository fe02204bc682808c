/*
 * Holds one per-disk restart entry: a disk index name, a restart context id, an extent size in
 * sectors and reserved spare values. VMBackupRestartContext keeps a list of these entries. Each
 * setter stores its value and raises a public ...FieldSpecified flag. The CSMessageBase overrides
 * reach the six fields by numeric id, dispatching on the id's last digit and then on the full
 * value. The reserved fields use the same ids as the like-named fields of VMBackupRestartContext.
 * No field holds a list, so getElementInstance never returns an instance.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace VirtualServerDataContract
{
    /// <summary>
    /// This root name applies only when an entry is serialized on its own; inside
    /// VMBackupRestartContext each entry appears as a vmDiskRestartContext element instead.
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_VMDiskRestartContext", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VMDiskRestartContext : CSMessageBase {
        /// <summary>
        /// Backing stores for the properties, each paired with a ...FieldSpecified flag that
        /// records whether its setter has run.
        /// </summary>
        private string strDiskIndexNameField;
        private string reservedStr1Field;
        private ulong reservedULong1Field;
        private long reservedLong1Field;
        private int restartContextIdField;
        private int extentSizeInSectorsField;

        [XmlAttributeAttribute()]
        [DataMember]
        public string strDiskIndexName
        {
            get
            {
                return this.strDiskIndexNameField;
            }
            set
            {
                this.strDiskIndexNameField = value;
                // The flag is raised even for a null or empty string, so a null assignment still
                // counts as specified.
                this.strDiskIndexNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag. The setter is empty, so assigning to this property has no effect;
        /// each is...Set property below works the same way.
        /// </summary>
        public bool isstrDiskIndexNameSet
        {
            get { return this.strDiskIndexNameFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string reservedStr1
        {
            get
            {
                return this.reservedStr1Field;
            }
            set
            {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }

        public bool isreservedStr1Set
        {
            get { return this.reservedStr1FieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public ulong reservedULong1
        {
            get
            {
                return this.reservedULong1Field;
            }
            set
            {
                this.reservedULong1Field = value;
                this.reservedULong1FieldSpecified = true;
            }
        }

        public bool isreservedULong1Set
        {
            get { return this.reservedULong1FieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public long reservedLong1
        {
            get
            {
                return this.reservedLong1Field;
            }
            set
            {
                this.reservedLong1Field = value;
                this.reservedLong1FieldSpecified = true;
            }
        }

        public bool isreservedLong1Set
        {
            get { return this.reservedLong1FieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int restartContextId
        {
            get
            {
                return this.restartContextIdField;
            }
            set
            {
                this.restartContextIdField = value;
                // restartContextIdField starts at 0, so this flag is what separates an assigned 0
                // from a value that was never set; extentSizeInSectors works the same way.
                this.restartContextIdFieldSpecified = true;
            }
        }

        public bool isrestartContextIdSet
        {
            get { return this.restartContextIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int extentSizeInSectors
        {
            get
            {
                return this.extentSizeInSectorsField;
            }
            set
            {
                this.extentSizeInSectorsField = value;
                this.extentSizeInSectorsFieldSpecified = true;
            }
        }

        public bool isextentSizeInSectorsSet
        {
            get { return this.extentSizeInSectorsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// All flags are false on construction. Setters raise them and nothing in this class lowers
        /// them, so clearing one means writing the public field directly.
        /// </summary>
        public bool strDiskIndexNameFieldSpecified = false;

        public bool reservedStr1FieldSpecified = false;

        public bool reservedULong1FieldSpecified = false;
        public bool reservedLong1FieldSpecified = false;
        public bool restartContextIdFieldSpecified = false;
        public bool extentSizeInSectorsFieldSpecified = false;

        /// <summary>
        /// Identifies this type by class name, namespace and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("VMDiskRestartContext", "VirtualServerDataContract", 448101044); }
        /// <summary>
        /// Returns the field's specified flag and copies its value into fieldValue. Two pairs of
        /// ids share a last digit: 2585051 and 2265821 both give 1, and 1915567 and 4605677 both
        /// give 7, so the inner switch picks between them. An unknown or negative id returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { switch (fieldId % 10) {
                case 1: switch (fieldId) {
                        case 2585051: fieldValue = this.restartContextId; return this.restartContextIdFieldSpecified;
                        case 2265821: fieldValue = this.extentSizeInSectors; return this.extentSizeInSectorsFieldSpecified;
                } break;
                case 2: switch (fieldId) {
                        case 12268392: fieldValue = this.reservedStr1; return this.reservedStr1FieldSpecified;
                } break;
                case 6: switch (fieldId) {
                        case 15831816: fieldValue = this.reservedULong1; return this.reservedULong1FieldSpecified;
                } break;
                case 7: switch (fieldId) {
                        case 1915567: fieldValue = this.strDiskIndexName; return this.strDiskIndexNameFieldSpecified;
                        case 4605677: fieldValue = this.reservedLong1; return this.reservedLong1FieldSpecified;
                } break;
            }
            return false;
        }
        /// <summary>
        /// Stores values through the properties, which raise the flags. The casts unbox exactly, so
        /// restartContextId and extentSizeInSectors need a boxed int; a boxed long or a null
        /// throws. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { switch (fieldId % 10) {
                case 1: switch (fieldId) {
                        case 2585051: this.restartContextId = (int)fieldValue; break;
                        case 2265821: this.extentSizeInSectors = (int)fieldValue; break;
                } break;
                case 2: switch (fieldId) {
                        case 12268392: this.reservedStr1 = (string)fieldValue; break;
                } break;
                case 6: switch (fieldId) {
                        case 15831816: this.reservedULong1 = (ulong)fieldValue; break;
                } break;
                case 7: switch (fieldId) {
                        case 1915567: this.strDiskIndexName = (string)fieldValue; break;
                        case 4605677: this.reservedLong1 = (long)fieldValue; break;
                } break;
            }
        }
        /// <summary>
        /// No field here holds a list, so the switch has no cases and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { switch (fieldId % 10) {
                } return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Any other name returns 0, which matches no field id
        /// in the methods above.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { switch (fieldName) {
                case "strDiskIndexName": return 1915567;
                case "reservedStr1": return 12268392;
                case "reservedULong1": return 15831816;
                case "reservedLong1": return 4605677;
                case "restartContextId": return 2585051;
                case "extentSizeInSectors": return 2265821;
            } return 0;
        }
        /// <summary>
        /// Builds a new descriptor on each call; both int fields use PrimitiveType.Int, and ids not
        /// listed return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { switch (fieldId % 10) {
                case 1: switch (fieldId) {
                        case 2585051: return new Fdef("restartContextId", PrimitiveType.Int, 2585051, false, false);
                        case 2265821: return new Fdef("extentSizeInSectors", PrimitiveType.Int, 2265821, false, false);
                } break;
                case 2: switch (fieldId) {
                        case 12268392: return new Fdef("reservedStr1", PrimitiveType.String, 12268392, false, false);
                } break;
                case 6: switch (fieldId) {
                        case 15831816: return new Fdef("reservedULong1", PrimitiveType.Ulong, 15831816, false, false);
                } break;
                case 7: switch (fieldId) {
                        case 1915567: return new Fdef("strDiskIndexName", PrimitiveType.String, 1915567, false, false);
                        case 4605677: return new Fdef("reservedLong1", PrimitiveType.Long, 4605677, false, false);
                } break;
            }
            return null;
        }
        /// <summary>
        /// Six descriptors in the order the backing fields are declared, built anew on each call.
        /// </summary>
        public override List<Fdef> getAllFields() { return new List<Fdef>() {
            new Fdef("strDiskIndexName", PrimitiveType.String, 1915567, false, false),
            new Fdef("reservedStr1", PrimitiveType.String, 12268392, false, false),
            new Fdef("reservedULong1", PrimitiveType.Ulong, 15831816, false, false),
            new Fdef("reservedLong1", PrimitiveType.Long, 4605677, false, false),
            new Fdef("restartContextId", PrimitiveType.Int, 2585051, false, false),
            new Fdef("extentSizeInSectors", PrimitiveType.Int, 2265821, false, false),
        }; }
        /// <summary>
        /// Each field here is an XML attribute with a data member marker. Any other kind, such as
        /// XmlElement or List, returns null, and so does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { switch (fieldId % 10) {
                case 1: switch (fieldId) {
                        case 2585051: switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                        case 2265821: switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                    } break;
                case 2: switch (fieldId) {
                        case 12268392: switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                    } break;
                case 6: switch (fieldId) {
                        case 15831816: switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                    } break;
                case 7: switch (fieldId) {
                        case 1915567: switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                        case 4605677: switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                    } break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes matching the declaration; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        { switch (attributeName) {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("VirtualServer_VMDiskRestartContext") { Namespace = "", IsNullable = false };
            } return null;
        }
}
}
