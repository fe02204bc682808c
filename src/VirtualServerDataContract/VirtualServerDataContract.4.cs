/*
 * Defines two message types that carry virtual-server settings through the XmlManagedMsg field
 * protocol inherited from CSMessageBase. Each property setter stores its value and raises a
 * matching public "FieldSpecified" flag, which is how an unset field is told apart from one
 * holding its default value. Generic code reaches the fields by numeric id: getNameToFieldId turns
 * a name into an id, and getFieldValue, setFieldValue and getFieldDef look the id up by its last
 * decimal digit and then by exact match. getAllFields, getFieldAttribute and getClassAttribute
 * report the same field and class metadata at runtime that the attributes on the declarations
 * carry.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentInit", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMAgentInit : CSMessageBase {
        
        /// <summary>
        /// Holds null until the property is assigned; while it is null, getFieldValue hands out a
        /// fresh empty list instead and reports the field as not set.
        /// </summary>
        private System.Collections.Generic.List<string> webServerClientNameListField;
        
        /// <summary>
        /// Starts at 0, so only totalNumVMsFieldSpecified shows whether 0 was actually assigned or
        /// never set; the other value-type fields below work the same way.
        /// </summary>
        private int totalNumVMsField;

        private ulong masterIndexAFileCTimeField;

        private bool snapRestoreField;

        private bool isCloudBurstModeField;

        private ulong masterIndexArchiveFileIdField;

        private bool isTapeRestoreField;

        private bool isDynamicStreamLimitEnabledField;

        /// <summary>
        /// Starts as null; unlike the list, a null here is passed through unchanged by
        /// getFieldValue.
        /// </summary>
        private string indexMediaAgentMangledNameField;

        private bool isAutoScaleEnabledField;

        /// <summary>
        /// The flags are public and start false, and nothing in this class ever sets one back to
        /// false; code that clears a flag directly leaves the stored value alone, so getFieldValue
        /// then reports the field as unset while the value is still readable through the property.
        /// </summary>
        public bool webServerClientNameListFieldSpecified = false;

        public bool totalNumVMsFieldSpecified = false;

        public bool masterIndexAFileCTimeFieldSpecified = false;

        public bool snapRestoreFieldSpecified = false;

        public bool isCloudBurstModeFieldSpecified = false;

        public bool masterIndexArchiveFileIdFieldSpecified = false;

        public bool isTapeRestoreFieldSpecified = false;

        public bool isDynamicStreamLimitEnabledFieldSpecified = false;

        public bool indexMediaAgentMangledNameFieldSpecified = false;

        public bool isAutoScaleEnabledFieldSpecified = false;

        /// <summary>
        /// A new instance has every flag false and every field at its default, so getFieldValue
        /// returns false for each id until a setter runs.
        /// </summary>
        public VMAgentInit() {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("webServerClientNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> webServerClientNameList {
            // Returns the stored reference itself, so adding to or removing from the returned list
            // changes this message without touching the flag.
            get {
                return this.webServerClientNameListField;
            }
            set {
                // The flag is raised even when null is assigned, yet getFieldValue still treats a
                // null list as unset.
                this.webServerClientNameListField = value;
                this.webServerClientNameListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reflects the flag; the setter is empty, so assigning false here (or true) is
        /// silently discarded, and each is...Set property below behaves the same way.
        /// </summary>
        public bool iswebServerClientNameListSet {
            get {
                return this.webServerClientNameListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalNumVMs {
            get {
                return this.totalNumVMsField;
            }
            set {
                // Assigning 0 still raises the flag, so an explicit zero is reported as set.
                this.totalNumVMsField = value;
                this.totalNumVMsFieldSpecified = true;
            }
        }

        public bool istotalNumVMsSet {
            get {
                return this.totalNumVMsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong masterIndexAFileCTime {
            get {
                return this.masterIndexAFileCTimeField;
            }
            set {
                this.masterIndexAFileCTimeField = value;
                this.masterIndexAFileCTimeFieldSpecified = true;
            }
        }

        public bool ismasterIndexAFileCTimeSet {
            get {
                return this.masterIndexAFileCTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool snapRestore {
            get {
                return this.snapRestoreField;
            }
            set {
                // A false assigned here counts as set, the same as true.
                this.snapRestoreField = value;
                this.snapRestoreFieldSpecified = true;
            }
        }

        public bool issnapRestoreSet {
            get {
                return this.snapRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCloudBurstMode {
            get {
                return this.isCloudBurstModeField;
            }
            set {
                this.isCloudBurstModeField = value;
                this.isCloudBurstModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing "is" to a property name that already begins with
        /// it; isisTapeRestoreSet and the others follow the same rule.
        /// </summary>
        public bool isisCloudBurstModeSet {
            get {
                return this.isCloudBurstModeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong masterIndexArchiveFileId {
            get {
                return this.masterIndexArchiveFileIdField;
            }
            set {
                this.masterIndexArchiveFileIdField = value;
                this.masterIndexArchiveFileIdFieldSpecified = true;
            }
        }

        public bool ismasterIndexArchiveFileIdSet {
            get {
                return this.masterIndexArchiveFileIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTapeRestore {
            get {
                return this.isTapeRestoreField;
            }
            set {
                this.isTapeRestoreField = value;
                this.isTapeRestoreFieldSpecified = true;
            }
        }

        public bool isisTapeRestoreSet {
            get {
                return this.isTapeRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDynamicStreamLimitEnabled {
            get {
                return this.isDynamicStreamLimitEnabledField;
            }
            set {
                this.isDynamicStreamLimitEnabledField = value;
                this.isDynamicStreamLimitEnabledFieldSpecified = true;
            }
        }

        public bool isisDynamicStreamLimitEnabledSet {
            get {
                return this.isDynamicStreamLimitEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexMediaAgentMangledName {
            get {
                return this.indexMediaAgentMangledNameField;
            }
            set {
                this.indexMediaAgentMangledNameField = value;
                // Assigning null still raises the flag, and getFieldValue will then return null
                // together with true.
                this.indexMediaAgentMangledNameFieldSpecified = true;
            }
        }

        public bool isindexMediaAgentMangledNameSet {
            get {
                return this.indexMediaAgentMangledNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAutoScaleEnabled {
            get {
                return this.isAutoScaleEnabledField;
            }
            set {
                this.isAutoScaleEnabledField = value;
                this.isAutoScaleEnabledFieldSpecified = true;
            }
        }

        public bool isisAutoScaleEnabledSet {
            get {
                return this.isAutoScaleEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMAgentInit", "VirtualServerDataContract", 452215998);
        }

        /// <summary>
        /// Uses the last decimal digit of the id to pick a bucket, then matches the exact id inside
        /// it. For example 7307625 % 10 is 5, so it checks 7398915 first, misses, then matches
        /// 7307625 and returns masterIndexArchiveFileId together with its flag. The return value is
        /// the Specified flag, not whether the id was found, so a known but unset field and an
        /// unknown id both return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, for example -3 % 10 is -3, which
            // matches no case and lands in default.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 1791563) {
                        if (this.webServerClientNameList == null) {
                            // A null list is replaced by a fresh empty list in fieldValue, and the
                            // result is false even if the flag was raised by assigning null.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.webServerClientNameList;
                        return this.webServerClientNameListFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 6292324) {
                        fieldValue = this.snapRestore;
                        return this.snapRestoreFieldSpecified;
                    }
                    return false;
                case 5:
                    // 7398915 and 7307625 both end in 5, so they share this bucket and are told
                    // apart only by the exact comparisons.
                    if (fieldId == 7398915) {
                        fieldValue = this.masterIndexAFileCTime;
                        return this.masterIndexAFileCTimeFieldSpecified;
                    }
                    if (fieldId == 7307625) {
                        fieldValue = this.masterIndexArchiveFileId;
                        return this.masterIndexArchiveFileIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 11268026) {
                        fieldValue = this.totalNumVMs;
                        return this.totalNumVMsFieldSpecified;
                    }
                    if (fieldId == 13903746) {
                        fieldValue = this.isTapeRestore;
                        return this.isTapeRestoreFieldSpecified;
                    }
                    return false;
                case 8:
                    // Three ids end in 8 (13433848, 12170838, 10474288); an id that also ends in 8
                    // but matches none of them returns false without touching fieldValue.
                    if (fieldId == 13433848) {
                        fieldValue = this.isCloudBurstMode;
                        return this.isCloudBurstModeFieldSpecified;
                    }
                    if (fieldId == 12170838) {
                        fieldValue = this.indexMediaAgentMangledName;
                        return this.indexMediaAgentMangledNameFieldSpecified;
                    }
                    if (fieldId == 10474288) {
                        fieldValue = this.isAutoScaleEnabled;
                        return this.isAutoScaleEnabledFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10576699) {
                        fieldValue = this.isDynamicStreamLimitEnabled;
                        return this.isDynamicStreamLimitEnabledFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so every successful write also raises the
        /// matching flag; an id that matches no field is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 1791563) {
                        // A null fieldValue is accepted here and stored, marking the list as set;
                        // any object that is not a List<string> throws InvalidCastException.
                        this.webServerClientNameList = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 6292324) {
                        // Unboxing requires the exact boxed type: a boxed bool works, while a null
                        // fieldValue throws NullReferenceException and any other type throws
                        // InvalidCastException.
                        this.snapRestore = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 7398915) {
                        // Only a boxed ulong is accepted; for example a boxed long 5 or int 5
                        // throws InvalidCastException even though the value would fit.
                        this.masterIndexAFileCTime = (ulong)fieldValue;
                    }
                    else if (fieldId == 7307625) {
                        this.masterIndexArchiveFileId = (ulong)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 11268026) {
                        // Likewise only a boxed int works here; a boxed long or short throws
                        // InvalidCastException before the field or its flag change.
                        this.totalNumVMs = (int)fieldValue;
                    }
                    else if (fieldId == 13903746) {
                        this.isTapeRestore = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 13433848) {
                        this.isCloudBurstMode = (bool)fieldValue;
                    }
                    else if (fieldId == 12170838) {
                        // The string cast allows null, so a null fieldValue stores null and still
                        // marks the field as set.
                        this.indexMediaAgentMangledName = (string)fieldValue;
                    }
                    else if (fieldId == 10474288) {
                        this.isAutoScaleEnabled = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 10576699) {
                        this.isDynamicStreamLimitEnabled = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; a null name matches no case and falls to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webServerClientNameList":
                    return 1791563;
                case "totalNumVMs":
                    return 11268026;
                case "masterIndexAFileCTime":
                    return 7398915;
                case "snapRestore":
                    return 6292324;
                case "isCloudBurstMode":
                    return 13433848;
                case "masterIndexArchiveFileId":
                    return 7307625;
                case "isTapeRestore":
                    return 13903746;
                case "isDynamicStreamLimitEnabled":
                    return 10576699;
                case "indexMediaAgentMangledName":
                    return 12170838;
                case "isAutoScaleEnabled":
                    return 10474288;
                default:
                    // An unknown name yields 0, and 0 % 10 is 0, which is not a bucket, so passing
                    // 0 on gives false from getFieldValue, null from getFieldDef and no change
                    // from setFieldValue.
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue and returns a newly built
        /// descriptor, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 1791563) {
                        // The fourth argument is true only for this field, the one that also
                        // carries ListAttribute; every scalar field passes false.
                        return new XmlManagedMsg.Fdef("webServerClientNameList", XmlManagedMsg.PrimitiveType.String, 1791563, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 6292324) {
                        return new XmlManagedMsg.Fdef("snapRestore", XmlManagedMsg.PrimitiveType.Boolean, 6292324, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 7398915) {
                        return new XmlManagedMsg.Fdef("masterIndexAFileCTime", XmlManagedMsg.PrimitiveType.UnsignedLong, 7398915, false, false);
                    }
                    if (fieldId == 7307625) {
                        return new XmlManagedMsg.Fdef("masterIndexArchiveFileId", XmlManagedMsg.PrimitiveType.UnsignedLong, 7307625, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 11268026) {
                        return new XmlManagedMsg.Fdef("totalNumVMs", XmlManagedMsg.PrimitiveType.Integer, 11268026, false, false);
                    }
                    if (fieldId == 13903746) {
                        return new XmlManagedMsg.Fdef("isTapeRestore", XmlManagedMsg.PrimitiveType.Boolean, 13903746, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13433848) {
                        return new XmlManagedMsg.Fdef("isCloudBurstMode", XmlManagedMsg.PrimitiveType.Boolean, 13433848, false, false);
                    }
                    if (fieldId == 12170838) {
                        return new XmlManagedMsg.Fdef("indexMediaAgentMangledName", XmlManagedMsg.PrimitiveType.String, 12170838, false, false);
                    }
                    if (fieldId == 10474288) {
                        return new XmlManagedMsg.Fdef("isAutoScaleEnabled", XmlManagedMsg.PrimitiveType.Boolean, 10474288, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 10576699) {
                        return new XmlManagedMsg.Fdef("isDynamicStreamLimitEnabled", XmlManagedMsg.PrimitiveType.Boolean, 10576699, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely; the order differs from
        /// the declaration order because the list field comes last here, while it is declared
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("totalNumVMs", XmlManagedMsg.PrimitiveType.Integer, 11268026, false, false));
            fields.Add(new XmlManagedMsg.Fdef("masterIndexAFileCTime", XmlManagedMsg.PrimitiveType.UnsignedLong, 7398915, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapRestore", XmlManagedMsg.PrimitiveType.Boolean, 6292324, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isCloudBurstMode", XmlManagedMsg.PrimitiveType.Boolean, 13433848, false, false));
            fields.Add(new XmlManagedMsg.Fdef("masterIndexArchiveFileId", XmlManagedMsg.PrimitiveType.UnsignedLong, 7307625, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isTapeRestore", XmlManagedMsg.PrimitiveType.Boolean, 13903746, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDynamicStreamLimitEnabled", XmlManagedMsg.PrimitiveType.Boolean, 10576699, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexMediaAgentMangledName", XmlManagedMsg.PrimitiveType.String, 12170838, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isAutoScaleEnabled", XmlManagedMsg.PrimitiveType.Boolean, 10474288, false, false));
            fields.Add(new XmlManagedMsg.Fdef("webServerClientNameList", XmlManagedMsg.PrimitiveType.String, 1791563, true, false));
            return fields;
        }

        /// <summary>
        /// Shared by all nine scalar fields, which all carry the same pair of attributes; any other
        /// attribute kind, XmlElementAttribute included, gives null.
        /// </summary>
        private static System.Attribute getPlainAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches on the exact id with no last-digit bucketing, since the list field is the only
        /// one with attributes of its own and the rest share one answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 1791563:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Builds a new attribute on each call with the same element name and
                            // Unqualified form as the declaration on webServerClientNameList.
                            return new System.Xml.Serialization.XmlElementAttribute("webServerClientNameList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 6292324:
                case 7398915:
                case 7307625:
                case 11268026:
                case 13903746:
                case 13433848:
                case 12170838:
                case 10474288:
                case 10576699:
                    // These are the nine scalar fields, each declared with XmlAttributeAttribute,
                    // so the same helper answers for all of them.
                    return getPlainAttribute(attributeName);
            }
            // An id that matches no field returns null for every attribute kind.
            return null;
        }

        /// <summary>
        /// Returns one of three class-level attributes, newly built on each call; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and IsNullable false as the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentInit") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSharedShadow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMSharedShadow : CSMessageBase {
        
        /// <summary>
        /// Both strings start as null, and their flags below start false.
        /// </summary>
        private string shadowMapField;

        private string changeIdMapField;

        /// <summary>
        /// As in VMAgentInit these flags are public, only the setters raise them, and nothing in
        /// the class clears them.
        /// </summary>
        public bool shadowMapFieldSpecified = false;

        public bool changeIdMapFieldSpecified = false;

        public VMSharedShadow() {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shadowMap {
            get {
                return this.shadowMapField;
            }
            set {
                this.shadowMapField = value;
                // The flag is raised for any assignment, null included.
                this.shadowMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; only the flag can be read through it.
        /// </summary>
        public bool isshadowMapSet {
            get {
                return this.shadowMapFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string changeIdMap {
            get {
                return this.changeIdMapField;
            }
            set {
                this.changeIdMapField = value;
                this.changeIdMapFieldSpecified = true;
            }
        }

        public bool ischangeIdMapSet {
            get {
                return this.changeIdMapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, in the same shape as the one in VMAgentInit.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSharedShadow", "VirtualServerDataContract", 436762172);
        }

        /// <summary>
        /// Only two buckets are used: 2429041 % 10 is 1 and 7118876 % 10 is 6. A null string is
        /// returned as null together with its flag, with no substitution as is done for the list in
        /// VMAgentInit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2429041) {
                        fieldValue = this.changeIdMap;
                        return this.changeIdMapFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 7118876) {
                        fieldValue = this.shadowMap;
                        return this.shadowMapFieldSpecified;
                    }
                    return false;
            }
            // Ids in any other bucket, negative ones included, return false and leave fieldValue
            // untouched.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2429041) {
                        // Accepts null or a string; any other type throws InvalidCastException
                        // before the flag is raised.
                        this.changeIdMap = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 7118876) {
                        this.shadowMap = (string)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive; an unknown or null name yields 0, which every id-based method here
        /// treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "shadowMap":
                    return 7118876;
                case "changeIdMap":
                    return 2429041;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for any id other than the two field ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2429041) {
                        return new XmlManagedMsg.Fdef("changeIdMap", XmlManagedMsg.PrimitiveType.String, 2429041, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 7118876) {
                        return new XmlManagedMsg.Fdef("shadowMap", XmlManagedMsg.PrimitiveType.String, 7118876, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, with shadowMap listed before changeIdMap.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("shadowMap", XmlManagedMsg.PrimitiveType.String, 7118876, false, false));
            fields.Add(new XmlManagedMsg.Fdef("changeIdMap", XmlManagedMsg.PrimitiveType.String, 2429041, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields are plain string attributes with the same pair of attributes, so a single
        /// check on the id covers them both.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId == 2429041 || fieldId == 7118876) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as in VMAgentInit, here with the
        /// VirtualServer_VMSharedShadow root name; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSharedShadow") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
