/*
 * Defines a storage-pool message whose eighteen values can be reached in two ways. The first is
 * through typed properties, which the XML and data-contract serializers find through their
 * attributes. The second is through the numeric field-id methods overridden from CSMessageBase,
 * which let generic message code read and write fields without knowing the type. Each property
 * setter also raises a matching public ...FieldSpecified flag, and getFieldValue returns that
 * flag, so callers can tell an assigned value from one left at its default. All the field-id
 * methods switch over one set of fixed numbers, so a field's id must stay identical in every one
 * of them.
 */
namespace BMRDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The class carries three attributes: Serializable, an XmlRoot named BMR_SMStoragePool with an
    /// empty namespace and IsNullable false, and DataContract. getClassAttribute rebuilds
    /// equivalents of these at runtime, so a change here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_SMStoragePool", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SMStoragePool : CSMessageBase
    {
        /// <summary>
        /// This nested message is null until assigned. When it is null, getFieldValue hands back a
        /// new empty SMStorageObject instead and reports the field as not set.
        /// </summary>
        private SMStorageObject storageObjectField;
        /// <summary>
        /// This list of uint codes is null, not empty, after construction. Only assignment through
        /// the property or setFieldValue gives it a value.
        /// </summary>
        private System.Collections.Generic.List<uint> operationalStatusField;
        /// <summary>
        /// Both this and sizeField are 64-bit signed values that serialize as XML attributes. A
        /// stored 0 looks the same as never assigned unless the matching flag is checked.
        /// </summary>
        private long allocatedSizeField;
        /// <summary>
        /// This and the other uint fields are written as XML attributes. getFieldDef describes them
        /// as PttUint32, and setFieldValue only accepts them as a boxed uint.
        /// </summary>
        private uint provisioningTypeDefaultField;
        private uint readOnlyReasonField;
        /// <summary>
        /// Every bool field defaults to false, so only its ...FieldSpecified flag can show whether
        /// false was actually assigned.
        /// </summary>
        private bool isPrimordialField;
        private uint usageField;
        /// <summary>
        /// This list, like physicalDisksField, holds nested messages. getElementInstance creates
        /// the empty items that generic code fills before adding them here.
        /// </summary>
        private System.Collections.Generic.List<SMVirtualDisk> virtualDisksField;
        private System.Collections.Generic.List<SMPhysicalDisk> physicalDisksField;
        private bool isReadOnlyField;
        private bool supportsDeduplicationField;
        private long sizeField;
        private bool isClusteredField;
        private uint healthStatusField;
        /// <summary>
        /// None of the three string fields gets a substitute value. getFieldValue passes a null
        /// string straight through, unlike the message and list fields.
        /// </summary>
        private string nameField;
        private string resiliencySettingNameDefaultField;
        private string friendlyNameField;
        private bool clearPhysicalDisksOnDeallocateField;
        
        /// <summary>
        /// Without an element name, XmlSerializer names this element after the property.
        /// Unqualified form keeps it out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SMStorageObject storageObject {
            get {
                return this.storageObjectField;
            }
            // The setter stores the reference as given. A later change to the same SMStorageObject
            // instance is seen through this pool as well.
            set {
                this.storageObjectField = value;
                // The flag is raised even when value is null, and no property ever lowers it.
                // After storageObject = null, isstorageObjectSet is true while getFieldValue still
                // returns false for that field.
                this.storageObjectFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property has no DataMember or XML attribute of its own. It only reports the flag
        /// raised by the storageObject setter.
        /// </summary>
        public bool isstorageObjectSet {
            get {
                return this.storageObjectFieldSpecified;
            }
            // Writes to this property are discarded. The only way to lower the flag again is to
            // assign storageObjectFieldSpecified directly.
            set { }
        }
        
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes one operationalStatus
        /// element per entry directly under the root, with no wrapping element. An empty list
        /// therefore writes nothing. ListAttribute("uint") records the element type for the
        /// XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operationalStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(), 
            XmlManagedMsg.ListAttribute("uint")]
        public System.Collections.Generic.List<uint> operationalStatus {
            get {
                return this.operationalStatusField;
            }
            set {
                // The list reference is kept, not copied. Items added to the caller's list
                // afterwards also appear in the message.
                this.operationalStatusField = value;
                this.operationalStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is true once any list, even an empty one or null, has been assigned through the
        /// property or setFieldValue.
        /// </summary>
        public bool isoperationalStatusSet {
            get {
                return this.operationalStatusFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// This value becomes an attribute of the BMR_SMStoragePool root element rather than a
        /// child element, as do all the scalar and string properties below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long allocatedSize {
            get {
                return this.allocatedSizeField;
            }
            set {
                this.allocatedSizeField = value;
                // Assigning 0 still raises the flag. For example, after allocatedSize = 0 the
                // value reads 0 as before, but isallocatedSizeSet changes from false to true.
                this.allocatedSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property, this reads the flag and carries no serializer attribute.
        /// Data-contract serialization therefore leaves it out.
        /// </summary>
        public bool isallocatedSizeSet {
            get {
                return this.allocatedSizeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// This is a plain uint with no range check. Any 32-bit unsigned value is accepted and
        /// stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint provisioningTypeDefault {
            get {
                return this.provisioningTypeDefaultField;
            }
            set {
                this.provisioningTypeDefaultField = value;
                // The flag changes only here or through a direct field write. setFieldValue routes
                // through this setter, so it raises the flag too.
                this.provisioningTypeDefaultFieldSpecified = true;
            }
        }
        
        public bool isprovisioningTypeDefaultSet {
            get {
                return this.provisioningTypeDefaultFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Only a boxed uint can be passed for this field through setFieldValue. A boxed int
        /// holding the same number makes the unboxing cast throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint readOnlyReason {
            get {
                return this.readOnlyReasonField;
            }
            set {
                this.readOnlyReasonField = value;
                this.readOnlyReasonFieldSpecified = true;
            }
        }
        
        public bool isreadOnlyReasonSet {
            get {
                return this.readOnlyReasonFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Attribute-serialized bool. isisPrimordialSet is the only way to tell an assigned false
        /// from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPrimordial {
            get {
                return this.isPrimordialField;
            }
            set {
                this.isPrimordialField = value;
                this.isPrimordialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from putting "is" in front of a property name that already begins
        /// with "is".
        /// </summary>
        public bool isisPrimordialSet {
            get {
                return this.isPrimordialFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Another uint attribute. Its id, 10911137, ends in 7 and shares that dispatch bucket with
        /// three other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
        
        public bool isusageSet {
            get {
                return this.usageFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// As with operationalStatus, each SMVirtualDisk is written as its own virtualDisks element
        /// with no wrapper. ListAttribute names the element type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("virtualDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(), 
            XmlManagedMsg.ListAttribute("BMRDataContract.SMVirtualDisk")]
        public System.Collections.Generic.List<SMVirtualDisk> virtualDisks {
            get {
                return this.virtualDisksField;
            }
            set {
                // The caller's list instance becomes the pool's list. It is neither copied nor
                // checked for null items.
                this.virtualDisksField = value;
                this.virtualDisksFieldSpecified = true;
            }
        }

        public bool isvirtualDisksSet {
            get {
                return this.virtualDisksFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Same layout as virtualDisks, but for SMPhysicalDisk items. getElementInstance creates
        /// these items when id 3261407 is passed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("physicalDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(), 
            XmlManagedMsg.ListAttribute("BMRDataContract.SMPhysicalDisk")]
        public System.Collections.Generic.List<SMPhysicalDisk> physicalDisks {
            get {
                return this.physicalDisksField;
            }
            set {
                // Stores the reference and raises physicalDisksFieldSpecified even when value is
                // null.
                this.physicalDisksField = value;
                this.physicalDisksFieldSpecified = true;
            }
        }
        
        public bool isphysicalDisksSet {
            get {
                return this.physicalDisksFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Attribute-serialized bool read through id 16767404. That id shares bucket 4 with
        /// provisioningTypeDefault.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isReadOnly {
            get {
                return this.isReadOnlyField;
            }
            set {
                this.isReadOnlyField = value;
                this.isReadOnlyFieldSpecified = true;
            }
        }
        
        public bool isisReadOnlySet {
            get {
                return this.isReadOnlyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Attribute-serialized bool. Its id, 5900265, shares bucket 5 with
        /// clearPhysicalDisksOnDeallocate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool supportsDeduplication {
            get {
                return this.supportsDeduplicationField;
            }
            set {
                this.supportsDeduplicationField = value;
                this.supportsDeduplicationFieldSpecified = true;
            }
        }
        
        public bool issupportsDeduplicationSet {
            get {
                return this.supportsDeduplicationFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// size and allocatedSize are independent fields. Nothing here checks how one relates to
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// This is the only field whose id ends in 9, so it is alone in that dispatch bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isClustered {
            get {
                return this.isClusteredField;
            }
            set {
                this.isClusteredField = value;
                this.isClusteredFieldSpecified = true;
            }
        }
        
        public bool isisClusteredSet {
            get {
                return this.isClusteredFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Attribute-serialized uint. Its id, 14387566, is the only one ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint healthStatus {
            get {
                return this.healthStatusField;
            }
            set {
                this.healthStatusField = value;
                this.healthStatusFieldSpecified = true;
            }
        }
        
        public bool ishealthStatusSet {
            get {
                return this.healthStatusFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// name and friendlyName are separate strings with separate ids and flags. Setting one
        /// never changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Assigning null still raises nameFieldSpecified. getFieldValue then returns null
                // with true, unlike the message and list fields, which report false when null.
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
        
        /// <summary>
        /// Stored as given, with no check against any list of allowed names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resiliencySettingNameDefault {
            get {
                return this.resiliencySettingNameDefaultField;
            }
            set {
                this.resiliencySettingNameDefaultField = value;
                this.resiliencySettingNameDefaultFieldSpecified = true;
            }
        }
        
        public bool isresiliencySettingNameDefaultSet {
            get {
                return this.resiliencySettingNameDefaultFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Plain string attribute. Its id, 8948182, shares bucket 2 with the operationalStatus
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string friendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
                this.friendlyNameFieldSpecified = true;
            }
        }
        
        public bool isfriendlyNameSet {
            get {
                return this.friendlyNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Attribute-serialized bool with id 13702575. Like every bool here, it defaults to false
        /// with its flag unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool clearPhysicalDisksOnDeallocate {
            get {
                return this.clearPhysicalDisksOnDeallocateField;
            }
            set {
                this.clearPhysicalDisksOnDeallocateField = value;
                this.clearPhysicalDisksOnDeallocateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only. The empty setter below ignores any assignment.
        /// </summary>
        public bool isclearPhysicalDisksOnDeallocateSet {
            get {
                return this.clearPhysicalDisksOnDeallocateFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The constructor does no work. Lists and the nested message stay null, numbers stay 0,
        /// strings stay null, and every ...FieldSpecified flag starts false.
        /// </summary>
        public SMStoragePool()
        {
        }

        /// <summary>
        /// Returns a new descriptor holding the class name, the namespace name and a fixed number
        /// on every call. Any code that compares descriptors relies on these three values staying
        /// as they are.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "SMStoragePool", "BMRDataContract", 33554513 );
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it was assigned.
        /// Value-type fields are boxed, so for an unset size the caller gets a boxed 0 with false.
        /// For an unknown id, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // The remainder after dividing by 10 is the id's last decimal digit, which narrows the
            // search before exact comparison. For example, 553320 % 10 = 0 leads to case 0, and
            // the second test there matches allocatedSize. A negative id gives a negative
            // remainder and falls to default.
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 16435610 )
                    {
                        // A null storageObject is never handed back. The caller gets a fresh empty
                        // SMStorageObject and a false result, even if null was explicitly assigned
                        // and the flag is true.
                        if ( storageObject != null ) fieldValue = storageObject;
                        else
                        {
                           fieldValue = new SMStorageObject();
                           return false;
                        }
                        // Reached only with a non-null object, so the result is simply the
                        // assigned flag.
                        return storageObjectFieldSpecified;
                    }
                    else if ( fieldId == 553320 )
                    {
                        fieldValue = allocatedSize;
                        return allocatedSizeFieldSpecified;
                    }
                    else if ( fieldId == 11001670 )
                    {
                        fieldValue = readOnlyReason;
                        return readOnlyReasonFieldSpecified;
                    }
                    else
                    {
                        // An id ending in 0 that matches none of the three fields above.
                        // fieldValue keeps whatever the caller passed in.
                        return false;
                    }
                case 1:
                    if ( fieldId == 4717251 )
                    {
                        fieldValue = isPrimordial;
                        return isPrimordialFieldSpecified;
                    }
                    else if ( fieldId == 7831691 )
                    {
                        // A null string is returned as null together with its flag. Only message
                        // and list fields are replaced by empty instances.
                        fieldValue = resiliencySettingNameDefault;
                        return resiliencySettingNameDefaultFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if ( fieldId == 10762852 )
                    {
                        // The stored list itself is returned, not a copy. A caller that adds to it
                        // changes this message.
                        if ( operationalStatus != null ) fieldValue = operationalStatus;
                        else
                        {
                           // Hands back a new empty list so the caller can iterate without a null
                           // check. It still reports false, even if null was explicitly assigned.
                           fieldValue = new System.Collections.Generic.List<uint>();
                           return false;
                        }
                        return operationalStatusFieldSpecified;
                    }
                    else if ( fieldId == 8948182 )
                    {
                        fieldValue = friendlyName;
                        return friendlyNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    // Bucket 3 holds only size. Any other id ending in 3 returns false.
                    if ( fieldId == 3530753 )
                    {
                        fieldValue = size;
                        return sizeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    // Bucket 4 holds provisioningTypeDefault and isReadOnly, which are told apart
                    // by exact id.
                    if ( fieldId == 6019194 )
                    {
                        fieldValue = provisioningTypeDefault;
                        return provisioningTypeDefaultFieldSpecified;
                    }
                    else if ( fieldId == 16767404 )
                    {
                        fieldValue = isReadOnly;
                        return isReadOnlyFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    // Bucket 5 holds the two bools supportsDeduplication and
                    // clearPhysicalDisksOnDeallocate.
                    if ( fieldId == 5900265 )
                    {
                        fieldValue = supportsDeduplication;
                        return supportsDeduplicationFieldSpecified;
                    }
                    else if ( fieldId == 13702575 )
                    {
                        fieldValue = clearPhysicalDisksOnDeallocate;
                        return clearPhysicalDisksOnDeallocateFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    // Bucket 6 holds healthStatus alone.
                    if ( fieldId == 14387566 )
                    {
                        fieldValue = healthStatus;
                        return healthStatusFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Bucket 7 is the busiest, with four fields. 10911137, 13059627, 3261407 and
                // 3373707 all end in 7, so they are tested one after another.
                case 7:
                    if ( fieldId == 10911137 )
                    {
                        fieldValue = usage;
                        return usageFieldSpecified;
                    }
                    else if ( fieldId == 13059627 )
                    {
                        // The list-of-message fields follow the same rule as operationalStatus.
                        // The real list is returned when present; otherwise a new empty list comes
                        // back with false.
                        if ( virtualDisks != null ) fieldValue = virtualDisks;
                        else
                        {
                           fieldValue = new System.Collections.Generic.List<SMVirtualDisk>();
                           return false;
                        }
                        return virtualDisksFieldSpecified;
                    }
                    else if ( fieldId == 3261407 )
                    {
                        if ( physicalDisks != null ) fieldValue = physicalDisks;
                        else
                        {
                           fieldValue = new System.Collections.Generic.List<SMPhysicalDisk>();
                           return false;
                        }
                        return physicalDisksFieldSpecified;
                    }
                    else if ( fieldId == 3373707 )
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // No field id ends in 8, so there is no case 8. Such ids, and ids ending in 9
                // other than 12306959, return false.
                case 9:
                    if ( fieldId == 12306959 )
                    {
                        fieldValue = isClustered;
                        return isClusteredFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Negative ids, and ids whose last digit has no case, all end here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes fieldValue into the field with the given id by calling that field's property
        /// setter, which raises its flag. Value-type fields need the exact boxed type: passing a
        /// boxed int 5 for allocatedSize throws InvalidCastException, and passing null for a
        /// value-type field throws NullReferenceException. Unknown ids are ignored and nothing
        /// reports it.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            // Uses the same last-digit buckets as getFieldValue. For example, 6019194 % 10 = 4
            // leads to case 4, where the first test matches provisioningTypeDefault.
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 16435610 )
                    {
                        // A null or an SMStorageObject is accepted. Any other type makes the cast
                        // throw before the flag is raised.
                        storageObject = (SMStorageObject)fieldValue;
                    }
                    else if ( fieldId == 553320 )
                    {
                        allocatedSize = (long)fieldValue;
                    }
                    else if ( fieldId == 11001670 )
                    {
                        readOnlyReason = (uint)fieldValue;
                    }
                    // An id ending in 0 that matched nothing leaves the message unchanged.
                    break;
                case 1:
                    if ( fieldId == 4717251 )
                    {
                        isPrimordial = (bool)fieldValue;
                    }
                    else if ( fieldId == 7831691 )
                    {
                        resiliencySettingNameDefault = (string)fieldValue;
                    }
                    break;
                case 2:
                    if ( fieldId == 10762852 )
                    {
                        // The cast keeps the caller's list reference, so the message and the
                        // caller share one list afterwards.
                        operationalStatus = (System.Collections.Generic.List<uint>)fieldValue;
                    }
                    else if ( fieldId == 8948182 )
                    {
                        friendlyName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if ( fieldId == 3530753 )
                    {
                        size = (long)fieldValue;
                    }
                    break;
                case 4:
                    if ( fieldId == 6019194 )
                    {
                        provisioningTypeDefault = (uint)fieldValue;
                    }
                    else if ( fieldId == 16767404 )
                    {
                        isReadOnly = (bool)fieldValue;
                    }
                    break;

                // Both fields in this bucket are bool, so each value must arrive as a boxed bool.
                case 5:
                    if ( fieldId == 5900265 )
                    {
                        supportsDeduplication = (bool)fieldValue;
                    }
                    else if ( fieldId == 13702575 )
                    {
                        clearPhysicalDisksOnDeallocate = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if ( fieldId == 14387566 )
                    {
                        healthStatus = (uint)fieldValue;
                    }
                    break;
                // Four fields share bucket 7 and are checked in the same order as in
                // getFieldValue.
                case 7:
                    if ( fieldId == 10911137 )
                    {
                        usage = (uint)fieldValue;
                    }
                    else if ( fieldId == 13059627 )
                    {
                        // A null is accepted here and still raises virtualDisksFieldSpecified.
                        // getFieldValue will nonetheless report false for it.
                        virtualDisks = (System.Collections.Generic.List<SMVirtualDisk>)fieldValue;
                    }
                    else if ( fieldId == 3261407 )
                    {
                        physicalDisks = (System.Collections.Generic.List<SMPhysicalDisk>)fieldValue;
                    }
                    else if ( fieldId == 3373707 )
                    {
                        name = (string)fieldValue;
                    }
                    break;
                case 9:
                    if ( fieldId == 12306959 )
                    {
                        isClustered = (bool)fieldValue;
                    }
                    // An id ending in 8, a negative id, or any other unmatched id leaves the
                    // message unchanged.
                    break;
            }
        }
        /// <summary>
        /// Creates one new empty item for a list field whose items are messages, so generic
        /// decoding code can fill it and then add it. It returns null for every other id, including
        /// operationalStatus, whose items are plain uint values.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 7:
                    ;
                    // Id 13059627 gives an SMVirtualDisk and 3261407 gives an SMPhysicalDisk,
                    // matching the item types of virtualDisks and physicalDisks.
                    if ( fieldId == 13059627 ) return new SMVirtualDisk();
                    else if ( fieldId == 3261407 ) return new SMPhysicalDisk();
                    else return null;
                default:
                    break;
            }
            // Reached for any id not ending in 7.
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id using exact, case-sensitive matching. "Name" and
        /// "name " both miss and return 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch ( fieldName )
            {
                case "storageObject": return 16435610;
                case "operationalStatus": return 10762852;
                case "allocatedSize": return 553320;
                case "provisioningTypeDefault": return 6019194;
                case "readOnlyReason": return 11001670;
                case "isPrimordial": return 4717251;
                case "usage": return 10911137;
                case "virtualDisks": return 13059627;
                case "physicalDisks": return 3261407;
                case "isReadOnly": return 16767404;
                case "supportsDeduplication": return 5900265;
                case "size": return 3530753;
                case "isClustered": return 12306959;
                case "healthStatus": return 14387566;
                case "name": return 3373707;
                case "resiliencySettingNameDefault": return 7831691;
                case "friendlyName": return 8948182;
                case "clearPhysicalDisksOnDeallocate": return 13702575;
            }
            // No field uses 0 as its id. 0 % 10 = 0 leads to case 0 in the other methods, matches
            // none of the ids there, and produces false or null.
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for one field: its name, primitive type, id, and two flags. The
        /// first flag is true only for operationalStatus, virtualDisks and physicalDisks, the three
        /// list-typed fields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    // The nested message and the two message lists are described as
                    // PttMessageBase. operationalStatus is described by its item type, PttUint32,
                    // with the list flag set.
                    if ( fieldId == 16435610 ) return new XmlManagedMsg.Fdef( "storageObject", XmlManagedMsg.PrimitiveType.PttMessageBase, 16435610, false, false);
                    else if ( fieldId == 553320 ) return new XmlManagedMsg.Fdef( "allocatedSize", XmlManagedMsg.PrimitiveType.PttInt64, 553320, false, false);
                    else if ( fieldId == 11001670 ) return new XmlManagedMsg.Fdef( "readOnlyReason", XmlManagedMsg.PrimitiveType.PttUint32, 11001670, false, false);
                    else return null;
                case 1:
                    if ( fieldId == 4717251 ) return new XmlManagedMsg.Fdef( "isPrimordial", XmlManagedMsg.PrimitiveType.PttBool, 4717251, false, false);
                    else if ( fieldId == 7831691 ) return new XmlManagedMsg.Fdef( "resiliencySettingNameDefault", XmlManagedMsg.PrimitiveType.PttString, 7831691, false, false);
                    else return null;
                case 2:
                    if ( fieldId == 10762852 ) return new XmlManagedMsg.Fdef( "operationalStatus", XmlManagedMsg.PrimitiveType.PttUint32, 10762852, true, false);
                    else if ( fieldId == 8948182 ) return new XmlManagedMsg.Fdef( "friendlyName", XmlManagedMsg.PrimitiveType.PttString, 8948182, false, false);
                    // Without an else, this return still covers every id in bucket 2 that neither
                    // test above matched.
                    return null;
                case 3:
                    if ( fieldId == 3530753 ) return new XmlManagedMsg.Fdef( "size", XmlManagedMsg.PrimitiveType.PttInt64, 3530753, false, false);
                    return null;
                case 4:
                    if ( fieldId == 6019194 ) return new XmlManagedMsg.Fdef( "provisioningTypeDefault", XmlManagedMsg.PrimitiveType.PttUint32, 6019194, false, false);
                    else if ( fieldId == 16767404 ) return new XmlManagedMsg.Fdef( "isReadOnly", XmlManagedMsg.PrimitiveType.PttBool, 16767404, false, false);
                    else return null;
                case 5:
                    if ( fieldId == 5900265 ) return new XmlManagedMsg.Fdef( "supportsDeduplication", XmlManagedMsg.PrimitiveType.PttBool, 5900265, false, false);
                    else if ( fieldId == 13702575 ) return new XmlManagedMsg.Fdef( "clearPhysicalDisksOnDeallocate", XmlManagedMsg.PrimitiveType.PttBool, 13702575, false, false);
                    else return null;
                case 6:
                    if ( fieldId == 14387566 ) return new XmlManagedMsg.Fdef( "healthStatus", XmlManagedMsg.PrimitiveType.PttUint32, 14387566, false, false);
                    return null;
                case 7:
                    if ( fieldId == 10911137 ) return new XmlManagedMsg.Fdef( "usage", XmlManagedMsg.PrimitiveType.PttUint32, 10911137, false, false);
                    else if ( fieldId == 13059627 ) return new XmlManagedMsg.Fdef( "virtualDisks", XmlManagedMsg.PrimitiveType.PttMessageBase, 13059627, true, false);
                    else if ( fieldId == 3261407 ) return new XmlManagedMsg.Fdef( "physicalDisks", XmlManagedMsg.PrimitiveType.PttMessageBase, 3261407, true, false);
                    else if ( fieldId == 3373707 ) return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.PttString, 3373707, false, false);
                    return null;
                case 9:
                    if ( fieldId == 12306959 ) return new XmlManagedMsg.Fdef( "isClustered", XmlManagedMsg.PrimitiveType.PttBool, 12306959, false, false);
                    return null;
                // Ids ending in 8 and negative ids fall through to the null below.
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all eighteen field descriptors on each call, so callers may change
        /// it freely. The fourteen scalar and string fields come first, then storageObject and the
        /// three lists. Each entry must agree with getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tempList = new List<XmlManagedMsg.Fdef>();
            tempList.Add( new XmlManagedMsg.Fdef( "allocatedSize", XmlManagedMsg.PrimitiveType.PttInt64, 553320, false, false ) );
            tempList.Add( new XmlManagedMsg.Fdef( "provisioningTypeDefault", XmlManagedMsg.PrimitiveType.PttUint32, 6019194, false, false ) );
            tempList.Add( new XmlManagedMsg.Fdef( "readOnlyReason", XmlManagedMsg.PrimitiveType.PttUint32, 11001670, false, false ) );
            tempList.Add( new XmlManagedMsg.Fdef( "isPrimordial", XmlManagedMsg.PrimitiveType.PttBool, 4717251, false, false ) );
            tempList.Add( new XmlManagedMsg.Fdef( "usage", XmlManagedMsg.PrimitiveType.PttUint32, 10911137, false, false ) );
            tempList.Add( new XmlManagedMsg.Fdef( "isReadOnly", XmlManagedMsg.PrimitiveType.PttBool, 16767404, false, false ) );
            tempList.Add( new XmlManagedMsg.Fdef( "supportsDeduplication", XmlManagedMsg.PrimitiveType.PttBool, 5900265, false, false ) );
            tempList.Add( new XmlManagedMsg.Fdef( "size", XmlManagedMsg.PrimitiveType.PttInt64, 3530753, false, false ) );
            tempList.Add( new XmlManagedMsg.Fdef( "isClustered", XmlManagedMsg.PrimitiveType.PttBool, 12306959, false, false ) );
            tempList.Add( new XmlManagedMsg.Fdef( "healthStatus", XmlManagedMsg.PrimitiveType.PttUint32, 14387566, false, false ) );
            tempList.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.PttString, 3373707, false, false ) );
            tempList.Add( new XmlManagedMsg.Fdef( "resiliencySettingNameDefault", XmlManagedMsg.PrimitiveType.PttString, 7831691, false, false ) );
            tempList.Add( new XmlManagedMsg.Fdef( "friendlyName", XmlManagedMsg.PrimitiveType.PttString, 8948182, false, false ) );
            tempList.Add( new XmlManagedMsg.Fdef( "clearPhysicalDisksOnDeallocate", XmlManagedMsg.PrimitiveType.PttBool, 13702575, false, false ) );
            // The message-typed and list-typed fields are placed last. Any caller that processes
            // fields in list order will reach them after the attribute fields.
            tempList.Add( new XmlManagedMsg.Fdef( "storageObject", XmlManagedMsg.PrimitiveType.PttMessageBase, 16435610, false, false ) );
            tempList.Add( new XmlManagedMsg.Fdef( "operationalStatus", XmlManagedMsg.PrimitiveType.PttUint32, 10762852, true, false ) );
            tempList.Add( new XmlManagedMsg.Fdef( "virtualDisks", XmlManagedMsg.PrimitiveType.PttMessageBase, 13059627, true, false ) );
            tempList.Add( new XmlManagedMsg.Fdef( "physicalDisks", XmlManagedMsg.PrimitiveType.PttMessageBase, 3261407, true, false ) );
            return tempList;
        }
        /// <summary>
        /// These public flags default to false and are raised only by the property setters. Because
        /// they are public fields, other code can also lower them directly. They carry no
        /// DataMember attribute, so they are not part of the data contract themselves.
        /// </summary>
        public bool storageObjectFieldSpecified = false;
        public bool operationalStatusFieldSpecified = false;
        public bool allocatedSizeFieldSpecified = false;
        public bool provisioningTypeDefaultFieldSpecified = false;
        public bool readOnlyReasonFieldSpecified = false;
        public bool isPrimordialFieldSpecified = false;
        public bool usageFieldSpecified = false;
        public bool virtualDisksFieldSpecified = false;
        public bool physicalDisksFieldSpecified = false;
        public bool isReadOnlyFieldSpecified = false;
        public bool supportsDeduplicationFieldSpecified = false;
        public bool sizeFieldSpecified = false;
        public bool isClusteredFieldSpecified = false;
        public bool healthStatusFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool resiliencySettingNameDefaultFieldSpecified = false;
        public bool friendlyNameFieldSpecified = false;
        public bool clearPhysicalDisksOnDeallocateFieldSpecified = false;
        
        /// <summary>
        /// Returns a new attribute instance equivalent to the one the property declares for the
        /// requested kind, or null when the field has no such attribute. This lets generic code
        /// read serializer settings per field without reflection. Every field answers ImwsAttribute
        /// with an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            // Uses the same last-digit dispatch as the other field methods. Any id that no branch
            // matches breaks out to the final null.
            switch ( fieldId % 10)
            {
                case 0:
                    if (fieldId == 16435610)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XminclusiveXsdAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the storageObject property's unnamed, unqualified
                                // XmlElement. This branch has no XmlAttributeAttribute case, so
                                // that request falls to default and returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XsdAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ImwsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 553320)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XminclusiveXsdAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return null;
                            // Scalar fields answer with an XmlAttributeAttribute and return null
                            // for XmlElementAttribute, because they serialize as attributes of the
                            // root element.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ImwsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 11001670)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XminclusiveXsdAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ImwsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // An id ending in 0 that matches none of the three fields above leaves the
                    // switch and ends at the final null.
                    break;
                case 1:
                    if (fieldId == 4717251)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XminclusiveXsdAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ImwsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 7831691)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XminclusiveXsdAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ImwsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10762852)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XminclusiveXsdAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The list fields answer with a named XmlElementAttribute and no
                                // XmlAttributeAttribute. This matches the repeated-element layout
                                // declared on their properties.
                                return new System.Xml.Serialization.XmlElementAttribute("operationalStatus") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Returns the element-type name as given here. Code that relies on
                                // it receives exactly this string.
                                return new XmlManagedMsg.ListAttribute("uint");
                            case XmlManagedMsg.AttributeEnum.ImwsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 8948182)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XminclusiveXsdAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ImwsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XminclusiveXsdAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ImwsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if( fieldId == 6019194)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XminclusiveXsdAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ImwsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 16767404)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XminclusiveXsdAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ImwsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5900265)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XminclusiveXsdAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ImwsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 13702575)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XminclusiveXsdAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ImwsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14387566)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XminclusiveXsdAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ImwsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10911137)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XminclusiveXsdAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ImwsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 13059627)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XminclusiveXsdAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Gives the element name "virtualDisks" with unqualified form,
                                // matching what the property declares.
                                return new System.Xml.Serialization.XmlElementAttribute("virtualDisks") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Built from the string given here, which names the item type of
                                // the virtualDisks list for the message layer.
                                return new XmlManagedMsg.ListAttribute("BMRMsg.SMVirtualDisk");
                            case XmlManagedMsg.AttributeEnum.ImwsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 3261407)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XminclusiveXsdAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("physicalDisks") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Built the same way for physicalDisks, from the string given
                                // here.
                                return new XmlManagedMsg.ListAttribute("BMRMsg.SMPhysicalDisk");
                            case XmlManagedMsg.AttributeEnum.ImwsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XminclusiveXsdAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // name is a scalar string, so it answers as an XML attribute like
                                // the other scalar fields.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ImwsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12306959)
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XminclusiveXsdAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // isClustered is the only field in bucket 9, and it answers like
                                // the other scalar bools.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ImwsAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, for ids in empty buckets, and after any branch ends with
            // break.
            return null;
        }
        /// <summary>
        /// Returns a new instance standing for one of the class-level attributes, or null for kinds
        /// the class does not carry. Only DataContract, SerializableAttribute and XmlRootAttribute
        /// produce a value.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.XminclusiveXsdAttribute:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return null;
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return null;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // DataContract is answered with an IMWSDataContract, not a
                    // System.Runtime.Serialization DataContractAttribute, so callers receive that
                    // type.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SourceAttribute:
                    return null;
                case XmlManagedMsg.AttributeEnum.TypeAttribute:
                    return null;
                case XmlManagedMsg.AttributeEnum.GeneratedCodeAttribute:
                    return null;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AnonymousTypeAttribute:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class, so both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_SMStoragePool") {Namespace="", IsNullable=false};
            }
            // Any attribute kind not listed in the switch, such as XmlAttributeAttribute or
            // ImwsAttribute, also yields null.
            return null;
        }
        
    }
}
