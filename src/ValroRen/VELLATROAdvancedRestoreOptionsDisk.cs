/*
 * Holds the per-disk settings of one restore request as a message with fifteen optional fields,
 * and pairs each field with a flag that records whether it was ever assigned. Each property setter
 * stores its value and raises that field's flag. The matching is...Set property and getFieldValue
 * report the flag, so a caller can tell an explicit value from a default. The XmlManagedMsg
 * overrides give a name-and-number view of the same fields: getNameToFieldId maps a field name to
 * an id, and the other per-field methods branch first on that id's last decimal digit, then on the
 * exact id. Because the same ids, names and types are repeated in every method, adding or renaming
 * a field means editing each table together.
 */
namespace ValroRen {
    /// <summary>
    /// The root element name and empty namespace given here are repeated in getClassAttribute, so a
    /// change to one must be made in the other. IsNullable=false tells XmlSerializer not to write
    /// this root as a nil element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VELLATROAdvancedRestoreOptionsDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VELLATROAdvancedRestoreOptionsDisk : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands back a fresh
        /// VMDiskNetworkSetting rather than null.
        /// </summary>
        private VirtualServerDataContract.VMDiskNetworkSetting diskNetworkSettingField;
        
        /// <summary>
        /// Defaults to false, so without isOSDiskFieldSpecified an explicit false cannot be told
        /// apart from a value that was never set.
        /// </summary>
        private bool isOSDiskField;
        
        /// <summary>
        /// The setter keeps the caller's list object as is. Items added to it later change this
        /// message, but they do not raise the specified flag.
        /// </summary>
        private System.Collections.Generic.List<string> replicaZonesField;
        
        private string typeField;
        
        private string availabilityZoneField;
        
        /// <summary>
        /// Unsigned, so it cannot hold a negative throughput. A never-set value reads as 0.
        /// </summary>
        private uint throughputInMBPSField;
        
        /// <summary>
        /// Null until assigned. getElementInstance supplies new NameValue items when this list is
        /// filled by field id.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> tagsField;
        
        private string DestinationPathField;
        
        private string newNameField;
        
        private string DatastoreField;
        
        /// <summary>
        /// Signed 64-bit, so a negative size is stored without any check. setFieldValue needs a
        /// boxed long for this field.
        /// </summary>
        private long diskSizeMBField;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new VSAEncryptionOption when it is
        /// null.
        /// </summary>
        private VSAEncryptionOption encryptionOptionField;
        
        private string nameField;
        
        private string DisplayNameField;
        
