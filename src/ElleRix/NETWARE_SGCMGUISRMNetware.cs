/*
 * Defines five data classes that derive from CSMessageBase. Two carry a client id and an instance
 * id, one carries a client id and an app id, one describes a volume's usage counts, and one holds
 * lists of SRMAdvisory and SRMNetwareVolumeUsage objects. Each property setter raises a matching
 * public Specified flag, so a default value can be told apart from an assigned one. Each class
 * overrides the same set of lookups that turn an integer field id into a value, an Fdef descriptor
 * or an attribute instance; getNameToFieldId supplies that id from a property name. Every id-based
 * lookup first branches on fieldId % 10 and then compares the full id.
 */
namespace ElleRix
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetNetwareServer", Namespace="", IsNullable=false)]
    [DataContract]
    public class SRMGetNetwareServer : CSMessageBase {

        /// <summary>
        /// Backing store for clientId. It holds 0 both before any assignment and after an explicit
        /// 0, so clientIdFieldSpecified is the only way to tell the two apart.
        /// </summary>
        private ulong clientIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment, including 0, sets the flag to true. Nothing in this class sets it
            // back to false; only a direct write to the public field can do that.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. The empty setter discards whatever is assigned, so writing to this
        /// property never changes the flag.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Starts false, so a new instance reports clientId as unset until the setter runs. Because
        /// the field is public, callers can also clear it directly without touching the value.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// Backing store for instanceId, paired with instanceIdFieldSpecified in the same way as
        /// clientId.
        /// </summary>
        private ulong instanceIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set { }
        }
        public bool instanceIdFieldSpecified = false;
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric class id. Each class in this file uses its own literal for that id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SRMGetNetwareServer", "ElleRix", 268435532);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag. For
        /// example, 2438726 % 10 = 6 selects case 6, the exact compare matches, fieldValue receives
        /// clientId, and the result is the flag. An unset field still writes 0 but returns false.
        /// An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search. Every case still compares the whole
            // id, so 2438716 also lands in case 6 but fails the compare and returns false.
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12831888) {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property, so the Specified flag is raised too. The unboxing cast
        /// needs a boxed ulong exactly: a boxed int or long throws InvalidCastException, and null
        /// throws as well. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 6:
                    if (fieldId == 2438726) {
                        clientId = (ulong) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        instanceId = (ulong) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so the switch has only a default arm and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Turns a property name into the id the other lookups expect, matching case-sensitively.
        /// Any other name, null included, gives 0; since 0 % 10 = 0 matches no case in the other
        /// methods, 0 behaves as an unknown id everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef built with the same arguments getAllFields uses for that field, or
        /// null when the id does not match exactly.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 6:
                    if (fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.ULong, 2438726, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12831888) {
                        return new Fdef("instanceId", PrimitiveType.ULong, 12831888, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates a new list on each call, in declaration order, so changing the returned list has
        /// no effect on later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> tmpFields = new System.Collections.Generic.List<Fdef>();
            tmpFields.Add(new Fdef("clientId", PrimitiveType.ULong, 2438726, false, false));
            tmpFields.Add(new Fdef("instanceId", PrimitiveType.ULong, 12831888, false, false));
            return tmpFields;
        }

        /// <summary>
        /// Reports which attributes a field carries, by id. Only XML_ATTRIBUTE and DF_MEMBER give a
        /// result, and DF_MEMBER is answered with an IMWSDataMember. Any other attribute kind, or
        /// an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DF_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DF_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new attribute instances matching the class's declaration, with IMWSDataContract
        /// returned for DF_CONTRACT. The XmlRoot name, empty namespace and IsNullable=false match
        /// the attribute declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DF_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetNetwareServer") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMNetwareVolumeUsage", Namespace="", IsNullable=false)]
    [DataContract]
    public class SRMNetwareVolumeUsage : CSMessageBase {

        /// <summary>
        /// Signed 64-bit count. Nothing in this class rejects negative values.
        /// </summary>
        private long directoryCountField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long directoryCount {
            get {
                return this.directoryCountField;
            }
            set {
                this.directoryCountField = value;
                this.directoryCountFieldSpecified = true;
            }
        }
        public bool isdirectoryCountSet {
            get {
                return this.directoryCountFieldSpecified;
            }
            set { }
        }
        public bool directoryCountFieldSpecified = false;

        /// <summary>
        /// The only string member in this file. It starts null, and null remains a legal value
        /// after assignment.
        /// </summary>
        private string nameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still marks name as specified, so isnameSet can be true while name is
            // null.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Signed 64-bit size value, stored and returned exactly as given with no range check.
        /// </summary>
        private long totalFileSizeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalFileSize {
            get {
                return this.totalFileSizeField;
            }
            set {
                this.totalFileSizeField = value;
                this.totalFileSizeFieldSpecified = true;
            }
        }
        public bool istotalFileSizeSet {
            get {
                return this.totalFileSizeFieldSpecified;
            }
            set { }
        }
        public bool totalFileSizeFieldSpecified = false;

        /// <summary>
        /// Unsigned id. Its field id, 3355, is the shortest in this file but goes through the same
        /// last-digit dispatch as the others.
        /// </summary>
        private ulong idField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set { }
        }
        public bool idFieldSpecified = false;

        /// <summary>
        /// Signed 64-bit count with the same Specified-flag pairing as the other members.
        /// </summary>
        private long fileCountField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long fileCount {
            get {
                return this.fileCountField;
            }
            set {
                this.fileCountField = value;
                this.fileCountFieldSpecified = true;
            }
        }
        public bool isfileCountSet {
            get {
                return this.fileCountFieldSpecified;
            }
            set { }
        }
        public bool fileCountFieldSpecified = false;
        /// <summary>
        /// Class id literal for this type; the value is not shared with the other classes here.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SRMNetwareVolumeUsage", "ElleRix", 268435533);
        }

        /// <summary>
        /// Five field ids fall into four digit groups. Both 3373707 and 16677107 end in 7, so case
        /// 7 tests them in turn. Example: 16677107 % 10 = 7, the name compare fails, and the second
        /// compare copies fileCount and returns its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10960546) {
                        fieldValue = directoryCount;
                        return directoryCountFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        // name may be null, so a known id can still hand back a null fieldValue;
                        // the return value, not the value itself, tells whether it was set.
                        fieldValue = name;
                        return nameFieldSpecified;
                    } else if (fieldId == 16677107) {
                        fieldValue = fileCount;
                        return fileCountFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 12314369) {
                        fieldValue = totalFileSize;
                        return totalFileSizeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each cast must match the stored type exactly: long for directoryCount, fileCount and
        /// totalFileSize, ulong for id, and string for name. A boxed int for fileCount throws
        /// InvalidCastException. Null is accepted only for name.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 5:
                    if (fieldId == 3355) {
                        id = (ulong) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10960546) {
                        directoryCount = (long) fieldValue;
                    }
                    break;
                // Shared digit group: the name test runs first, so the fileCount branch is reached
                // only when the id is not 3373707.
                case 7:
                    if (fieldId == 3373707) {
                        name = (string) fieldValue;
                    } else if (fieldId == 16677107) {
                        fileCount = (long) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 12314369) {
                        totalFileSize = (long) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This class has no list members, so the switch has only a default arm and every id
        /// returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the id for each of the five names; an unmatched or null name gives 0, which
        /// every other lookup treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "directoryCount":
                    return 10960546;
                case "name":
                    return 3373707;
                case "totalFileSize":
                    return 12314369;
                case "id":
                    return 3355;
                case "fileCount":
                    return 16677107;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The PrimitiveType follows each member's declared type: Long for the three signed values,
        /// ULong for id, and STRING for name.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 5:
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.ULong, 3355, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 10960546) {
                        return new Fdef("directoryCount", PrimitiveType.Long, 10960546, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    } else if (fieldId == 16677107) {
                        return new Fdef("fileCount", PrimitiveType.Long, 16677107, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 12314369) {
                        return new Fdef("totalFileSize", PrimitiveType.Long, 12314369, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Entries are listed in declaration order, not in field-id or digit-group order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> tmpFields = new System.Collections.Generic.List<Fdef>();
            tmpFields.Add(new Fdef("directoryCount", PrimitiveType.Long, 10960546, false, false));
            tmpFields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            tmpFields.Add(new Fdef("totalFileSize", PrimitiveType.Long, 12314369, false, false));
            tmpFields.Add(new Fdef("id", PrimitiveType.ULong, 3355, false, false));
            tmpFields.Add(new Fdef("fileCount", PrimitiveType.Long, 16677107, false, false));
            return tmpFields;
        }

        /// <summary>
        /// All five members are XML attributes, so every known id answers XML_ATTRIBUTE and
        /// DF_MEMBER in the same way, and any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DF_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 10960546) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DF_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DF_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 16677107) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DF_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 12314369) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DF_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// XmlRoot name matches the declared root for this class. A new attribute object is created
        /// on every call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DF_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMNetwareVolumeUsage") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetNetwareSubclientsSummaryPage", Namespace="", IsNullable=false)]
    [DataContract]
    public class SRMGetNetwareSubclientsSummaryPage : CSMessageBase {

        /// <summary>
        /// Same role and default as clientIdField in SRMGetNetwareServer. Both classes use field id
        /// 2438726 for it, so id-based code reads clientId from either one the same way.
        /// </summary>
        private ulong clientIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Raising the flag on every write means an explicit 0 is still reported as set by
            // getFieldValue.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter drops assigned values.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Public flag, false by default, shared by the property setter, isclientIdSet and
        /// getFieldValue.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// Backing store for instanceId, with field id 12831888, the same id the matching member of
        /// SRMGetNetwareServer uses.
        /// </summary>
        private ulong instanceIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set { }
        }
        public bool instanceIdFieldSpecified = false;
        /// <summary>
        /// The class id literal is distinct from those of the other classes in this file.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SRMGetNetwareSubclientsSummaryPage", "ElleRix", 268435534);
        }

        /// <summary>
        /// Example: 12831888 % 10 = 8 selects case 8, and the exact compare returns instanceId with
        /// its flag. Ids ending in any digit other than 6 or 8 return false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12831888) {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes to ulong, so values must be boxed as ulong. Assigning through the properties
        /// keeps the Specified flags in step.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 6:
                    if (fieldId == 2438726) {
                        clientId = (ulong) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        instanceId = (ulong) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No list members exist here, so null is the only result.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match exactly. An unknown name yields 0, which every other lookup rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for any id other than the two exact field ids, even when its last digit
        /// matches.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 6:
                    if (fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.ULong, 2438726, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12831888) {
                        return new Fdef("instanceId", PrimitiveType.ULong, 12831888, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new two-entry list on each call, clientId first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> tmpFields = new System.Collections.Generic.List<Fdef>();
            tmpFields.Add(new Fdef("clientId", PrimitiveType.ULong, 2438726, false, false));
            tmpFields.Add(new Fdef("instanceId", PrimitiveType.ULong, 12831888, false, false));
            return tmpFields;
        }

        /// <summary>
        /// Only XML_ATTRIBUTE and DF_MEMBER are answered for the two fields; any other kind or id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DF_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DF_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Attribute instances mirror the class declaration, including the root name and
        /// IsNullable=false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DF_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetNetwareSubclientsSummaryPage") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMNetwareSubclientsSummaryPageResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class SRMNetwareSubclientsSummaryPageResponse : CSMessageBase {

        /// <summary>
        /// Starts null rather than empty. getFieldValue hands out an empty list in that case
        /// instead of null.
        /// </summary>
        private List<SRMAdvisory> advisoriesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMAdvisory")]
        [DataMember]
        public List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            // Stores the caller's list reference as given, so later changes the caller makes to
            // that list show up here. Assigning null still marks the field as specified.
            set {
                this.advisoriesField = value;
                this.advisoriesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes; the flag changes only through the advisories setter or
        /// the public field.
        /// </summary>
        public bool isadvisoriesSet {
            get {
                return this.advisoriesFieldSpecified;
            }
            set { }
        }
        public bool advisoriesFieldSpecified = false;

        /// <summary>
        /// Holds SRMNetwareVolumeUsage objects, each carrying its own Specified flags. Starts null,
        /// like advisoriesField.
        /// </summary>
        private List<SRMNetwareVolumeUsage> usagesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("usages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMNetwareVolumeUsage")]
        [DataMember]
        public List<SRMNetwareVolumeUsage> usages {
            get {
                return this.usagesField;
            }
            set {
                this.usagesField = value;
                this.usagesFieldSpecified = true;
            }
        }
        public bool isusagesSet {
            get {
                return this.usagesFieldSpecified;
            }
            set { }
        }
        public bool usagesFieldSpecified = false;
        /// <summary>
        /// Class id literal for the response type, distinct from the others in this file.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SRMNetwareSubclientsSummaryPageResponse", "ElleRix", 268435535);
        }

        /// <summary>
        /// A null list yields a new empty list and false, even if the flag was raised by assigning
        /// null. Callers therefore always receive a list to iterate. Example: advisories = null
        /// sets the flag; getFieldValue(5709591) takes case 1 (5709591 % 10 = 1), finds null, and
        /// returns an empty List&lt;SRMAdvisory&gt; with false. A non-null list returns its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 1:
                    if (fieldId == 5709591) {
                        if ((advisories == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMAdvisory>();
                            return false;
                        }
                        fieldValue = advisories;
                        return advisoriesFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 2701042) {
                        if ((usages == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMNetwareVolumeUsage>();
                            return false;
                        }
                        fieldValue = usages;
                        return usagesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast accepts null or a List of exactly that element type; a list of any other
        /// element type throws InvalidCastException. Assigning through the property raises the
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 1:
                    if (fieldId == 5709591) {
                        advisories = (List<SRMAdvisory>) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2701042) {
                        usages = (List<SRMNetwareVolumeUsage>) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Creates a blank element for a list field so a caller can fill it and add it to the list.
        /// Example: 2701042 % 10 = 2 returns a new SRMNetwareVolumeUsage with every flag false.
        /// Unknown ids return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 1:
                    if (fieldId == 5709591) {
                        return new ElleRix.SRMAdvisory();
                    }
                    return null;
                case 2:
                    if (fieldId == 2701042) {
                        return new ElleRix.SRMNetwareVolumeUsage();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the two list names to their ids; any other name returns 0, which matches nothing
        /// elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "advisories":
                    return 5709591;
                case "usages":
                    return 2701042;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// List fields are described with PrimitiveType.LIST and true as the fourth argument, while
        /// every scalar field in this file passes false there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 1:
                    if (fieldId == 5709591) {
                        return new Fdef("advisories", PrimitiveType.LIST, 5709591, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 2701042) {
                        return new Fdef("usages", PrimitiveType.LIST, 2701042, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list on each call, advisories first, using the same descriptors getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> tmpFields = new System.Collections.Generic.List<Fdef>();
            tmpFields.Add(new Fdef("advisories", PrimitiveType.LIST, 5709591, true, false));
            tmpFields.Add(new Fdef("usages", PrimitiveType.LIST, 2701042, true, false));
            return tmpFields;
        }

        /// <summary>
        /// List fields answer XML_ELEMENT, LIST and DF_MEMBER instead of XML_ATTRIBUTE, so asking
        /// for XML_ATTRIBUTE here returns null. The element name carries unqualified form, as on
        /// the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 1:
                    if (fieldId == 5709591) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("advisories") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new ListAttribute("QSMGuiMsg.SRMAdvisory");
                            case AttributeEnum.DF_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 2701042) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("usages") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new ListAttribute("QSMGuiMsg.SRMNetwareVolumeUsage");
                            case AttributeEnum.DF_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root name matches the class declaration. Unlisted attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DF_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMNetwareSubclientsSummaryPageResponse") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetNetwareSubclientSummaryPage", Namespace="", IsNullable=false)]
    [DataContract]
    public class SRMGetNetwareSubclientSummaryPage : CSMessageBase {

        /// <summary>
        /// Backing store for clientId. It uses the same field id, 2438726, as the clientId members
        /// of the other classes.
        /// </summary>
        private ulong clientIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        }
        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// Backing store for appId, the only member of this class not shared with the other classes
        /// in this file.
        /// </summary>
        private ulong appIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong appId {
            get {
                return this.appIdField;
            }
            // Any assignment raises appIdFieldSpecified, so 0 written here counts as set.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set { }
        }
        public bool appIdFieldSpecified = false;
        /// <summary>
        /// Class id literal for this type, distinct from the others in this file.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SRMGetNetwareSubclientSummaryPage", "ElleRix", 268435536);
        }

        /// <summary>
        /// The two ids sit in different digit groups: 9142044 ends in 4 and 2438726 ends in 6. Each
        /// case therefore holds exactly one field, and the order of the cases does not change any
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 4:
                    if (fieldId == 9142044) {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both members unbox to ulong, so passing a boxed int or null throws. An unmatched id
        /// changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 4:
                    if (fieldId == 9142044) {
                        appId = (ulong) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        clientId = (ulong) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only scalar members exist, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. Anything else returns 0, the id every lookup treats as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "appId":
                    return 9142044;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh ULong descriptor for either id, or null when the full id does not match.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 4:
                    if (fieldId == 9142044) {
                        return new Fdef("appId", PrimitiveType.ULong, 9142044, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.ULong, 2438726, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists clientId before appId, following declaration order rather than the order of the
        /// switch cases.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> tmpFields = new System.Collections.Generic.List<Fdef>();
            tmpFields.Add(new Fdef("clientId", PrimitiveType.ULong, 2438726, false, false));
            tmpFields.Add(new Fdef("appId", PrimitiveType.ULong, 9142044, false, false));
            return tmpFields;
        }

        /// <summary>
        /// Both fields are XML attributes, so only XML_ATTRIBUTE and DF_MEMBER return an instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 4:
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DF_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DF_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the declared class attributes. A new instance is built on every call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DF_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetNetwareSubclientSummaryPage") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
