/*
 * Holds a message with sixteen optional values, each kept in a private backing field and paired
 * with a public flag that records whether the value was assigned. Typed properties set the value
 * and raise the flag together, and read-only style companion properties report the flag. Generic
 * callers address the same values by integer field id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class. Every id-based method
 * first switches on fieldId % 10 and then compares the exact id, so each id must match across all
 * of them.
 */
namespace IdaDataContract
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// The class attributes give the XML root element name with an empty namespace and no nil root,
    /// and getClassAttribute near the end hands out matching attribute objects on request. The
    /// class has no constructor of its own, so a new instance starts with every flag false and
    /// every value at its initializer or type default.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_GetVMFilter", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMFilter : CSMessageBase
    {
        /// <summary>
        /// Each value below follows the same pattern: a private backing field, then a public bool
        /// ending in Specified that starts false. The explicit false here is the same as the
        /// default a bool field would get anyway.
        /// </summary>
        private bool isLiveMountField = false;
        
        /// <summary>
        /// The flag is a public field, so code can set or clear it directly without touching the
        /// value. getFieldValue returns this flag as its result, so clearing it makes a set value
        /// read as absent.
        /// </summary>
        public bool isLiveMountFieldSpecified = false;
        private bool isInfraDiscoverVMField = false;
        
        public bool isInfraDiscoverVMFieldSpecified = false;
        private bool isTestFailOverField = false;
        
        public bool isTestFailOverFieldSpecified = false;
        /// <summary>
        /// Reference-typed backing fields such as this one start null. getFieldValue checks for
        /// null before it looks at the flag, so a null here reads as absent even when the flag is
        /// true.
        /// </summary>
        private CvEntitiesDataContract.VirtualAppEntity vappEntityField;
        
        public bool vappEntityFieldSpecified = false;
        
        private Location vmLocationField;
        
        public bool vmLocationFieldSpecified = false;
        
        private CvEntitiesDataContract.VirtualLabEntity labField;
        
        public bool labFieldSpecified = false;
        
        /// <summary>
        /// The string field also starts null, but getFieldValue does not test it for null. It
        /// returns the stored string, which may be null, together with whatever the flag says.
        /// </summary>
        private string operatingSystemField;
        
        public bool operatingSystemFieldSpecified = false;
        
        /// <summary>
        /// Int fields start at 0, and an unset one still reads as 0 through its property. Only the
        /// paired flag separates an assigned 0 from a value that was never assigned.
        /// </summary>
        private int replicationGroupTaskIdField;
        
        public bool replicationGroupTaskIdFieldSpecified = false;
        
        private int replicationIdField;
        
        public bool replicationIdFieldSpecified = false;
        
        private CvEntitiesDataContract.CVDate modifiedSinceField;
        
        public bool modifiedSinceFieldSpecified = false;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified = false;
        
        /// <summary>
        /// The list field starts null. The property setter stores the caller's list reference, so
        /// later changes to that list by the caller show up in this object without raising any flag
        /// again.
        /// </summary>
        private List<CvEntitiesDataContract.VirtualMachineEntity> entitiesField;
        
        public bool entitiesFieldSpecified = false;
        
        /// <summary>
        /// This field has no initializer, but as a bool field it starts false, just like the ones
        /// that do.
        /// </summary>
        private bool isTemplateField;
        
        public bool isTemplateFieldSpecified = false;
        
        /// <summary>
        /// The vendor member starts as VSVendor.VELLATRO while vendorFieldSpecified stays false.
        /// getFieldValue therefore returns VELLATRO together with false until vendor is assigned.
        /// </summary>
        private CommonDataContract.VSVendor vendorField = CommonDataContract.VSVendor.VELLATRO;
        
        public bool vendorFieldSpecified = false;
        
        private bool isDockerField;
        
        public bool isDockerFieldSpecified = false;
        
        /// <summary>
        /// This is the last reference-typed value and is handled like the other object fields: it
        /// starts null, and a null reads as absent in getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity allocationPolicyField;
        
        public bool allocationPolicyFieldSpecified = false;
        
        /// <summary>
        /// Gets or sets isLiveMount
        /// </summary>
        /// <value> The isLiveMount Value. </value>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLiveMount
        {
            get
            {
                return this.isLiveMountField;
            }
            set
            {
                // The value is stored first and the flag raised second. Any assignment marks the
                // field, including false, so presence does not depend on which value was written.
                this.isLiveMountField = value;
                this.isLiveMountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Sets the isisLiveMount value as true if isLiveMount value exists.
        /// </summary>
        /// <value> The boolean value, which represents whether the isLiveMount field is specified or not. </value>
        public bool isisLiveMountSet
        {
            // The getter only mirrors isLiveMountFieldSpecified. Reading it is the typed way to
            // ask whether isLiveMount was assigned.
            get
            {
                return this.isLiveMountFieldSpecified;
            }
            // The empty setter discards what is written. Writing to isisLiveMountSet never changes
            // the flag; only the isLiveMount setter or a direct write to the public flag field
            // does.
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets isInfraDiscoverVM
        /// </summary>
        /// <value> The isInfraDiscoverVM Value. </value>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInfraDiscoverVM
        {
            get
            {
                return this.isInfraDiscoverVMField;
            }
            set
            {
                // Same store-then-flag order as isLiveMount. setFieldValue also goes through this
                // setter, so writes by id raise the flag too.
                this.isInfraDiscoverVMField = value;
                this.isInfraDiscoverVMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Sets the isisInfraDiscoverVM value as true if isInfraDiscoverVM value exists.
        /// </summary>
        /// <value> The boolean value, which represents whether the isInfraDiscoverVM field is specified or not. </value>
        public bool isisInfraDiscoverVMSet
        {
            get
            {
                return this.isInfraDiscoverVMFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets isTestFailOver
        /// </summary>
        /// <value> The isTestFailOver Value. </value>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTestFailOver
        {
            get
            {
                return this.isTestFailOverField;
            }
            set
            {
                // Assigning false still marks isTestFailOver as specified, so a caller can send an
                // explicit false that differs from an unset value.
                this.isTestFailOverField = value;
                this.isTestFailOverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Sets the isisTestFailOver value as true if isTestFailOver value exists.
        /// </summary>
        /// <value> The boolean value, which represents whether the isTestFailOver field is specified or not. </value>
        public bool isisTestFailOverSet
        {
            get
            {
                return this.isTestFailOverFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets vappEntity
        /// </summary>
        /// <value> The vappEntity Value. </value>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualAppEntity vappEntity
        {
            get
            {
                return this.vappEntityField;
            }
            set
            {
                // Assigning null raises the flag while the value stays null. isvappEntitySet then
                // reports true, but getFieldValue takes its null branch and returns false with a
                // fresh empty VirtualAppEntity.
                this.vappEntityField = value;
                this.vappEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Sets the isvappEntity value as true if vappEntity value exists.
        /// </summary>
        /// <value> The boolean value, which represents whether the vappEntity field is specified or not. </value>
        public bool isvappEntitySet
        {
            get
            {
                return this.vappEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets vmLocation
        /// </summary>
        /// <value> The vmLocation Value. </value>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Location vmLocation
        {
            get
            {
                return this.vmLocationField;
            }
            set
            {
                // vmLocation follows the same rule: a null assignment marks it specified, yet
                // getFieldValue treats it as absent because of its null check.
                this.vmLocationField = value;
                this.vmLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Sets the isvmLocation value as true if vmLocation value exists.
        /// </summary>
        /// <value> The boolean value, which represents whether the vmLocation field is specified or not. </value>
        public bool isvmLocationSet
        {
            get
            {
                return this.vmLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets lab
        /// </summary>
        /// <value> The lab Value. </value>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualLabEntity lab
        {
            get
            {
                return this.labField;
            }
            set
            {
                // For lab as well, the flag and the null check in getFieldValue can disagree once
                // null has been assigned.
                this.labField = value;
                this.labFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Sets the islab value as true if lab value exists.
        /// </summary>
        /// <value> The boolean value, which represents whether the lab field is specified or not. </value>
        public bool islabSet
        {
            get
            {
                return this.labFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets operatingSystem
        /// </summary>
        /// <value> The operatingSystem Value. </value>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string operatingSystem
        {
            get
            {
                return this.operatingSystemField;
            }
            set
            {
                // For this string property a null assignment marks it specified, and getFieldValue
                // then returns null with true, because the string case has no null check.
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Sets the isoperatingSystem value as true if operatingSystem value exists.
        /// </summary>
        /// <value> The boolean value, which represents whether the operatingSystem field is specified or not. </value>
        public bool isoperatingSystemSet
        {
            get
            {
                return this.operatingSystemFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets replicationGroupTaskId
        /// </summary>
        /// <value> The replicationGroupTaskId Value. </value>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int replicationGroupTaskId
        {
            get
            {
                return this.replicationGroupTaskIdField;
            }
            set
            {
                // Any int, including 0 or a negative number, raises the flag. The flag, not the
                // number, tells whether replicationGroupTaskId was given.
                this.replicationGroupTaskIdField = value;
                this.replicationGroupTaskIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Sets the isreplicationGroupTaskId value as true if replicationGroupTaskId value exists.
        /// </summary>
        /// <value> The boolean value, which represents whether the replicationGroupTaskId field is specified or not. </value>
        public bool isreplicationGroupTaskIdSet
        {
            get
            {
                return this.replicationGroupTaskIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets replicationId
        /// </summary>
        /// <value> The replicationId Value. </value>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int replicationId
        {
            get
            {
                return this.replicationIdField;
            }
            set
            {
                // Same rule as replicationGroupTaskId: the flag is the only record that
                // replicationId was assigned.
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Sets the isreplicationId value as true if replicationId value exists.
        /// </summary>
        /// <value> The boolean value, which represents whether the replicationId field is specified or not. </value>
        public bool isreplicationIdSet
        {
            get
            {
                return this.replicationIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets modifiedSince
        /// </summary>
        /// <value> The modifiedSince Value. </value>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate modifiedSince
        {
            get
            {
                return this.modifiedSinceField;
            }
            set
            {
                // A null CVDate marks the field specified, but getFieldValue reports it as absent
                // through its null branch.
                this.modifiedSinceField = value;
                this.modifiedSinceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Sets the ismodifiedSince value as true if modifiedSince value exists.
        /// </summary>
        /// <value> The boolean value, which represents whether the modifiedSince field is specified or not. </value>
        public bool ismodifiedSinceSet
        {
            get
            {
                return this.modifiedSinceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets instanceId
        /// </summary>
        /// <value> The instanceId Value. </value>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                // instanceId is set the same way; an assigned 0 and an unset value differ only by
                // the flag.
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Sets the isinstanceId value as true if instanceId value exists.
        /// </summary>
        /// <value> The boolean value, which represents whether the instanceId field is specified or not. </value>
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets entities
        /// </summary>
        /// <value> The entities Value. </value>
        [global::System.Xml.Serialization.XmlElementAttribute("entities", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.VirtualMachineEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.VirtualMachineEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                // The list reference is stored as given, not copied, and an empty list still
                // counts as specified. getFieldValue returns this same reference, so callers that
                // change it change this object's content.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Sets the isentities value as true if entities value exists.
        /// </summary>
        /// <value> The boolean value, which represents whether the entities field is specified or not. </value>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets isTemplate
        /// </summary>
        /// <value> The isTemplate Value. </value>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTemplate
        {
            get
            {
                return this.isTemplateField;
            }
            set
            {
                // isTemplate is set the same way as the other bool values: any write raises the
                // flag.
                this.isTemplateField = value;
                this.isTemplateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Sets the isisTemplate value as true if isTemplate value exists.
        /// </summary>
        /// <value> The boolean value, which represents whether the isTemplate field is specified or not. </value>
        public bool isisTemplateSet
        {
            get
            {
                return this.isTemplateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets vendor
        /// </summary>
        /// <value> The vendor Value. </value>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            // Assigning VELLATRO explicitly still sets vendorFieldSpecified, even though VELLATRO is already
            // the starting value.
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Sets the isvendor value as true if vendor value exists.
        /// </summary>
        /// <value> The boolean value, which represents whether the vendor field is specified or not. </value>
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets isDocker
        /// </summary>
        /// <value> The isDocker Value. </value>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDocker
        {
            get
            {
                return this.isDockerField;
            }
            set
            {
                // isDocker follows the same pattern; setFieldValue reaches this setter through the
                // case 2 branch.
                this.isDockerField = value;
                this.isDockerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Sets the isisDocker value as true if isDocker value exists.
        /// </summary>
        /// <value> The boolean value, which represents whether the isDocker field is specified or not. </value>
        public bool isisDockerSet
        {
            get
            {
                return this.isDockerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets allocationPolicy
        /// </summary>
        /// <value> The allocationPolicy Value. </value>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity allocationPolicy
        {
            get
            {
                return this.allocationPolicyField;
            }
            set
            {
                // A null policy marks the field specified, while getFieldValue reports absent and
                // returns a fresh empty VMAllocationPolicyEntity.
                this.allocationPolicyField = value;
                this.allocationPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Sets the isallocationPolicy value as true if allocationPolicy value exists.
        /// </summary>
        /// <value> The boolean value, which represents whether the allocationPolicy field is specified or not. </value>
        public bool isallocationPolicySet
        {
            get
            {
                return this.allocationPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Get class metadata.
        /// </summary>
        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace name and a fixed
            // number; nothing is cached between calls.
            return new Cdef("GetVMFilter", "IdaDataContract", 381427269);
        }

        /// <summary>
        /// Gets the value of the specified field.
        /// </summary>
        /// <param name="fieldId"> Represents an integer fieldId.</param>
        /// <param name="fieldValue"> Value of the field.</param>
        /// <returns> True if value present else false </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the case, and an exact comparison then
            // confirms the field. For example 2008392 % 10 is 2, so vendor is checked in case 2
            // next to vappEntity, isDocker and allocationPolicy, which also end in 2.
            switch (fieldId % 10)
            {
                case 0:
                    // 14515920 % 10 is 0, so operatingSystem is the only field in case 0. Any
                    // other id ending in 0, including the 0 that getNameToFieldId returns for an
                    // unknown name, fails this test and falls through to return false.
                    if ((fieldId == 14515920))
                    {
                        fieldValue = this.operatingSystem;
                        // The stored string is returned even when it is null. The result is the
                        // flag, so an assigned null reads as present here.
                        return this.operatingSystemFieldSpecified;
                    }
                    // A miss leaves fieldValue as the caller passed it, because only the matching
                    // branches assign to the ref parameter.
                    return false;
                case 1:
                    if ((fieldId == 13192711))
                    {
                        fieldValue = this.replicationId;
                        return this.replicationIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 561582))
                    {
                        // The null test comes before the flag test. A null vappEntity yields a new
                        // empty instance and false whatever the flag says, so callers always get a
                        // non-null object for this field.
                        if ((this.vappEntity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.VirtualAppEntity();
                            return false;
                        }
                        // Only a non-null value reaches this line. It is returned by reference,
                        // and the flag decides the result.
                        fieldValue = this.vappEntity;
                        return this.vappEntityFieldSpecified;
                    }
                    // The four ids in case 2 are compared in turn, but each test is an exact
                    // match, so changing their order would not change any result.
                    if ((fieldId == 2008392))
                    {
                        // When vendor was never set, this still yields VELLATRO with false, because VELLATRO
                        // is the initial value.
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    if ((fieldId == 1859562))
                    {
                        // The bool is boxed into fieldValue; an unset isDocker yields false boxed
                        // with a false result.
                        fieldValue = this.isDocker;
                        return this.isDockerFieldSpecified;
                    }
                    if ((fieldId == 5028402))
                    {
                        if ((this.allocationPolicy == null))
                        {
                            // The fresh empty instance is not stored back, so the field stays null
                            // and each such call builds a new object.
                            fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.allocationPolicy;
                        return this.allocationPolicyFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 106893))
                    {
                        if ((this.lab == null))
                        {
                            fieldValue = new CvEntitiesDataContract.VirtualLabEntity();
                            // As with the other object fields, an absent lab gives a new
                            // VirtualLabEntity and false rather than null.
                            return false;
                        }
                        fieldValue = this.lab;
                        return this.labFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 7057934))
                    {
                        // For bool fields the stored value is always boxed, so fieldValue is set
                        // even when the result is false.
                        fieldValue = this.isTestFailOver;
                        return this.isTestFailOverFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 4112755))
                    {
                        // Case 5 holds two ids: 4112755 and 2250225 both end in 5, so the exact
                        // comparison is what tells replicationGroupTaskId from modifiedSince.
                        fieldValue = this.replicationGroupTaskId;
                        return this.replicationGroupTaskIdFieldSpecified;
                    }
                    if ((fieldId == 2250225))
                    {
                        if ((this.modifiedSince == null))
                        {
                            // A missing modifiedSince gives a new CVDate and false, and the field
                            // itself remains null.
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.modifiedSince;
                        return this.modifiedSinceFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2583436))
                    {
                        if ((this.vmLocation == null))
                        {
                            // A null vmLocation gives a new Location and false; only a non-null
                            // value is returned together with its flag.
                            fieldValue = new Location();
                            return false;
                        }
                        fieldValue = this.vmLocation;
                        return this.vmLocationFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 6393987))
                    {
                        // 6393987 ends in 7, so isLiveMount is the only field reached through case
                        // 7.
                        fieldValue = this.isLiveMount;
                        return this.isLiveMountFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 14985158))
                    {
                        // Case 8 has three ids ending in 8: isInfraDiscoverVM, instanceId and
                        // isTemplate, each told apart by the exact match.
                        fieldValue = this.isInfraDiscoverVM;
                        return this.isInfraDiscoverVMFieldSpecified;
                    }
                    if ((fieldId == 12831888))
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if ((fieldId == 15889348))
                    {
                        fieldValue = this.isTemplate;
                        return this.isTemplateFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 11814849))
                    {
                        if ((this.entities == null))
                        {
                            // A null entities list yields a new empty list and false. That list is
                            // not stored in the field, so items a caller adds to it are lost.
                            fieldValue = new List<CvEntitiesDataContract.VirtualMachineEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    return false;
            }
            // Reached when the remainder matches no case. In C# the remainder of a negative id is
            // negative or zero, for example -7 % 10 is -7, so negative ids end here and return
            // false.
            return false;
        }
        
        /// <summary>
        /// Sets the value of the specified field.
        /// </summary>
        /// <param name="fieldId"> Represents an integer fieldId.</param>
        /// <param name="fieldValue"> Value of the field.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes by id use the same last-digit dispatch and go through the typed property
            // setters, so every matched write also raises the flag. An id that matches nothing is
            // ignored with no error and no flag change.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14515920))
                    {
                        // The string cast lets null through, so writing null by id stores null and
                        // marks operatingSystem as specified. A non-string object throws
                        // InvalidCastException before the setter runs.
                        this.operatingSystem = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 13192711))
                    {
                        // Unboxing needs a boxed int: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException. In both
                        // cases the exception is thrown before the setter, so the value and flag
                        // stay as they were.
                        this.replicationId = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 561582))
                    {
                        // A reference cast accepts null, which stores null and raises the flag,
                        // the same as assigning null through the property.
                        this.vappEntity = ((CvEntitiesDataContract.VirtualAppEntity)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 2008392))
                        {
                            // The cast accepts a boxed VSVendor or a boxed value of the enum's
                            // underlying type. Null throws instead of reverting to VELLATRO.
                            this.vendor = ((CommonDataContract.VSVendor)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 1859562))
                            {
                                // The bool cast needs a boxed bool; passing null or a string such
                                // as "true" throws before the setter runs.
                                this.isDocker = ((bool)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 5028402))
                                {
                                    // Like the other object fields, a null value is accepted here
                                    // and marks allocationPolicy as specified.
                                    this.allocationPolicy = ((CvEntitiesDataContract.VMAllocationPolicyEntity)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 106893))
                    {
                        this.lab = ((CvEntitiesDataContract.VirtualLabEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 7057934))
                    {
                        this.isTestFailOver = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 4112755))
                    {
                        this.replicationGroupTaskId = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 2250225))
                        {
                            // A null CVDate passes the cast, after which the flag says specified
                            // while getFieldValue reports absent.
                            this.modifiedSince = ((CvEntitiesDataContract.CVDate)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2583436))
                    {
                        this.vmLocation = ((Location)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 6393987))
                    {
                        // Only a boxed bool is accepted; an int such as 1 throws
                        // InvalidCastException.
                        this.isLiveMount = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 14985158))
                    {
                        this.isInfraDiscoverVM = ((bool)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 12831888))
                        {
                            // The same unboxing rule as replicationId applies: only a boxed int
                            // works for instanceId.
                            this.instanceId = ((int)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 15889348))
                            {
                                this.isTemplate = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849))
                    {
                        // The cast needs a List of VirtualMachineEntity or a subclass; an array or
                        // a List of another element type throws. The list is stored by reference,
                        // not copied.
                        this.entities = ((List<CvEntitiesDataContract.VirtualMachineEntity>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gets the element instance of a field.
        /// </summary>
        /// <param name="fieldId"> Represents an integer fieldId.</param>
        /// <returns> Element instance of the field. </returns>
        public override object getElementInstance(int fieldId)
        {
            // Returns a fresh element object for the list field so a caller can build items one at
            // a time; every other id, known or not, gives null.
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 11814849))
                    {
                        // A new VirtualMachineEntity is built on each call and is not added to
                        // entities; the caller decides where it goes.
                        return new CvEntitiesDataContract.VirtualMachineEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets the field Id.
        /// </summary>
        /// <param name="fieldName"> Name of the field.</param>
        /// <returns> integer fieldId. </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, so "IsLiveMount" or "islivemount" falls to
            // the default. The ids returned here are the ones every other by-id method compares
            // against.
            switch (fieldName)
            {
                case "isLiveMount":
                    return 6393987;
                case "isInfraDiscoverVM":
                    return 14985158;
                case "isTestFailOver":
                    return 7057934;
                case "vappEntity":
                    return 561582;
                case "vmLocation":
                    return 2583436;
                case "lab":
                    return 106893;
                case "operatingSystem":
                    return 14515920;
                case "replicationGroupTaskId":
                    return 4112755;
                case "replicationId":
                    return 13192711;
                case "modifiedSince":
                    return 2250225;
                case "instanceId":
                    return 12831888;
                case "entities":
                    return 11814849;
                case "isTemplate":
                    return 15889348;
                case "vendor":
                    return 2008392;
                case "isDocker":
                    return 1859562;
                case "allocationPolicy":
                    return 5028402;
                default:
                    // 0 is the not-found result. It ends in 0 but differs from 14515920, so
                    // passing it on gives false, null or no effect in the other methods.
                    return 0;
            }
        }
        
        /// <summary>
        /// Get field metadata.
        /// </summary>
        /// <returns> field information.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Describes one field with the same last-digit dispatch as getFieldValue. The Fdef
            // built here must match the matching entry in getAllFields, since both list the same
            // name, type and id.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14515920))
                    {
                        return new Fdef("operatingSystem", PrimitiveType.StringType, 14515920, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 13192711))
                    {
                        return new Fdef("replicationId", PrimitiveType.IntType, 13192711, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 561582))
                    {
                        return new Fdef("vappEntity", PrimitiveType.CSMessageType, 561582, false, false);
                    }
                    if ((fieldId == 2008392))
                    {
                        // vendor is the only field described as EnumType, and the only one whose
                        // fifth Fdef argument is true.
                        return new Fdef("vendor", PrimitiveType.EnumType, 2008392, false, true);
                    }
                    if ((fieldId == 1859562))
                    {
                        return new Fdef("isDocker", PrimitiveType.BooleanType, 1859562, false, false);
                    }
                    if ((fieldId == 5028402))
                    {
                        return new Fdef("allocationPolicy", PrimitiveType.CSMessageType, 5028402, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 106893))
                    {
                        return new Fdef("lab", PrimitiveType.CSMessageType, 106893, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 7057934))
                    {
                        return new Fdef("isTestFailOver", PrimitiveType.BooleanType, 7057934, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 4112755))
                    {
                        return new Fdef("replicationGroupTaskId", PrimitiveType.IntType, 4112755, false, false);
                    }
                    if ((fieldId == 2250225))
                    {
                        return new Fdef("modifiedSince", PrimitiveType.CSMessageType, 2250225, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2583436))
                    {
                        return new Fdef("vmLocation", PrimitiveType.CSMessageType, 2583436, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 6393987))
                    {
                        return new Fdef("isLiveMount", PrimitiveType.BooleanType, 6393987, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 14985158))
                    {
                        return new Fdef("isInfraDiscoverVM", PrimitiveType.BooleanType, 14985158, false, false);
                    }
                    if ((fieldId == 12831888))
                    {
                        return new Fdef("instanceId", PrimitiveType.IntType, 12831888, false, false);
                    }
                    if ((fieldId == 15889348))
                    {
                        return new Fdef("isTemplate", PrimitiveType.BooleanType, 15889348, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 11814849))
                    {
                        // entities is the only field whose fourth Fdef argument is true. Its type
                        // is given as CSMessageType, the same as the single object fields.
                        return new Fdef("entities", PrimitiveType.CSMessageType, 11814849, true, false);
                    }
                    return null;
            }
            // Negative remainders and ids with no matching case end here with null, as in
            // getFieldValue.
            return null;
        }

        /// <summary>
        /// Gets all fields.
        /// </summary>
        /// <returns> List of Fdef objects, one for each field.</returns>
        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it freely. The order differs
            // from the declaration order: the ten bool, string, int and enum fields come first,
            // then the six object fields.
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("isLiveMount", PrimitiveType.BooleanType, 6393987, false, false));
            result.Add(new Fdef("isInfraDiscoverVM", PrimitiveType.BooleanType, 14985158, false, false));
            result.Add(new Fdef("isTestFailOver", PrimitiveType.BooleanType, 7057934, false, false));
            result.Add(new Fdef("operatingSystem", PrimitiveType.StringType, 14515920, false, false));
            result.Add(new Fdef("replicationGroupTaskId", PrimitiveType.IntType, 4112755, false, false));
            result.Add(new Fdef("replicationId", PrimitiveType.IntType, 13192711, false, false));
            result.Add(new Fdef("instanceId", PrimitiveType.IntType, 12831888, false, false));
            result.Add(new Fdef("isTemplate", PrimitiveType.BooleanType, 15889348, false, false));
            result.Add(new Fdef("vendor", PrimitiveType.EnumType, 2008392, false, true));
            result.Add(new Fdef("isDocker", PrimitiveType.BooleanType, 1859562, false, false));
            result.Add(new Fdef("vappEntity", PrimitiveType.CSMessageType, 561582, false, false));
            result.Add(new Fdef("vmLocation", PrimitiveType.CSMessageType, 2583436, false, false));
            result.Add(new Fdef("lab", PrimitiveType.CSMessageType, 106893, false, false));
            result.Add(new Fdef("modifiedSince", PrimitiveType.CSMessageType, 2250225, false, false));
            result.Add(new Fdef("entities", PrimitiveType.CSMessageType, 11814849, true, false));
            result.Add(new Fdef("allocationPolicy", PrimitiveType.CSMessageType, 5028402, false, false));
            return result;
        }
        
        /// <summary>
        /// Gets the data contract attribute for the field.
        /// </summary>
        /// <param name="fieldId">Field id in integer.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>System.Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute object that mirrors the attribute on the matching property.
            // Bool, string, int and enum fields answer only for an XML attribute, object fields
            // only for an XML element, and every known field also answers for IMWSDataMember.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14515920))
                    {
                        // operatingSystem is written as an XML attribute, so asking it for an XML
                        // element attribute takes the default branch and returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.AtrXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AtrIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 13192711))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AtrXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AtrIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 561582))
                    {
                        switch (attributeName)
                        {
                            // vappEntity is an XML element field, so an AtrXmlAttribute request
                            // returns null here; the Unqualified form matches the one on the
                            // property.
                            case AttributeEnum.AtrXmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.AtrIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 2008392))
                    {
                        switch (attributeName)
                        {
                            // vendor is exposed as an XML attribute, like the property's own
                            // attribute, even though its type is an enum.
                            case AttributeEnum.AtrXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AtrIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 1859562))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AtrXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AtrIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 5028402))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AtrXmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.AtrIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 106893))
                    {
                        switch (attributeName)
                        {
                            // lab answers only for an XML element or IMWSDataMember, the same pair
                            // as the other object fields.
                            case AttributeEnum.AtrXmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.AtrIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 7057934))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AtrXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AtrIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 4112755))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AtrXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AtrIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 2250225))
                    {
                        switch (attributeName)
                        {
                            // The two case 5 fields differ in kind: replicationGroupTaskId above
                            // is an XML attribute, while modifiedSince here is an XML element.
                            case AttributeEnum.AtrXmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.AtrIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 2583436))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AtrXmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.AtrIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 6393987))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AtrXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AtrIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 14985158))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AtrXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AtrIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 12831888))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AtrXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AtrIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 15889348))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AtrXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AtrIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 11814849))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AtrXmlElement:
                                // Unlike the other element fields, this one passes the element
                                // name explicitly, as the entities property does.
                                return new global::System.Xml.Serialization.XmlElementAttribute("entities") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.AtrList:
                                // entities is the only field that also answers for AtrList; the
                                // returned ListAttribute carries the type name string given here.
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
                            case AttributeEnum.AtrIMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the data contract attribute for the class.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>System.Attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level lookup follows the same pattern as getFieldAttribute: each call builds a
            // new attribute object for the requested kind.
            switch (attributeName)
            {
                case AttributeEnum.AtrIMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.AtrSerializable:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.AtrXmlRoot:
                    // The root element name, empty namespace and IsNullable of false repeat the
                    // values in the class's own XmlRoot attribute.
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_GetVMFilter") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds not listed above, including every field-level kind, return null.
            return null;
        }
    }
}