        /// <summary>
        /// Unsigned like throughputInMBPS. A never-set value reads as 0 and is reported with a
        /// false flag.
        /// </summary>
        private uint iopsField;
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because the value is a
        /// nested object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VMDiskNetworkSetting diskNetworkSetting {
            get {
                return this.diskNetworkSettingField;
            }
            // The flag is raised even when null is assigned. isdiskNetworkSettingSet then reads
            // true while getFieldValue, which checks for null first, still returns a new empty
            // instance and false.
            set {
                this.diskNetworkSettingField = value;
                this.diskNetworkSettingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports diskNetworkSettingFieldSpecified. Its setter ignores the value, so the flag can
        /// only be lowered by writing the public diskNetworkSettingFieldSpecified field.
        /// </summary>
        public bool isdiskNetworkSettingSet {
            get {
                return this.diskNetworkSettingFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute, as are all the scalar and string fields here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOSDisk {
            get {
                return this.isOSDiskField;
            }
            // Assigning false still raises the flag. That is how an explicit false is told apart
            // from the default.
            set {
                this.isOSDiskField = value;
                this.isOSDiskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assigning to it has no effect on isOSDiskFieldSpecified.
        /// </summary>
        public bool isisOSDiskSet {
            get {
                return this.isOSDiskFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each string is written as its own repeated replicaZones element with no wrapper element.
        /// The ListAttribute "String" matches what getFieldAttribute returns for the List kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicaZones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> replicaZones {
            get {
                return this.replicaZonesField;
            }
            // Only assigning a list raises the flag. Adding items to the list returned by the
            // getter leaves the flag unchanged.
            set {
                this.replicaZonesField = value;
                this.replicaZonesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects assignment of the list, not whether it holds any items, so an assigned empty
        /// list reads as set.
        /// </summary>
        public bool isreplicaZonesSet {
            get {
                return this.replicaZonesFieldSpecified;
            }
            set {}
        }
        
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
        
        /// <summary>
        /// Same pattern as the other is...Set properties: the getter returns the flag, and the
        /// setter discards its value.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint throughputInMBPS {
            get {
                return this.throughputInMBPSField;
            }
            // Assigning 0 raises the flag, so an explicit zero is kept apart from a never-set
            // value.
            set {
                this.throughputInMBPSField = value;
                this.throughputInMBPSFieldSpecified = true;
            }
        }
        
        public bool isthroughputInMBPSSet {
            get {
                return this.throughputInMBPSFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each NameValue is written as a repeated tags element. getFieldAttribute, getFieldDef and
        /// getElementInstance describe this same list for the id-based path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> tags {
            get {
                return this.tagsField;
            }
            // Stores the caller's list reference and raises tagsFieldSpecified, even when the list
            // is null or empty.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DestinationPath {
            get {
                return this.DestinationPathField;
            }
            set {
                this.DestinationPathField = value;
                this.DestinationPathFieldSpecified = true;
            }
        }
        
        public bool isDestinationPathSet {
            get {
                return this.DestinationPathFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Datastore {
            get {
                return this.DatastoreField;
            }
            set {
                this.DatastoreField = value;
                this.DatastoreFieldSpecified = true;
            }
        }
        
        public bool isDatastoreSet {
            get {
                return this.DatastoreFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long diskSizeMB {
            get {
                return this.diskSizeMBField;
            }
            set {
                this.diskSizeMBField = value;
                this.diskSizeMBFieldSpecified = true;
            }
        }
        
        public bool isdiskSizeMBSet {
            get {
                return this.diskSizeMBFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A nested object written as an unqualified child element. getFieldDef lists it as a
        /// MsgObject.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSAEncryptionOption encryptionOption {
            get {
                return this.encryptionOptionField;
            }
            set {
                // Raises the flag even for null. A null stored here is still reported as unset by
                // getFieldValue, because its null check comes first.
                this.encryptionOptionField = value;
                this.encryptionOptionFieldSpecified = true;
            }
        }
        
        public bool isencryptionOptionSet {
            get {
                return this.encryptionOptionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }
        
        public bool isDisplayNameSet {
            get {
                return this.DisplayNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint iops {
            get {
                return this.iopsField;
            }
            set {
                this.iopsField = value;
                this.iopsFieldSpecified = true;
            }
        }
        
        public bool isiopsSet {
            get {
                return this.iopsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new class descriptor on every call, from the class name, the namespace string
        /// and a fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VELLATROAdvancedRestoreOptionsDisk", "ValroRen", 204620367);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and the specified flag as the result. A
        /// known but unset scalar yields its default and false. For example, a fresh instance asked
        /// for id 3238313 gets fieldValue 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows the search by the id's last decimal digit. For example, 3575610 % 10 is 0,
            // so it is compared only against the two remainder-0 ids. A negative id gives a
            // negative remainder and matches no case.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 1021400)) {
                        // Object and list fields never hand back null: a null value becomes a new
                        // empty instance reported as unset. Changes the caller makes to that
                        // instance do not reach this message.
                        if ((this.encryptionOption == null)) {
                            fieldValue = new VSAEncryptionOption();
                            return false;
                        }
                        else {
                            fieldValue = this.encryptionOption;
                            return this.encryptionOptionFieldSpecified;
                        }
                    }
                    // An id that shares a bucket but matches no field returns false and leaves
                    // fieldValue as the caller passed it.
                    return false;
                case 1:
                    if ((fieldId == 3552281)) {
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    if ((fieldId == 13008211)) {
                        // Boxing the long here is what lets setFieldValue unbox it again with a
                        // (long) cast in a round trip.
                        fieldValue = this.diskSizeMB;
                        return this.diskSizeMBFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 14902103)) {
                        fieldValue = this.Datastore;
                        return this.DatastoreFieldSpecified;
                    }
                    if ((fieldId == 3238313)) {
                        fieldValue = this.iops;
                        return this.iopsFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 8527155)) {
                        fieldValue = this.DestinationPath;
                        return this.DestinationPathFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 16670527)) {
                        // The null check comes before the flag, so a property assigned null still
                        // reports false here even though its flag is raised.
                        if ((this.diskNetworkSetting == null)) {
                            fieldValue = new VirtualServerDataContract.VMDiskNetworkSetting();
                            return false;
                        }
                        else {
                            fieldValue = this.diskNetworkSetting;
                            return this.diskNetworkSettingFieldSpecified;
                        }
                    }
                    if ((fieldId == 4783947)) {
                        fieldValue = this.isOSDisk;
                        return this.isOSDiskFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 9797197)) {
                        fieldValue = this.DisplayName;
                        return this.DisplayNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 6898799)) {
                        // A null list becomes a new empty List<string> and false, which spares
                        // callers a null check before they iterate.
                        if ((this.replicaZones == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.replicaZones;
                            return this.replicaZonesFieldSpecified;
                        }
                    }
                    if ((fieldId == 2787239)) {
                        fieldValue = this.availabilityZone;
                        return this.availabilityZoneFieldSpecified;
                    }
                    if ((fieldId == 13275079)) {
                        fieldValue = this.throughputInMBPS;
                        return this.throughputInMBPSFieldSpecified;
                    }
                    return false;
            }
            // Reached for ids ending in 2, 4, 6 or 8, for negative ids and for 0, none of which
            // name a field.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// specified flag. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The cast accepts null. A value of another type throws
                        // InvalidCastException and leaves the field unchanged.
                        this.type = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1021400)) {
                            // A null here is stored and flagged as set. getFieldValue will still
                            // report the field as unset afterwards.
                            this.encryptionOption = ((VSAEncryptionOption)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        this.tags = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13008211)) {
                            // Unboxing needs exactly a boxed long. A boxed int such as 5 throws,
                            // and so does null, because long is a value type.
                            this.diskSizeMB = ((long)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 14902103)) {
                            this.Datastore = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3238313)) {
                                // Same exact-type rule as diskSizeMB, with uint: a boxed int or a
                                // null throws.
                                this.iops = ((uint)(fieldValue));
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8527155)) {
                        this.DestinationPath = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 16670527)) {
                        this.diskNetworkSetting = ((VirtualServerDataContract.VMDiskNetworkSetting)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4783947)) {
                            // Null or a non-bool value throws, and the flag stays unchanged,
                            // because the cast fails before the setter runs.
                            this.isOSDisk = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3373707)) {
                                this.name = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 9797197)) {
                                    this.DisplayName = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6898799)) {
                        // The list is stored by reference, so later changes to it by the caller
                        // show up in this message.
                        this.replicaZones = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2787239)) {
                            this.availabilityZone = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 13275079)) {
                                // Needs a boxed uint. A boxed long from another source throws even
                                // when the number would fit.
                                this.throughputInMBPS = ((uint)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new item instance only for the tags list, whose items are message objects. Every
        /// other id returns null, including replicaZones, whose items are strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new CvEntitiesDataContract.NameValue();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively, so "Name" or "displayName" returns 0. A null
        /// name falls to the default and also returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "diskNetworkSetting":
                    return 16670527;
                case "isOSDisk":
                    return 4783947;
                case "replicaZones":
                    return 6898799;
                case "type":
                    return 3575610;
                case "availabilityZone":
                    return 2787239;
                case "throughputInMBPS":
                    return 13275079;
                case "tags":
                    return 3552281;
                case "DestinationPath":
                    return 8527155;
                case "newName":
                    return 16304203;
                case "Datastore":
                    return 14902103;
                case "diskSizeMB":
                    return 13008211;
                case "encryptionOption":
                    return 1021400;
                case "name":
                    return 3373707;
                case "DisplayName":
                    return 9797197;
                case "iops":
                    return 3238313;
                default:
                    // 0 is no field's id. Passed on, it lands in the remainder-0 bucket, matches
                    // nothing, and so reads as false, null or no change.
                    return 0;
            }
        }
        
        /// <summary>
        /// Each descriptor carries the field name, a primitive type, the id again and two flags.
        /// The first flag is true only for replicaZones and tags, the two list fields, and the
        /// second flag is false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                    }
                    if ((fieldId == 1021400)) {
                        // Nested message fields are typed MsgObject. getElementInstance supplies
                        // items only for tags, not for the single-object fields.
                        return new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.MsgObject, 1021400, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MsgObject, 3552281, true, false);
                    }
                    if ((fieldId == 13008211)) {
                        return new XmlManagedMsg.Fdef("diskSizeMB", XmlManagedMsg.PrimitiveType.Int64, 13008211, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    if ((fieldId == 14902103)) {
                        return new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.String, 14902103, false, false);
                    }
                    if ((fieldId == 3238313)) {
                        return new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.UInt32, 3238313, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8527155)) {
                        return new XmlManagedMsg.Fdef("DestinationPath", XmlManagedMsg.PrimitiveType.String, 8527155, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16670527)) {
                        return new XmlManagedMsg.Fdef("diskNetworkSetting", XmlManagedMsg.PrimitiveType.MsgObject, 16670527, false, false);
                    }
                    if ((fieldId == 4783947)) {
                        return new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.Boolean, 4783947, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    if ((fieldId == 9797197)) {
                        return new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.String, 9797197, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6898799)) {
                        // The list is described by its element type String, with the list flag
                        // set, rather than as a MsgObject.
                        return new XmlManagedMsg.Fdef("replicaZones", XmlManagedMsg.PrimitiveType.String, 6898799, true, false);
                    }
                    if ((fieldId == 2787239)) {
                        return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.String, 2787239, false, false);
                    }
                    if ((fieldId == 13275079)) {
                        return new XmlManagedMsg.Fdef("throughputInMBPS", XmlManagedMsg.PrimitiveType.UInt32, 13275079, false, false);
                    }
                    break;
            }
            // Unknown ids, ids ending in 2, 4, 6 or 8, and negative ids all end here with no
            // descriptor.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely. It lists the eleven
        /// attribute-mapped fields first and then the four element-mapped ones, which is not the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> __result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            __result.Add(new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.Boolean, 4783947, false, false));
            __result.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            __result.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.String, 2787239, false, false));
            __result.Add(new XmlManagedMsg.Fdef("throughputInMBPS", XmlManagedMsg.PrimitiveType.UInt32, 13275079, false, false));
            __result.Add(new XmlManagedMsg.Fdef("DestinationPath", XmlManagedMsg.PrimitiveType.String, 8527155, false, false));
            __result.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            __result.Add(new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.String, 14902103, false, false));
            __result.Add(new XmlManagedMsg.Fdef("diskSizeMB", XmlManagedMsg.PrimitiveType.Int64, 13008211, false, false));
            __result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            __result.Add(new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.String, 9797197, false, false));
            __result.Add(new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.UInt32, 3238313, false, false));
            __result.Add(new XmlManagedMsg.Fdef("diskNetworkSetting", XmlManagedMsg.PrimitiveType.MsgObject, 16670527, false, false));
            // The descriptors here must match getFieldDef for the same id. They are written out
            // twice rather than shared.
            __result.Add(new XmlManagedMsg.Fdef("replicaZones", XmlManagedMsg.PrimitiveType.String, 6898799, true, false));
            __result.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MsgObject, 3552281, true, false));
            __result.Add(new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.MsgObject, 1021400, false, false));
            return __result;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attributes its property carries. Attribute-mapped fields
        /// answer XmlAttribute, element-mapped fields answer XmlElement, the two lists also answer
        /// List, and every field answers IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Any other kind of attribute requested for this field, such as
                                // XmlElement, returns null, which keeps the attribute and element
                                // groups apart.
                                return null;
                        }
                    }
                    if ((fieldId == 1021400)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // A new attribute object is returned on each call, with Form set
                                // to Unqualified to match the property's declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // Names the item type for the id-based path. This string is
                                // returned as given and is not checked against the property's own
                                // ListAttribute.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13008211)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14902103)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3238313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8527155)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 16670527)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4783947)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9797197)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6898799)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("replicaZones") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // Matches the ListAttribute on the replicaZones property exactly.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2787239)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13275079)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids with no match, and remainders with no fields, return null here.
            return null;
        }
        
        /// <summary>
        /// Answers only the three class-level kinds, IMWSDataContract, Serializable and XmlRoot.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the root name and settings from the class attributes, so the two
                    // must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VELLATROAdvancedRestoreOptionsDisk") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// One flag per field, public and false at construction, so a new instance reports every
        /// field as unset. Writing false here directly is the only way shown to mark a field unset
        /// again after assignment.
        /// </summary>
        public bool diskNetworkSettingFieldSpecified = false;
        
        public bool isOSDiskFieldSpecified = false;
        
        public bool replicaZonesFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool availabilityZoneFieldSpecified = false;
        
        public bool throughputInMBPSFieldSpecified = false;
        
        /// <summary>
        /// The value is kept even if the flag is lowered directly, so a cleared flag with a
        /// non-null tags list is a possible state.
        /// </summary>
        public bool tagsFieldSpecified = false;
        
        public bool DestinationPathFieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool DatastoreFieldSpecified = false;
        
        public bool diskSizeMBFieldSpecified = false;
        
        public bool encryptionOptionFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool DisplayNameFieldSpecified = false;
        
        public bool iopsFieldSpecified = false;
        
        /// <summary>
        /// Sets nothing, so every reference field starts null, every number starts at 0, and
        /// isOSDisk starts false, all with their flags false.
        /// </summary>
        public VELLATROAdvancedRestoreOptionsDisk() {
        }
    }
}
