/*
 * Holds one record made of strings, flags, sizes and string lists, and lets a generic message
 * layer read and write it either through typed properties or by integer field id. Each property
 * setter stores the value and raises a matching public ...FieldSpecified flag, so the record knows
 * which members were assigned, apart from their values. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute each bucket an id by its last decimal digit with fieldId % 10 and then
 * compare the full id. getNameToFieldId and getAllFields give the same ids by name and as a list,
 * so adding or renaming a field means editing every one of these tables.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    /// <summary>
    /// These attributes prepare the type for both XmlSerializer and DataContractSerializer. Because
    /// DataContractAttribute is present, DataContractSerializer takes only members marked
    /// DataMemberAttribute, so the is...Set properties and the ...FieldSpecified fields are not
    /// part of the data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVDIRecord", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class XenVDIRecord : CSMessageBase {
        
        /// <summary>
        /// Backing fields start as null, 0 or false. Nothing in the class tells a stored default
        /// apart from an unset member except the matching ...FieldSpecified flag declared near the
        /// end of the class.
        /// </summary>
        private string snapshot_timeField;
        
        private string snapshot_of_guidField;
        
        /// <summary>
        /// List-valued backing fields start null and are never allocated in this class. A caller
        /// must assign a list before adding items through the getter; until then getFieldValue
        /// hands out an empty placeholder list instead.
        /// </summary>
        private System.Collections.Generic.List<string> other_configField;
        
        private string parentvdiguidField;
        
        private System.Collections.Generic.List<string> vbdguidsField;
        
        private string sr_guidField;
        
        /// <summary>
        /// Stored as a 64-bit integer. setFieldValue can only fill it from a boxed long, because it
        /// unboxes with a direct cast.
        /// </summary>
        private long physical_utilisationField;
        
        /// <summary>
        /// A bool backing field cannot hold an absent value, so a value of false means either an
        /// explicit false or never assigned; sharableFieldSpecified settles which.
        /// </summary>
        private bool sharableField;
        
        private bool is_a_snapshotField;
        
        private System.Collections.Generic.List<string> sm_configField;
        
        private string typeField;
        
        private string uuidField;
        
        private string name_labelField;
        
        private System.Collections.Generic.List<string> tagsField;
        
        private bool read_onlyField;
        
        private bool storage_lockField;
        
        private bool managedField;
        
        private bool missingField;
        
        private string name_descriptionField;
        
        private string locationField;
        
        private System.Collections.Generic.List<string> xenstore_dataField;
        
        private System.Collections.Generic.List<string> snapshotguidsField;
        
        private long virtual_sizeField;
        
        /// <summary>
        /// Written as an XML attribute on the root element, so XmlSerializer omits it entirely
        /// while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapshot_time {
            get {
                return this.snapshot_timeField;
            }
            // Every assignment raises the flag, including an assignment of null. This setter never
            // lowers the flag again, so clearing the value afterwards leaves issnapshot_timeSet
            // true.
            set {
                this.snapshot_timeField = value;
                this.snapshot_timeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports snapshot_timeFieldSpecified. The setter body is empty, so assigning to this
        /// property has no effect; the flag changes only through snapshot_time or by writing the
        /// public field directly.
        /// </summary>
        public bool issnapshot_timeSet {
            get {
                return this.snapshot_timeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Its field id is 9947254, and 9947254 % 10 = 4, so the id-based methods look for it in
        /// bucket 4 beside parentvdiguid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapshot_of_guid {
            get {
                return this.snapshot_of_guidField;
            }
            set {
                // Stores the reference as given; an empty or null string is accepted and still
                // counts as set.
                this.snapshot_of_guidField = value;
                this.snapshot_of_guidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a caller tell a snapshot_of_guid that was never assigned from one that was
        /// deliberately set to null.
        /// </summary>
        public bool issnapshot_of_guidSet {
            get {
                return this.snapshot_of_guidFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List&lt;string&gt; with no XmlArrayAttribute makes
        /// XmlSerializer write each item as its own repeated other_config element directly under
        /// the root, with no wrapper element. Unqualified form keeps those elements out of any
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("other_config", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> other_config {
            get {
                return this.other_configField;
            }
            // Only replacing the whole list raises the flag. Calling Add or Remove on the list
            // returned by the getter changes the contents without touching
            // other_configFieldSpecified.
            set {
                this.other_configField = value;
                this.other_configFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false for a list filled only through the getter, even though the record then holds
        /// items.
        /// </summary>
        public bool isother_configSet {
            get {
                return this.other_configFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// A plain string attribute. Its id, 10480794, ends in 4, so it shares bucket 4 with
        /// snapshot_of_guid in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentvdiguid {
            get {
                return this.parentvdiguidField;
            }
            set {
                // The value is not checked or parsed; any string is stored as given.
                this.parentvdiguidField = value;
                this.parentvdiguidFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once parentvdiguid has been assigned through its setter, whatever the value.
        /// </summary>
        public bool isparentvdiguidSet {
            get {
                return this.parentvdiguidFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Serialized the same way as other_config: one repeated vbdguids element per item. Its id
        /// is 7616210; 7616210 % 10 = 0, so it sits in bucket 0 with sharable and type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vbdguids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> vbdguids {
            get {
                return this.vbdguidsField;
            }
            set {
                // Assigning null raises vbdguidsFieldSpecified, yet getFieldValue still returns
                // false for this field, because it checks for a null list before it reads the
                // flag.
                this.vbdguidsField = value;
                this.vbdguidsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can read true while the list is null, so a caller that needs items should also check
        /// vbdguids itself.
        /// </summary>
        public bool isvbdguidsSet {
            get {
                return this.vbdguidsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Its id is 6317161, which ends in 1. It is the first of the four ids tested in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sr_guid {
            get {
                return this.sr_guidField;
            }
            set {
                // Stores the reference unchanged; no format check is applied.
                this.sr_guidField = value;
                this.sr_guidFieldSpecified = true;
            }
        }

        public bool issr_guidSet {
            get {
                return this.sr_guidFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// A long written as an XML attribute, so the default 0 is written the same way as any
        /// other number once XmlSerializer writes the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long physical_utilisation {
            get {
                return this.physical_utilisationField;
            }
            set {
                // Assigning 0 still marks the field specified, which is the only way the record
                // tells an explicit 0 from one never set.
                this.physical_utilisationField = value;
                this.physical_utilisationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads physical_utilisationFieldSpecified, which nothing in the class resets to false.
        /// </summary>
        public bool isphysical_utilisationSet {
            get {
                return this.physical_utilisationFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 11099040 ends in 0, so sharable is tested second in bucket 0, after vbdguids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sharable {
            get {
                return this.sharableField;
            }
            set {
                // Setting false still raises sharableFieldSpecified, so a false read back is
                // explicit only when issharableSet is true.
                this.sharableField = value;
                this.sharableFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to see whether sharable was explicitly set, since false is also the
        /// default.
        /// </summary>
        public bool issharableSet {
            get {
                return this.sharableFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 10300951 ends in 1 and is tested second in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool is_a_snapshot {
            get {
                return this.is_a_snapshotField;
            }
            set {
                // As with the other flags, writing false counts as an assignment.
                this.is_a_snapshotField = value;
                this.is_a_snapshotFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether is_a_snapshot was ever assigned, not whether its value is true.
        /// </summary>
        public bool isis_a_snapshotSet {
            get {
                return this.is_a_snapshotFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Repeated sm_config elements, one per list item, directly under the root. Its id,
        /// 5077191, places it third in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sm_config", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> sm_config {
            get {
                return this.sm_configField;
            }
            set {
                // Stores the caller's list itself, so later changes the caller makes to that list
                // are visible through this record.
                this.sm_configField = value;
                this.sm_configFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment of sm_config, including null.
        /// </summary>
        public bool issm_configSet {
            get {
                return this.sm_configFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 3575610 ends in 0 and is the last id tested in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                // Accepts any string, including null, and marks the field set.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports typeFieldSpecified; assigning here has no effect.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 3601339 ends in 9 and shares bucket 9 with other_config and location.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                // The string is stored as given; nothing checks its format or uniqueness.
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment through uuid, even of null.
        /// </summary>
        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 7211072 ends in 2 and is tested after snapshot_time in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name_label {
            get {
                return this.name_labelField;
            }
            set {
                // Marks the field set whatever the value, so an empty label still counts as
                // assigned.
                this.name_labelField = value;
                this.name_labelFieldSpecified = true;
            }
        }

        public bool isname_labelSet {
            get {
                return this.name_labelFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Written as repeated tags elements, one per item. Id 3552281 is the fourth and last id
        /// checked in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> tags {
            get {
                return this.tagsField;
            }
            set {
                // Replacing the list sets the flag; mutating the existing list through the getter
                // does not.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Does not reflect the list's item count; an assigned empty list reads as set.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 10489013 ends in 3 and is tested before virtual_size in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool read_only {
            get {
                return this.read_onlyField;
            }
            set {
                // Writing false counts as an assignment and raises read_onlyFieldSpecified.
                this.read_onlyField = value;
                this.read_onlyFieldSpecified = true;
            }
        }

        public bool isread_onlySet {
            get {
                return this.read_onlyFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 8032367 ends in 7 and is the only id in bucket 7, so the id switches test just this
        /// one there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool storage_lock {
            get {
                return this.storage_lockField;
            }
            set {
                // Setting either true or false raises storage_lockFieldSpecified.
                this.storage_lockField = value;
                this.storage_lockFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit false from the default false.
        /// </summary>
        public bool isstorage_lockSet {
            get {
                return this.storage_lockFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 13176735 ends in 5 and is tested second in bucket 5, after physical_utilisation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool managed {
            get {
                return this.managedField;
            }
            set {
                // Like every other setter, marks the field specified regardless of the value.
                this.managedField = value;
                this.managedFieldSpecified = true;
            }
        }

        public bool ismanagedSet {
            get {
                return this.managedFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 12484966 ends in 6 and is tested before snapshotguids in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool missing {
            get {
                return this.missingField;
            }
            set {
                // Raising missingFieldSpecified here is what makes getFieldValue report true for
                // this field.
                this.missingField = value;
                this.missingFieldSpecified = true;
            }
        }

        public bool ismissingSet {
            get {
                return this.missingFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 1238088 ends in 8 and is the only id in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name_description {
            get {
                return this.name_descriptionField;
            }
            set {
                // Accepts null or any text and marks the field set.
                this.name_descriptionField = value;
                this.name_descriptionFieldSpecified = true;
            }
        }

        public bool isname_descriptionSet {
            get {
                return this.name_descriptionFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 5218229 ends in 9 and is the last id checked in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string location {
            get {
                return this.locationField;
            }
            set {
                // Stores the string without checking it and raises locationFieldSpecified.
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Repeated xenstore_data elements, one per item, under the root. Id 11677225 is the third
        /// id in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("xenstore_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> xenstore_data {
            get {
                return this.xenstore_dataField;
            }
            set {
                // Replacing the list raises the flag even when the new list is null or empty.
                this.xenstore_dataField = value;
                this.xenstore_dataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads only the flag; it does not check whether xenstore_data is null.
        /// </summary>
        public bool isxenstore_dataSet {
            get {
                return this.xenstore_dataFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Repeated snapshotguids elements, one per item. Id 14311366 ends in 6 and follows missing
        /// in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshotguids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> snapshotguids {
            get {
                return this.snapshotguidsField;
            }
            set {
                // Stores the caller's reference; no copy is made here.
                this.snapshotguidsField = value;
                this.snapshotguidsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while snapshotguids is null, if null was assigned.
        /// </summary>
        public bool issnapshotguidsSet {
            get {
                return this.snapshotguidsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 4729013 ends in 3 and is the second id tested in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long virtual_size {
            get {
                return this.virtual_sizeField;
            }
            set {
                // Like physical_utilisation, setFieldValue can only fill this from a boxed long.
                this.virtual_sizeField = value;
                this.virtual_sizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether virtual_size was assigned, so an explicit 0 can be told apart from the
        /// default.
        /// </summary>
        public bool isvirtual_sizeSet {
            get {
                return this.virtual_sizeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// The ...FieldSpecified flags are public fields that all start false. Property setters
        /// only ever raise them, and getFieldValue returns them as its result, so writing one
        /// directly changes what the id-based reader reports without touching the stored value.
        /// </summary>
        public bool snapshot_timeFieldSpecified = false;

        public bool snapshot_of_guidFieldSpecified = false;

        public bool other_configFieldSpecified = false;

        public bool parentvdiguidFieldSpecified = false;

        public bool vbdguidsFieldSpecified = false;

        public bool sr_guidFieldSpecified = false;

        public bool physical_utilisationFieldSpecified = false;

        public bool sharableFieldSpecified = false;

        public bool is_a_snapshotFieldSpecified = false;

        public bool sm_configFieldSpecified = false;

        public bool typeFieldSpecified = false;

        /// <summary>
        /// Like every flag here, this field carries no DataMemberAttribute, so
        /// DataContractSerializer leaves it out of the data contract.
        /// </summary>
        public bool uuidFieldSpecified = false;

        public bool name_labelFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        public bool read_onlyFieldSpecified = false;

        public bool storage_lockFieldSpecified = false;

        public bool managedFieldSpecified = false;

        public bool missingFieldSpecified = false;

        public bool name_descriptionFieldSpecified = false;

        public bool locationFieldSpecified = false;

        public bool xenstore_dataFieldSpecified = false;

        public bool snapshotguidsFieldSpecified = false;

        /// <summary>
        /// The last of 23 flags, one for each of the 23 data properties above.
        /// </summary>
        public bool virtual_sizeFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed integer,
        /// which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("XenVDIRecord", "VirtualServerDataContract", 452554155);
        }

        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue, and returns that field's
        /// specified flag. For id 6317161, 6317161 % 10 = 1 picks case 1, the first test matches,
        /// and the method returns sr_guid along with sr_guidFieldSpecified. An unknown id leaves
        /// fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A C# remainder keeps the sign of the dividend, so a negative id such as -7 gives -7,
            // reaches the default branch and returns false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7616210)) {
                        // A null list is never handed out. The caller receives a fresh empty list
                        // that is not stored in the record, and the result is false whatever
                        // vbdguidsFieldSpecified says.
                        if ((this.vbdguids == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Returns the record's own list instance, so the caller's edits to it
                        // change this record.
                        fieldValue = this.vbdguids;
                        return this.vbdguidsFieldSpecified ;
                    }
                    if ((fieldId == 11099040)) {
                        // The bool is boxed into fieldValue; changing that object afterwards does
                        // not write back to the record.
                        fieldValue = this.sharable;
                        return this.sharableFieldSpecified ;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified ;
                    }
                    // An id whose last digit is 0 but matches none of the three known ids, for
                    // example 10, ends here with false and leaves fieldValue untouched.
                    return false;
                case 1:
                    if ((fieldId == 6317161)) {
                        fieldValue = this.sr_guid;
                        return this.sr_guidFieldSpecified ;
                    }
                    if ((fieldId == 10300951)) {
                        fieldValue = this.is_a_snapshot;
                        return this.is_a_snapshotFieldSpecified ;
                    }
                    if ((fieldId == 5077191)) {
                        // The same null-to-empty-list rule as vbdguids: a fresh list and false.
                        if ((this.sm_config == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.sm_config;
                        return this.sm_configFieldSpecified ;
                    }
                    if ((fieldId == 3552281)) {
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified ;
                    }
                    return false;
                case 2:
                    if ((fieldId == 6893672)) {
                        fieldValue = this.snapshot_time;
                        return this.snapshot_timeFieldSpecified ;
                    }
                    if ((fieldId == 7211072)) {
                        fieldValue = this.name_label;
                        return this.name_labelFieldSpecified ;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10489013)) {
                        fieldValue = this.read_only;
                        return this.read_onlyFieldSpecified ;
                    }
                    if ((fieldId == 4729013)) {
                        // Boxes the long; a caller that unboxes it must cast to long, not int.
                        fieldValue = this.virtual_size;
                        return this.virtual_sizeFieldSpecified ;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9947254)) {
                        fieldValue = this.snapshot_of_guid;
                        return this.snapshot_of_guidFieldSpecified ;
                    }
                    if ((fieldId == 10480794)) {
                        fieldValue = this.parentvdiguid;
                        return this.parentvdiguidFieldSpecified ;
                    }
                    return false;
                case 5:
                    if ((fieldId == 4781665)) {
                        fieldValue = this.physical_utilisation;
                        return this.physical_utilisationFieldSpecified ;
                    }
                    if ((fieldId == 13176735)) {
                        fieldValue = this.managed;
                        return this.managedFieldSpecified ;
                    }
                    if ((fieldId == 11677225)) {
                        // A null list again yields a new empty list and false.
                        if ((this.xenstore_data == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.xenstore_data;
                        return this.xenstore_dataFieldSpecified ;
                    }
                    return false;
                case 6:
                    if ((fieldId == 12484966)) {
                        fieldValue = this.missing;
                        return this.missingFieldSpecified ;
                    }
                    if ((fieldId == 14311366)) {
                        // The same placeholder rule for snapshotguids.
                        if ((this.snapshotguids == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.snapshotguids;
                        return this.snapshotguidsFieldSpecified ;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8032367)) {
                        fieldValue = this.storage_lock;
                        return this.storage_lockFieldSpecified ;
                    }
                    return false;
                case 8:
                    if ((fieldId == 1238088)) {
                        fieldValue = this.name_description;
                        return this.name_descriptionFieldSpecified ;
                    }
                    return false;
                case 9:
                    if ((fieldId == 7532369)) {
                        // The same placeholder rule for other_config.
                        if ((this.other_config == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.other_config;
                        return this.other_configFieldSpecified ;
                    }
                    if ((fieldId == 3601339)) {
                        fieldValue = this.uuid;
                        return this.uuidFieldSpecified ;
                    }
                    if ((fieldId == 5218229)) {
                        fieldValue = this.location;
                        return this.locationFieldSpecified ;
                    }
                    return false;
                default:
                    // Only negative ids reach here, because a non-negative id % 10 always falls in
                    // 0 to 9.
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a value by id through the typed property setters, so each successful write also
        /// raises that field's specified flag. An unknown id is ignored without an exception. A
        /// value of the wrong type makes the cast throw InvalidCastException, and null for a bool
        /// or long field throws NullReferenceException while unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7616210)) {
                        // Stores the given list reference itself. Null is accepted and still marks
                        // vbdguids as specified.
                        this.vbdguids = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11099040)) {
                        // The unboxing cast needs a boxed bool; a string such as "true" throws
                        // InvalidCastException.
                        this.sharable = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3575610)) {
                        // A string cast accepts null, which is stored and still counts as set.
                        this.type = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 6317161)) {
                        this.sr_guid = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10300951)) {
                        this.is_a_snapshot = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5077191)) {
                        this.sm_config = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3552281)) {
                        this.tags = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 6893672)) {
                        this.snapshot_time = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7211072)) {
                        this.name_label = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 10489013)) {
                        this.read_only = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4729013)) {
                        // Needs a boxed long: a boxed int such as 5 throws InvalidCastException,
                        // while 5L succeeds.
                        this.virtual_size = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 9947254)) {
                        this.snapshot_of_guid = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10480794)) {
                        this.parentvdiguid = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 4781665)) {
                        // The same boxed-long rule applies to physical_utilisation.
                        this.physical_utilisation = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13176735)) {
                        this.managed = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11677225)) {
                        this.xenstore_data = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 12484966)) {
                        this.missing = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14311366)) {
                        this.snapshotguids = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 8032367)) {
                        this.storage_lock = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 1238088)) {
                        this.name_description = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 7532369)) {
                        this.other_config = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3601339)) {
                        this.uuid = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5218229)) {
                        this.location = ((string)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    // A negative id lands here, and like an unmatched id it changes nothing.
                    break;
            }
        }

        /// <summary>
        /// Every id, known or not, returns null. None of this record's fields holds a nested
        /// message object; each is a string, bool, long or string list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            switch (idx) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match; any other name
        /// returns 0. Tracing 0: 0 % 10 = 0 selects case 0 in getFieldValue, no id matches, and it
        /// returns false, while setFieldValue ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("snapshot_time"):
                    return 6893672;
                case ("snapshot_of_guid"):
                    return 9947254;
                case ("other_config"):
                    return 7532369;
                case ("parentvdiguid"):
                    return 10480794;
                case ("vbdguids"):
                    return 7616210;
                case ("sr_guid"):
                    return 6317161;
                case ("physical_utilisation"):
                    return 4781665;
                case ("sharable"):
                    return 11099040;
                case ("is_a_snapshot"):
                    return 10300951;
                case ("sm_config"):
                    return 5077191;
                case ("type"):
                    return 3575610;
                case ("uuid"):
                    return 3601339;
                case ("name_label"):
                    return 7211072;
                case ("tags"):
                    return 3552281;
                case ("read_only"):
                    return 10489013;
                case ("storage_lock"):
                    return 8032367;
                case ("managed"):
                    return 13176735;
                case ("missing"):
                    return 12484966;
                case ("name_description"):
                    return 1238088;
                case ("location"):
                    return 5218229;
                case ("xenstore_data"):
                    return 11677225;
                case ("snapshotguids"):
                    return 14311366;
                case ("virtual_size"):
                    return 4729013;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one field, or null for an unknown id. Each entry passes
        /// the name, the primitive type and the same id, and its fourth argument is true exactly
        /// for the six List&lt;string&gt; fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7616210)) {
                        // vbdguids is listed as STRING with the fourth argument true, the pattern
                        // every string-list field uses here.
                        return new XmlManagedMsg.Fdef("vbdguids", XmlManagedMsg.PrimitiveType.STRING, 7616210, true, false) ;
                    }
                    if ((fieldId == 11099040)) {
                        return new XmlManagedMsg.Fdef("sharable", XmlManagedMsg.PrimitiveType.BOOL, 11099040, false, false) ;
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false) ;
                    }
                    break;
                case 1:
                    if ((fieldId == 6317161)) {
                        return new XmlManagedMsg.Fdef("sr_guid", XmlManagedMsg.PrimitiveType.STRING, 6317161, false, false) ;
                    }
                    if ((fieldId == 10300951)) {
                        return new XmlManagedMsg.Fdef("is_a_snapshot", XmlManagedMsg.PrimitiveType.BOOL, 10300951, false, false) ;
                    }
                    if ((fieldId == 5077191)) {
                        return new XmlManagedMsg.Fdef("sm_config", XmlManagedMsg.PrimitiveType.STRING, 5077191, true, false) ;
                    }
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRING, 3552281, true, false) ;
                    }
                    break;
                case 2:
                    if ((fieldId == 6893672)) {
                        return new XmlManagedMsg.Fdef("snapshot_time", XmlManagedMsg.PrimitiveType.STRING, 6893672, false, false) ;
                    }
                    if ((fieldId == 7211072)) {
                        return new XmlManagedMsg.Fdef("name_label", XmlManagedMsg.PrimitiveType.STRING, 7211072, false, false) ;
                    }
                    break;
                case 3:
                    if ((fieldId == 10489013)) {
                        return new XmlManagedMsg.Fdef("read_only", XmlManagedMsg.PrimitiveType.BOOL, 10489013, false, false) ;
                    }
                    if ((fieldId == 4729013)) {
                        // Both long fields, virtual_size and physical_utilisation, are described
                        // as PrimitiveType.LONG.
                        return new XmlManagedMsg.Fdef("virtual_size", XmlManagedMsg.PrimitiveType.LONG, 4729013, false, false) ;
                    }
                    break;
                case 4:
                    if ((fieldId == 9947254)) {
                        return new XmlManagedMsg.Fdef("snapshot_of_guid", XmlManagedMsg.PrimitiveType.STRING, 9947254, false, false) ;
                    }
                    if ((fieldId == 10480794)) {
                        return new XmlManagedMsg.Fdef("parentvdiguid", XmlManagedMsg.PrimitiveType.STRING, 10480794, false, false) ;
                    }
                    break;
                case 5:
                    if ((fieldId == 4781665)) {
                        return new XmlManagedMsg.Fdef("physical_utilisation", XmlManagedMsg.PrimitiveType.LONG, 4781665, false, false) ;
                    }
                    if ((fieldId == 13176735)) {
                        return new XmlManagedMsg.Fdef("managed", XmlManagedMsg.PrimitiveType.BOOL, 13176735, false, false) ;
                    }
                    if ((fieldId == 11677225)) {
                        return new XmlManagedMsg.Fdef("xenstore_data", XmlManagedMsg.PrimitiveType.STRING, 11677225, true, false) ;
                    }
                    break;
                case 6:
                    if ((fieldId == 12484966)) {
                        return new XmlManagedMsg.Fdef("missing", XmlManagedMsg.PrimitiveType.BOOL, 12484966, false, false) ;
                    }
                    if ((fieldId == 14311366)) {
                        return new XmlManagedMsg.Fdef("snapshotguids", XmlManagedMsg.PrimitiveType.STRING, 14311366, true, false) ;
                    }
                    break;
                case 7:
                    if ((fieldId == 8032367)) {
                        return new XmlManagedMsg.Fdef("storage_lock", XmlManagedMsg.PrimitiveType.BOOL, 8032367, false, false) ;
                    }
                    break;
                case 8:
                    if ((fieldId == 1238088)) {
                        return new XmlManagedMsg.Fdef("name_description", XmlManagedMsg.PrimitiveType.STRING, 1238088, false, false) ;
                    }
                    break;
                case 9:
                    if ((fieldId == 7532369)) {
                        return new XmlManagedMsg.Fdef("other_config", XmlManagedMsg.PrimitiveType.STRING, 7532369, true, false) ;
                    }
                    if ((fieldId == 3601339)) {
                        return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.STRING, 3601339, false, false) ;
                    }
                    if ((fieldId == 5218229)) {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false) ;
                    }
                    break;
                default:
                    break;
            }
            // Reached by an unknown id in any bucket and by every negative id.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call holding all 23 field definitions: the 17 scalar fields
        /// first, then the six list fields, each group in the order the properties are declared.
        /// The entries must agree with getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDef.Add(new XmlManagedMsg.Fdef("snapshot_time", XmlManagedMsg.PrimitiveType.STRING, 6893672, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("snapshot_of_guid", XmlManagedMsg.PrimitiveType.STRING, 9947254, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("parentvdiguid", XmlManagedMsg.PrimitiveType.STRING, 10480794, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("sr_guid", XmlManagedMsg.PrimitiveType.STRING, 6317161, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("physical_utilisation", XmlManagedMsg.PrimitiveType.LONG, 4781665, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("sharable", XmlManagedMsg.PrimitiveType.BOOL, 11099040, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("is_a_snapshot", XmlManagedMsg.PrimitiveType.BOOL, 10300951, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.STRING, 3601339, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("name_label", XmlManagedMsg.PrimitiveType.STRING, 7211072, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("read_only", XmlManagedMsg.PrimitiveType.BOOL, 10489013, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("storage_lock", XmlManagedMsg.PrimitiveType.BOOL, 8032367, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("managed", XmlManagedMsg.PrimitiveType.BOOL, 13176735, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("missing", XmlManagedMsg.PrimitiveType.BOOL, 12484966, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("name_description", XmlManagedMsg.PrimitiveType.STRING, 1238088, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("virtual_size", XmlManagedMsg.PrimitiveType.LONG, 4729013, false, false));
            // From here on come the six list fields, the only entries whose fourth argument is
            // true.
            fieldDef.Add(new XmlManagedMsg.Fdef("other_config", XmlManagedMsg.PrimitiveType.STRING, 7532369, true, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("vbdguids", XmlManagedMsg.PrimitiveType.STRING, 7616210, true, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("sm_config", XmlManagedMsg.PrimitiveType.STRING, 5077191, true, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRING, 3552281, true, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("xenstore_data", XmlManagedMsg.PrimitiveType.STRING, 11677225, true, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("snapshotguids", XmlManagedMsg.PrimitiveType.STRING, 14311366, true, false));
            return fieldDef;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes a field carries. Scalar fields answer
        /// XmlAttributeAttribute and IMWSDataMember; list fields answer XmlElementAttribute (named
        /// after the field, Unqualified form), ListAttribute("String") and IMWSDataMember. Any
        /// other combination returns null. For example, asking type (3575610) for ListAttribute
        /// reaches its inner default, falls out of bucket 0 and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7616210)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vbdguids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Breaking out of the inner switch continues to the next id test. That
                            // test cannot match an id that already matched, so control reaches the
                            // outer break and then null.
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 11099040)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 6317161)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 10300951)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 5077191)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("sm_config") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6893672)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 7211072)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10489013)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 4729013)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9947254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 10480794)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4781665)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 13176735)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 11677225)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("xenstore_data") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 12484966)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 14311366)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("snapshotguids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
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
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1238088)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7532369)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("other_config") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 3601339)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 5218229)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            
            // Returned for unknown ids, negative ids and any attribute kind a field does not
            // carry.
            return null;
        }
        
        /// <summary>
        /// Answers three kinds of class-level attribute with new instances and null for any other
        /// kind. The XmlRootAttribute it builds must keep the name, empty namespace and IsNullable
        /// false of the attribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVDIRecord") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
