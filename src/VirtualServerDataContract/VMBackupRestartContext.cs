/*
 * Holds the state for restarting a virtual machine backup: identifiers for the machine and its
 * snapshot, a job number, reserved spare values and a list of per-disk restart entries. Each
 * property setter stores its value and also raises a matching public ...FieldSpecified flag, and
 * the is...Set properties read that flag back, so an assigned value can be told apart from a
 * default one. The CSMessageBase overrides expose the same eight fields to a generic message layer
 * by numeric field id. getNameToFieldId turns a name into an id, and the get, set, definition and
 * attribute methods dispatch on that id, first by its last decimal digit and then by the full
 * value. Fields never assigned report false from getFieldValue, so a caller can tell them from
 * assigned ones.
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
    /// When serialized by XmlSerializer, the root element is VirtualServer_VMBackupRestartContext
    /// with no namespace; getClassAttribute builds these same three attributes at run time for the
    /// id-based path.
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_VMBackupRestartContext", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VMBackupRestartContext : CSMessageBase {
        /// <summary>
        /// Backing stores for the properties. Each one is paired with a ...FieldSpecified flag,
        /// declared after the properties, that records whether it was ever assigned through its
        /// setter.
        /// </summary>
        private string vmNameField;
        private string reservedStr1Field;
        private string vmSnapshotIdentifierField;
        private long vmJobIdField;
        /// <summary>
        /// Starts null. getFieldValue hands out an empty list in place of null, and
        /// getElementInstance creates the entries when this list is filled by id.
        /// </summary>
        private System.Collections.Generic.List<VMDiskRestartContext> vmDiskRestartContextField;
        private ulong reservedULong1Field;
        private long reservedLong1Field;
        private string vmGuidField;

        [XmlAttributeAttribute()]
        [DataMember]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                // The flag is raised even when value is null or empty, so a null assignment still
                // counts as specified.
                this.vmNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag. The setter is empty, so assigning to this property changes nothing;
        /// clearing the flag means writing vmNameFieldSpecified directly.
        /// </summary>
        public bool isvmNameSet
        {
            get { return this.vmNameFieldSpecified; }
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

        /// <summary>
        /// Same read-only pattern as isvmNameSet; assignments are discarded.
        /// </summary>
        public bool isreservedStr1Set
        {
            get { return this.reservedStr1FieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string vmSnapshotIdentifier
        {
            get
            {
                return this.vmSnapshotIdentifierField;
            }
            set
            {
                this.vmSnapshotIdentifierField = value;
                this.vmSnapshotIdentifierFieldSpecified = true;
            }
        }

        public bool isvmSnapshotIdentifierSet
        {
            get { return this.vmSnapshotIdentifierFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public long vmJobId
        {
            get
            {
                return this.vmJobIdField;
            }
            set
            {
                this.vmJobIdField = value;
                // vmJobIdField starts at 0 either way, so this flag is the only thing that
                // separates an assigned 0 from a value that was never set.
                this.vmJobIdFieldSpecified = true;
            }
        }

        public bool isvmJobIdSet
        {
            get { return this.vmJobIdFieldSpecified; }
            set { }
        }

        [XmlElement("vmDiskRestartContext", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerDataContract.VMDiskRestartContext")]
        [DataMember]
        public System.Collections.Generic.List<VMDiskRestartContext> vmDiskRestartContext
        {
            get
            {
                return this.vmDiskRestartContextField;
            }
            set
            {
                this.vmDiskRestartContextField = value;
                // A null assignment still sets the flag, but getFieldValue checks for null first
                // and reports the list as unset anyway.
                this.vmDiskRestartContextFieldSpecified = true;
            }
        }

        public bool isvmDiskRestartContextSet
        {
            get { return this.vmDiskRestartContextFieldSpecified; }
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
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                // Like vmName, a null or empty string still marks the field as specified.
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet
        {
            get { return this.vmGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One public flag per property, all false on construction. The setters raise them and
        /// nothing in this class lowers them, so resetting one means writing the field directly.
        /// </summary>
        public bool vmNameFieldSpecified = false;

        public bool reservedStr1FieldSpecified = false;

        public bool vmSnapshotIdentifierFieldSpecified = false;

        public bool vmJobIdFieldSpecified = false;

        public bool vmDiskRestartContextFieldSpecified = false;

        public bool reservedULong1FieldSpecified = false;
        public bool reservedLong1FieldSpecified = false;
        public bool vmGuidFieldSpecified = false;

        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("VMBackupRestartContext", "VirtualServerDataContract", 448386137); }
        /// <summary>
        /// Copies the field into fieldValue and returns its specified flag. The id is dispatched
        /// first on fieldId % 10 and then on the full value: 6702401 % 10 = 1 selects case 1, whose
        /// inner case matches vmJobId. An unknown id, 0, or a negative id (whose remainder is
        /// negative in C#) matches nothing, returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { switch (fieldId % 10) {
                case 0: switch (fieldId) {
                        case 8440290: fieldValue = this.vmName; return this.vmNameFieldSpecified;
                    } break;
                case 1: switch (fieldId) {
                        case 6702401: fieldValue = this.vmJobId; return this.vmJobIdFieldSpecified;
                    } break;
                case 2: switch (fieldId) {
                        case 12268392: fieldValue = this.reservedStr1; return this.reservedStr1FieldSpecified;
                    } break;
                case 4: switch (fieldId) {
                        case 9446564: fieldValue = this.vmSnapshotIdentifier; return this.vmSnapshotIdentifierFieldSpecified;
                    } break;
                case 6: switch (fieldId) {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even if vmDiskRestartContextFieldSpecified is true after a null
                        // assignment.
                        case 3964596: if (this.vmDiskRestartContext == null) { fieldValue = new List<VMDiskRestartContext>(); return false; } fieldValue = this.vmDiskRestartContext; return this.vmDiskRestartContextFieldSpecified;
                        // Both 3964596 and 15831816 end in 6, so they share this outer case and
                        // the inner switch tells them apart.
                        case 15831816: fieldValue = this.reservedULong1; return this.reservedULong1FieldSpecified;
                    } break;
                case 7: switch (fieldId) {
                        case 4605677: fieldValue = this.reservedLong1; return this.reservedLong1FieldSpecified;
                    } break;
                case 8: switch (fieldId) {
                        case 8250848: fieldValue = this.vmGuid; return this.vmGuidFieldSpecified;
                    } break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each store also raises the field's specified flag.
        /// The casts unbox exactly: a boxed int for vmJobId or reservedLong1, or a null for any
        /// numeric field, throws instead of converting. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { switch (fieldId % 10) {
                case 0: switch (fieldId) {
                        case 8440290: this.vmName = (string)fieldValue; break;
                    } break;
                case 1: switch (fieldId) {
                        case 6702401: this.vmJobId = (long)fieldValue; break;
                    } break;
                case 2: switch (fieldId) {
                        case 12268392: this.reservedStr1 = (string)fieldValue; break;
                    } break;
                case 4: switch (fieldId) {
                        case 9446564: this.vmSnapshotIdentifier = (string)fieldValue; break;
                    } break;
                case 6: switch (fieldId) {
                        // The list is stored by reference, not copied. A null value is accepted
                        // and marks the field as specified.
                        case 3964596: this.vmDiskRestartContext = (System.Collections.Generic.List<VMDiskRestartContext>)fieldValue; break;
                        case 15831816: this.reservedULong1 = (ulong)fieldValue; break;
                    } break;
                case 7: switch (fieldId) {
                        case 4605677: this.reservedLong1 = (long)fieldValue; break;
                    } break;
                case 8: switch (fieldId) {
                        case 8250848: this.vmGuid = (string)fieldValue; break;
                    } break;
            }
        }
        /// <summary>
        /// Supplies a new blank entry for a list-valued field, so that a reader can fill it and add
        /// it to the list. Only 3964596 yields an instance; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { switch (fieldId % 10) {
                case 6: switch (fieldId) {
                        case 3964596: return new VMDiskRestartContext();
                    } break;
            } return null;
        }
        /// <summary>
        /// Maps a property name to its id using exact, case-sensitive string matching. An unknown
        /// name returns 0, which no field uses, so passing that 0 on makes the other methods fall
        /// through to their defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { switch (fieldName) {
                case "vmName": return 8440290;
                case "reservedStr1": return 12268392;
                case "vmSnapshotIdentifier": return 9446564;
                case "vmJobId": return 6702401;
                case "vmDiskRestartContext": return 3964596;
                case "reservedULong1": return 15831816;
                case "reservedLong1": return 4605677;
                case "vmGuid": return 8250848;
            } return 0;
        }
        /// <summary>
        /// Builds a new descriptor on every call, holding the field's name, wire type and id; the
        /// fourth argument is true only for the list field. Ids not listed here return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { switch (fieldId % 10) {
                case 0: switch (fieldId) {
                        case 8440290: return new Fdef("vmName", PrimitiveType.String, 8440290, false, false);
                    } break;
                case 1: switch (fieldId) {
                        case 6702401: return new Fdef("vmJobId", PrimitiveType.Int64, 6702401, false, false);
                    } break;
                case 2: switch (fieldId) {
                        case 12268392: return new Fdef("reservedStr1", PrimitiveType.String, 12268392, false, false);
                    } break;
                case 4: switch (fieldId) {
                        case 9446564: return new Fdef("vmSnapshotIdentifier", PrimitiveType.String, 9446564, false, false);
                    } break;
                case 6: switch (fieldId) {
                        // The only field whose wire type is ObjectList; the other seven fields are
                        // scalars.
                        case 3964596: return new Fdef("vmDiskRestartContext", PrimitiveType.ObjectList, 3964596, true, false);
                        case 15831816: return new Fdef("reservedULong1", PrimitiveType.Ulong, 15831816, false, false);
                    } break;
                case 7: switch (fieldId) {
                        case 4605677: return new Fdef("reservedLong1", PrimitiveType.Long, 4605677, false, false);
                    } break;
                case 8: switch (fieldId) {
                        case 8250848: return new Fdef("vmGuid", PrimitiveType.String, 8250848, false, false);
                    } break;
            }
            return null;
        }
        /// <summary>
        /// Lists all eight descriptors, with the list field last rather than in declaration order.
        /// A new list is built on each call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields() { return new List<Fdef>() {
            new Fdef("vmName", PrimitiveType.String, 8440290, false, false),
            new Fdef("reservedStr1", PrimitiveType.String, 12268392, false, false),
            new Fdef("vmSnapshotIdentifier", PrimitiveType.String, 9446564, false, false),
            new Fdef("vmJobId", PrimitiveType.Int64, 6702401, false, false),
            new Fdef("reservedULong1", PrimitiveType.Ulong, 15831816, false, false),
            new Fdef("reservedLong1", PrimitiveType.Long, 4605677, false, false),
            new Fdef("vmGuid", PrimitiveType.String, 8250848, false, false),
            new Fdef("vmDiskRestartContext", PrimitiveType.ObjectList, 3964596, true, false),
        }; }
        /// <summary>
        /// Rebuilds, for each field, the attributes carried by the matching property, keyed by
        /// AttributeEnum. An attribute kind the field lacks returns null from the inner switch, and
        /// an unknown id returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { switch (fieldId % 10) {
                case 0: switch (fieldId) {
                        case 8440290: switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                    } break;
                case 1: switch (fieldId) {
                        case 6702401: switch (attributeName) {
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
                case 4: switch (fieldId) {
                        case 9446564: switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                    } break;
                case 6: switch (fieldId) {
                        case 3964596: switch (attributeName) {
                                // The list is written as repeated unqualified child elements
                                // rather than as an attribute, so this field answers XmlElement
                                // and List but not XmlAttribute.
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("vmDiskRestartContext") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new ListAttribute("VirtualServerMsg.VMDiskRestartContext");
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                        case 15831816: switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                    } break;
                case 7: switch (fieldId) {
                        case 4605677: switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                    } break;
                case 8: switch (fieldId) {
                        case 8250848: switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            } return null;
                    } break;
            }
            return null;
        }
        /// <summary>
        /// Returns the class-level attributes shown on the declaration; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        { switch (attributeName) {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("VirtualServer_VMBackupRestartContext") { Namespace = "", IsNullable = false };
            } return null;
        }
}
}
