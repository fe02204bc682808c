/*
 * Holds a summary record for one virtual machine as seventeen optional values, each kept in a
 * private field next to a public bool that records whether it has been assigned. Every public
 * setter stores its value and raises the matching flag, and each read-only is...Set property
 * reports that flag, so "assigned" and "non-null" are tracked separately. A second, switch-based
 * access path overrides the CSMessageBase hooks: getNameToFieldId turns a field name into a
 * numeric id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance dispatch on that id, first by its last decimal digit and then by its exact
 * value. Ids, names and primitive types are repeated across these methods and getAllFields, so
 * adding or renaming a field means changing all of them together.
 */
namespace PrireVio
{
    /// <summary>
    /// Class to get VM summary details
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineSummary", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualMachineSummary : CSMessageBase
    {
        /// <summary>
        /// Set to true if 'os' field is set
        /// </summary>
        public bool osFieldSpecified = false;

        /// <summary>
        /// Backing store for os. Only the os setter writes it, so the value and osFieldSpecified
        /// change together. The exception is code that assigns the public flag directly: clearing
        /// it leaves the string in place while getFieldValue(3556) starts returning false.
        /// </summary>
        private string osField;
        /// <summary>
        /// Operating system
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string os
        {
            // Returns the stored string as is, null when never assigned, and never checks
            // osFieldSpecified; callers that must tell "unset" from "set to null" need isosSet.
            get
            {
                return this.osField;
            }
            // Every assignment counts as setting the field, including assigning null or the same
            // value again.
            set
            {
                // The value is stored before the flag is raised, so a reader on the same thread
                // never sees the flag true with the old value.
                this.osField = value;
                // Because this runs for null too, os = null gives isosSet == true and
                // getFieldValue(3556) returning null together with true.
                osFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set to true if 'os' is set
        /// </summary>
        public bool isosSet
        {
            // Derived only from osFieldSpecified; there is no separate state behind this property.
            get
            {
                return osFieldSpecified;
            }
            // Assigning isosSet has no effect, so isosSet = false does not unset the field;
            // clearing requires writing osFieldSpecified = false.
            set
            {
                // NoOp
            }
        }

        /// <summary>
        /// Set to true if 'commcellName' field is set
        /// </summary>
        public bool commcellNameFieldSpecified = false;

        /// <summary>
        /// Backing store for commcellName; stays null until the setter or setFieldValue(9493017,
        /// ...) assigns it.
        /// </summary>
        private string commcellNameField;
        /// <summary>
        /// Commcell name
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                // A string is stored as given, with no trimming or validation; an empty string is
                // kept as an empty string and counts as set.
                this.commcellNameField = value;
                // Raised on every assignment, so the flag answers "was this ever assigned", not
                // "does it hold text".
                commcellNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set to true if 'commcellName' is set
        /// </summary>
        public bool iscommcellNameSet
        {
            get
            {
                // Reads the same flag that getFieldValue returns for id 9493017, so the two always
                // agree.
                return commcellNameFieldSpecified;
            }
            set
            {
                // NoOp
            }
        }

        /// <summary>
        /// Set to true if 'SLA' field is set
        /// </summary>
        public bool SLAFieldSpecified = false;

        /// <summary>
        /// Holds a reference to a VMSla object; the object is shared with whoever assigned it, so
        /// later changes to that object are visible here.
        /// </summary>
        private VMSla SLAField;
        /// <summary>
        /// SLA information
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMSla SLA
        {
            get
            {
                // Returns the stored reference, null when unset; getFieldValue swaps that null for
                // a fresh VMSla, but this getter does not.
                return this.SLAField;
            }
            set
            {
                this.SLAField = value;
                // Assigning SLA = null still raises the flag; getFieldValue then reports false
                // anyway, because its null check runs before the flag is read.
                SLAFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set to true if 'SLA' is set
        /// </summary>
        public bool isSLASet
        {
            get
            {
                // Can be true while SLA is null (after SLA = null), so check SLA itself before
                // dereferencing it.
                return SLAFieldSpecified;
            }
            set
            {
                // NoOp
            }
        }

        /// <summary>
        /// Set to true if 'tags' field is set
        /// </summary>
        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Backing list for tags, the only collection-typed field in the class and the only one
        /// getElementInstance builds elements for.
        /// </summary>
        private System.Collections.Generic.List<IdNameValue> tagsField;
        /// <summary>
        /// List of tags assigned to virtual machines
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameValue> tags
        {
            get
            {
                // Returns the list itself, not a copy, so Add or Remove calls on the result change
                // this object's tags without touching tagsFieldSpecified.
                return this.tagsField;
            }
            set
            {
                // The caller's list reference is stored, not copied; modifying the original list
                // afterwards changes tags here too.
                this.tagsField = value;
                // Raised even when an empty list is assigned, so an empty but assigned list is
                // reported as set, while a null list is not (see getFieldValue).
                tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set to true if 'tags' is set
        /// </summary>
        public bool istagsSet
        {
            get
            {
                // True after any assignment through the setter, including null, independent of how
                // many items the list holds.
                return tagsFieldSpecified;
            }
            set
            {
                // NoOp
            }
        }

        /// <summary>
        /// Set to true if 'lastBackup' field is set
        /// </summary>
        public bool lastBackupFieldSpecified = false;

        /// <summary>
        /// The property below has the same name as its type, lastBackup; inside this class the
        /// property is referred to as this.lastBackup and the type by its bare name after new.
        /// </summary>
        private lastBackup lastBackupField;
        /// <summary>
        /// Last Backup information
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public lastBackup lastBackup
        {
            get
            {
                return this.lastBackupField;
            }
            set
            {
                // Stores the reference as given; the flag below is raised even for null.
                this.lastBackupField = value;
                lastBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set to true if 'lastBackup' is set
        /// </summary>
        public bool islastBackupSet
        {
            get
            {
                // Reports the flag only; getFieldValue(8989688) can still return false when this
                // is true but the stored reference is null.
                return lastBackupFieldSpecified;
            }
            set
            {
                // NoOp
            }
        }

        /// <summary>
        /// Set to true if 'vmGroup' field is set
        /// </summary>
        public bool vmGroupFieldSpecified = false;

        /// <summary>
        /// Backing store for vmGroup, an IdName reference shared with the assigning code.
        /// </summary>
        private IdName vmGroupField;
        /// <summary>
        /// VM group information
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName vmGroup
        {
            get
            {
                return this.vmGroupField;
            }
            set
            {
                this.vmGroupField = value;
                // Raised on every assignment, including null, which getFieldValue later treats as
                // unset.
                vmGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set to true if 'vmGroup' is set
        /// </summary>
        public bool isvmGroupSet
        {
            get
            {
                // Mirrors vmGroupFieldSpecified and cannot be changed through its own setter.
                return vmGroupFieldSpecified;
            }
            set
            {
                // NoOp
            }
        }

        /// <summary>
        /// Set to true if 'vendor' field is set
        /// </summary>
        public bool vendorFieldSpecified = false;

        /// <summary>
        /// Backing store for vendor, a plain string written out as an XML attribute.
        /// </summary>
        private string vendorField;
        /// <summary>
        /// Virtual machine management software
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                // Unlike the object-typed fields, a null vendor with the flag raised is reported
                // by getFieldValue as null together with true.
                vendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set to true if 'vendor' is set
        /// </summary>
        public bool isvendorSet
        {
            get
            {
                return vendorFieldSpecified;
            }
            set
            {
                // NoOp
            }
        }

        /// <summary>
        /// Set to true if 'hypervisor' field is set
        /// </summary>
        public bool hypervisorFieldSpecified = false;

        /// <summary>
        /// Backing store for hypervisor, an IdName reference like vmGroup and company.
        /// </summary>
        private IdName hypervisorField;
        /// <summary>
        /// Hypervisor information
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName hypervisor
        {
            get
            {
                return this.hypervisorField;
            }
            set
            {
                this.hypervisorField = value;
                // Set regardless of the value, so hypervisor = null still leaves ishypervisorSet
                // true.
                hypervisorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set to true if 'hypervisor' is set
        /// </summary>
        public bool ishypervisorSet
        {
            get
            {
                return hypervisorFieldSpecified;
            }
            set
            {
                // NoOp
            }
        }

        /// <summary>
        /// Set to true if 'name' field is set
        /// </summary>
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Backing store for name; all string fields follow the same pattern: null by default,
        /// stored as given, flag raised on assignment.
        /// </summary>
        private string nameField;
        /// <summary>
        /// Name of the virtual machine
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised even for null, so isnameSet cannot be used to tell whether name holds a
                // value.
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set to true if 'name' is set
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
                // NoOp
            }
        }

        /// <summary>
        /// Set to true if 'host' field is set
        /// </summary>
        public bool hostFieldSpecified = false;

        /// <summary>
        /// Backing store for host, a string written out as an XML attribute.
        /// </summary>
        private string hostField;
        /// <summary>
        /// Name of the host
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
                // Same flag rule as the other strings: any assignment through the property or
                // setFieldValue(3208616, ...) raises it.
                hostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set to true if 'host' is set
        /// </summary>
        public bool ishostSet
        {
            get
            {
                return hostFieldSpecified;
            }
            set
            {
                // NoOp
            }
        }

        /// <summary>
        /// Set to true if 'commcell' field is set
        /// </summary>
        public bool commcellFieldSpecified = false;

        /// <summary>
        /// Backing store for commcell, a CommcellInfo reference kept alongside the separate
        /// commcellName string; the two are assigned independently and nothing here keeps them
        /// consistent.
        /// </summary>
        private CommcellInfo commcellField;
        /// <summary>
        /// Commcell information
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                // Flag raised on each assignment, including null.
                commcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set to true if 'commcell' is set
        /// </summary>
        public bool iscommcellSet
        {
            get
            {
                return commcellFieldSpecified;
            }
            set
            {
                // NoOp
            }
        }

        /// <summary>
        /// Set to true if 'applicationSize' field is set
        /// </summary>
        public bool applicationSizeFieldSpecified = false;

        /// <summary>
        /// Value-typed backing store, which starts at 0 rather than null, so
        /// applicationSizeFieldSpecified is the only way to tell an unset field from an explicit 0.
        /// </summary>
        private int applicationSizeField;
        /// <summary>
        /// Size of applications
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationSize
        {
            get
            {
                // Returns 0 for a never-assigned field; check isapplicationSizeSet before treating
                // 0 as real data.
                return this.applicationSizeField;
            }
            set
            {
                this.applicationSizeField = value;
                // After applicationSize = 0, the flag is true and getFieldValue(11022705) returns
                // a boxed 0 with true; before any assignment it returns the same boxed 0 with
                // false.
                applicationSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set to true if 'applicationSize' is set
        /// </summary>
        public bool isapplicationSizeSet
        {
            get
            {
                return applicationSizeFieldSpecified;
            }
            set
            {
                // NoOp
            }
        }

        /// <summary>
        /// Set to true if 'company' field is set
        /// </summary>
        public bool companyFieldSpecified = false;

        /// <summary>
        /// Backing store for company, another IdName reference.
        /// </summary>
        private IdName companyField;
        /// <summary>
        /// Company to which this virtual machine belongs
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                // Raised on every assignment; a null company still reads as unset through
                // getFieldValue because of its null check.
                companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set to true if 'company' is set
        /// </summary>
        public bool iscompanySet
        {
            get
            {
                return companyFieldSpecified;
            }
            set
            {
                // NoOp
            }
        }

        /// <summary>
        /// Set to true if 'vmSize' field is set
        /// </summary>
        public bool vmSizeFieldSpecified = false;

        /// <summary>
        /// Int backing store for vmSize; like applicationSize it defaults to 0, and only the flag
        /// separates "unset" from "zero".
        /// </summary>
        private int vmSizeField;
        /// <summary>
        /// Size of the VM 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmSize
        {
            get
            {
                return this.vmSizeField;
            }
            set
            {
                this.vmSizeField = value;
                // Setting vmSize = 0 raises the flag, so an explicit 0 is reported as set.
                vmSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set to true if 'vmSize' is set
        /// </summary>
        public bool isvmSizeSet
        {
            get
            {
                return vmSizeFieldSpecified;
            }
            set
            {
                // NoOp
            }
        }

        /// <summary>
        /// Set to true if 'UUID' field is set
        /// </summary>
        public bool UUIDFieldSpecified = false;

        /// <summary>
        /// Backing store for UUID; stored as any string, with no format check.
        /// </summary>
        private string UUIDField;
        /// <summary>
        /// UUID of virtual machine
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UUID
        {
            get
            {
                return this.UUIDField;
            }
            set
            {
                this.UUIDField = value;
                // A null UUID with the flag raised is returned by getFieldValue(2616251) as null
                // with true.
                UUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set to true if 'UUID' is set
        /// </summary>
        public bool isUUIDSet
        {
            get
            {
                return UUIDFieldSpecified;
            }
            set
            {
                // NoOp
            }
        }

        /// <summary>
        /// Set to true if 'plan' field is set
        /// </summary>
        public bool planFieldSpecified = false;

        /// <summary>
        /// Backing store for plan, a PlanIdNameType reference.
        /// </summary>
        private PlanIdNameType planField;
        /// <summary>
        /// Plan information
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanIdNameType plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // Raised even for null; getFieldValue(3443497) still returns false in that case
                // because the null check comes first.
                planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set to true if 'plan' is set
        /// </summary>
        public bool isplanSet
        {
            get
            {
                return planFieldSpecified;
            }
            set
            {
                // NoOp
            }
        }

        /// <summary>
        /// Set to true if 'status' field is set
        /// </summary>
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Backing store for status, a free-form string with no set of allowed values enforced
        /// here.
        /// </summary>
        private string statusField;
        /// <summary>
        /// Current status of the virtual machine
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Same rule as every other field: the flag follows assignment, not content.
                statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set to true if 'status' is set
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
                // NoOp
            }
        }

        /// <summary>
        /// getClassDef returns the class definition
        /// </summary>
        /// <returns>Class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace string and a
            // fixed number; keep these literals unchanged, since they are the class's identity in
            // this scheme.
            return new XmlManagedMsg.Cdef("VirtualMachineSummary", "PrireVio", 2013886762);
        }

        /// <summary>
        /// getFieldValue returns the current value of the specified field
        /// </summary>
        /// <param name="fieldId">Field Id of the field</param>
        /// <param name="fieldValue">Sets the value of the field</param>
        /// <returns>Returns true if the field exists and has been set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes first on the last decimal digit of the id, then on the exact id. For example,
            // 4035080 % 10 = 0 selects case 0, and 3373707 % 10 = 7 selects case 7, where the
            // inner switch matches it to name. The outer digit only groups cases; the inner exact
            // match decides the result.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // For an object-typed field, fieldValue is never left null: a null
                        // reference is replaced by a new empty instance and the method reports
                        // false. Callers can therefore use fieldValue without a null check, but
                        // must use the return value to tell whether it holds real data.
                        case 4035080:
                            if (vmGroup == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = vmGroup;
                            // Reached only when vmGroup is non-null; the result then depends only
                            // on the flag, which is normally true because the only writer is the
                            // setter.
                            return vmGroupFieldSpecified;
                    }
                    // An id ending in 0 other than 4035080 leaves fieldValue untouched and returns
                    // false.
                    return false;
                case 1:
                    switch (fieldId)
                    {
                        // 3552281 % 10 = 1, so the tags list shares this bucket with hypervisor
                        // (12595991) and UUID (2616251).
                        case 3552281:
                            if (tags == null)
                            {
                                // A fresh empty List is returned for a null tags, so callers can
                                // enumerate it safely, but it is not attached to this object:
                                // adding to it does not change tags.
                                fieldValue = new System.Collections.Generic.List<IdNameValue>();
                                return false;
                            }
                            // The live list is returned, not a copy, so callers that modify
                            // fieldValue are changing this object's tags.
                            fieldValue = tags;
                            return tagsFieldSpecified;
                        case 12595991:
                            if (hypervisor == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = hypervisor;
                            return hypervisorFieldSpecified;
                        case 2616251:
                            // Strings get no placeholder: a null UUID is passed through as null,
                            // and the flag alone decides the return value.
                            fieldValue = UUID;
                            return UUIDFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId)
                    {
                        case 2008392:
                            // vendor follows the string rule: null may come back together with
                            // true if vendor was explicitly assigned null.
                            fieldValue = vendor;
                            return vendorFieldSpecified;
                        case 1495662:
                            if (commcell == null)
                            {
                                // commcell (1495662 % 10 = 2) gets a fresh CommcellInfo
                                // placeholder when null, like the other object-typed fields.
                                fieldValue = new CommcellInfo();
                                return false;
                            }
                            fieldValue = commcell;
                            return commcellFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 82184:
                            // 82184 % 10 = 4; a null SLA yields an empty VMSla and false, whatever
                            // the flag says.
                            if (SLA == null)
                            {
                                fieldValue = new VMSla();
                                return false;
                            }
                            fieldValue = SLA;
                            return SLAFieldSpecified;
                        case 13488114:
                            // status shares case 4 with SLA; returned as the stored string with
                            // its flag.
                            fieldValue = status;
                            return statusFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 11022705:
                            // The int is boxed into fieldValue, so changing the boxed copy does
                            // not affect applicationSize. An unset field returns a boxed 0 with
                            // false.
                            fieldValue = applicationSize;
                            return applicationSizeFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        case 3556:
                            // All three ids in this bucket end in 6 (3556, 3208616, 8597336); os
                            // and host are strings, and vmSize is a boxed int.
                            fieldValue = os;
                            return osFieldSpecified;
                        case 3208616:
                            fieldValue = host;
                            return hostFieldSpecified;
                        case 8597336:
                            fieldValue = vmSize;
                            return vmSizeFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 9493017:
                            // Case 7 holds four fields: two strings, which are passed through as
                            // is, and two objects, company and plan, which get placeholders when
                            // null.
                            fieldValue = commcellName;
                            return commcellNameFieldSpecified;
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        case 10959997:
                            if (company == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = company;
                            return companyFieldSpecified;
                        case 3443497:
                            // A null plan becomes a new PlanIdNameType with false, so the caller
                            // always receives an object of the field's declared type.
                            if (plan == null)
                            {
                                fieldValue = new PlanIdNameType();
                                return false;
                            }
                            fieldValue = plan;
                            return planFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 8989688:
                            // this.lastBackup is used because the property and its type share the
                            // name lastBackup; the new expression below names the type.
                            if (this.lastBackup == null)
                            {
                                fieldValue = new lastBackup();
                                return false;
                            }
                            fieldValue = this.lastBackup;
                            return lastBackupFieldSpecified;
                    }
                    return false;
            }

            // Reached for ids whose last digit has no bucket (3 or 9) and for negative ids, whose
            // remainder in C# is negative (for example, -7 % 10 = -7), so unknown ids always give
            // false.
            return false;
        }

        /// <summary>
        /// setFieldValue sets the value of the specified field
        /// </summary>
        /// <param name="fieldId">Field Id of the field</param>
        /// <param name="fieldValue">Sets the value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, not the backing fields, so every successful
            // call raises the matching ...FieldSpecified flag. Ids are routed the same way as in
            // getFieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4035080:
                            // A direct cast: a value of any other type throws
                            // InvalidCastException, while null is accepted and stored, raising the
                            // flag.
                            vmGroup = (IdName)fieldValue;
                            return;
                    }
                    // An unrecognised id in a known bucket is ignored silently, with no exception
                    // and no change to any field.
                    return;
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // The cast needs exactly List<IdNameValue>; the list reference is
                            // stored, not copied, so later changes by the caller are visible in
                            // tags.
                            tags = (System.Collections.Generic.List<IdNameValue>)fieldValue;
                            return;
                        case 12595991:
                            hypervisor = (IdName)fieldValue;
                            return;
                        case 2616251:
                            // Casting null to string succeeds, so setFieldValue(2616251, null)
                            // stores null and marks UUID as set.
                            UUID = (string)fieldValue;
                            return;
                    }
                    return;
                case 2:
                    switch (fieldId)
                    {
                        case 2008392:
                            vendor = (string)fieldValue;
                            return;
                        case 1495662:
                            // commcell accepts a CommcellInfo or null; anything else fails at the
                            // cast before the property is touched, so the flag stays unchanged on
                            // failure.
                            commcell = (CommcellInfo)fieldValue;
                            return;
                    }
                    return;
                case 4:
                    switch (fieldId)
                    {
                        case 82184:
                            // A failed cast throws before the setter runs, leaving both SLA and
                            // SLAFieldSpecified as they were.
                            SLA = (VMSla)fieldValue;
                            return;
                        case 13488114:
                            status = (string)fieldValue;
                            return;
                    }
                    return;
                case 5:
                    switch (fieldId)
                    {
                        case 11022705:
                            // Unboxing needs a boxed int: null throws NullReferenceException, and
                            // a boxed long or short throws InvalidCastException even when the
                            // number would fit.
                            applicationSize = (int)fieldValue;
                            return;
                    }
                    return;
                case 6:
                    switch (fieldId)
                    {
                        case 3556:
                            os = (string)fieldValue;
                            return;
                        case 3208616:
                            host = (string)fieldValue;
                            return;
                        case 8597336:
                            // vmSize follows the same unboxing rule as applicationSize; pass a
                            // boxed int, not another numeric type.
                            vmSize = (int)fieldValue;
                            return;
                    }
                    return;
                case 7:
                    switch (fieldId)
                    {
                        case 9493017:
                            commcellName = (string)fieldValue;
                            return;
                        case 3373707:
                            // name and commcellName share this bucket; both accept null, which
                            // leaves the flag raised with no text.
                            name = (string)fieldValue;
                            return;
                        case 10959997:
                            company = (IdName)fieldValue;
                            return;
                        case 3443497:
                            plan = (PlanIdNameType)fieldValue;
                            return;
                    }
                    return;
                case 8:
                    switch (fieldId)
                    {
                        case 8989688:
                            // this.lastBackup assigns the property and so raises
                            // lastBackupFieldSpecified; the cast target is the lastBackup type.
                            this.lastBackup = (lastBackup)fieldValue;
                            return;
                    }
                    // Unmatched ids in the final bucket, and ids whose last digit has no case at
                    // all, fall out of the method with nothing changed.
                    return;
            }
        }

        /// <summary>
        /// getElementInstance returns the list element type.
        /// </summary>
        /// <param name="fieldId">Field Id of the field</param>
        /// <returns>Element of the container</returns>
        public override object getElementInstance(int fieldId)
        {
            // Supplies a new empty element for a collection field so a reader can fill it and
            // append it. Only tags (3552281 % 10 = 1) is a collection, so every other id yields
            // null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // A new IdNameValue is created on each call and is not added to tags
                            // here; adding it is the caller's job.
                            return new IdNameValue();
                    }
                    // hypervisor and UUID also end in 1 but are not collections, so they land here
                    // and get null.
                    return null;
            }

            // Reached for any id whose last digit is not 1.
            return null;
        }

        /// <summary>
        /// getNameToFieldId gets the field Id of the field using its name
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>Id of the field</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive: "UUID" gives 2616251, but "uuid" or "Uuid"
            // gives 0. The names are the C# property names as written here.
            switch (fieldName)
            {
                case "os":
                    return 3556;
                case "commcellName":
                    return 9493017;
                case "SLA":
                    return 82184;
                case "tags":
                    return 3552281;
                case "lastBackup":
                    return 8989688;
                case "vmGroup":
                    return 4035080;
                case "vendor":
                    return 2008392;
                case "hypervisor":
                    return 12595991;
                case "name":
                    return 3373707;
                case "host":
                    return 3208616;
                case "commcell":
                    return 1495662;
                case "applicationSize":
                    return 11022705;
                case "company":
                    return 10959997;
                case "vmSize":
                    return 8597336;
                case "UUID":
                    return 2616251;
                case "plan":
                    return 3443497;
                case "status":
                    return 13488114;
                default:
                    // 0 means "unknown name". Passed on to the id-based methods, 0 % 10 = 0
                    // selects case 0, which matches only 4035080, so getFieldValue returns false,
                    // getFieldDef returns null and setFieldValue does nothing.
                    return 0;
            }
        }


        /// <summary>
        /// getFieldDef returns the definition of the specified field
        /// </summary>
        /// <param name="fieldId">Field Id of the field</param>
        /// <returns>Field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call with the field's name, primitive type, id and two flags;
            // the name and id must match getNameToFieldId exactly, or a round trip through name
            // and id breaks.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4035080:
                            // Object-typed fields are described as PrimitiveType.Class; the
                            // concrete type, IdName here, is not carried in the Fdef.
                            return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.Class, 4035080, false, false);
                    }
                    return null;
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // tags is the only Fdef whose fourth argument is true, and it is also
                            // the only List-typed field and the only id getElementInstance
                            // answers.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false);
                        case 12595991:
                            return new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.Class, 12595991, false, false);
                        case 2616251:
                            // String fields map to PrimitiveType.String; the int fields,
                            // applicationSize and vmSize, map to Int32 further down.
                            return new XmlManagedMsg.Fdef("UUID", XmlManagedMsg.PrimitiveType.String, 2616251, false, false);
                    }
                    return null;
                case 2:
                    switch (fieldId)
                    {
                        case 2008392:
                            return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.String, 2008392, false, false);
                        case 1495662:
                            return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Class, 1495662, false, false);
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 82184:
                            return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.Class, 82184, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 11022705:
                            // Declared as Int32 to match the int property; setFieldValue for this
                            // id only accepts a boxed int.
                            return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int32, 11022705, false, false);
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 3556:
                            return new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.String, 3556, false, false);
                        case 3208616:
                            return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.String, 3208616, false, false);
                        case 8597336:
                            return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.Int32, 8597336, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 9493017:
                            return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.String, 9493017, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        case 10959997:
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Class, 10959997, false, false);
                        case 3443497:
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 8989688:
                            return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.Class, 8989688, false, false);
                    }
                    return null;
            }

            // Unknown ids, including 0 from a failed name lookup, get null, so callers must check
            // before using the result.
            return null;
        }

        /// <summary>
        /// getAllFields returns the list of all the fields in the class
        /// </summary>
        /// <returns>List of all the fields definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may modify it without affecting later
            // calls. It has seventeen entries, one per property: the nine string and int fields
            // first, then the eight object-typed fields. This order differs from the order in
            // which the properties are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.String, 3556, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.String, 9493017, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.String, 2008392, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.String, 3208616, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int32, 11022705, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.Int32, 8597336, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("UUID", XmlManagedMsg.PrimitiveType.String, 2616251, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.Class, 82184, false, false));
            // The same Fdef as getFieldDef(3552281) returns, including the true fourth argument;
            // the two definitions must be kept in step.
            fdefList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.Class, 8989688, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.Class, 4035080, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.Class, 12595991, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Class, 1495662, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Class, 10959997, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false));
            // Each id here also appears in getNameToFieldId, getFieldDef, getFieldValue and
            // setFieldValue, so a field left out of this list would still be reachable by id but
            // missing from enumeration.
            return fdefList;
        }


        /// <summary>
        /// getFieldAttribute gets specified attribute name of the field
        /// </summary>
        /// <param name="fieldId">Field Id of the field</param>
        /// <param name="attributeName">Attribute Name to get</param>
        /// <returns>Attribute value</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns, per field, a fresh instance of the attribute kind asked for; each field
            // answers only a few kinds, and anything else returns null. Fields serialised as XML
            // elements answer XmlElement, fields serialised as XML attributes answer XmlAttribute,
            // and every field answers IMWSDataMember.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4035080:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The Unqualified form is the same one set on the vmGroup
                                    // property's own XmlElementAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // The break is reached only when the id ends in 0 but is not 4035080; control
                    // then falls to the final return null.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // tags is the only field whose element attribute carries an
                                    // explicit name, matching the XmlElementAttribute("tags") on
                                    // the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // ListAttribute is answered only for tags, the one collection
                                    // field; asking for it on any other id returns null.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12595991:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2616251:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // UUID is a string written as an XML attribute, so it answers
                                    // XmlAttribute and returns null for XmlElement.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2008392:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1495662:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // commcell is an object-typed field and therefore answers
                                    // XmlElement, while vendor in the same bucket answers
                                    // XmlAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 82184:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13488114:
                            switch (attributeName)
                            {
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
                    switch (fieldId)
                    {
                        case 11022705:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // Even the int fields answer XmlAttribute, matching the
                                    // XmlAttribute on the applicationSize property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3556:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3208616:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // host, os and vmSize share this bucket and all answer
                                    // XmlAttribute, since none of them is object-typed.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8597336:
                            switch (attributeName)
                            {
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
                    switch (fieldId)
                    {
                        case 9493017:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10959997:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // company and plan are object-typed, so in this bucket they
                                    // answer XmlElement, while commcellName and name answer
                                    // XmlAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3443497:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8989688:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // lastBackup answers the same two kinds as the other
                                    // object-typed fields.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }

            // Reached for ids with no bucket, ids whose last digit matches but whose exact value
            // does not, and negative ids.
            return null;
        }

        /// <summary>
        /// getClassAttribute gets specified class attribute name
        /// </summary>
        /// <param name="attributeName">Attribute Name to get</param>
        /// <returns>Attribute value</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers three class-level attribute kinds with new instances on each call; any other
            // kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable = false are the same values
                    // given in the XmlRootAttribute on the class declaration, so both must be
                    // changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineSummary") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
