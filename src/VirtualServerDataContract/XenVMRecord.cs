/*
 * Holds one virtual machine record as a message object that can be written to XML or to a data
 * contract, and can also be read and written field by field through numeric ids. Every data member
 * is a private field behind a public property, and each property setter also raises a matching
 * public ...FieldSpecified flag, so callers can tell an assigned value from a default. The
 * CSMessageBase overrides at the end map names to ids, ids to values, ids to Fdef descriptions,
 * and ids to attribute objects. They dispatch first on the id's last decimal digit and then on the
 * full id. Maps, two nested metrics records and a list of XenVIFRecord items are carried as child
 * objects, while every scalar is carried as an attribute.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0169

namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// The root element is named VirtualServer_XenVMRecord and has an empty namespace. Members
    /// marked XmlAttribute become attributes of that root, and every other member becomes an
    /// unqualified child element. getClassAttribute rebuilds these same root settings as fresh
    /// attribute objects, so a change to the root name or namespace here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVMRecord", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class XenVMRecord : CSMessageBase {
        /// <summary>
        /// Backing stores for the public properties below. Each store has a partner flag among the
        /// ...FieldSpecified fields further down, and only the property setters keep the two in
        /// step. Value-typed stores start at 0 or false and reference-typed stores at null; nothing
        /// in this class gives them other initial values.
        /// </summary>
        private long user_versionField;
        private string snapshot_timeField;
        private long memory_static_maxField;
        private string pv_argsField;
        private string pci_busField;
        /// <summary>
        /// String lists start out null. For a null list, getFieldValue hands out a new empty list
        /// instead, but it never stores that empty list back into this field.
        /// </summary>
        private  System.Collections.Generic.List<string> console_uuidsField;
        private bool is_a_snapshotField;
        private  System.Collections.Generic.List<string> vif_uuidsField;
        private long memory_dynamic_minField;
        private string uuidField;
        private string recommendationsField;
        private  System.Collections.Generic.List<string> snapshot_uuidsField;
        private bool is_a_templateField;
        private string pv_kernelField;
        /// <summary>
        /// XenMap stores start null and stay null until something is assigned. This class only
        /// stores and passes these objects through; it never looks inside them.
        /// </summary>
        private  XenMap hvm_boot_paramsField;
        private  XenMap xenstore_dataField;
        private string actions_after_rebootField;
        private string domarchField;
        private bool ha_always_runField;
        private  System.Collections.Generic.List<string> vbd_uuidsField;
        private string last_booted_recordField;
        private  XenMap other_configField;
        private string suspend_vdi_uuidField;
        private string pv_bootloader_argsField;
        private string name_labelField;
        private string affinity_host_uuidField;
        private  System.Collections.Generic.List<string> tagsField;
        private string ha_restart_priorityField;
        private string transportable_snapshot_idField;
        private string pv_bootloaderField;
        private  XenMap vcpus_paramsField;
        private long memory_dynamic_maxField;
        private  System.Collections.Generic.List<string> vtpm_uuidsField;
        private  System.Collections.Generic.List<string> crash_dump_uuidsField;
        /// <summary>
        /// Nested metrics record, written as a child element. While this field is null,
        /// getFieldValue returns a freshly created XenVMMetricsRecord with the result false.
        /// </summary>
        private  XenVMMetricsRecord vmmetricsField;
        private string snapshot_of_vm_uuidField;
        /// <summary>
        /// The only double-typed member. setFieldValue unboxes it with (double), so a boxed float
        /// or a boxed int passed in throws InvalidCastException rather than being converted.
        /// </summary>
        private double hvm_shadow_multiplierField;
        private  XenMap platformField;
        private string actions_after_crashField;
        private string pv_legacy_argsField;
        private string resident_on_host_uuidField;
        private long vcpus_at_startupField;
        private  System.Collections.Generic.List<string> blobs_mapField;
        private  XenMap last_boot_cpu_flagsField;
        private string name_descriptionField;
        /// <summary>
        /// The only list whose items are records rather than strings, and the only member
        /// getElementInstance creates item objects for.
        /// </summary>
        private  System.Collections.Generic.List<XenVIFRecord> vifListField;
        private long memory_targetField;
        private long vcpus_maxField;
        private long domidField;
        private long memory_static_minField;
        private string power_stateField;
        private string actions_after_shutdownField;
        private string pv_ramdiskField;
        private string hvm_boot_policyField;
        private bool is_control_domainField;
        /// <summary>
        /// Nested guest metrics record, handled like vmmetrics: while it is null, getFieldValue
        /// substitutes a new XenGuestMetricsRecord and returns false.
        /// </summary>
        private  XenGuestMetricsRecord guest_metricsField;

        /// <summary>
        /// Written as an XML attribute and declared to the data contract. The setter stores the
        /// value and raises user_versionFieldSpecified even when the value is the default 0, so
        /// "set to 0" and "never set" stay distinguishable. Field id 14988388 ends in 8, so every
        /// id-driven method finds it in its case 8 branch.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long user_version {
            get {
                return user_versionField;
            }
            set {
                user_versionField = value;
                user_versionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works as a read-only view of user_versionFieldSpecified, because the setter body is
        /// empty and an assignment to this property changes nothing. The flag changes only when
        /// user_version is assigned or when the public flag field is written directly. Every
        /// is...Set member in this class follows the same pattern.
        /// </summary>
        public bool isuser_versionSet {
            get {
                return user_versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as a string attribute, not a DateTime, and never parsed or checked for format here.
        /// Id 6893672 ends in 2, the largest bucket with ten ids, so a lookup in that branch
        /// compares against up to ten cases.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string snapshot_time {
            get {
                return snapshot_timeField;
            }
            set {
                snapshot_timeField = value;
                snapshot_timeFieldSpecified = true;
            }
        }

        public bool issnapshot_timeSet {
            get {
                return snapshot_timeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int64 attribute with id 1497617 in bucket 7. setFieldValue unboxes with (long), so a
        /// caller must pass a boxed long: (object)512 as an int throws InvalidCastException, and
        /// null throws NullReferenceException.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long memory_static_max {
            get {
                return memory_static_maxField;
            }
            set {
                memory_static_maxField = value;
                memory_static_maxFieldSpecified = true;
            }
        }

        public bool ismemory_static_maxSet {
            get {
                return memory_static_maxFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 8277878 in bucket 8. Assigning null still raises
        /// pv_argsFieldSpecified, after which getFieldValue returns null together with true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string pv_args {
            get {
                return pv_argsField;
            }
            set {
                pv_argsField = value;
                pv_argsFieldSpecified = true;
            }
        }

        public bool ispv_argsSet {
            get {
                return pv_argsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 10355607 in bucket 7. getFieldAttribute answers xmlAttribute
        /// and iMWSDataMember for this id and returns null for any other attribute kind.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string pci_bus {
            get {
                return pci_busField;
            }
            set {
                pci_busField = value;
                pci_busFieldSpecified = true;
            }
        }

        public bool ispci_busSet {
            get {
                return pci_busFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String list written as one unqualified console_uuids element per item, with no wrapper
        /// element around them. The List attribute here is the same ListAttribute type that
        /// getFieldAttribute constructs, written without its suffix. Id 3747632 sits in bucket 2,
        /// and getFieldDef marks it as a list of String.
        /// </summary>
        [XmlElementAttribute("console_uuids", Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.List("String")]
        public  System.Collections.Generic.List<string> console_uuids {
            get {
                return console_uuidsField;
            }
            set {
                console_uuidsField = value;
                console_uuidsFieldSpecified = true;
            }
        }

        /// <summary>
        /// When null has been assigned to console_uuids, this reports true, yet getFieldValue
        /// reports false for the same state because its null check runs before the flag is read.
        /// </summary>
        public bool isconsole_uuidsSet {
            get {
                return console_uuidsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 10300951 in bucket 1. Because the default is false, only
        /// is_a_snapshotFieldSpecified tells an explicit false from an unset value.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool is_a_snapshot {
            get {
                return is_a_snapshotField;
            }
            set {
                is_a_snapshotField = value;
                is_a_snapshotFieldSpecified = true;
            }
        }

        public bool isis_a_snapshotSet {
            get {
                return is_a_snapshotFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String list with id 6690028 in bucket 8. Nothing in this class keeps it in step with
        /// vifList, which holds full XenVIFRecord items and is handled separately.
        /// </summary>
        [XmlElementAttribute("vif_uuids", Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.List("String")]
        public  System.Collections.Generic.List<string> vif_uuids {
            get {
                return vif_uuidsField;
            }
            set {
                vif_uuidsField = value;
                vif_uuidsFieldSpecified = true;
            }
        }

        public bool isvif_uuidsSet {
            get {
                return vif_uuidsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int64 attribute with id 10002452 in bucket 2. No ordering against memory_dynamic_max or
        /// the static limits is checked anywhere in this class; values are stored exactly as given.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long memory_dynamic_min {
            get {
                return memory_dynamic_minField;
            }
            set {
                memory_dynamic_minField = value;
                memory_dynamic_minFieldSpecified = true;
            }
        }

        public bool ismemory_dynamic_minSet {
            get {
                return memory_dynamic_minFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 3601339 in bucket 9. It is stored as text with no format
        /// validation, and this class does not enforce uniqueness across records.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string uuid {
            get {
                return uuidField;
            }
            set {
                uuidField = value;
                uuidFieldSpecified = true;
            }
        }

        public bool isuuidSet {
            get {
                return uuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Single string attribute with id 5748698 in bucket 8. Any structure inside the text is
        /// opaque to this class.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string recommendations {
            get {
                return recommendationsField;
            }
            set {
                recommendationsField = value;
                recommendationsFieldSpecified = true;
            }
        }

        public bool isrecommendationsSet {
            get {
                return recommendationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String list with id 13654493 in bucket 3, written as repeated snapshot_uuids child
        /// elements. While it is null, getFieldValue returns a new empty List&lt;string&gt; and
        /// false.
        /// </summary>
        [XmlElementAttribute("snapshot_uuids", Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.List("String")]
        public  System.Collections.Generic.List<string> snapshot_uuids {
            get {
                return snapshot_uuidsField;
            }
            set {
                snapshot_uuidsField = value;
                snapshot_uuidsFieldSpecified = true;
            }
        }

        public bool issnapshot_uuidsSet {
            get {
                return snapshot_uuidsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 14492877 in bucket 7. setFieldValue requires a boxed bool; a
        /// boxed string such as "true" throws InvalidCastException instead of being parsed.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool is_a_template {
            get {
                return is_a_templateField;
            }
            set {
                is_a_templateField = value;
                is_a_templateFieldSpecified = true;
            }
        }

        public bool isis_a_templateSet {
            get {
                return is_a_templateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 8816790. Its last digit, 0, puts it in the first branch of each
        /// id switch, together with vtpm_uuids, vmmetrics and actions_after_crash.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string pv_kernel {
            get {
                return pv_kernelField;
            }
            set {
                pv_kernelField = value;
                pv_kernelFieldSpecified = true;
            }
        }

        public bool ispv_kernelSet {
            get {
                return pv_kernelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Map-valued members are written as unqualified child elements rather than attributes.
        /// getFieldDef reports them as Msg, not as lists.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public  XenMap hvm_boot_params {
            // Id 4727891, bucket 1. While this map is null, getFieldValue returns a fresh empty
            // XenMap and false, and the stored field itself stays null.
            get {
                return hvm_boot_paramsField;
            }
            set {
                hvm_boot_paramsField = value;
                hvm_boot_paramsFieldSpecified = true;
            }
        }

        public bool ishvm_boot_paramsSet {
            get {
                return hvm_boot_paramsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11677225, the only map in bucket 5. While it is null, getFieldValue hands out a new
        /// XenMap with the result false.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public  XenMap xenstore_data {
            get {
                return xenstore_dataField;
            }
            set {
                xenstore_dataField = value;
                xenstore_dataFieldSpecified = true;
            }
        }

        public bool isxenstore_dataSet {
            get {
                return xenstore_dataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 7750506 in bucket 6, the smallest bucket with three ids. The
        /// value is free text here; no set of allowed actions is enforced.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string actions_after_reboot {
            get {
                return actions_after_rebootField;
            }
            set {
                actions_after_rebootField = value;
                actions_after_rebootFieldSpecified = true;
            }
        }

        public bool isactions_after_rebootSet {
            get {
                return actions_after_rebootFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 8840344 in bucket 4. getFieldValue copies it out even when it
        /// is unset; in that case the value is null and the call returns false.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string domarch {
            get {
                return domarchField;
            }
            set {
                domarchField = value;
                domarchFieldSpecified = true;
            }
        }

        public bool isdomarchSet {
            get {
                return domarchFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 16744289 in bucket 9. This is the largest id value in the
        /// class.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool ha_always_run {
            get {
                return ha_always_runField;
            }
            set {
                ha_always_runField = value;
                ha_always_runFieldSpecified = true;
            }
        }

        public bool isha_always_runSet {
            get {
                return ha_always_runFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String list with id 7431249 in bucket 9, written as repeated vbd_uuids elements.
        /// getElementInstance returns null for it, because only vifList has an item factory.
        /// </summary>
        [XmlElementAttribute("vbd_uuids", Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.List("String")]
        public  System.Collections.Generic.List<string> vbd_uuids {
            get {
                return vbd_uuidsField;
            }
            set {
                vbd_uuidsField = value;
                vbd_uuidsFieldSpecified = true;
            }
        }

        public bool isvbd_uuidsSet {
            get {
                return vbd_uuidsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as one string attribute with id 7657302 in bucket 2. This class does not parse
        /// any record content held in the text.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string last_booted_record {
            get {
                return last_booted_recordField;
            }
            set {
                last_booted_recordField = value;
                last_booted_recordFieldSpecified = true;
            }
        }

        public bool islast_booted_recordSet {
            get {
                return last_booted_recordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Map child element with id 7532369, the only map in bucket 9. getFieldAttribute gives it
        /// an unnamed XmlElementAttribute, so the element takes the property name.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public  XenMap other_config {
            get {
                return other_configField;
            }
            set {
                other_configField = value;
                other_configFieldSpecified = true;
            }
        }

        public bool isother_configSet {
            get {
                return other_configFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 9137826 in bucket 6. setFieldValue casts with (string), so null
        /// is accepted and stored, while any non-string object throws InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string suspend_vdi_uuid {
            get {
                return suspend_vdi_uuidField;
            }
            set {
                suspend_vdi_uuidField = value;
                suspend_vdi_uuidFieldSpecified = true;
            }
        }

        public bool issuspend_vdi_uuidSet {
            get {
                return suspend_vdi_uuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 11919134 in bucket 4. It is independent of pv_bootloader, whose
        /// id 6772062 falls in bucket 2.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string pv_bootloader_args {
            get {
                return pv_bootloader_argsField;
            }
            set {
                pv_bootloader_argsField = value;
                pv_bootloader_argsFieldSpecified = true;
            }
        }

        public bool ispv_bootloader_argsSet {
            get {
                return pv_bootloader_argsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 7211072 in bucket 2. For example,
        /// getNameToFieldId("name_label") returns this id, and getFieldValue(7211072, ref v) then
        /// yields the label and name_labelFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string name_label {
            get {
                return name_labelField;
            }
            set {
                name_labelField = value;
                name_labelFieldSpecified = true;
            }
        }

        public bool isname_labelSet {
            get {
                return name_labelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 3461531 in bucket 1. It is stored as plain text, with no lookup
        /// or check of the host it names.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string affinity_host_uuid {
            get {
                return affinity_host_uuidField;
            }
            set {
                affinity_host_uuidField = value;
                affinity_host_uuidFieldSpecified = true;
            }
        }

        public bool isaffinity_host_uuidSet {
            get {
                return affinity_host_uuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String list with id 3552281 in bucket 1, emitted as one tags element per entry.
        /// Duplicate entries are kept; the list is neither deduplicated nor sorted.
        /// </summary>
        [XmlElementAttribute("tags", Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.List("String")]
        public  System.Collections.Generic.List<string> tags {
            get {
                return tagsField;
            }
            set {
                tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 6960218 in bucket 8. It is text, not a number, so no ordering
        /// between priorities is computed here.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string ha_restart_priority {
            get {
                return ha_restart_priorityField;
            }
            set {
                ha_restart_priorityField = value;
                ha_restart_priorityFieldSpecified = true;
            }
        }

        public bool isha_restart_prioritySet {
            get {
                return ha_restart_priorityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 9426746 in bucket 6. It is stored and returned without any
        /// interpretation.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string transportable_snapshot_id {
            get {
                return transportable_snapshot_idField;
            }
            set {
                transportable_snapshot_idField = value;
                transportable_snapshot_idFieldSpecified = true;
            }
        }

        public bool istransportable_snapshot_idSet {
            get {
                return transportable_snapshot_idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 6772062 in bucket 2. It shares that bucket with pv_legacy_args
        /// and pv_ramdisk, and the inner switch tells them apart by full id.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string pv_bootloader {
            get {
                return pv_bootloaderField;
            }
            set {
                pv_bootloaderField = value;
                pv_bootloaderFieldSpecified = true;
            }
        }

        public bool ispv_bootloaderSet {
            get {
                return pv_bootloaderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Map child element with id 16626244 in bucket 4. getFieldValue substitutes an empty
        /// XenMap for it while it is null.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public  XenMap vcpus_params {
            get {
                return vcpus_paramsField;
            }
            set {
                vcpus_paramsField = value;
                vcpus_paramsFieldSpecified = true;
            }
        }

        public bool isvcpus_paramsSet {
            get {
                return vcpus_paramsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int64 attribute with id 10002214 in bucket 4. Its id differs from memory_dynamic_min's
        /// 10002452 only in the last three digits, yet the two fall in different buckets (4 and 2),
        /// because the bucket depends only on the last digit.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long memory_dynamic_max {
            get {
                return memory_dynamic_maxField;
            }
            set {
                memory_dynamic_maxField = value;
                memory_dynamic_maxFieldSpecified = true;
            }
        }

        public bool ismemory_dynamic_maxSet {
            get {
                return memory_dynamic_maxFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String list with id 2831380 in bucket 0. While it is null, getFieldValue returns a new
        /// empty list and false.
        /// </summary>
        [XmlElementAttribute("vtpm_uuids", Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.List("String")]
        public  System.Collections.Generic.List<string> vtpm_uuids {
            get {
                return vtpm_uuidsField;
            }
            set {
                vtpm_uuidsField = value;
                vtpm_uuidsFieldSpecified = true;
            }
        }

        public bool isvtpm_uuidsSet {
            get {
                return vtpm_uuidsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String list with id 6409637 in bucket 7, written as repeated crash_dump_uuids elements.
        /// Items are plain strings, so getElementInstance returns null for this id.
        /// </summary>
        [XmlElementAttribute("crash_dump_uuids", Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.List("String")]
        public  System.Collections.Generic.List<string> crash_dump_uuids {
            get {
                return crash_dump_uuidsField;
            }
            set {
                crash_dump_uuidsField = value;
                crash_dump_uuidsFieldSpecified = true;
            }
        }

        public bool iscrash_dump_uuidsSet {
            get {
                return crash_dump_uuidsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested record element with id 6555180 in bucket 0. getFieldDef types it as Msg with the
        /// list flag false, and getElementInstance has no factory for it.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public  XenVMMetricsRecord vmmetrics {
            get {
                return vmmetricsField;
            }
            set {
                vmmetricsField = value;
                vmmetricsFieldSpecified = true;
            }
        }

        public bool isvmmetricsSet {
            get {
                return vmmetricsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 8135478 in bucket 8. No check in this class ties it to
        /// is_a_snapshot; either can be set without the other.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string snapshot_of_vm_uuid {
            get {
                return snapshot_of_vm_uuidField;
            }
            set {
                snapshot_of_vm_uuidField = value;
                snapshot_of_vm_uuidFieldSpecified = true;
            }
        }

        public bool issnapshot_of_vm_uuidSet {
            get {
                return snapshot_of_vm_uuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Double attribute with id 7043872 in bucket 2. Both getFieldDef and getAllFields report
        /// it as PrimitiveType.Double, the only member with that type.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public double hvm_shadow_multiplier {
            get {
                return hvm_shadow_multiplierField;
            }
            set {
                hvm_shadow_multiplierField = value;
                hvm_shadow_multiplierFieldSpecified = true;
            }
        }

        public bool ishvm_shadow_multiplierSet {
            get {
                return hvm_shadow_multiplierFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Map child element with id 12413043 in bucket 3. While it is null, getFieldValue hands
        /// out a new XenMap and false.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public  XenMap platform {
            get {
                return platformField;
            }
            set {
                platformField = value;
                platformFieldSpecified = true;
            }
        }

        public bool isplatformSet {
            get {
                return platformFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 854850 in bucket 0. Like the other actions_after_... members,
        /// it is free text with no allowed-value check.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string actions_after_crash {
            get {
                return actions_after_crashField;
            }
            set {
                actions_after_crashField = value;
                actions_after_crashFieldSpecified = true;
            }
        }

        public bool isactions_after_crashSet {
            get {
                return actions_after_crashFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 9772762 in bucket 2. It is independent of pv_args and
        /// pv_bootloader_args; nothing here combines or compares them.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string pv_legacy_args {
            get {
                return pv_legacy_argsField;
            }
            set {
                pv_legacy_argsField = value;
                pv_legacy_argsFieldSpecified = true;
            }
        }

        public bool ispv_legacy_argsSet {
            get {
                return pv_legacy_argsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 7388193 in bucket 3. It is plain text, not validated against
        /// any host list.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string resident_on_host_uuid {
            get {
                return resident_on_host_uuidField;
            }
            set {
                resident_on_host_uuidField = value;
                resident_on_host_uuidFieldSpecified = true;
            }
        }

        public bool isresident_on_host_uuidSet {
            get {
                return resident_on_host_uuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int64 attribute with id 16596015 in bucket 5. It is stored as a long with no check
        /// against vcpus_max.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long vcpus_at_startup {
            get {
                return vcpus_at_startupField;
            }
            set {
                vcpus_at_startupField = value;
                vcpus_at_startupFieldSpecified = true;
            }
        }

        public bool isvcpus_at_startupSet {
            get {
                return vcpus_at_startupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared as a string list rather than a XenMap. getFieldDef reports it as String with
        /// the list flag true, and getFieldValue substitutes an empty List&lt;string&gt; while it
        /// is null. Id 12676627, bucket 7.
        /// </summary>
        [XmlElementAttribute("blobs_map", Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.List("String")]
        public  System.Collections.Generic.List<string> blobs_map {
            get {
                return blobs_mapField;
            }
            set {
                blobs_mapField = value;
                blobs_mapFieldSpecified = true;
            }
        }

        public bool isblobs_mapSet {
            get {
                return blobs_mapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Map child element with id 12271852 in bucket 2, the only map in that bucket.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public  XenMap last_boot_cpu_flags {
            get {
                return last_boot_cpu_flagsField;
            }
            set {
                last_boot_cpu_flagsField = value;
                last_boot_cpu_flagsFieldSpecified = true;
            }
        }

        public bool islast_boot_cpu_flagsSet {
            get {
                return last_boot_cpu_flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 1238088 in bucket 8. It is stored as text exactly as given.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string name_description {
            get {
                return name_descriptionField;
            }
            set {
                name_descriptionField = value;
                name_descriptionFieldSpecified = true;
            }
        }

        public bool isname_descriptionSet {
            get {
                return name_descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of XenVIFRecord items, each written as an unqualified vifList element. Its id
        /// 895825 ends in 5, which is why getElementInstance checks only bucket 5: vifList is the
        /// single member there that has an item factory.
        /// </summary>
        [XmlElementAttribute("vifList", Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.List("VirtualServerDataContract.XenVIFRecord")]
        public  System.Collections.Generic.List<XenVIFRecord> vifList {
            get {
                return vifListField;
            }
            set {
                vifListField = value;
                vifListFieldSpecified = true;
            }
        }

        public bool isvifListSet {
            get {
                return vifListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int64 attribute with id 15613583 in bucket 3. No relation to the dynamic or static
        /// memory values is enforced here.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long memory_target {
            get {
                return memory_targetField;
            }
            set {
                memory_targetField = value;
                memory_targetFieldSpecified = true;
            }
        }

        public bool ismemory_targetSet {
            get {
                return memory_targetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int64 attribute with id 8508774 in bucket 4. It is not compared with vcpus_at_startup.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long vcpus_max {
            get {
                return vcpus_maxField;
            }
            set {
                vcpus_maxField = value;
                vcpus_maxFieldSpecified = true;
            }
        }

        public bool isvcpus_maxSet {
            get {
                return vcpus_maxFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int64 attribute with id 11880925 in bucket 5. Because an unset value also reads as 0,
        /// only domidFieldSpecified shows whether 0 was actually assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long domid {
            get {
                return domidField;
            }
            set {
                domidField = value;
                domidFieldSpecified = true;
            }
        }

        public bool isdomidSet {
            get {
                return domidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int64 attribute with id 1497855 in bucket 5. Its partner memory_static_max has id
        /// 1497617 in bucket 7; the two ids differ only in their last three digits.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long memory_static_min {
            get {
                return memory_static_minField;
            }
            set {
                memory_static_minField = value;
                memory_static_minFieldSpecified = true;
            }
        }

        public bool ismemory_static_minSet {
            get {
                return memory_static_minFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as a string attribute, not an enum, with id 12196055 in bucket 5. Any text is
        /// accepted.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string power_state {
            get {
                return power_stateField;
            }
            set {
                power_stateField = value;
                power_stateFieldSpecified = true;
            }
        }

        public bool ispower_stateSet {
            get {
                return power_stateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 3437787 in bucket 7. It is free text with no allowed-value
        /// check.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string actions_after_shutdown {
            get {
                return actions_after_shutdownField;
            }
            set {
                actions_after_shutdownField = value;
                actions_after_shutdownFieldSpecified = true;
            }
        }

        public bool isactions_after_shutdownSet {
            get {
                return actions_after_shutdownFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 7853442 in bucket 2. It is stored as given.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string pv_ramdisk {
            get {
                return pv_ramdiskField;
            }
            set {
                pv_ramdiskField = value;
                pv_ramdiskFieldSpecified = true;
            }
        }

        public bool ispv_ramdiskSet {
            get {
                return pv_ramdiskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 708607 in bucket 7. This is the smallest id value in the class.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string hvm_boot_policy {
            get {
                return hvm_boot_policyField;
            }
            set {
                hvm_boot_policyField = value;
                hvm_boot_policyFieldSpecified = true;
            }
        }

        public bool ishvm_boot_policySet {
            get {
                return hvm_boot_policyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 15548827 in bucket 7. setFieldValue needs a boxed bool for it.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool is_control_domain {
            get {
                return is_control_domainField;
            }
            set {
                is_control_domainField = value;
                is_control_domainFieldSpecified = true;
            }
        }

        public bool isis_control_domainSet {
            get {
                return is_control_domainFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested record element with id 11222364 in bucket 4. getFieldDef types it as Msg, and
        /// getFieldValue substitutes a new XenGuestMetricsRecord while it is null.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public  XenGuestMetricsRecord guest_metrics {
            get {
                return guest_metricsField;
            }
            set {
                guest_metricsField = value;
                guest_metricsFieldSpecified = true;
            }
        }

        public bool isguest_metricsSet {
            get {
                return guest_metricsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flags, one per property, all starting false. They are public fields, so outside
        /// code may set or clear them directly. That is the only way to clear one, because the
        /// property setters only ever set them to true. getFieldValue returns them as its result.
        /// They carry no DataMember, so the data contract does not include them.
        /// </summary>
        public bool user_versionFieldSpecified = false;
        public bool snapshot_timeFieldSpecified = false;
        public bool memory_static_maxFieldSpecified = false;
        public bool pv_argsFieldSpecified = false;
        public bool pci_busFieldSpecified = false;
        /// <summary>
        /// For list, map and record members, getFieldValue ignores a true flag when the stored
        /// value is null and reports false.
        /// </summary>
        public bool console_uuidsFieldSpecified = false;
        public bool is_a_snapshotFieldSpecified = false;
        public bool vif_uuidsFieldSpecified = false;
        public bool memory_dynamic_minFieldSpecified = false;
        public bool uuidFieldSpecified = false;
        public bool recommendationsFieldSpecified = false;
        public bool snapshot_uuidsFieldSpecified = false;
        public bool is_a_templateFieldSpecified = false;
        public bool pv_kernelFieldSpecified = false;
        /// <summary>
        /// Also set when null is assigned to hvm_boot_params; getFieldValue still reports false for
        /// a null map.
        /// </summary>
        public bool hvm_boot_paramsFieldSpecified = false;
        public bool xenstore_dataFieldSpecified = false;
        public bool actions_after_rebootFieldSpecified = false;
        public bool domarchFieldSpecified = false;
        public bool ha_always_runFieldSpecified = false;
        public bool vbd_uuidsFieldSpecified = false;
        public bool last_booted_recordFieldSpecified = false;
        public bool other_configFieldSpecified = false;
        public bool suspend_vdi_uuidFieldSpecified = false;
        public bool pv_bootloader_argsFieldSpecified = false;
        public bool name_labelFieldSpecified = false;
        public bool affinity_host_uuidFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        public bool ha_restart_priorityFieldSpecified = false;
        public bool transportable_snapshot_idFieldSpecified = false;
        public bool pv_bootloaderFieldSpecified = false;
        public bool vcpus_paramsFieldSpecified = false;
        public bool memory_dynamic_maxFieldSpecified = false;
        public bool vtpm_uuidsFieldSpecified = false;
        public bool crash_dump_uuidsFieldSpecified = false;
        public bool vmmetricsFieldSpecified = false;
        public bool snapshot_of_vm_uuidFieldSpecified = false;
        public bool hvm_shadow_multiplierFieldSpecified = false;
        public bool platformFieldSpecified = false;
        public bool actions_after_crashFieldSpecified = false;
        public bool pv_legacy_argsFieldSpecified = false;
        public bool resident_on_host_uuidFieldSpecified = false;
        public bool vcpus_at_startupFieldSpecified = false;
        public bool blobs_mapFieldSpecified = false;
        public bool last_boot_cpu_flagsFieldSpecified = false;
        public bool name_descriptionFieldSpecified = false;
        public bool vifListFieldSpecified = false;
        public bool memory_targetFieldSpecified = false;
        public bool vcpus_maxFieldSpecified = false;
        public bool domidFieldSpecified = false;
        public bool memory_static_minFieldSpecified = false;
        public bool power_stateFieldSpecified = false;
        public bool actions_after_shutdownFieldSpecified = false;
        public bool pv_ramdiskFieldSpecified = false;
        public bool hvm_boot_policyFieldSpecified = false;
        public bool is_control_domainFieldSpecified = false;
        /// <summary>
        /// After deserialization, these flags are true only for members whose setters actually ran.
        /// </summary>
        public bool guest_metricsFieldSpecified = false;

    // Returns the class definition.
      public override XmlManagedMsg.Cdef getClassDef() {
         // Builds a new Cdef on every call from the class name, its namespace and a fixed integer
         // constant. Nothing is cached.
         return new XmlManagedMsg.Cdef("XenVMRecord",
         "VirtualServerDataContract",
          445580265);
    }
      // Returns value of field indicated by field Id. If the object has not
      // been defined return default class version.

      public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Two-level dispatch: fieldId % 10 picks a bucket by the id's last digit, then the full
          // id picks the member. For example, 7211072 % 10 is 2, and the bucket 2 switch matches
          // 7211072 to name_label. In C# a negative id gives a negative remainder, which matches
          // no bucket, so it falls to the final return false like any unknown id, and fieldValue
          // is left as the caller passed it.
          switch (fieldId % 10) {
          case  0:
              switch (fieldId) {
              case  8816790:
                  // Scalar members are copied out unconditionally, so an unset string yields null
                  // and an unset number yields 0 or false. Only the returned flag says whether the
                  // value was ever assigned.
                  fieldValue=pv_kernel;
                  return pv_kernelFieldSpecified;
              case  2831380:
                  // Reference-typed members get a null check first. A null list, map or record is
                  // replaced in the output by a new empty instance and the method returns false,
                  // so callers never receive null for these ids. The substitute is not stored in
                  // the field.
                  if ( vtpm_uuids == null) {
                     fieldValue =new System.Collections.Generic.List<string>();
                     return false;
                  }
                  fieldValue=vtpm_uuids;
                  return vtpm_uuidsFieldSpecified;
              case  6555180:
                  // The same placeholder rule applies to the nested record: a new
                  // XenVMMetricsRecord with default contents is handed out instead of null.
                  if ( vmmetrics == null) {
                     fieldValue =new XenVMMetricsRecord();
                     return false;
                  }
                  fieldValue=vmmetrics;
                  return vmmetricsFieldSpecified;
              case  854850:
                  fieldValue=actions_after_crash;
                  return actions_after_crashFieldSpecified;
              }
              // When the inner switch finds no match, execution breaks out to the shared return
              // false at the end. So an id whose last digit is known but whose full value is not
              // behaves like any other unknown id.
              break;
          case  1:
              switch (fieldId) {
              case  10300951:
                  fieldValue=is_a_snapshot;
                  return is_a_snapshotFieldSpecified;
              case  4727891:
                  if ( hvm_boot_params == null) {
                     fieldValue =new XenMap();
                     return false;
                  }
                  fieldValue=hvm_boot_params;
                  return hvm_boot_paramsFieldSpecified;
              case  3461531:
                  fieldValue=affinity_host_uuid;
                  return affinity_host_uuidFieldSpecified;
              case  3552281:
                  // The caller receives the stored list object itself, not a copy, so changes made
                  // to it are changes to this record's tags.
                  if ( tags == null) {
                     fieldValue =new System.Collections.Generic.List<string>();
                     return false;
                  }
                  fieldValue=tags;
                  return tagsFieldSpecified;
              }
              break;
          case  2:
              switch (fieldId) {
              case  6893672:
                  fieldValue=snapshot_time;
                  return snapshot_timeFieldSpecified;
              case  3747632:
                  if ( console_uuids == null) {
                     fieldValue =new System.Collections.Generic.List<string>();
                     return false;
                  }
                  fieldValue=console_uuids;
                  return console_uuidsFieldSpecified;
              case  10002452:
                  fieldValue=memory_dynamic_min;
                  return memory_dynamic_minFieldSpecified;
              case  7657302:
                  fieldValue=last_booted_record;
                  return last_booted_recordFieldSpecified;
              case  7211072:
                  fieldValue=name_label;
                  return name_labelFieldSpecified;
              case  6772062:
                  fieldValue=pv_bootloader;
                  return pv_bootloaderFieldSpecified;
              case  7043872:
                  // Returned boxed as a double; unboxing it as float or decimal throws
                  // InvalidCastException.
                  fieldValue=hvm_shadow_multiplier;
                  return hvm_shadow_multiplierFieldSpecified;
              case  9772762:
                  fieldValue=pv_legacy_args;
                  return pv_legacy_argsFieldSpecified;
              case  12271852:
                  if ( last_boot_cpu_flags == null) {
                     fieldValue =new XenMap();
                     return false;
                  }
                  fieldValue=last_boot_cpu_flags;
                  return last_boot_cpu_flagsFieldSpecified;
              case  7853442:
                  fieldValue=pv_ramdisk;
                  return pv_ramdiskFieldSpecified;
              }
              break;
          case  3:
              switch (fieldId) {
              case  13654493:
                  if ( snapshot_uuids == null) {
                     fieldValue =new System.Collections.Generic.List<string>();
                     return false;
                  }
                  fieldValue=snapshot_uuids;
                  return snapshot_uuidsFieldSpecified;
              case  12413043:
                  if ( platform == null) {
                     fieldValue =new XenMap();
                     return false;
                  }
                  fieldValue=platform;
                  return platformFieldSpecified;
              case  7388193:
                  fieldValue=resident_on_host_uuid;
                  return resident_on_host_uuidFieldSpecified;
              case  15613583:
                  fieldValue=memory_target;
                  return memory_targetFieldSpecified;
              }
              break;
          case  4:
              switch (fieldId) {
              case  8840344:
                  fieldValue=domarch;
                  return domarchFieldSpecified;
              case  11919134:
                  fieldValue=pv_bootloader_args;
                  return pv_bootloader_argsFieldSpecified;
              case  16626244:
                  if ( vcpus_params == null) {
                     fieldValue =new XenMap();
                     return false;
                  }
                  fieldValue=vcpus_params;
                  return vcpus_paramsFieldSpecified;
              case  10002214:
                  fieldValue=memory_dynamic_max;
                  return memory_dynamic_maxFieldSpecified;
              case  8508774:
                  fieldValue=vcpus_max;
                  return vcpus_maxFieldSpecified;
              case  11222364:
                  // While guest_metrics is null, a new XenGuestMetricsRecord is handed out and the
                  // method returns false.
                  if ( guest_metrics == null) {
                     fieldValue =new XenGuestMetricsRecord();
                     return false;
                  }
                  fieldValue=guest_metrics;
                  return guest_metricsFieldSpecified;
              }
              break;
          case  5:
              switch (fieldId) {
              case  11677225:
                  if ( xenstore_data == null) {
                     fieldValue =new XenMap();
                     return false;
                  }
                  fieldValue=xenstore_data;
                  return xenstore_dataFieldSpecified;
              case  16596015:
                  fieldValue=vcpus_at_startup;
                  return vcpus_at_startupFieldSpecified;
              case  895825:
                  // While vifList is null, a new empty List<XenVIFRecord> is handed out, with the
                  // same item type that getElementInstance creates.
                  if ( vifList == null) {
                     fieldValue =new System.Collections.Generic.List<XenVIFRecord>();
                     return false;
                  }
                  fieldValue=vifList;
                  return vifListFieldSpecified;
              case  11880925:
                  fieldValue=domid;
                  return domidFieldSpecified;
              case  1497855:
                  fieldValue=memory_static_min;
                  return memory_static_minFieldSpecified;
              case  12196055:
                  fieldValue=power_state;
                  return power_stateFieldSpecified;
              }
              break;
          case  6:
              switch (fieldId) {
              case  7750506:
                  fieldValue=actions_after_reboot;
                  return actions_after_rebootFieldSpecified;
              case  9137826:
                  fieldValue=suspend_vdi_uuid;
                  return suspend_vdi_uuidFieldSpecified;
              case  9426746:
                  fieldValue=transportable_snapshot_id;
                  return transportable_snapshot_idFieldSpecified;
              }
              break;
          case  7:
              switch (fieldId) {
              case  1497617:
                  fieldValue=memory_static_max;
                  return memory_static_maxFieldSpecified;
              case  10355607:
                  fieldValue=pci_bus;
                  return pci_busFieldSpecified;
              case  14492877:
                  fieldValue=is_a_template;
                  return is_a_templateFieldSpecified;
              case  6409637:
                  if ( crash_dump_uuids == null) {
                     fieldValue =new System.Collections.Generic.List<string>();
                     return false;
                  }
                  fieldValue=crash_dump_uuids;
                  return crash_dump_uuidsFieldSpecified;
              case  12676627:
                  if ( blobs_map == null) {
                     fieldValue =new System.Collections.Generic.List<string>();
                     return false;
                  }
                  fieldValue=blobs_map;
                  return blobs_mapFieldSpecified;
              case  3437787:
                  fieldValue=actions_after_shutdown;
                  return actions_after_shutdownFieldSpecified;
              case  708607:
                  fieldValue=hvm_boot_policy;
                  return hvm_boot_policyFieldSpecified;
              case  15548827:
                  fieldValue=is_control_domain;
                  return is_control_domainFieldSpecified;
              }
              break;
          case  8:
              switch (fieldId) {
              case  14988388:
                  fieldValue=user_version;
                  return user_versionFieldSpecified;
              case  8277878:
                  fieldValue=pv_args;
                  return pv_argsFieldSpecified;
              case  6690028:
                  if ( vif_uuids == null) {
                     fieldValue =new System.Collections.Generic.List<string>();
                     return false;
                  }
                  fieldValue=vif_uuids;
                  return vif_uuidsFieldSpecified;
              case  5748698:
                  fieldValue=recommendations;
                  return recommendationsFieldSpecified;
              case  6960218:
                  fieldValue=ha_restart_priority;
                  return ha_restart_priorityFieldSpecified;
              case  8135478:
                  fieldValue=snapshot_of_vm_uuid;
                  return snapshot_of_vm_uuidFieldSpecified;
              case  1238088:
                  fieldValue=name_description;
                  return name_descriptionFieldSpecified;
              }
              break;
          case  9:
              switch (fieldId) {
              case  3601339:
                  fieldValue=uuid;
                  return uuidFieldSpecified;
              case  16744289:
                  fieldValue=ha_always_run;
                  return ha_always_runFieldSpecified;
              case  7431249:
                  if ( vbd_uuids == null) {
                     fieldValue =new System.Collections.Generic.List<string>();
                     return false;
                  }
                  fieldValue=vbd_uuids;
                  return vbd_uuidsFieldSpecified;
              case  7532369:
                  if ( other_config == null) {
                     fieldValue =new XenMap();
                     return false;
                  }
                  fieldValue=other_config;
                  return other_configFieldSpecified;
              }
              break;
          }
          // Reached for every id not listed above. The result does not distinguish an unknown id
          // from a known field that is unset.
          return false;
      }
      // Sets the value of the field indicated by field Id to field Value.

      public override void setFieldValue(int fieldId,  object fieldValue) {
          // Uses the same last-digit and full-id dispatch as getFieldValue. Each branch assigns
          // through the public property, not the backing field, so the matching ...FieldSpecified
          // flag is raised as a side effect, and passing null for a reference-typed member still
          // marks it set. Unknown ids fall through and change nothing, with no error.
          switch (fieldId % 10) {
          case  0:
              switch (fieldId) {
              case  8816790:
                     // A (string) cast accepts null and throws InvalidCastException for any other
                     // non-string object.
                     pv_kernel = (string)fieldValue;
                     break;
              case  2831380:
                     // List members are stored by reference: the caller's list object becomes this
                     // record's list, so later changes made through either reference show up in
                     // both.
                     vtpm_uuids =  ( System.Collections.Generic.List<string>) fieldValue;
                     break;
              case  6555180:
                     vmmetrics = ( XenVMMetricsRecord)fieldValue;
                     break;
              case  854850:
                     actions_after_crash = (string)fieldValue;
                     break;
              }
              break;
          case  1:
              switch (fieldId) {
              case  10300951:
                     // Unboxing to bool requires a boxed bool. Null throws NullReferenceException,
                     // and a boxed int throws InvalidCastException.
                     is_a_snapshot = (bool)fieldValue;
                     break;
              case  4727891:
                     hvm_boot_params = ( XenMap)fieldValue;
                     break;
              case  3461531:
                     affinity_host_uuid = (string)fieldValue;
                     break;
              case  3552281:
                     tags =  ( System.Collections.Generic.List<string>) fieldValue;
                     break;
              }
              break;
          case  2:
              switch (fieldId) {
              case  6893672:
                     snapshot_time = (string)fieldValue;
                     break;
              case  3747632:
                     console_uuids =  ( System.Collections.Generic.List<string>) fieldValue;
                     break;
              case  10002452:
                     // Int64 members need exactly a boxed long, because unboxing does not widen:
                     // (object)5L works, but (object)5 throws InvalidCastException.
                     memory_dynamic_min = (long)fieldValue;
                     break;
              case  7657302:
                     last_booted_record = (string)fieldValue;
                     break;
              case  7211072:
                     name_label = (string)fieldValue;
                     break;
              case  6772062:
                     pv_bootloader = (string)fieldValue;
                     break;
              case  7043872:
                     // Double likewise needs a boxed double; a boxed float or int fails the
                     // unboxing cast.
                     hvm_shadow_multiplier = (double)fieldValue;
                     break;
              case  9772762:
                     pv_legacy_args = (string)fieldValue;
                     break;
              case  12271852:
                     last_boot_cpu_flags = ( XenMap)fieldValue;
                     break;
              case  7853442:
                     pv_ramdisk = (string)fieldValue;
                     break;
              }
              break;
          case  3:
              switch (fieldId) {
              case  13654493:
                     snapshot_uuids =  ( System.Collections.Generic.List<string>) fieldValue;
                     break;
              case  12413043:
                     platform = ( XenMap)fieldValue;
                     break;
              case  7388193:
                     resident_on_host_uuid = (string)fieldValue;
                     break;
              case  15613583:
                     memory_target = (long)fieldValue;
                     break;
              }
              break;
          case  4:
              switch (fieldId) {
              case  8840344:
                     domarch = (string)fieldValue;
                     break;
              case  11919134:
                     pv_bootloader_args = (string)fieldValue;
                     break;
              case  16626244:
                     vcpus_params = ( XenMap)fieldValue;
                     break;
              case  10002214:
                     memory_dynamic_max = (long)fieldValue;
                     break;
              case  8508774:
                     vcpus_max = (long)fieldValue;
                     break;
              case  11222364:
                     guest_metrics = ( XenGuestMetricsRecord)fieldValue;
                     break;
              }
              break;
          case  5:
              switch (fieldId) {
              case  11677225:
                     xenstore_data = ( XenMap)fieldValue;
                     break;
              case  16596015:
                     vcpus_at_startup = (long)fieldValue;
                     break;
              case  895825:
                     // vifList requires a List<XenVIFRecord>; a List<object> or an array of
                     // records fails the cast.
                     vifList =  ( System.Collections.Generic.List<XenVIFRecord>) fieldValue;
                     break;
              case  11880925:
                     domid = (long)fieldValue;
                     break;
              case  1497855:
                     memory_static_min = (long)fieldValue;
                     break;
              case  12196055:
                     power_state = (string)fieldValue;
                     break;
              }
              break;
          case  6:
              switch (fieldId) {
              case  7750506:
                     actions_after_reboot = (string)fieldValue;
                     break;
              case  9137826:
                     suspend_vdi_uuid = (string)fieldValue;
                     break;
              case  9426746:
                     transportable_snapshot_id = (string)fieldValue;
                     break;
              }
              break;
          case  7:
              switch (fieldId) {
              case  1497617:
                     memory_static_max = (long)fieldValue;
                     break;
              case  10355607:
                     pci_bus = (string)fieldValue;
                     break;
              case  14492877:
                     is_a_template = (bool)fieldValue;
                     break;
              case  6409637:
                     crash_dump_uuids =  ( System.Collections.Generic.List<string>) fieldValue;
                     break;
              case  12676627:
                     blobs_map =  ( System.Collections.Generic.List<string>) fieldValue;
                     break;
              case  3437787:
                     actions_after_shutdown = (string)fieldValue;
                     break;
              case  708607:
                     hvm_boot_policy = (string)fieldValue;
                     break;
              case  15548827:
                     is_control_domain = (bool)fieldValue;
                     break;
              }
              break;
          case  8:
              switch (fieldId) {
              case  14988388:
                     user_version = (long)fieldValue;
                     break;
              case  8277878:
                     pv_args = (string)fieldValue;
                     break;
              case  6690028:
                     vif_uuids =  ( System.Collections.Generic.List<string>) fieldValue;
                     break;
              case  5748698:
                     recommendations = (string)fieldValue;
                     break;
              case  6960218:
                     ha_restart_priority = (string)fieldValue;
                     break;
              case  8135478:
                     snapshot_of_vm_uuid = (string)fieldValue;
                     break;
              case  1238088:
                     name_description = (string)fieldValue;
                     break;
              }
              break;
          case  9:
              switch (fieldId) {
              case  3601339:
                     uuid = (string)fieldValue;
                     break;
              case  16744289:
                     ha_always_run = (bool)fieldValue;
                     break;
              case  7431249:
                     vbd_uuids =  ( System.Collections.Generic.List<string>) fieldValue;
                     break;
              case  7532369:
                     other_config = ( XenMap)fieldValue;
                     break;
              }
              break;
          }
      }

      // Returns an instance of listed members
      public override Object getElementInstance(int fieldId) {
         // Supplies a new item object for list members whose items are records. Only vifList
         // (895825, bucket 5) has one. The string lists and every other id, including other bucket
         // 5 ids such as domid, return null.
         switch (fieldId % 10) {
         case  5:
            switch (fieldId) {
            case  895825:
                  // A new XenVIFRecord is created on each call, so each list item gets its own
                  // instance.
                  return new  XenVIFRecord();
            }
         break;
         }
         return null;
      }

       // returns 0 if the name is not found
       public override int getNameToFieldId( String fieldName) {
       // Matches the exact, case-sensitive property name; "Name_Label" or a name padded with
       // spaces returns 0, and so does a null name. No field uses id 0, so passing a 0 result on
       // gives false from getFieldValue and null from getFieldDef.
       switch (fieldName) {
            case "user_version": return 14988388;           
            case "snapshot_time": return 6893672;           
            case "memory_static_max": return 1497617;           
            case "pv_args": return 8277878;           
            case "pci_bus": return 10355607;           
            case "console_uuids": return 3747632;           
            case "is_a_snapshot": return 10300951;           
            case "vif_uuids": return 6690028;           
            case "memory_dynamic_min": return 10002452;           
            case "uuid": return 3601339;           
            case "recommendations": return 5748698;           
            case "snapshot_uuids": return 13654493;           
            case "is_a_template": return 14492877;           
            case "pv_kernel": return 8816790;           
            case "hvm_boot_params": return 4727891;           
            case "xenstore_data": return 11677225;           
            case "actions_after_reboot": return 7750506;           
            case "domarch": return 8840344;           
            case "ha_always_run": return 16744289;           
            case "vbd_uuids": return 7431249;           
            case "last_booted_record": return 7657302;           
            case "other_config": return 7532369;           
            case "suspend_vdi_uuid": return 9137826;           
            case "pv_bootloader_args": return 11919134;           
            case "name_label": return 7211072;           
            case "affinity_host_uuid": return 3461531;           
            case "tags": return 3552281;           
            case "ha_restart_priority": return 6960218;           
            case "transportable_snapshot_id": return 9426746;           
            case "pv_bootloader": return 6772062;           
            case "vcpus_params": return 16626244;           
            case "memory_dynamic_max": return 10002214;           
            case "vtpm_uuids": return 2831380;           
            case "crash_dump_uuids": return 6409637;           
            case "vmmetrics": return 6555180;           
            case "snapshot_of_vm_uuid": return 8135478;           
            case "hvm_shadow_multiplier": return 7043872;           
            case "platform": return 12413043;           
            case "actions_after_crash": return 854850;           
            case "pv_legacy_args": return 9772762;           
            case "resident_on_host_uuid": return 7388193;           
            case "vcpus_at_startup": return 16596015;           
            case "blobs_map": return 12676627;           
            case "last_boot_cpu_flags": return 12271852;           
            case "name_description": return 1238088;           
            case "vifList": return 895825;           
            case "memory_target": return 15613583;           
            case "vcpus_max": return 8508774;           
            case "domid": return 11880925;           
            case "memory_static_min": return 1497855;           
            case "power_state": return 12196055;           
            case "actions_after_shutdown": return 3437787;           
            case "pv_ramdisk": return 7853442;           
            case "hvm_boot_policy": return 708607;           
            case "is_control_domain": return 15548827;           
            case "guest_metrics": return 11222364;           
       }
       return 0;
     }

      // Creates instance of XmlManagedMsg.Fdef containing the given
      // fieldId's definition

      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          // Returns null for an unknown id. The fourth Fdef argument is true exactly for the list
          // fields (the string lists and vifList). Maps and nested records are typed Msg
          // with false.
          switch (fieldId%10) {
          // Uses the same two-level dispatch as getFieldValue. Each call allocates a new Fdef
          // whose name, type, id and flags match the entry getAllFields lists for that field.
          case  0:
              switch (fieldId) {
              case  8816790:
                  // Plain strings are typed String with both flags false.
                  return new XmlManagedMsg.Fdef("pv_kernel", XmlManagedMsg.PrimitiveType.String,
                     8816790, false, false);
              case  2831380:
                  // A string list is typed by its item type, String, with the list flag set.
                  return new XmlManagedMsg.Fdef("vtpm_uuids", XmlManagedMsg.PrimitiveType.String,
                     2831380, true, false);
              case  6555180:
                  // The nested metrics record is typed Msg, the same type the XenMap members use,
                  // so the PrimitiveType alone does not tell a map from a record.
                  return new XmlManagedMsg.Fdef("vmmetrics", XmlManagedMsg.PrimitiveType.Msg,
                     6555180, false, false);
              case  854850:
                  return new XmlManagedMsg.Fdef("actions_after_crash", XmlManagedMsg.PrimitiveType.String,
                     854850, false, false);
              }
              break;
          case  1:
              switch (fieldId) {
              case  10300951:
                  return new XmlManagedMsg.Fdef("is_a_snapshot", XmlManagedMsg.PrimitiveType.Boolean,
                     10300951, false, false);
              case  4727891:
                  return new XmlManagedMsg.Fdef("hvm_boot_params", XmlManagedMsg.PrimitiveType.Msg,
                     4727891, false, false);
              case  3461531:
                  return new XmlManagedMsg.Fdef("affinity_host_uuid", XmlManagedMsg.PrimitiveType.String,
                     3461531, false, false);
              case  3552281:
                  return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String,
                     3552281, true, false);
              }
              break;
          case  2:
              switch (fieldId) {
              case  6893672:
                  return new XmlManagedMsg.Fdef("snapshot_time", XmlManagedMsg.PrimitiveType.String,
                     6893672, false, false);
              case  3747632:
                  return new XmlManagedMsg.Fdef("console_uuids", XmlManagedMsg.PrimitiveType.String,
                     3747632, true, false);
              case  10002452:
                  // Members of type long are reported as Int64.
                  return new XmlManagedMsg.Fdef("memory_dynamic_min", XmlManagedMsg.PrimitiveType.Int64,
                     10002452, false, false);
              case  7657302:
                  return new XmlManagedMsg.Fdef("last_booted_record", XmlManagedMsg.PrimitiveType.String,
                     7657302, false, false);
              case  7211072:
                  return new XmlManagedMsg.Fdef("name_label", XmlManagedMsg.PrimitiveType.String,
                     7211072, false, false);
              case  6772062:
                  return new XmlManagedMsg.Fdef("pv_bootloader", XmlManagedMsg.PrimitiveType.String,
                     6772062, false, false);
              case  7043872:
                  // The double member is reported as Double.
                  return new XmlManagedMsg.Fdef("hvm_shadow_multiplier", XmlManagedMsg.PrimitiveType.Double,
                     7043872, false, false);
              case  9772762:
                  return new XmlManagedMsg.Fdef("pv_legacy_args", XmlManagedMsg.PrimitiveType.String,
                     9772762, false, false);
              case  12271852:
                  return new XmlManagedMsg.Fdef("last_boot_cpu_flags", XmlManagedMsg.PrimitiveType.Msg,
                     12271852, false, false);
              case  7853442:
                  return new XmlManagedMsg.Fdef("pv_ramdisk", XmlManagedMsg.PrimitiveType.String,
                     7853442, false, false);
              }
              break;
          case  3:
              switch (fieldId) {
              case  13654493:
                  return new XmlManagedMsg.Fdef("snapshot_uuids", XmlManagedMsg.PrimitiveType.String,
                     13654493, true, false);
              case  12413043:
                  return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.Msg,
                     12413043, false, false);
              case  7388193:
                  return new XmlManagedMsg.Fdef("resident_on_host_uuid", XmlManagedMsg.PrimitiveType.String,
                     7388193, false, false);
              case  15613583:
                  return new XmlManagedMsg.Fdef("memory_target", XmlManagedMsg.PrimitiveType.Int64,
                     15613583, false, false);
              }
              break;
          case  4:
              switch (fieldId) {
              case  8840344:
                  return new XmlManagedMsg.Fdef("domarch", XmlManagedMsg.PrimitiveType.String,
                     8840344, false, false);
              case  11919134:
                  return new XmlManagedMsg.Fdef("pv_bootloader_args", XmlManagedMsg.PrimitiveType.String,
                     11919134, false, false);
              case  16626244:
                  return new XmlManagedMsg.Fdef("vcpus_params", XmlManagedMsg.PrimitiveType.Msg,
                     16626244, false, false);
              case  10002214:
                  return new XmlManagedMsg.Fdef("memory_dynamic_max", XmlManagedMsg.PrimitiveType.Int64,
                     10002214, false, false);
              case  8508774:
                  return new XmlManagedMsg.Fdef("vcpus_max", XmlManagedMsg.PrimitiveType.Int64,
                     8508774, false, false);
              case  11222364:
                  return new XmlManagedMsg.Fdef("guest_metrics", XmlManagedMsg.PrimitiveType.Msg,
                     11222364, false, false);
              }
              break;
          case  5:
              switch (fieldId) {
              case  11677225:
                  return new XmlManagedMsg.Fdef("xenstore_data", XmlManagedMsg.PrimitiveType.Msg,
                     11677225, false, false);
              case  16596015:
                  return new XmlManagedMsg.Fdef("vcpus_at_startup", XmlManagedMsg.PrimitiveType.Int64,
                     16596015, false, false);
              case  895825:
                  // vifList is the only Msg-typed member with the list flag true, and it is also
                  // the id that getElementInstance builds items for.
                  return new XmlManagedMsg.Fdef("vifList", XmlManagedMsg.PrimitiveType.Msg,
                     895825, true, false);
              case  11880925:
                  return new XmlManagedMsg.Fdef("domid", XmlManagedMsg.PrimitiveType.Int64,
                     11880925, false, false);
              case  1497855:
                  return new XmlManagedMsg.Fdef("memory_static_min", XmlManagedMsg.PrimitiveType.Int64,
                     1497855, false, false);
              case  12196055:
                  return new XmlManagedMsg.Fdef("power_state", XmlManagedMsg.PrimitiveType.String,
                     12196055, false, false);
              }
              break;
          case  6:
              switch (fieldId) {
              case  7750506:
                  return new XmlManagedMsg.Fdef("actions_after_reboot", XmlManagedMsg.PrimitiveType.String,
                     7750506, false, false);
              case  9137826:
                  return new XmlManagedMsg.Fdef("suspend_vdi_uuid", XmlManagedMsg.PrimitiveType.String,
                     9137826, false, false);
              case  9426746:
                  return new XmlManagedMsg.Fdef("transportable_snapshot_id", XmlManagedMsg.PrimitiveType.String,
                     9426746, false, false);
              }
              break;
          case  7:
              switch (fieldId) {
              case  1497617:
                  return new XmlManagedMsg.Fdef("memory_static_max", XmlManagedMsg.PrimitiveType.Int64,
                     1497617, false, false);
              case  10355607:
                  return new XmlManagedMsg.Fdef("pci_bus", XmlManagedMsg.PrimitiveType.String,
                     10355607, false, false);
              case  14492877:
                  return new XmlManagedMsg.Fdef("is_a_template", XmlManagedMsg.PrimitiveType.Boolean,
                     14492877, false, false);
              case  6409637:
                  return new XmlManagedMsg.Fdef("crash_dump_uuids", XmlManagedMsg.PrimitiveType.String,
                     6409637, true, false);
              case  12676627:
                  return new XmlManagedMsg.Fdef("blobs_map", XmlManagedMsg.PrimitiveType.String,
                     12676627, true, false);
              case  3437787:
                  return new XmlManagedMsg.Fdef("actions_after_shutdown", XmlManagedMsg.PrimitiveType.String,
                     3437787, false, false);
              case  708607:
                  return new XmlManagedMsg.Fdef("hvm_boot_policy", XmlManagedMsg.PrimitiveType.String,
                     708607, false, false);
              case  15548827:
                  return new XmlManagedMsg.Fdef("is_control_domain", XmlManagedMsg.PrimitiveType.Boolean,
                     15548827, false, false);
              }
              break;
          case  8:
              switch (fieldId) {
              case  14988388:
                  return new XmlManagedMsg.Fdef("user_version", XmlManagedMsg.PrimitiveType.Int64,
                     14988388, false, false);
              case  8277878:
                  return new XmlManagedMsg.Fdef("pv_args", XmlManagedMsg.PrimitiveType.String,
                     8277878, false, false);
              case  6690028:
                  return new XmlManagedMsg.Fdef("vif_uuids", XmlManagedMsg.PrimitiveType.String,
                     6690028, true, false);
              case  5748698:
                  return new XmlManagedMsg.Fdef("recommendations", XmlManagedMsg.PrimitiveType.String,
                     5748698, false, false);
              case  6960218:
                  return new XmlManagedMsg.Fdef("ha_restart_priority", XmlManagedMsg.PrimitiveType.String,
                     6960218, false, false);
              case  8135478:
                  return new XmlManagedMsg.Fdef("snapshot_of_vm_uuid", XmlManagedMsg.PrimitiveType.String,
                     8135478, false, false);
              case  1238088:
                  return new XmlManagedMsg.Fdef("name_description", XmlManagedMsg.PrimitiveType.String,
                     1238088, false, false);
              }
              break;
          case  9:
              switch (fieldId) {
              case  3601339:
                  return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.String,
                     3601339, false, false);
              case  16744289:
                  return new XmlManagedMsg.Fdef("ha_always_run", XmlManagedMsg.PrimitiveType.Boolean,
                     16744289, false, false);
              case  7431249:
                  return new XmlManagedMsg.Fdef("vbd_uuids", XmlManagedMsg.PrimitiveType.String,
                     7431249, true, false);
              case  7532369:
                  return new XmlManagedMsg.Fdef("other_config", XmlManagedMsg.PrimitiveType.Msg,
                     7532369, false, false);
              }
              break;
          }
          // Unknown ids, including 0 from a failed getNameToFieldId lookup, return null, so
          // callers must check the result before using the Fdef.
          return null;
      }

// Returns a list of XmlManagedMsg.Fdef corresponding to the fields contained
// in this class.

      public override  System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so callers can change it freely. The order is not
            // the declaration order: scalar members come first, then the lists, maps and nested
            // records. Code that relies on position must follow this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry carries the same name, type, id and flags as the getFieldDef result for
            // that id, so the two must be edited together whenever a member is added or its id
            // changes.
            fdefs.Add(new XmlManagedMsg.Fdef("user_version", XmlManagedMsg.PrimitiveType.Int64, 14988388,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("snapshot_time", XmlManagedMsg.PrimitiveType.String, 6893672,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("memory_static_max", XmlManagedMsg.PrimitiveType.Int64, 1497617,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("pv_args", XmlManagedMsg.PrimitiveType.String, 8277878,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("pci_bus", XmlManagedMsg.PrimitiveType.String, 10355607,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("is_a_snapshot", XmlManagedMsg.PrimitiveType.Boolean, 10300951,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("memory_dynamic_min", XmlManagedMsg.PrimitiveType.Int64, 10002452,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.String, 3601339,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("recommendations", XmlManagedMsg.PrimitiveType.String, 5748698,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("is_a_template", XmlManagedMsg.PrimitiveType.Boolean, 14492877,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("pv_kernel", XmlManagedMsg.PrimitiveType.String, 8816790,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("actions_after_reboot", XmlManagedMsg.PrimitiveType.String, 7750506,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("domarch", XmlManagedMsg.PrimitiveType.String, 8840344,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ha_always_run", XmlManagedMsg.PrimitiveType.Boolean, 16744289,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("last_booted_record", XmlManagedMsg.PrimitiveType.String, 7657302,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("suspend_vdi_uuid", XmlManagedMsg.PrimitiveType.String, 9137826,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("pv_bootloader_args", XmlManagedMsg.PrimitiveType.String, 11919134,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("name_label", XmlManagedMsg.PrimitiveType.String, 7211072,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("affinity_host_uuid", XmlManagedMsg.PrimitiveType.String, 3461531,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ha_restart_priority", XmlManagedMsg.PrimitiveType.String, 6960218,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("transportable_snapshot_id", XmlManagedMsg.PrimitiveType.String, 9426746,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("pv_bootloader", XmlManagedMsg.PrimitiveType.String, 6772062,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("memory_dynamic_max", XmlManagedMsg.PrimitiveType.Int64, 10002214,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("snapshot_of_vm_uuid", XmlManagedMsg.PrimitiveType.String, 8135478,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("hvm_shadow_multiplier", XmlManagedMsg.PrimitiveType.Double, 7043872,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("actions_after_crash", XmlManagedMsg.PrimitiveType.String, 854850,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("pv_legacy_args", XmlManagedMsg.PrimitiveType.String, 9772762,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("resident_on_host_uuid", XmlManagedMsg.PrimitiveType.String, 7388193,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vcpus_at_startup", XmlManagedMsg.PrimitiveType.Int64, 16596015,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("name_description", XmlManagedMsg.PrimitiveType.String, 1238088,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("memory_target", XmlManagedMsg.PrimitiveType.Int64, 15613583,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vcpus_max", XmlManagedMsg.PrimitiveType.Int64, 8508774,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("domid", XmlManagedMsg.PrimitiveType.Int64, 11880925,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("memory_static_min", XmlManagedMsg.PrimitiveType.Int64, 1497855,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("power_state", XmlManagedMsg.PrimitiveType.String, 12196055,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("actions_after_shutdown", XmlManagedMsg.PrimitiveType.String, 3437787,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("pv_ramdisk", XmlManagedMsg.PrimitiveType.String, 7853442,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("hvm_boot_policy", XmlManagedMsg.PrimitiveType.String, 708607,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("is_control_domain", XmlManagedMsg.PrimitiveType.Boolean, 15548827,  false, false));
            // From here on the list holds the collection and object members, starting with string
            // lists flagged true.
            fdefs.Add(new XmlManagedMsg.Fdef("console_uuids", XmlManagedMsg.PrimitiveType.String, 3747632, true,  false));
            fdefs.Add(new XmlManagedMsg.Fdef("vif_uuids", XmlManagedMsg.PrimitiveType.String, 6690028, true,  false));
            fdefs.Add(new XmlManagedMsg.Fdef("snapshot_uuids", XmlManagedMsg.PrimitiveType.String, 13654493, true,  false));
            // Maps are listed with type Msg and the list flag false, mixed in among the string
            // lists rather than grouped together.
            fdefs.Add(new XmlManagedMsg.Fdef("hvm_boot_params", XmlManagedMsg.PrimitiveType.Msg, 4727891,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("xenstore_data", XmlManagedMsg.PrimitiveType.Msg, 11677225,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vbd_uuids", XmlManagedMsg.PrimitiveType.String, 7431249, true,  false));
            fdefs.Add(new XmlManagedMsg.Fdef("other_config", XmlManagedMsg.PrimitiveType.Msg, 7532369,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 3552281, true,  false));
            fdefs.Add(new XmlManagedMsg.Fdef("vcpus_params", XmlManagedMsg.PrimitiveType.Msg, 16626244,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vtpm_uuids", XmlManagedMsg.PrimitiveType.String, 2831380, true,  false));
            fdefs.Add(new XmlManagedMsg.Fdef("crash_dump_uuids", XmlManagedMsg.PrimitiveType.String, 6409637, true,  false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmmetrics", XmlManagedMsg.PrimitiveType.Msg, 6555180,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.Msg, 12413043,  false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("blobs_map", XmlManagedMsg.PrimitiveType.String, 12676627, true,  false));
            fdefs.Add(new XmlManagedMsg.Fdef("last_boot_cpu_flags", XmlManagedMsg.PrimitiveType.Msg, 12271852,  false, false));
            // vifList appears near the end, flagged as a list and typed Msg.
            fdefs.Add(new XmlManagedMsg.Fdef("vifList", XmlManagedMsg.PrimitiveType.Msg, 895825, true,  false));
            fdefs.Add(new XmlManagedMsg.Fdef("guest_metrics", XmlManagedMsg.PrimitiveType.Msg, 11222364,  false, false));
            return fdefs;
       }

      // Returns an attribute of a given field as indicated by
      // the fieldId.

      public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
          // Rebuilds, as new objects, the serialization attributes a property carries, chosen by
          // field id and requested kind. Scalars answer xmlAttribute; lists, maps and records
          // answer xmlElement; the string lists and vifList also answer list; every known field
          // answers iMWSDataMember. Any other combination, such as asking for xmlAttribute on a
          // list field, breaks out and returns null.
          switch (fieldId % 10) {
          case  0:
              switch (fieldId) {
              case  8816790:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     // An XmlAttributeAttribute with no name, so the attribute name defaults to
                     // the member name.
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  2831380:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement:
                     // The element name is given explicitly and Form is Unqualified, matching the
                     // attribute on the vtpm_uuids property.
                     return new System.Xml.Serialization.XmlElementAttribute("vtpm_uuids") { 
                                 Form = XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.list:
                     // The item type name is "String", as in the List attribute on the property.
                     return new XmlManagedMsg.ListAttribute("String");
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  6555180:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement:
                     // An unnamed XmlElementAttribute with unqualified form, as on the vmmetrics
                     // property.
                     return new System.Xml.Serialization.XmlElementAttribute() { 
                                 Form = XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  854850:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              }
              break;
          case  1:
              switch (fieldId) {
              case  10300951:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  4727891:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute() { 
                                 Form = XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  3461531:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  3552281:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute("tags") { 
                                 Form = XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.list:
                     return new XmlManagedMsg.ListAttribute("String");
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              }
              break;
          case  2:
              switch (fieldId) {
              case  6893672:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  3747632:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute("console_uuids") { 
                                 Form = XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.list:
                     return new XmlManagedMsg.ListAttribute("String");
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  10002452:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  7657302:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  7211072:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  6772062:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  7043872:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  9772762:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  12271852:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute() { 
                                 Form = XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  7853442:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              }
              break;
          case  3:
              switch (fieldId) {
              case  13654493:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute("snapshot_uuids") { 
                                 Form = XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.list:
                     return new XmlManagedMsg.ListAttribute("String");
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  12413043:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute() { 
                                 Form = XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  7388193:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  15613583:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              }
              break;
          case  4:
              switch (fieldId) {
              case  8840344:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  11919134:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  16626244:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute() { 
                                 Form = XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  10002214:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  8508774:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  11222364:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute() { 
                                 Form = XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              }
              break;
          case  5:
              switch (fieldId) {
              case  11677225:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute() { 
                                 Form = XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  16596015:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  895825:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement:
                     // The vifList element attribute carries its name explicitly, like the string
                     // lists do.
                     return new System.Xml.Serialization.XmlElementAttribute("vifList") { 
                                 Form = XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.list:
                     return new XmlManagedMsg.ListAttribute("VirtualServerMsg.XenVIFRecord");
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  11880925:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  1497855:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  12196055:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              }
              break;
          case  6:
              switch (fieldId) {
              case  7750506:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  9137826:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  9426746:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              }
              break;
          case  7:
              switch (fieldId) {
              case  1497617:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  10355607:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  14492877:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  6409637:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute("crash_dump_uuids") { 
                                 Form = XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.list:
                     return new XmlManagedMsg.ListAttribute("String");
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  12676627:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute("blobs_map") { 
                                 Form = XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.list:
                     return new XmlManagedMsg.ListAttribute("String");
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  3437787:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  708607:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  15548827:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              }
              break;
          case  8:
              switch (fieldId) {
              case  14988388:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  8277878:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  6690028:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute("vif_uuids") { 
                                 Form = XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.list:
                     return new XmlManagedMsg.ListAttribute("String");
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  5748698:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  6960218:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  8135478:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  1238088:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              }
              break;
          case  9:
              switch (fieldId) {
              case  3601339:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  16744289:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  7431249:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute("vbd_uuids") { 
                                 Form = XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.list:
                     return new XmlManagedMsg.ListAttribute("String");
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              case  7532369:
                  switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute() { 
                                 Form = XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                     return new IMWSDataMember();
                  }
                  break;
              }
              break;
          }
          // Reached for unknown ids. Known ids asked for an unsupported attribute kind also arrive
          // here, through the inner breaks.
          return null;
    }

      /// <summary>
      /// Returns fresh class-level attribute objects by kind: the data contract marker,
      /// Serializable, and an XmlRoot with the same name, empty namespace and IsNullable false as
      /// the declaration on the class. Any other kind returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(
      XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.iMWSDataContract:
              return new IMWSDataContract();
          case XmlManagedMsg.AttributeEnum.serializable:
              return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.xmlRoot:
              // Object-initializer syntax sets Namespace and IsNullable after the constructor
              // runs, giving the same settings as the class's own XmlRoot declaration.
              return new System.Xml.Serialization.XmlRootAttribute(
                  "VirtualServer_XenVMRecord") {
                                   Namespace = "", IsNullable = false};
          }
          // Other attribute kinds have no class-level value, so callers must handle null.
          return null;
      }
  }
}
