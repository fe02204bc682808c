/*
 * Holds one record of nineteen values, each kept in a private field and exposed through a property
 * whose setter also raises a public per-field flag that an is...Set property reads back. The
 * overridden methods let a generic message layer work by integer field id instead of by property
 * name. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * and getFieldValue and setFieldValue read and write them. getFieldAttribute and getClassAttribute
 * hand back attribute objects mirroring those declared on the properties and class. Every id-based
 * method buckets the id by its last decimal digit and then compares exact ids, so all these tables
 * must agree on each field's id.
 */
namespace VirtualServerDataContract {
    /// <summary>
    /// The root element name, empty namespace and IsNullable value given here are repeated in
    /// getClassAttribute, which builds new attribute objects instead of reading these, so both
    /// places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVBDRecord", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class XenVBDRecord : CSMessageBase {
        /// <summary>
        /// Backing fields hold the raw values; until a setter runs, reference fields are null,
        /// bools false and status_code 0 while the matching flag stays false, so a getter alone
        /// cannot tell an unset field from one set to its default.
        /// </summary>
        private string vmuuidField;
        
        private bool unpluggableField;
        
        /// <summary>
        /// other_config, runtime_properties and qos_algorithm_params are XenMap references that
        /// start null; getFieldValue never hands null out for them but substitutes a new empty
        /// XenMap and reports false.
        /// </summary>
        private XenMap other_configField;
        
        /// <summary>
        /// Stored as a 64-bit long; setFieldValue unboxes into this type, so the object passed for
        /// this id must be a boxed long.
        /// </summary>
        private long status_codeField;
        
        private bool currently_attachedField;
        
        private string typeField;
        
        private XenMap runtime_propertiesField;
        
        private string uuidField;
        
        private bool bootableField;
        
        private string qos_algorithm_typeField;
        
        private bool emptyField;
        
        private string status_detailField;
        
        private string modeField;
        
        private string vdiuuidField;
        
        /// <summary>
        /// The only list-valued field; it starts null, and the setter stores whatever list
        /// reference it receives, so later changes made through that reference show up here.
        /// </summary>
        private System.Collections.Generic.List<string> qos_supported_algorithmsField;
        
        private bool storage_lockField;
        
        private string userdeviceField;
        
        private XenMap qos_algorithm_paramsField;
        
        private string deviceField;
        
