/*
 * Holds the details of one virtual machine as a message object that can be read and written in two
 * ways: by attribute-driven XML or data-contract serialization, and by a generic interface keyed
 * on integer field ids. Each of the 25 values sits in a private backing field paired with a public
 * flag that its property setter turns on, so callers can tell an assigned value from one left at
 * its default. The overridden methods turn a property name into an id, then use that id to read or
 * write the value, describe its type, build list elements and return its serialization attributes.
 * The id-based methods all branch first on the id's last decimal digit and then compare the full
 * id, so each id must appear in every one of them.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The class is serialized under the root element name CVModels_VMDetails with an empty
    /// namespace. Because the class carries DataContractAttribute, only the properties marked
    /// DataMemberAttribute are data-contract members. The public flag fields and the is...Set
    /// properties therefore do not travel through a data-contract serializer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMDetails", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class VMDetails : CSMessageBase {
        
        /// <summary>
        /// Backing store for memory, a 64-bit value. A new instance holds 0 here, so the flag below
        /// is what tells an assigned 0 apart from no value at all.
        /// </summary>
        private long memoryField;
        
        /// <summary>
        /// Starts false and becomes true inside the memory setter. Nothing in this class sets it
        /// back to false. Because it is a public field, any caller can also write it directly,
        /// bypassing the property. getFieldValue returns it as its result for id 12762369.
        /// </summary>
        public bool memoryFieldSpecified = false;
        
        /// <summary>
        /// Holds whatever list reference was assigned, not a copy. It starts null, and
        /// getFieldValue hands out a new empty list instead of that null.
        /// </summary>
        private System.Collections.Generic.List<VMDisk> disksField;
        
        /// <summary>
        /// Raised by the disks setter even when the assigned list is null or empty, so it records
        /// that an assignment happened, not that disks exist.
        /// </summary>
        public bool disksFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. A null description and an unassigned one differ only in
        /// descriptionFieldSpecified.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false;
        
        /// <summary>
        /// The only list of plain strings. Because of that, getElementInstance has no element
        /// factory for it and returns null for its id.
        /// </summary>
        private System.Collections.Generic.List<string> ownersField;
        
        public bool ownersFieldSpecified = false;
        
        /// <summary>
        /// An int that starts at 0, so an unset NIC count and a count of 0 look the same without
        /// numberOfNICsFieldSpecified.
        /// </summary>
        private int numberOfNICsField;
        
        public bool numberOfNICsFieldSpecified = false;
        
        /// <summary>
        /// Items of this list are complex JobSummary objects, which getElementInstance can create
        /// one at a time for id 16088958.
        /// </summary>
        private System.Collections.Generic.List<JobSummary> vmRunningJobsField;
        
        public bool vmRunningJobsFieldSpecified = false;
        
        /// <summary>
        /// Another list of complex items; getElementInstance builds NetworkInfo elements for id
        /// 4844549.
        /// </summary>
        private System.Collections.Generic.List<NetworkInfo> networksField;
        
        public bool networksFieldSpecified = false;
        
        /// <summary>
        /// One of four single complex values (lab, loginUser, target, sourceMachine). All four are
        /// written as child elements rather than XML attributes.
        /// </summary>
        private IdName labField;
        
        public bool labFieldSpecified = false;
        
        /// <summary>
        /// Free-text operating system string, kept separately from the osType enum below. Nothing
        /// in this class keeps the two consistent.
        /// </summary>
        private string operatingSystemField;
        
        public bool operatingSystemFieldSpecified = false;
        
        /// <summary>
        /// An int that starts at 0, like numberOfNICsField, and depends on its flag to mark an
        /// assigned 0.
        /// </summary>
        private int numberOfCPUsField;
        
        public bool numberOfCPUsFieldSpecified = false;
        
        private IdName loginUserField;
        
        public bool loginUserFieldSpecified = false;
        
        /// <summary>
        /// A bool that starts false, so a reported false and an unset value differ only in the
        /// companion flag.
        /// </summary>
        private bool isSnapshotSupportedField;
        
        public bool isSnapshotSupportedFieldSpecified = false;
        
        private string dnsHostNameField;
        
        public bool dnsHostNameFieldSpecified = false;
        
        /// <summary>
        /// Enum-typed fields (vendor, osType, state) start at the enum's zero value until assigned.
        /// </summary>
        private VSVendor vendorField;
        
        public bool vendorFieldSpecified = false;
        
        private OSType osTypeField;
        
        public bool osTypeFieldSpecified = false;
        
        private VMState stateField;
        
        public bool stateFieldSpecified = false;
        
        private string vmSizeField;
        
        public bool vmSizeFieldSpecified = false;
        
        /// <summary>
        /// A bool that starts false and is paired with its flag like isSnapshotSupportedField.
        /// </summary>
        private bool enableRenewField;
        
        public bool enableRenewFieldSpecified = false;
        
        private string creatorField;
        
        public bool creatorFieldSpecified = false;
        
        /// <summary>
        /// Kept as a string. No parsing or format check happens anywhere in this class.
        /// </summary>
        private string ipAddressField;
        
        public bool ipAddressFieldSpecified = false;
        
        private IdName targetField;
        
        public bool targetFieldSpecified = false;
        
        /// <summary>
        /// Stored exactly as given. There is no range check, so negative or zero values are
        /// accepted like any other int.
        /// </summary>
        private int expirationTimeField;
        
        public bool expirationTimeFieldSpecified = false;
        
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// The only NameGUID-typed field. getFieldValue substitutes a new NameGUID when it is null.
        /// </summary>
        private NameGUID sourceMachineField;
        
        public bool sourceMachineFieldSpecified = false;
        
        /// <summary>
        /// The VM identifier is kept as a string, not as a System.Guid, and is never parsed here.
        /// </summary>
        private string vmGUIDField;
        
        public bool vmGUIDFieldSpecified = false;
        
        
        
        /// <summary>
        /// Written as an XML attribute of the root element. Assigning any value, 0 included, marks
        /// it as specified. Reading it never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
                this.memoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports memoryFieldSpecified, but the setter body is empty, so assigning true
        /// or false here is silently discarded. Each is...Set property below follows the same rule:
        /// the flag rises only through the value property's setter or by writing the public field.
        /// </summary>
        public bool ismemorySet {
            get {
                return this.memoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each VMDisk as its own
        /// repeated disks element with no wrapping element. The getter returns the stored list
        /// itself, so adding items through it changes this message without touching
        /// disksFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VMDisk")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<VMDisk> disks {
            get {
                return this.disksField;
            }
            // Assigning null still sets disksFieldSpecified to true. getFieldValue nevertheless
            // reports false for a null list, because its null check runs before the flag is read.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null counts as set here: the flag becomes true, although XmlSerializer writes
        /// no attribute for a null string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated owners elements holding plain strings. The ListAttribute on this
        /// property names the item type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }
        public bool isownersSet {
            get {
                return this.ownersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Any int, including negative values, is stored unchanged and
        /// marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numberOfNICs {
            get {
                return this.numberOfNICsField;
            }
            set {
                this.numberOfNICsField = value;
                this.numberOfNICsFieldSpecified = true;
            }
        }
        public bool isnumberOfNICsSet {
            get {
                return this.numberOfNICsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated vmRunningJobs elements with no wrapper, one per JobSummary. As with disks,
        /// mutating the returned list does not raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmRunningJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.JobSummary")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<JobSummary> vmRunningJobs {
            get {
                return this.vmRunningJobsField;
            }
            set {
                this.vmRunningJobsField = value;
                this.vmRunningJobsFieldSpecified = true;
            }
        }
        public bool isvmRunningJobsSet {
            get {
                return this.vmRunningJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated networks elements with no wrapper, one per NetworkInfo. A null list is reported
        /// by getFieldValue as an empty list with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NetworkInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<NetworkInfo> networks {
            get {
                return this.networksField;
            }
            set {
                this.networksField = value;
                this.networksFieldSpecified = true;
            }
        }
        public bool isnetworksSet {
            get {
                return this.networksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, lab. The unqualified
        /// form means the child element is not namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName lab {
            get {
                return this.labField;
            }
            set {
                this.labField = value;
                this.labFieldSpecified = true;
            }
        }
        public bool islabSet {
            get {
                return this.labFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string attribute, held independently of osType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }
        public bool isoperatingSystemSet {
            get {
                return this.operatingSystemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. The int is boxed as Int32 by getFieldValue and must arrive
        /// as a boxed Int32 in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numberOfCPUs {
            get {
                return this.numberOfCPUsField;
            }
            set {
                this.numberOfCPUsField = value;
                this.numberOfCPUsFieldSpecified = true;
            }
        }
        public bool isnumberOfCPUsSet {
            get {
                return this.numberOfCPUsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A child element named loginUser. When unset or null, getFieldValue hands back a fresh
        /// IdName with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName loginUser {
            get {
                return this.loginUserField;
            }
            set {
                this.loginUserField = value;
                this.loginUserFieldSpecified = true;
            }
        }
        public bool isloginUserSet {
            get {
                return this.loginUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute. Assigning false still marks it as specified, which is the only way to
        /// tell a reported false from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSnapshotSupported {
            get {
                return this.isSnapshotSupportedField;
            }
            set {
                this.isSnapshotSupportedField = value;
                this.isSnapshotSupportedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The companion property's name is the value name with "is" added in front and "Set"
        /// after, which gives the doubled isis prefix here.
        /// </summary>
        public bool isisSnapshotSupportedSet {
            get {
                return this.isSnapshotSupportedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute stored as given, with no host-name validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dnsHostName {
            get {
                return this.dnsHostNameField;
            }
            set {
                this.dnsHostNameField = value;
                this.dnsHostNameFieldSpecified = true;
            }
        }
        public bool isdnsHostNameSet {
            get {
                return this.dnsHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. getFieldDef tags it ENUM with its fifth flag true,
        /// as it does for osType and state.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute, kept separately from the free-text operatingSystem.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute. Before any assignment it holds the enum's zero value and isstateSet
        /// reads false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public VMState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as a string. No numeric meaning is imposed on it anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute, following the same flag rule as isSnapshotSupported.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enableRenew {
            get {
                return this.enableRenewField;
            }
            set {
                this.enableRenewField = value;
                this.enableRenewFieldSpecified = true;
            }
        }
        public bool isenableRenewSet {
            get {
                return this.enableRenewFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute. Null or empty values are accepted and still mark the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }
        public bool iscreatorSet {
            get {
                return this.creatorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain string and not parsed into an address type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single complex child element named target. In the id-based methods it shares the
        /// digit-9 bucket with memory, networks and state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute stored as given. Nothing here interprets or converts it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        public bool isexpirationTimeSet {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3373707, the only other id besides numberOfCPUs that ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            set {
            }
        }
        
        /// <summary>
        /// A single complex child element. It is the only field that getFieldValue replaces with a
        /// new NameGUID when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public NameGUID sourceMachine {
            get {
                return this.sourceMachineField;
            }
            set {
                this.sourceMachineField = value;
                this.sourceMachineFieldSpecified = true;
            }
        }
        public bool issourceMachineSet {
            get {
                return this.sourceMachineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute. Its id 8219072 ends in 2, so the id-based methods look for it in case
        /// 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }
        public bool isvmGUIDSet {
            get {
                return this.vmGUIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// The number is passed through unchanged and appears nowhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMDetails","PrireVio",2026460043);
        }
        /// <summary>
        /// Reads a value by id. The bool result is the field's specified flag, not whether the id
        /// was found, so a known but unset field returns false just as an unknown id does. For an
        /// unknown id, fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Splits the ids by their last digit. For example, 14515920 % 10 = 0 selects case 0,
            // where the first comparison matches operatingSystem. No id ends in 1 or 5, so those
            // digits have no case. A negative id gives a negative remainder in C#, matches no case
            // and falls through to return false.
            switch(fieldId%10) {
                case 0:
                    // A new field needs its id added in the bucket for its last digit here, and
                    // also in setFieldValue, getFieldDef and getFieldAttribute. If two fields
                    // shared an id, the first branch would always win.
                    if(fieldId == 14515920) {
                        fieldValue = operatingSystem;
                        return operatingSystemFieldSpecified;
                    } else if(fieldId == 8811220) {
                        // Complex and list fields never come back as null. When null they yield a
                        // new default instance and false, whatever the flag says, so a null
                        // assigned through the setter reads back as false even though
                        // loginUserFieldSpecified is true.
                        if(loginUser == null) { 
                            fieldValue = new IdName();
                            return false;
                        } else
                            fieldValue = loginUser;
                        return loginUserFieldSpecified;
                    } else if(fieldId == 5144620) {
                        fieldValue = creator;
                        return creatorFieldSpecified;
                    }
                    // Reached when the digit matched but the full id did not; control goes on to
                    // the final return false.
                    break;
                case 2:
                    if(fieldId == 11708022) {
                        // The empty List<VMDisk> is a new object that is not stored back into
                        // disks, so items a caller adds to it are lost.
                        if(disks == null) { 
                            fieldValue = new List<VMDisk>();
                            return false;
                        } else
                            fieldValue = disks;
                        return disksFieldSpecified;
                    } else if(fieldId == 9404572) {
                        fieldValue = dnsHostName;
                        return dnsHostNameFieldSpecified;
                    } else if(fieldId == 2008392) {
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    } else if(fieldId == 8219072) {
                        fieldValue = vmGUID;
                        return vmGUIDFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 4212363) {
                        // The int is boxed. An unset count comes back as a boxed 0 with a false
                        // result.
                        fieldValue = numberOfNICs;
                        return numberOfNICsFieldSpecified;
                    } else if(fieldId == 106893) {
                        // lab gets the same null substitution as loginUser: a new IdName with a
                        // false result.
                        if(lab == null) { 
                            fieldValue = new IdName();
                            return false;
                        } else
                            fieldValue = lab;
                        return labFieldSpecified;
                    } else if(fieldId == 6642893) {
                        fieldValue = ipAddress;
                        return ipAddressFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 2778144) {
                        // An unset owners list is reported as a new, unstored List<String> with a
                        // false result.
                        if(owners == null) { 
                            fieldValue = new List<String>();
                            return false;
                        } else
                            fieldValue = owners;
                        return ownersFieldSpecified;
                    } else if(fieldId == 15105854) {
                        fieldValue = osType;
                        return osTypeFieldSpecified;
                    } else if(fieldId == 2761244) {
                        fieldValue = expirationTime;
                        return expirationTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    } else if(fieldId == 8597336) {
                        fieldValue = vmSize;
                        return vmSizeFieldSpecified;
                    } else if(fieldId == 13905836) {
                        // sourceMachine is replaced by a new NameGUID when null, so the caller
                        // always receives an object.
                        if(sourceMachine == null) { 
                            fieldValue = new NameGUID();
                            return false;
                        } else
                            fieldValue = sourceMachine;
                        return sourceMachineFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 3891947) {
                        fieldValue = numberOfCPUs;
                        return numberOfCPUsFieldSpecified;
                    } else if(fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 16088958) {
                        // An unset vmRunningJobs yields a new empty List<JobSummary> and false,
                        // and that list is not kept.
                        if(vmRunningJobs == null) { 
                            fieldValue = new List<JobSummary>();
                            return false;
                        } else
                            fieldValue = vmRunningJobs;
                        return vmRunningJobsFieldSpecified;
                    } else if(fieldId == 1197888) {
                        // The bool is boxed. Without the flag, a false here cannot be told apart
                        // from an unset value.
                        fieldValue = isSnapshotSupported;
                        return isSnapshotSupportedFieldSpecified;
                    } else if(fieldId == 1568458) {
                        fieldValue = enableRenew;
                        return enableRenewFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 12762369) {
                        // memory is boxed as Int64. A caller that unboxes it as Int32 gets an
                        // InvalidCastException.
                        fieldValue = memory;
                        return memoryFieldSpecified;
                    } else if(fieldId == 4844549) {
                        // networks and target, both in case 9, also get the null substitution with
                        // a false result.
                        if(networks == null) { 
                            fieldValue = new List<NetworkInfo>();
                            return false;
                        } else
                            fieldValue = networks;
                        return networksFieldSpecified;
                    } else if(fieldId == 9094289) {
                        fieldValue = state;
                        return stateFieldSpecified;
                    } else if(fieldId == 8286609) {
                        if(target == null) { 
                            fieldValue = new IdName();
                            return false;
                        } else
                            fieldValue = target;
                        return targetFieldSpecified;
                    }
                    break;
            }
            // Returned for an unmatched digit or an unmatched full id; fieldValue is not written
            // on this path.
            return false;
        }
        /// <summary>
        /// Writes a value by id through the property setters, so every successful write also raises
        /// the flag. Each branch casts to the property's exact type. A boxed value of another type
        /// throws InvalidCastException, and null for an int, long or bool field throws
        /// NullReferenceException while unboxing, both before anything is stored. An unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 14515920) {
                        // A null here is accepted and still marks operatingSystem as specified.
                        operatingSystem = (String)fieldValue;
                    } else if(fieldId == 8811220) {
                        loginUser = (IdName)fieldValue;
                    } else if(fieldId == 5144620) {
                        creator = (String)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 11708022) {
                        // The caller's list is stored by reference, so later changes the caller
                        // makes to it show up in this message.
                        disks = (List<VMDisk>)fieldValue;
                    } else if(fieldId == 9404572) {
                        dnsHostName = (String)fieldValue;
                    } else if(fieldId == 2008392) {
                        vendor = (VSVendor)fieldValue;
                    } else if(fieldId == 8219072) {
                        vmGUID = (String)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 4212363) {
                        // Unboxing needs an exact Int32; for example, a boxed long 2 throws here
                        // rather than being converted.
                        numberOfNICs = (Int32)fieldValue;
                    } else if(fieldId == 106893) {
                        // Null is accepted for complex fields. getFieldValue will then report this
                        // field as a new IdName with a false result.
                        lab = (IdName)fieldValue;
                    } else if(fieldId == 6642893) {
                        ipAddress = (String)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 2778144) {
                        owners = (List<String>)fieldValue;
                    } else if(fieldId == 15105854) {
                        osType = (OSType)fieldValue;
                    } else if(fieldId == 2761244) {
                        expirationTime = (Int32)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 3507196) {
                        description = (String)fieldValue;
                    } else if(fieldId == 8597336) {
                        vmSize = (String)fieldValue;
                    } else if(fieldId == 13905836) {
                        sourceMachine = (NameGUID)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 3891947) {
                        numberOfCPUs = (Int32)fieldValue;
                    } else if(fieldId == 3373707) {
                        name = (String)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 16088958) {
                        vmRunningJobs = (List<JobSummary>)fieldValue;
                    } else if(fieldId == 1197888) {
                        isSnapshotSupported = (Boolean)fieldValue;
                    } else if(fieldId == 1568458) {
                        enableRenew = (Boolean)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 12762369) {
                        // memory needs a boxed Int64. Passing a boxed int such as 4096 throws
                        // InvalidCastException, because unboxing does not widen.
                        memory = (Int64)fieldValue;
                    } else if(fieldId == 4844549) {
                        networks = (List<NetworkInfo>)fieldValue;
                    } else if(fieldId == 9094289) {
                        state = (VMState)fieldValue;
                    } else if(fieldId == 8286609) {
                        target = (IdName)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty element object for the three list fields whose items are complex
        /// types, one new instance per call. owners holds strings and, like every non-list field
        /// and unknown id, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if(fieldId == 11708022) {
                        return new VMDisk();
                    }
                    break;
                case 8:
                    if(fieldId == 16088958) {
                        return new JobSummary();
                    }
                    break;
                case 9:
                    if(fieldId == 4844549) {
                        return new NetworkInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. "Memory" or any
        /// unknown name returns 0, and a null name matches no case and also returns 0. Since 0 % 10
        /// = 0 lands in case 0 of the other methods and equals no id there, passing 0 on yields
        /// false, null or no change.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "memory": return 12762369;
                case "disks": return 11708022;
                case "description": return 3507196;
                case "owners": return 2778144;
                case "numberOfNICs": return 4212363;
                case "vmRunningJobs": return 16088958;
                case "networks": return 4844549;
                case "lab": return 106893;
                case "operatingSystem": return 14515920;
                case "numberOfCPUs": return 3891947;
                case "loginUser": return 8811220;
                case "isSnapshotSupported": return 1197888;
                case "dnsHostName": return 9404572;
                case "vendor": return 2008392;
                case "osType": return 15105854;
                case "state": return 9094289;
                case "vmSize": return 8597336;
                case "enableRenew": return 1568458;
                case "creator": return 5144620;
                case "ipAddress": return 6642893;
                case "target": return 8286609;
                case "expirationTime": return 2761244;
                case "name": return 3373707;
                case "sourceMachine": return 13905836;
                case "vmGUID": return 8219072;
            }
            return 0;
        }
        /// <summary>
        /// Describes one field: its name, a type tag, the same id again, and two flags. The fourth
        /// argument is true exactly for disks, owners, vmRunningJobs and networks, the List
        /// properties. The fifth is true exactly for vendor, osType and state, the enum properties.
        /// A new Fdef is built on each call; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 14515920) {
                        return new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.STRING, 14515920, false, false);
                    } else if(fieldId == 8811220) {
                        return new XmlManagedMsg.Fdef("loginUser", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 8811220, false, false);
                    } else if(fieldId == 5144620) {
                        return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.STRING, 5144620, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 11708022) {
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 11708022, true, false);
                    } else if(fieldId == 9404572) {
                        return new XmlManagedMsg.Fdef("dnsHostName", XmlManagedMsg.PrimitiveType.STRING, 9404572, false, false);
                    } else if(fieldId == 2008392) {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true);
                    } else if(fieldId == 8219072) {
                        return new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.STRING, 8219072, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 4212363) {
                        return new XmlManagedMsg.Fdef("numberOfNICs", XmlManagedMsg.PrimitiveType.INT, 4212363, false, false);
                    } else if(fieldId == 106893) {
                        return new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 106893, false, false);
                    } else if(fieldId == 6642893) {
                        return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STRING, 6642893, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 2778144) {
                        // owners is tagged STRING with its list flag set, while the other three
                        // lists are tagged COMPLEX_TYPE.
                        return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.STRING, 2778144, true, false);
                    } else if(fieldId == 15105854) {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true);
                    } else if(fieldId == 2761244) {
                        return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.INT, 2761244, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    } else if(fieldId == 8597336) {
                        return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.STRING, 8597336, false, false);
                    } else if(fieldId == 13905836) {
                        return new XmlManagedMsg.Fdef("sourceMachine", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 13905836, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 3891947) {
                        return new XmlManagedMsg.Fdef("numberOfCPUs", XmlManagedMsg.PrimitiveType.INT, 3891947, false, false);
                    } else if(fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 16088958) {
                        return new XmlManagedMsg.Fdef("vmRunningJobs", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 16088958, true, false);
                    } else if(fieldId == 1197888) {
                        return new XmlManagedMsg.Fdef("isSnapshotSupported", XmlManagedMsg.PrimitiveType.BOOL, 1197888, false, false);
                    } else if(fieldId == 1568458) {
                        return new XmlManagedMsg.Fdef("enableRenew", XmlManagedMsg.PrimitiveType.BOOL, 1568458, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 12762369) {
                        // memory is the only field tagged LONG, matching its 64-bit backing field
                        // and the Int64 cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.LONG, 12762369, false, false);
                    } else if(fieldId == 4844549) {
                        return new XmlManagedMsg.Fdef("networks", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 4844549, true, false);
                    } else if(fieldId == 9094289) {
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.ENUM, 9094289, false, true);
                    } else if(fieldId == 8286609) {
                        return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 8286609, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list holding one Fdef per property, 25 in all, each built with the same
        /// arguments getFieldDef uses for that id. The order differs from declaration order: first
        /// the 17 properties written as XML attributes, then the four lists, then the four single
        /// complex elements. Because the list is rebuilt on each call, a caller may change it
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.LONG, 12762369, false, false));
            l.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            l.Add(new XmlManagedMsg.Fdef("numberOfNICs", XmlManagedMsg.PrimitiveType.INT, 4212363, false, false));
            l.Add(new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.STRING, 14515920, false, false));
            l.Add(new XmlManagedMsg.Fdef("numberOfCPUs", XmlManagedMsg.PrimitiveType.INT, 3891947, false, false));
            l.Add(new XmlManagedMsg.Fdef("isSnapshotSupported", XmlManagedMsg.PrimitiveType.BOOL, 1197888, false, false));
            l.Add(new XmlManagedMsg.Fdef("dnsHostName", XmlManagedMsg.PrimitiveType.STRING, 9404572, false, false));
            l.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true));
            l.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true));
            l.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.ENUM, 9094289, false, true));
            l.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.STRING, 8597336, false, false));
            l.Add(new XmlManagedMsg.Fdef("enableRenew", XmlManagedMsg.PrimitiveType.BOOL, 1568458, false, false));
            l.Add(new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.STRING, 5144620, false, false));
            l.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STRING, 6642893, false, false));
            l.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.INT, 2761244, false, false));
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.STRING, 8219072, false, false));
            l.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 11708022, true, false));
            l.Add(new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.STRING, 2778144, true, false));
            l.Add(new XmlManagedMsg.Fdef("vmRunningJobs", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 16088958, true, false));
            l.Add(new XmlManagedMsg.Fdef("networks", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 4844549, true, false));
            l.Add(new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 106893, false, false));
            l.Add(new XmlManagedMsg.Fdef("loginUser", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 8811220, false, false));
            l.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 8286609, false, false));
            l.Add(new XmlManagedMsg.Fdef("sourceMachine", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 13905836, false, false));
            return l;
        }
        /// <summary>
        /// Returns a newly built attribute object for the given field and attribute kind.
        /// Attribute-style fields answer XmlAttributeAttribute and IMWSDataMember. Element fields
        /// answer XmlElementAttribute and IMWSDataMember, and the list fields also answer
        /// ListAttribute. Any other kind, for example XmlElementAttribute for 14515920, falls out
        /// of the inner switch to the outer break and returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 14515920) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 8811220) {
                        switch(attributeName) {
                            // No element name is passed for the single complex fields, so, as on
                            // the property, the element is named after the property.
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 5144620) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 11708022) {
                        switch(attributeName) {
                            // The list fields pass their element name explicitly, together with
                            // the unqualified form.
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("disks"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMDisk");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 9404572) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 2008392) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 8219072) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 4212363) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 106893) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 6642893) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 2778144) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("owners"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // owners reports its list item type as String, the same text as on the
                            // property declaration.
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 15105854) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 2761244) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 3507196) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 8597336) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 13905836) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 3891947) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 16088958) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vmRunningJobs"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.JobSummary");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 1197888) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 1568458) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 12762369) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 4844549) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("networks"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.NetworkInfo");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 9094289) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if(fieldId == 8286609) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for an unknown id or an attribute kind the field does not carry.
            return null;
        }
        /// <summary>
        /// Answers three class-level kinds: IMWSDataContract, Serializable, and an XmlRoot with the
        /// same element name, empty namespace and IsNullable false as the class declaration. Each
        /// call builds a new attribute; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMDetails"){ Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