        /// <summary>
        /// Setter pattern shared by all nineteen properties: the value is stored and the flag
        /// raised with no check of the value. Assigning null, as in vmuuid = null, still sets
        /// vmuuidFieldSpecified to true, so getFieldValue for id 9621234 then returns true with a
        /// null value. That id ends in 4 and is handled under case 4 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmuuid {
            get {
                return this.vmuuidField;
            }
            set {
                this.vmuuidField = value;
                this.vmuuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports vmuuidFieldSpecified; the setter body is empty, so assigning to this
        /// property changes nothing. The flag is raised only by the vmuuid setter or by writing the
        /// public field directly, and the same holds for each is...Set property below.
        /// </summary>
        public bool isvmuuidSet {
            get {
                return this.vmuuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For a bool, assigning false still raises the flag, so getFieldValue for id 14226170
        /// returns true with the value false, telling an explicit false apart from a field never
        /// set. The id ends in 0 and shares case 0 with type and qos_algorithm_params.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool unpluggable {
            get {
                return this.unpluggableField;
            }
            set {
                this.unpluggableField = value;
                this.unpluggableFieldSpecified = true;
            }
        }
        
        public bool isunpluggableSet {
            get {
                return this.unpluggableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, this one is written as an unqualified child element;
        /// getFieldAttribute for id 7532369 answers a request for XmlElementAttribute and returns
        /// null for XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XenMap other_config {
            get {
                return this.other_configField;
            }
            set {
                this.other_configField = value;
                this.other_configFieldSpecified = true;
            }
        }
        
        public bool isother_configSet {
            get {
                return this.other_configFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14269978 ends in 8 and sits in case 8 with runtime_properties and device;
        /// getFieldValue hands the value out boxed as a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long status_code {
            get {
                return this.status_codeField;
            }
            set {
                this.status_codeField = value;
                this.status_codeFieldSpecified = true;
            }
        }
        
        public bool isstatus_codeSet {
            get {
                return this.status_codeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11984125 is the only id ending in 5, so case 5 of each switch checks this one value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool currently_attached {
            get {
                return this.currently_attachedField;
            }
            set {
                this.currently_attachedField = value;
                this.currently_attachedFieldSpecified = true;
            }
        }
        
        public bool iscurrently_attachedSet {
            get {
                return this.currently_attachedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3575610, case 0. A null assignment is accepted and counted as set, as for every
        /// string property here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3554298, case 8. While it is null, getFieldValue returns a new empty XenMap and false
        /// even if runtime_propertiesFieldSpecified is true, for instance right after
        /// runtime_properties = null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XenMap runtime_properties {
            get {
                return this.runtime_propertiesField;
            }
            set {
                this.runtime_propertiesField = value;
                this.runtime_propertiesFieldSpecified = true;
            }
        }
        
        public bool isruntime_propertiesSet {
            get {
                return this.runtime_propertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3601339, case 9, the busiest bucket with five ids, so a lookup there compares up to
        /// five values after the modulo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        
        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 67404 is much smaller than the others but is bucketed the same way: 67404 % 10 is 4,
        /// so it lives in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bootable {
            get {
                return this.bootableField;
            }
            set {
                this.bootableField = value;
                this.bootableFieldSpecified = true;
            }
        }
        
        public bool isbootableSet {
            get {
                return this.bootableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12201076, case 6, checked before status_detail in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string qos_algorithm_type {
            get {
                return this.qos_algorithm_typeField;
            }
            set {
                this.qos_algorithm_typeField = value;
                this.qos_algorithm_typeFieldSpecified = true;
            }
        }
        
        public bool isqos_algorithm_typeSet {
            get {
                return this.qos_algorithm_typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12748109, case 9. Setting it to false still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool empty {
            get {
                return this.emptyField;
            }
            set {
                this.emptyField = value;
                this.emptyFieldSpecified = true;
            }
        }
        
        public bool isemptySet {
            get {
                return this.emptyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9556286, case 6, the second and last check in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status_detail {
            get {
                return this.status_detailField;
            }
            set {
                this.status_detailField = value;
                this.status_detailFieldSpecified = true;
            }
        }
        
        public bool isstatus_detailSet {
            get {
                return this.status_detailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3357091 is the only id ending in 1, so case 1 holds just mode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12748214, case 4, checked after vmuuid and bootable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vdiuuid {
            get {
                return this.vdiuuidField;
            }
            set {
                this.vdiuuidField = value;
                this.vdiuuidFieldSpecified = true;
            }
        }
        
        public bool isvdiuuidSet {
            get {
                return this.vdiuuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, the XML serializer writes each string as its own
        /// qos_supported_algorithms element without a wrapper element. getFieldAttribute for id
        /// 13350399 returns ListAttribute("String") as well, and its Fdef is the only one built
        /// with true as the fourth argument.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("qos_supported_algorithms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> qos_supported_algorithms {
            get {
                return this.qos_supported_algorithmsField;
            }
            // Stores the caller's list reference itself, not a copy.
            set {
                this.qos_supported_algorithmsField = value;
                this.qos_supported_algorithmsFieldSpecified = true;
            }
        }
        
        public bool isqos_supported_algorithmsSet {
            get {
                return this.qos_supported_algorithmsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8032367 is the only id ending in 7, alone in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool storage_lock {
            get {
                return this.storage_lockField;
            }
            set {
                this.storage_lockField = value;
                this.storage_lockFieldSpecified = true;
            }
        }
        
        public bool isstorage_lockSet {
            get {
                return this.storage_lockFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1492449, case 9, the last check in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userdevice {
            get {
                return this.userdeviceField;
            }
            set {
                this.userdeviceField = value;
                this.userdeviceFieldSpecified = true;
            }
        }
        
        public bool isuserdeviceSet {
            get {
                return this.userdeviceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12333120, case 0, checked last there; while null, getFieldValue replaces it with a
        /// new empty XenMap and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XenMap qos_algorithm_params {
            get {
                return this.qos_algorithm_paramsField;
            }
            set {
                this.qos_algorithm_paramsField = value;
                this.qos_algorithm_paramsFieldSpecified = true;
            }
        }
        
        public bool isqos_algorithm_paramsSet {
            get {
                return this.qos_algorithm_paramsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7020118, case 8, checked after status_code and runtime_properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
        }
        
        public bool isdeviceSet {
            get {
                return this.deviceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
        /// nothing here caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("XenVBDRecord", "VirtualServerDataContract", 448261032);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns that
        /// field's flag, so true means the field was set, not merely that the id is known. For an
        /// id matching no field, fieldValue is left as the caller passed it and the result is
        /// false, so the return value alone cannot separate an unknown id from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit, then on the exact id. Example: 12748214 % 10
            // is 4, so case 4 compares it with 9621234 and 67404 before matching vdiuuid. No id
            // ends in 2 or 3, so such ids, and negative ids whose C# remainder is negative, hit no
            // case and return false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14226170)) {
                        // fieldValue receives a boxed false both when the field is unset and when
                        // it was set to false; only the return value separates the two.
                        fieldValue = this.unpluggable;
                        return this.unpluggableFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 12333120)) {
                        // A null map is never handed out: a new empty XenMap goes out with false
                        // whatever the flag says, so callers receive an object they can read
                        // without a null check.
                        if ((this.qos_algorithm_params == null)) {
                            fieldValue = new XenMap();
                            return false;
                        }
                        else {
                            fieldValue = this.qos_algorithm_params;
                            return this.qos_algorithm_paramsFieldSpecified;
                        }
                    }
                    // An id ending in 0 that matches none of the three falls out here and reaches
                    // the final return false.
                    break;
                case 1:
                    if ((fieldId == 3357091)) {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9621234)) {
                        fieldValue = this.vmuuid;
                        return this.vmuuidFieldSpecified;
                    }
                    if ((fieldId == 67404)) {
                        fieldValue = this.bootable;
                        return this.bootableFieldSpecified;
                    }
                    if ((fieldId == 12748214)) {
                        fieldValue = this.vdiuuid;
                        return this.vdiuuidFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11984125)) {
                        fieldValue = this.currently_attached;
                        return this.currently_attachedFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12201076)) {
                        fieldValue = this.qos_algorithm_type;
                        return this.qos_algorithm_typeFieldSpecified;
                    }
                    if ((fieldId == 9556286)) {
                        fieldValue = this.status_detail;
                        return this.status_detailFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8032367)) {
                        fieldValue = this.storage_lock;
                        return this.storage_lockFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 14269978)) {
                        // The long is boxed here, so readers must unbox it as long, not int.
                        fieldValue = this.status_code;
                        return this.status_codeFieldSpecified;
                    }
                    if ((fieldId == 3554298)) {
                        if ((this.runtime_properties == null)) {
                            fieldValue = new XenMap();
                            return false;
                        }
                        else {
                            fieldValue = this.runtime_properties;
                            return this.runtime_propertiesFieldSpecified;
                        }
                    }
                    if ((fieldId == 7020118)) {
                        fieldValue = this.device;
                        return this.deviceFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7532369)) {
                        if ((this.other_config == null)) {
                            fieldValue = new XenMap();
                            return false;
                        }
                        else {
                            fieldValue = this.other_config;
                            return this.other_configFieldSpecified;
                        }
                    }
                    if ((fieldId == 3601339)) {
                        fieldValue = this.uuid;
                        return this.uuidFieldSpecified;
                    }
                    if ((fieldId == 12748109)) {
                        fieldValue = this.empty;
                        return this.emptyFieldSpecified;
                    }
                    if ((fieldId == 13350399)) {
                        // Same null rule for the list: a new empty List<string> and false.
                        if ((this.qos_supported_algorithms == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.qos_supported_algorithms;
                            return this.qos_supported_algorithmsFieldSpecified;
                        }
                    }
                    if ((fieldId == 1492449)) {
                        fieldValue = this.userdevice;
                        return this.userdeviceFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed above, including the 0 that getNameToFieldId returns
            // for an unknown name.
            return false;
        }

        /// <summary>
        /// Assigns through the public property setters, so each successful call also raises that
        /// field's flag. Values are cast directly: a boxed value of the wrong type throws
        /// InvalidCastException, and null for a bool or long field throws NullReferenceException,
        /// while null for a string, XenMap or list field is stored and flagged as set. An unknown
        /// id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14226170)) {
                        // Unboxing needs exactly a boxed bool; a string such as "true" is not
                        // converted.
                        this.unpluggable = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            this.type = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 12333120)) {
                                this.qos_algorithm_params = ((XenMap)(fieldValue));
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3357091)) {
                        this.mode = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 9621234)) {
                        this.vmuuid = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 67404)) {
                            this.bootable = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 12748214)) {
                                this.vdiuuid = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11984125)) {
                        this.currently_attached = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 12201076)) {
                        this.qos_algorithm_type = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9556286)) {
                            this.status_detail = ((string)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8032367)) {
                        this.storage_lock = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 14269978)) {
                        // Casting object to long unboxes, so a boxed int such as 5 rather than 5L
                        // throws InvalidCastException instead of widening.
                        this.status_code = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3554298)) {
                            this.runtime_properties = ((XenMap)(fieldValue));
                        }
                        else {
                            if ((fieldId == 7020118)) {
                                this.device = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7532369)) {
                        this.other_config = ((XenMap)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3601339)) {
                            this.uuid = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 12748109)) {
                                this.empty = ((bool)(fieldValue));
                            }
                            else {
                                if ((fieldId == 13350399)) {
                                    // The list reference is stored as given, not copied.
                                    this.qos_supported_algorithms = ((System.Collections.Generic.List<string>)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 1492449)) {
                                        this.userdevice = ((string)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the list field qos_supported_algorithms; no element
        /// instance is created here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "UUID" or "
        /// uuid" returns 0. These ids must equal those keying getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "vmuuid":
                    return 9621234;
                case "unpluggable":
                    return 14226170;
                case "other_config":
                    return 7532369;
                case "status_code":
                    return 14269978;
                case "currently_attached":
                    return 11984125;
                case "type":
                    return 3575610;
                case "runtime_properties":
                    return 3554298;
                case "uuid":
                    return 3601339;
                case "bootable":
                    return 67404;
                case "qos_algorithm_type":
                    return 12201076;
                case "empty":
                    return 12748109;
                case "status_detail":
                    return 9556286;
                case "mode":
                    return 3357091;
                case "vdiuuid":
                    return 12748214;
                case "qos_supported_algorithms":
                    return 13350399;
                case "storage_lock":
                    return 8032367;
                case "userdevice":
                    return 1492449;
                case "qos_algorithm_params":
                    return 12333120;
                case "device":
                    return 7020118;
                // 0 matches no field: under case 0 it equals none of the three ids there, so
                // getFieldValue returns false, setFieldValue does nothing and getFieldDef returns
                // null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for a known id, carrying name, primitive type, id and two flags; the
        /// XenMap fields are typed CLASS and the list field STRING, the type of its items. Unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14226170)) {
                        return new XmlManagedMsg.Fdef("unpluggable", XmlManagedMsg.PrimitiveType.BOOL, 14226170, false, false);
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                        }
                        else {
                            if ((fieldId == 12333120)) {
                                return new XmlManagedMsg.Fdef("qos_algorithm_params", XmlManagedMsg.PrimitiveType.CLASS, 12333120, false, false);
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3357091)) {
                        return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.STRING, 3357091, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9621234)) {
                        return new XmlManagedMsg.Fdef("vmuuid", XmlManagedMsg.PrimitiveType.STRING, 9621234, false, false);
                    }
                    else {
                        if ((fieldId == 67404)) {
                            return new XmlManagedMsg.Fdef("bootable", XmlManagedMsg.PrimitiveType.BOOL, 67404, false, false);
                        }
                        else {
                            if ((fieldId == 12748214)) {
                                return new XmlManagedMsg.Fdef("vdiuuid", XmlManagedMsg.PrimitiveType.STRING, 12748214, false, false);
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11984125)) {
                        return new XmlManagedMsg.Fdef("currently_attached", XmlManagedMsg.PrimitiveType.BOOL, 11984125, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12201076)) {
                        return new XmlManagedMsg.Fdef("qos_algorithm_type", XmlManagedMsg.PrimitiveType.STRING, 12201076, false, false);
                    }
                    else {
                        if ((fieldId == 9556286)) {
                            return new XmlManagedMsg.Fdef("status_detail", XmlManagedMsg.PrimitiveType.STRING, 9556286, false, false);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8032367)) {
                        return new XmlManagedMsg.Fdef("storage_lock", XmlManagedMsg.PrimitiveType.BOOL, 8032367, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14269978)) {
                        // status_code is declared as Long here, matching the 64-bit long property.
                        return new XmlManagedMsg.Fdef("status_code", XmlManagedMsg.PrimitiveType.Long, 14269978, false, false);
                    }
                    else {
                        if ((fieldId == 3554298)) {
                            return new XmlManagedMsg.Fdef("runtime_properties", XmlManagedMsg.PrimitiveType.CLASS, 3554298, false, false);
                        }
                        else {
                            if ((fieldId == 7020118)) {
                                return new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.STRING, 7020118, false, false);
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7532369)) {
                        return new XmlManagedMsg.Fdef("other_config", XmlManagedMsg.PrimitiveType.CLASS, 7532369, false, false);
                    }
                    else {
                        if ((fieldId == 3601339)) {
                            return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.STRING, 3601339, false, false);
                        }
                        else {
                            if ((fieldId == 12748109)) {
                                return new XmlManagedMsg.Fdef("empty", XmlManagedMsg.PrimitiveType.BOOL, 12748109, false, false);
                            }
                            else {
                                if ((fieldId == 13350399)) {
                                    // The only Fdef with true as the fourth argument; the same
                                    // arguments appear again in getAllFields.
                                    return new XmlManagedMsg.Fdef("qos_supported_algorithms", XmlManagedMsg.PrimitiveType.STRING, 13350399, true, false);
                                }
                                else {
                                    if ((fieldId == 1492449)) {
                                        return new XmlManagedMsg.Fdef("userdevice", XmlManagedMsg.PrimitiveType.STRING, 1492449, false, false);
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
            // Unknown ids end here, including those ending in 2 or 3 and negative ids.
            return null;
        }

        /// <summary>
        /// Returns a new list of all nineteen Fdefs on every call, so changing the returned list
        /// does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Scalar fields come first in their declaration order, then the XenMap and list
            // fields, so this order differs from the order the properties are declared in.
            ret.Add(new XmlManagedMsg.Fdef("vmuuid", XmlManagedMsg.PrimitiveType.STRING, 9621234, false, false));
            ret.Add(new XmlManagedMsg.Fdef("unpluggable", XmlManagedMsg.PrimitiveType.BOOL, 14226170, false, false));
            // Each Fdef here must match the one getFieldDef builds for the same id; status_code is
            // typed Long here as well.
            ret.Add(new XmlManagedMsg.Fdef("status_code", XmlManagedMsg.PrimitiveType.Long, 14269978, false, false));
            ret.Add(new XmlManagedMsg.Fdef("currently_attached", XmlManagedMsg.PrimitiveType.BOOL, 11984125, false, false));
            ret.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
            ret.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.STRING, 3601339, false, false));
            ret.Add(new XmlManagedMsg.Fdef("bootable", XmlManagedMsg.PrimitiveType.BOOL, 67404, false, false));
            ret.Add(new XmlManagedMsg.Fdef("qos_algorithm_type", XmlManagedMsg.PrimitiveType.STRING, 12201076, false, false));
            ret.Add(new XmlManagedMsg.Fdef("empty", XmlManagedMsg.PrimitiveType.BOOL, 12748109, false, false));
            ret.Add(new XmlManagedMsg.Fdef("status_detail", XmlManagedMsg.PrimitiveType.STRING, 9556286, false, false));
            ret.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.STRING, 3357091, false, false));
            ret.Add(new XmlManagedMsg.Fdef("vdiuuid", XmlManagedMsg.PrimitiveType.STRING, 12748214, false, false));
            ret.Add(new XmlManagedMsg.Fdef("storage_lock", XmlManagedMsg.PrimitiveType.BOOL, 8032367, false, false));
            ret.Add(new XmlManagedMsg.Fdef("userdevice", XmlManagedMsg.PrimitiveType.STRING, 1492449, false, false));
            ret.Add(new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.STRING, 7020118, false, false));
            // The four reference-typed fields follow the scalars, again in their declaration
            // order.
            ret.Add(new XmlManagedMsg.Fdef("other_config", XmlManagedMsg.PrimitiveType.CLASS, 7532369, false, false));
            ret.Add(new XmlManagedMsg.Fdef("runtime_properties", XmlManagedMsg.PrimitiveType.CLASS, 3554298, false, false));
            ret.Add(new XmlManagedMsg.Fdef("qos_supported_algorithms", XmlManagedMsg.PrimitiveType.STRING, 13350399, true, false));
            ret.Add(new XmlManagedMsg.Fdef("qos_algorithm_params", XmlManagedMsg.PrimitiveType.CLASS, 12333120, false, false));
            return ret;
        }

        /// <summary>
        /// Returns a new attribute object standing in for one attribute on the property with the
        /// given id: XmlAttributeAttribute for scalar fields, an unqualified XmlElementAttribute
        /// for map and list fields, ListAttribute for the list field, and IMWSDataMember for all in
        /// place of the property's DataMemberAttribute. Any other request, or an unknown id, yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14226170)) {
                        switch (attributeName) {
                            // The inner switch has no default, so asking for, say,
                            // XmlElementAttribute on unpluggable falls through to break and then
                            // to return null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 12333120)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // Created fresh on every call with Form set to
                                        // Unqualified, matching the attribute on the
                                        // qos_algorithm_params property.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3357091)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9621234)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 67404)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 12748214)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11984125)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 12201076)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 9556286)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8032367)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14269978)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 3554298)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 7020118)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7532369)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 3601339)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 12748109)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else {
                                if ((fieldId == 13350399)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            // Only this field also answers ListAttribute, and its
                                            // element name is given explicitly, matching the
                                            // XmlElementAttribute on the property.
                                            return new System.Xml.Serialization.XmlElementAttribute(@"qos_supported_algorithms") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                            return new XmlManagedMsg.ListAttribute(@"String");
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                else {
                                    if ((fieldId == 1492449)) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attributes the field does not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: IMWSDataContract stands in for DataContractAttribute, and
        /// the root attribute repeats the element name, empty namespace and IsNullable false. Other
        /// attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(@"VirtualServer_XenVBDRecord") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public flags, one per field, all false on a new instance. Each is raised only by its
        /// property setter and read by getFieldValue and the is...Set getters; nothing in this
        /// class lowers them, so only a direct write to the field resets one.
        /// </summary>
        public bool vmuuidFieldSpecified = false;
        
        public bool unpluggableFieldSpecified = false;
        
        public bool other_configFieldSpecified = false;
        
        public bool status_codeFieldSpecified = false;
        
        public bool currently_attachedFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool runtime_propertiesFieldSpecified = false;
        
        public bool uuidFieldSpecified = false;
        
        public bool bootableFieldSpecified = false;
        
        public bool qos_algorithm_typeFieldSpecified = false;
        
        public bool emptyFieldSpecified = false;
        
        public bool status_detailFieldSpecified = false;
        
        public bool modeFieldSpecified = false;
        
        public bool vdiuuidFieldSpecified = false;
        
        /// <summary>
        /// Raised by assigning any list, even an empty one or null; while the list is null,
        /// getFieldValue still reports false.
        /// </summary>
        public bool qos_supported_algorithmsFieldSpecified = false;
        
        public bool storage_lockFieldSpecified = false;
        
        public bool userdeviceFieldSpecified = false;
        
        public bool qos_algorithm_paramsFieldSpecified = false;
        
        public bool deviceFieldSpecified = false;
    }
}
