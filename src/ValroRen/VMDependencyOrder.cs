/*
 * Holds one set of options for a virtual machine entry and lets callers read and write them either
 * through typed properties or through numeric field ids. It has twenty values, such as scripts,
 * network settings, hardware, ordering and delay numbers, and each has a public flag that records
 * whether it was assigned. Each property setter stores the value and raises its flag. The
 * CSMessageBase overrides share those fields and flags: getNameToFieldId turns a property name
 * into an id; getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute
 * take that id; getAllFields and getClassAttribute describe the whole type. The id constants must
 * stay identical across all of these methods, or the name, definition and value paths stop
 * agreeing.
 */
namespace ValroRen
{
    using CvEntitiesDataContract;
    using IdaDataContract;
    using ResponseFileDataContract;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// XmlRoot makes XmlSerializer read and write this type as the root element
    /// TMMsg_VMDependencyOrder with an empty namespace. DataContract means DataContractSerializer
    /// only handles members marked DataMember, so the public Specified flags and the is...Set
    /// properties are left out of data-contract output. getClassAttribute returns matching
    /// attribute objects for callers that ask at run time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMDependencyOrder", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMDependencyOrder : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the twenty properties. They hold language defaults (false, 0, null)
        /// until a setter runs, apart from enableOnlyBootDiskField, which has an initializer. Code
        /// in this class reads and writes them only through the properties, so the Specified flags
        /// below stay in step with them.
        /// </summary>
        private bool isPhysicalField;
        
        private string destComputerNameField;
        
        /// <summary>
        /// A zero here can be the untouched default or a value that was really assigned; only
        /// copyPrecedenceFieldSpecified tells the two cases apart. The same holds for the other int
        /// and bool fields.
        /// </summary>
        private int copyPrecedenceField;
        
        private VMScript postFailbackScriptField;
        
        private System.Collections.Generic.List<VMIPAddressOptions> vmStaticIPAddressOptionsField;
        
        private VMScript vmValidationField;
        
        private VMScript preFailbackScriptField;
        
        private int privateIpPreferenceOrderField;
        
        private int replicationIdField;
        
        /// <summary>
        /// Enum-typed; until infoSource is assigned it holds the enum's zero value, whichever
        /// member that is.
        /// </summary>
        private DROpSourceType infoSourceField;
        
        private HardwareConfig hwconfigField;
        
        private int delayField;
        
        private bool createPublicIpField;
        
        /// <summary>
        /// Starts as true, unlike every other bool here, so reading enableOnlyBootDisk on a fresh
        /// object gives true while enableOnlyBootDiskFieldSpecified is still false.
        /// DataContractSerializer does not run constructors or field initializers, so an object it
        /// creates has false here until the setter runs for a value in the data.
        /// </summary>
        private bool enableOnlyBootDiskField = true;

        /// <summary>
        /// The three List fields start as null, not empty. getFieldValue hands back a new empty
        /// list while they are null, so a caller can't tell null from empty by that route without
        /// checking the returned flag.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.NetworkCard> networkCardsField;
        
        private VMScript preScriptField;
		
        private System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic> nicsField;

        private VMScript postScriptField;

        private VirtualMachineEntity vmInfoField;

        private int orderField;
        
        /// <summary>
        /// One public flag per value, all false at construction. A property setter is the only code
        /// in this class that sets one to true, and nothing in this class sets one back to false.
        /// getFieldValue returns these flags as its result, and each is...Set property reads one.
        /// </summary>
        public bool isPhysicalFieldSpecified = false;
        
        public bool destComputerNameFieldSpecified = false;
        
        public bool copyPrecedenceFieldSpecified = false;
        
        public bool postFailbackScriptFieldSpecified = false;
        
        public bool vmStaticIPAddressOptionsFieldSpecified = false;
        
        public bool vmValidationFieldSpecified = false;
        
        public bool preFailbackScriptFieldSpecified = false;
        
        public bool privateIpPreferenceOrderFieldSpecified = false;
        
        public bool replicationIdFieldSpecified = false;
        
        public bool infoSourceFieldSpecified = false;
        
        public bool hwconfigFieldSpecified = false;
        
        public bool delayFieldSpecified = false;
        
        public bool createPublicIpFieldSpecified = false;
        
        /// <summary>
        /// Stays false even though enableOnlyBootDiskField already holds true, so "true but not
        /// set" is the normal state of a new object.
        /// </summary>
        public bool enableOnlyBootDiskFieldSpecified = false;
        
        public bool networkCardsFieldSpecified = false;
        
        public bool preScriptFieldSpecified = false;
        
        public bool nicsFieldSpecified = false;
        
        public bool postScriptFieldSpecified = false;
        
        public bool vmInfoFieldSpecified = false;
        
        public bool orderFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute puts this bool on the root element as an attribute rather than as a child
        /// element; DataMember includes it in data-contract output. The setter raises the flag even
        /// when the value equals the current one, so writing false still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPhysical
        {
            get
            {
                return this.isPhysicalField;
            }
            set
            {
                this.isPhysicalField = value;
                // The flag is raised after the store and is never lowered here, so once any value
                // has been assigned, getFieldValue reports this field as set from then on.
                this.isPhysicalFieldSpecified = true;
            }
        }
		/// <summary>
		/// Read-only view of isPhysicalFieldSpecified. The setter body is empty, so assigning to
		/// this property has no effect; the flag changes only through the isPhysical setter or by
		/// writing the public field directly.
		/// </summary>
		public bool isisPhysicalSet {
            get {
                return this.isPhysicalFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// String attribute. Assigning null still raises destComputerNameFieldSpecified, so
        /// getFieldValue can return null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destComputerName
        {
            get
            {
                return this.destComputerNameField;
            }
            set
            {
                this.destComputerNameField = value;
                this.destComputerNameFieldSpecified = true;
            }
        }
		public bool isdestComputerNameSet {
            get {
                return this.destComputerNameFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// Int attribute. The class places no range check on it; any int, including negative
        /// values, is stored as given and marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
		/// <summary>
		/// Returns copyPrecedenceFieldSpecified; like the other is...Set properties, its setter
		/// discards what is assigned.
		/// </summary>
		public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// Element rather than attribute, because its type is a class. Form Unqualified writes the
        /// child element without a namespace prefix. If this is null, getFieldValue returns a new
        /// VMScript and false, even when the flag was raised by assigning null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VMScript postFailbackScript
        {
            get
            {
                return this.postFailbackScriptField;
            }
            set
            {
                this.postFailbackScriptField = value;
                this.postFailbackScriptFieldSpecified = true;
            }
        }
		public bool ispostFailbackScriptSet {
            get {
                return this.postFailbackScriptFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// XmlElement on a List writes each item as its own repeated vmStaticIPAddressOptions
        /// element with no wrapper element around them. The ListAttribute names the element type
        /// for the XmlManagedMsg layer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("vmStaticIPAddressOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VMIPAddressOptions")]
        public System.Collections.Generic.List<VMIPAddressOptions> vmStaticIPAddressOptions
        {
            get
            {
                return this.vmStaticIPAddressOptionsField;
            }
            set
            {
                // Stores the caller's list reference, so later changes made through that list are
                // visible here; nothing is copied.
                this.vmStaticIPAddressOptionsField = value;
                this.vmStaticIPAddressOptionsFieldSpecified = true;
            }
        }
		public bool isvmStaticIPAddressOptionsSet {
            get {
                return this.vmStaticIPAddressOptionsFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// VMScript held as a child element, handled the same way as the other script fields: null
        /// means getFieldValue substitutes an empty VMScript and reports not set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VMScript vmValidation
        {
            get
            {
                return this.vmValidationField;
            }
            set
            {
                this.vmValidationField = value;
                this.vmValidationFieldSpecified = true;
            }
        }
		public bool isvmValidationSet {
            get {
                return this.vmValidationFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// Another VMScript element. Writing it through setFieldValue with field id 2025395 reaches
        /// this setter, so the flag is raised on that path too.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VMScript preFailbackScript
        {
            get
            {
                return this.preFailbackScriptField;
            }
            set
            {
                this.preFailbackScriptField = value;
                this.preFailbackScriptFieldSpecified = true;
            }
        }
		public bool ispreFailbackScriptSet {
            get {
                return this.preFailbackScriptFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// Int attribute with no bounds applied in this class. Its field id, 15004617, falls in the
        /// fieldId % 10 == 7 branch that it shares with delay.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int privateIpPreferenceOrder
        {
            get
            {
                return this.privateIpPreferenceOrderField;
            }
            set
            {
                this.privateIpPreferenceOrderField = value;
                this.privateIpPreferenceOrderFieldSpecified = true;
            }
        }
		public bool isprivateIpPreferenceOrderSet {
            get {
                return this.privateIpPreferenceOrderFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// Int attribute; its id 13192711 falls in the crowded remainder-1 branch together with
        /// five other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int replicationId
        {
            get
            {
                return this.replicationIdField;
            }
            set
            {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
		public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// Enum attribute. XmlSerializer writes an enum attribute by member name, not by number.
        /// getFieldDef describes it as PE_ENUM and is the only descriptor whose last flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DROpSourceType infoSource
        {
            get
            {
                return this.infoSourceField;
            }
            set
            {
                this.infoSourceField = value;
                this.infoSourceFieldSpecified = true;
            }
        }
		public bool isinfoSourceSet {
            get {
                return this.infoSourceFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// HardwareConfig child element. If it is null, getFieldValue returns a new HardwareConfig
        /// and false, so a caller that wants to tell null from empty must look at the returned
        /// flag, not at the object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HardwareConfig hwconfig
        {
            get
            {
                return this.hwconfigField;
            }
            set
            {
                this.hwconfigField = value;
                this.hwconfigFieldSpecified = true;
            }
        }
		public bool ishwconfigSet {
            get {
                return this.hwconfigFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// Int attribute. This class gives it no unit and no range; any int is stored and marked as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int delay
        {
            get
            {
                return this.delayField;
            }
            set
            {
                this.delayField = value;
                this.delayFieldSpecified = true;
            }
        }
		public bool isdelaySet {
            get {
                return this.delayFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// Bool attribute; like isPhysical, writing false still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createPublicIp
        {
            get
            {
                return this.createPublicIpField;
            }
            set
            {
                this.createPublicIpField = value;
                this.createPublicIpFieldSpecified = true;
            }
        }
		public bool iscreatePublicIpSet {
            get {
                return this.createPublicIpFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// Getter returns true on a new object because of the field initializer; the flag below
        /// tells whether that true was assigned or is the initial value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableOnlyBootDisk
        {
            get
            {
                return this.enableOnlyBootDiskField;
            }
            set
            {
                this.enableOnlyBootDiskField = value;
                this.enableOnlyBootDiskFieldSpecified = true;
            }
        }
		public bool isenableOnlyBootDiskSet {
            get {
                return this.enableOnlyBootDiskFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// List of network cards from IdaDataContract, written as repeated networkCards elements.
        /// getElementInstance with this field's id returns one new NetworkCard for a caller
        /// building the list item by item.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("networkCards", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.NetworkCard")]
        public System.Collections.Generic.List<IdaDataContract.NetworkCard> networkCards
        {
            get
            {
                return this.networkCardsField;
            }
            set
            {
                this.networkCardsField = value;
                this.networkCardsFieldSpecified = true;
            }
        }
		public bool isnetworkCardsSet {
            get {
                return this.networkCardsFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// VMScript child element; null leads getFieldValue to substitute an empty VMScript and
        /// return false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VMScript preScript
        {
            get
            {
                return this.preScriptField;
            }
            set
            {
                this.preScriptField = value;
                this.preScriptFieldSpecified = true;
            }
        }
		public bool ispreScriptSet {
            get {
                return this.preScriptFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// List written as repeated nics elements. getElementInstance with id 3381099 supplies one
        /// new VELLATROAdvancedRestoreOptionsNic per call.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VELLATROAdvancedRestoreOptionsNic")]
        public System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
		public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// VMScript child element, stored by reference; its id 9592203 is the only one in the
        /// remainder-3 branch.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VMScript postScript
        {
            get
            {
                return this.postScriptField;
            }
            set
            {
                this.postScriptField = value;
                this.postScriptFieldSpecified = true;
            }
        }
		public bool ispostScriptSet {
            get {
                return this.postScriptFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// VirtualMachineEntity child element from CvEntitiesDataContract. If it is null,
        /// getFieldValue returns a new VirtualMachineEntity with false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VirtualMachineEntity vmInfo
        {
            get
            {
                return this.vmInfoField;
            }
            set
            {
                this.vmInfoField = value;
                this.vmInfoFieldSpecified = true;
            }
        }
		public bool isvmInfoSet {
            get {
                return this.vmInfoFieldSpecified;
            }
            set {
            }
		}
        
        /// <summary>
        /// Int attribute; its id 5343054 sits in the remainder-4 branch beside vmValidation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int order
        {
            get
            {
                return this.orderField;
            }
            set
            {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reports orderFieldSpecified; the empty setter makes assignments to this property do
		/// nothing.
		/// </summary>
		public bool isorderSet {
            get {
                return this.orderFieldSpecified;
            }
            set {
            }
		}
		
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number; callers get a fresh object each time, so comparing by reference will not match.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef c = new Cdef("VMDependencyOrder","ValroRen",216670988);
            return c;
        }
        
        /// <summary>
        /// Returns the value for a field id through fieldValue and the field's set flag as the
        /// result. Value-typed and string fields return their current value and flag. Class and
        /// list fields return a new empty object and false when the stored reference is null, so
        /// fieldValue is never null for them. An id that matches nothing leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Splitting on the last decimal digit first keeps each branch to a few comparisons;
            // for example 7002120 % 10 is 0, so it is checked in case 0. A negative id gives a
            // negative remainder in C#, matches no case and falls through to false.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId == 7002120))
                    {
                        fieldValue = this.destComputerName;
                        return this.destComputerNameFieldSpecified;
                    }
                    if ((fieldId == 11865840))
                    {
                        // The null check is on the value, not the flag, so assigning null raises
                        // the flag but still gets false back here.
                        if ((this.postFailbackScript == null))
                        {
                            fieldValue = new VMScript();
                            return false;
                        }
                        fieldValue = this.postFailbackScript;
                        return this.postFailbackScriptFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 12336991))
                    {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if ((fieldId == 13192711))
                    {
                        fieldValue = this.replicationId;
                        return this.replicationIdFieldSpecified;
                    }
                    if ((fieldId == 523881))
                    {
                        // The enum is boxed into fieldValue; a caller must unbox it as
                        // DROpSourceType.
                        fieldValue = this.infoSource;
                        return this.infoSourceFieldSpecified;
                    }
                    if ((fieldId == 12536081))
                    {
                        if ((this.hwconfig == null))
                        {
                            fieldValue = new HardwareConfig();
                            return false;
                        }
                        fieldValue = this.hwconfig;
                        return this.hwconfigFieldSpecified;
                    }
                    if ((fieldId == 4442581))
                    {
                        if ((this.networkCards == null))
                        {
                            // Hands back a new empty list that is not stored in the field, so
                            // items added to it by the caller are lost unless it is passed back
                            // through setFieldValue.
                            fieldValue = new System.Collections.Generic.List<IdaDataContract.NetworkCard>();
                            return false;
                        }
                        fieldValue = this.networkCards;
                        return this.networkCardsFieldSpecified;
                    }
                    if ((fieldId == 8303621))
                    {
                        if ((this.vmInfo == null))
                        {
                            fieldValue = new VirtualMachineEntity();
                            return false;
                        }
                        fieldValue = this.vmInfo;
                        return this.vmInfoFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 1058582))
                    {
                        if ((this.vmStaticIPAddressOptions == null))
                        {
                            fieldValue = new System.Collections.Generic.List<VMIPAddressOptions>();
                            return false;
                        }
                        fieldValue = this.vmStaticIPAddressOptions;
                        return this.vmStaticIPAddressOptionsFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 9592203))
                    {
                        if ((this.postScript == null))
                        {
                            fieldValue = new VMScript();
                            return false;
                        }
                        fieldValue = this.postScript;
                        return this.postScriptFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 8092304))
                    {
                        if ((this.vmValidation == null))
                        {
                            fieldValue = new VMScript();
                            return false;
                        }
                        fieldValue = this.vmValidation;
                        return this.vmValidationFieldSpecified;
                    }
                    if ((fieldId == 5343054))
                    {
                        fieldValue = this.order;
                        return this.orderFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 2025395))
                    {
                        if ((this.preFailbackScript == null))
                        {
                            fieldValue = new VMScript();
                            return false;
                        }
                        fieldValue = this.preFailbackScript;
                        return this.preFailbackScriptFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 4937886))
                    {
                        // On a new object this returns true as the value with false as the result,
                        // because of the field initializer.
                        fieldValue = this.enableOnlyBootDisk;
                        return this.enableOnlyBootDiskFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 15004617))
                    {
                        fieldValue = this.privateIpPreferenceOrder;
                        return this.privateIpPreferenceOrderFieldSpecified;
                    }
                    if ((fieldId == 11581827))
                    {
                        fieldValue = this.delay;
                        return this.delayFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 1576588))
                    {
                        fieldValue = this.createPublicIp;
                        return this.createPublicIpFieldSpecified;
                    }
                    if ((fieldId == 5679438))
                    {
                        if ((this.preScript == null))
                        {
                            fieldValue = new VMScript();
                            return false;
                        }
                        fieldValue = this.preScript;
                        return this.preScriptFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 12814369))
                    {
                        fieldValue = this.isPhysical;
                        return this.isPhysicalFieldSpecified;
                    }
                    if ((fieldId == 3381099))
                    {
                        if ((this.nics == null))
                        {
                            fieldValue = new System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    break;
                }
            }
            // Reached when the id's remainder branch has no equal id, such as the 0 that
            // getNameToFieldId returns for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Writes a boxed value to the field named by the id through its property setter, so the
        /// matching flag is raised on this path too. Casts are direct: a boxed value of the wrong
        /// type throws InvalidCastException, and null for an int or bool field throws
        /// NullReferenceException while unboxing. An unknown id changes nothing and gives no error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; for example 11581827 % 10 is 7, so delay
            // is found in case 7.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId == 7002120))
                    {
                        // A null value is accepted for this string field and still marks it as
                        // set.
                        this.destComputerName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 11865840))
                    {
                        this.postFailbackScript = ((VMScript)(fieldValue));
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 12336991))
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short here throws
                        // InvalidCastException even if the number would fit.
                        this.copyPrecedence = ((int)(fieldValue));
                    }
                    else if ((fieldId == 13192711))
                    {
                        this.replicationId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 523881))
                    {
                        // Expects a boxed DROpSourceType, as getFieldValue produces, so a value
                        // read by getFieldValue can be written back unchanged.
                        this.infoSource = ((DROpSourceType)(fieldValue));
                    }
                    else if ((fieldId == 12536081))
                    {
                        this.hwconfig = ((HardwareConfig)(fieldValue));
                    }
                    else if ((fieldId == 4442581))
                    {
                        // The list reference passed in is stored as is; the caller and this object
                        // then share one list.
                        this.networkCards = ((System.Collections.Generic.List<IdaDataContract.NetworkCard>)(fieldValue));
                    }
                    else if ((fieldId == 8303621))
                    {
                        this.vmInfo = ((VirtualMachineEntity)(fieldValue));
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 1058582))
                    {
                        this.vmStaticIPAddressOptions = ((System.Collections.Generic.List<VMIPAddressOptions>)(fieldValue));
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 9592203))
                    {
                        this.postScript = ((VMScript)(fieldValue));
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 8092304))
                    {
                        this.vmValidation = ((VMScript)(fieldValue));
                    }
                    else if ((fieldId == 5343054))
                    {
                        this.order = ((int)(fieldValue));
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 2025395))
                    {
                        this.preFailbackScript = ((VMScript)(fieldValue));
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 4937886))
                    {
                        // A null value throws while unboxing instead of clearing the field, since
                        // a bool has no null state.
                        this.enableOnlyBootDisk = ((bool)(fieldValue));
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 15004617))
                    {
                        this.privateIpPreferenceOrder = ((int)(fieldValue));
                    }
                    else if ((fieldId == 11581827))
                    {
                        this.delay = ((int)(fieldValue));
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 1576588))
                    {
                        this.createPublicIp = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 5679438))
                    {
                        this.preScript = ((VMScript)(fieldValue));
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 12814369))
                    {
                        this.isPhysical = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 3381099))
                    {
                        this.nics = ((System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic>)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns a new empty item of a list field's element type, for the three List fields only:
        /// networkCards, vmStaticIPAddressOptions and nics. The item is not added to any list here;
        /// the caller fills it and stores it itself.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    // 4442581 % 10 is 1, so networkCards is checked in case 1 alongside the other
                    // remainder-1 ids; only list ids need a branch here.
                    if ((fieldId == 4442581))
                    {
                        IdaDataContract.NetworkCard el = new IdaDataContract.NetworkCard();
                        return el;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 1058582))
                    {
                        VMIPAddressOptions el = new VMIPAddressOptions();
                        return el;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 3381099))
                    {
                        VELLATROAdvancedRestoreOptionsNic el = new VELLATROAdvancedRestoreOptionsNic();
                        return el;
                    }
                    break;
                }
            }
            // Returned for any id that is not one of the three list fields, including ids of
            // scalar fields and class fields such as hwconfig.
            return null;
        }
		
		/// <summary>
		/// Maps a property name to the numeric id the other methods take. The match is exact and
		/// case-sensitive on the property names, so "Delay" does not find delay. The same constants
		/// appear in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and all of
		/// them must change together.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The attribute-mapped fields come first and the element-mapped fields after, the
                // same grouping getAllFields uses.
                case "isPhysical":
                    return 12814369;
                case "destComputerName":
                    return 7002120;
                case "copyPrecedence":
                    return 12336991;
                case "privateIpPreferenceOrder":
                    return 15004617;
                case "replicationId":
                    return 13192711;
                case "infoSource":
                    return 523881;
                case "delay":
                    return 11581827;
                case "createPublicIp":
                    return 1576588;
                case "enableOnlyBootDisk":
                    return 4937886;
                case "order":
                    return 5343054;
                case "postFailbackScript":
                    return 11865840;
                case "vmStaticIPAddressOptions":
                    return 1058582;
                case "vmValidation":
                    return 8092304;
                case "preFailbackScript":
                    return 2025395;
                case "hwconfig":
                    return 12536081;
                case "networkCards":
                    return 4442581;
                case "preScript":
                    return 5679438;
                case "nics":
                    return 3381099;
                case "postScript":
                    return 9592203;
                case "vmInfo":
                    return 8303621;
                default:
                    break;
            }
            // An unknown name gives 0. No field uses 0 as its id, so passing it on makes
            // getFieldValue return false, setFieldValue do nothing and getFieldDef return null.
            return 0;
        }
		
        /// <summary>
        /// Returns a new descriptor for one id: property name, primitive kind, the same id and two
        /// flags. The first flag is true only for the three List fields, and the second only for
        /// the enum infoSource. Unknown ids give null. Each descriptor must equal its entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId == 7002120))
                    {
                        // destComputerName is the only PE_STRING field; the int fields are PE_INT,
                        // the bools PE_BOOL, and class and list fields PE_CLASS.
                        return new XmlManagedMsg.Fdef("destComputerName",XmlManagedMsg.PrimitiveType.PE_STRING,7002120,false,false);
                    }
                    if ((fieldId == 11865840))
                    {
                        return new XmlManagedMsg.Fdef("postFailbackScript",XmlManagedMsg.PrimitiveType.PE_CLASS,11865840,false,false);
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 12336991))
                    {
                        return new XmlManagedMsg.Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.PE_INT,12336991,false,false);
                    }
                    if ((fieldId == 13192711))
                    {
                        return new XmlManagedMsg.Fdef("replicationId",XmlManagedMsg.PrimitiveType.PE_INT,13192711,false,false);
                    }
                    if ((fieldId == 523881))
                    {
                        // The only descriptor whose last flag is true, matching infoSource being
                        // the only enum field.
                        return new XmlManagedMsg.Fdef("infoSource",XmlManagedMsg.PrimitiveType.PE_ENUM,523881,false,true);
                    }
                    if ((fieldId == 12536081))
                    {
                        return new XmlManagedMsg.Fdef("hwconfig",XmlManagedMsg.PrimitiveType.PE_CLASS,12536081,false,false);
                    }
                    if ((fieldId == 4442581))
                    {
                        // List fields are described by element kind PE_CLASS with the list flag
                        // true, rather than by a separate list kind.
                        return new XmlManagedMsg.Fdef("networkCards",XmlManagedMsg.PrimitiveType.PE_CLASS,4442581,true,false);
                    }
                    if ((fieldId == 8303621))
                    {
                        return new XmlManagedMsg.Fdef("vmInfo",XmlManagedMsg.PrimitiveType.PE_CLASS,8303621,false,false);
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 1058582))
                    {
                        return new XmlManagedMsg.Fdef("vmStaticIPAddressOptions",XmlManagedMsg.PrimitiveType.PE_CLASS,1058582,true,false);
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 9592203))
                    {
                        return new XmlManagedMsg.Fdef("postScript",XmlManagedMsg.PrimitiveType.PE_CLASS,9592203,false,false);
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 8092304))
                    {
                        return new XmlManagedMsg.Fdef("vmValidation",XmlManagedMsg.PrimitiveType.PE_CLASS,8092304,false,false);
                    }
                    if ((fieldId == 5343054))
                    {
                        return new XmlManagedMsg.Fdef("order",XmlManagedMsg.PrimitiveType.PE_INT,5343054,false,false);
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 2025395))
                    {
                        return new XmlManagedMsg.Fdef("preFailbackScript",XmlManagedMsg.PrimitiveType.PE_CLASS,2025395,false,false);
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 4937886))
                    {
                        return new XmlManagedMsg.Fdef("enableOnlyBootDisk",XmlManagedMsg.PrimitiveType.PE_BOOL,4937886,false,false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 15004617))
                    {
                        return new XmlManagedMsg.Fdef("privateIpPreferenceOrder",XmlManagedMsg.PrimitiveType.PE_INT,15004617,false,false);
                    }
                    if ((fieldId == 11581827))
                    {
                        return new XmlManagedMsg.Fdef("delay",XmlManagedMsg.PrimitiveType.PE_INT,11581827,false,false);
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 1576588))
                    {
                        return new XmlManagedMsg.Fdef("createPublicIp",XmlManagedMsg.PrimitiveType.PE_BOOL,1576588,false,false);
                    }
                    if ((fieldId == 5679438))
                    {
                        return new XmlManagedMsg.Fdef("preScript",XmlManagedMsg.PrimitiveType.PE_CLASS,5679438,false,false);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 12814369))
                    {
                        return new XmlManagedMsg.Fdef("isPhysical",XmlManagedMsg.PrimitiveType.PE_BOOL,12814369,false,false);
                    }
                    if ((fieldId == 3381099))
                    {
                        return new XmlManagedMsg.Fdef("nics",XmlManagedMsg.PrimitiveType.PE_CLASS,3381099,true,false);
                    }
                    break;
                }
            }
            // Same fallback as the other id lookups: an id outside the twenty known ones, or a
            // negative one, gives null.
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of twenty descriptors on each call, attribute fields first and then
        /// element fields, in the same order as getNameToFieldId. Changing a descriptor means
        /// changing it here and in getFieldDef too.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("isPhysical",XmlManagedMsg.PrimitiveType.PE_BOOL,12814369,false,false));
            fList.Add(new XmlManagedMsg.Fdef("destComputerName",XmlManagedMsg.PrimitiveType.PE_STRING,7002120,false,false));
            fList.Add(new XmlManagedMsg.Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.PE_INT,12336991,false,false));
            fList.Add(new XmlManagedMsg.Fdef("privateIpPreferenceOrder",XmlManagedMsg.PrimitiveType.PE_INT,15004617,false,false));
            fList.Add(new XmlManagedMsg.Fdef("replicationId",XmlManagedMsg.PrimitiveType.PE_INT,13192711,false,false));
            fList.Add(new XmlManagedMsg.Fdef("infoSource",XmlManagedMsg.PrimitiveType.PE_ENUM,523881,false,true));
            fList.Add(new XmlManagedMsg.Fdef("delay",XmlManagedMsg.PrimitiveType.PE_INT,11581827,false,false));
            fList.Add(new XmlManagedMsg.Fdef("createPublicIp",XmlManagedMsg.PrimitiveType.PE_BOOL,1576588,false,false));
            fList.Add(new XmlManagedMsg.Fdef("enableOnlyBootDisk",XmlManagedMsg.PrimitiveType.PE_BOOL,4937886,false,false));
            fList.Add(new XmlManagedMsg.Fdef("order",XmlManagedMsg.PrimitiveType.PE_INT,5343054,false,false));
            fList.Add(new XmlManagedMsg.Fdef("postFailbackScript",XmlManagedMsg.PrimitiveType.PE_CLASS,11865840,false,false));
            fList.Add(new XmlManagedMsg.Fdef("vmStaticIPAddressOptions",XmlManagedMsg.PrimitiveType.PE_CLASS,1058582,true,false));
            fList.Add(new XmlManagedMsg.Fdef("vmValidation",XmlManagedMsg.PrimitiveType.PE_CLASS,8092304,false,false));
            fList.Add(new XmlManagedMsg.Fdef("preFailbackScript",XmlManagedMsg.PrimitiveType.PE_CLASS,2025395,false,false));
            fList.Add(new XmlManagedMsg.Fdef("hwconfig",XmlManagedMsg.PrimitiveType.PE_CLASS,12536081,false,false));
            fList.Add(new XmlManagedMsg.Fdef("networkCards",XmlManagedMsg.PrimitiveType.PE_CLASS,4442581,true,false));
            fList.Add(new XmlManagedMsg.Fdef("preScript",XmlManagedMsg.PrimitiveType.PE_CLASS,5679438,false,false));
            fList.Add(new XmlManagedMsg.Fdef("nics",XmlManagedMsg.PrimitiveType.PE_CLASS,3381099,true,false));
            fList.Add(new XmlManagedMsg.Fdef("postScript",XmlManagedMsg.PrimitiveType.PE_CLASS,9592203,false,false));
            fList.Add(new XmlManagedMsg.Fdef("vmInfo",XmlManagedMsg.PrimitiveType.PE_CLASS,8303621,false,false));
            // The caller owns the returned list; changing it does not affect later calls, which
            // build a new one.
            return fList;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how one field is mapped, picked by field id
        /// and attribute kind. Attribute-mapped fields answer XMLATTRIBUTE, element-mapped fields
        /// answer XMLELEMENT, the three List fields also answer LIST, and every field answers
        /// DATAMEMBER with an IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other id-based methods; 4937886 % 10 is 6, so
            // enableOnlyBootDisk is handled in case 6.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId == 7002120))
                    {
                        switch (attributeName)
                        {
                            // Scalar fields are mapped as XML attributes, matching the
                            // XmlAttribute on their properties.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember at = new XmlManagedMsg.IMWSDataMember();
                                return at;
                            }
                        }
                        // Reached when the kind asked for does not apply to this field; for
                        // example asking XMLELEMENT for destComputerName returns null, not an
                        // element attribute.
                        return null;
                    }
                    if ((fieldId == 11865840))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                System.Xml.Serialization.XmlElementAttribute at = new System.Xml.Serialization.XmlElementAttribute();
                                // Element attributes for class fields set only Form to Unqualified
                                // and leave ElementName empty, so the property name is the element
                                // name.
                                at.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return at;
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember at = new XmlManagedMsg.IMWSDataMember();
                                return at;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 12336991))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember at = new XmlManagedMsg.IMWSDataMember();
                                return at;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 13192711))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember at = new XmlManagedMsg.IMWSDataMember();
                                return at;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 523881))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember at = new XmlManagedMsg.IMWSDataMember();
                                return at;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 12536081))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                System.Xml.Serialization.XmlElementAttribute at = new System.Xml.Serialization.XmlElementAttribute();
                                at.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return at;
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember at = new XmlManagedMsg.IMWSDataMember();
                                return at;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 4442581))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                System.Xml.Serialization.XmlElementAttribute at = new System.Xml.Serialization.XmlElementAttribute();
                                // List fields set ElementName explicitly, mirroring the named
                                // XmlElement on the networkCards property.
                                at.ElementName = "networkCards";
                                at.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return at;
                            }
                            // LIST is answered only for the three List fields; asking LIST for any
                            // other field ends at the null return below its switch.
                            case XmlManagedMsg.AttributeEnum.LIST: {
                                XmlManagedMsg.ListAttribute at = new XmlManagedMsg.ListAttribute("IdaMsg.NetworkCard");
                                return at;
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember at = new XmlManagedMsg.IMWSDataMember();
                                return at;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 8303621))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                System.Xml.Serialization.XmlElementAttribute at = new System.Xml.Serialization.XmlElementAttribute();
                                at.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return at;
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember at = new XmlManagedMsg.IMWSDataMember();
                                return at;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 1058582))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                System.Xml.Serialization.XmlElementAttribute at = new System.Xml.Serialization.XmlElementAttribute();
                                // Element name for each repeated item of vmStaticIPAddressOptions,
                                // matching the property's XmlElement.
                                at.ElementName = "vmStaticIPAddressOptions";
                                at.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return at;
                            }
                            case XmlManagedMsg.AttributeEnum.LIST: {
                                XmlManagedMsg.ListAttribute at = new XmlManagedMsg.ListAttribute("EvveTix.VMIPAddressOptions");
                                return at;
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember at = new XmlManagedMsg.IMWSDataMember();
                                return at;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 9592203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                System.Xml.Serialization.XmlElementAttribute at = new System.Xml.Serialization.XmlElementAttribute();
                                at.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return at;
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember at = new XmlManagedMsg.IMWSDataMember();
                                return at;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 8092304))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                System.Xml.Serialization.XmlElementAttribute at = new System.Xml.Serialization.XmlElementAttribute();
                                at.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return at;
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember at = new XmlManagedMsg.IMWSDataMember();
                                return at;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 5343054))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // order is an XML attribute, so only XMLATTRIBUTE and DATAMEMBER
                                // produce a result for it.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember at = new XmlManagedMsg.IMWSDataMember();
                                return at;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 2025395))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                System.Xml.Serialization.XmlElementAttribute at = new System.Xml.Serialization.XmlElementAttribute();
                                at.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return at;
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember at = new XmlManagedMsg.IMWSDataMember();
                                return at;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 4937886))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember at = new XmlManagedMsg.IMWSDataMember();
                                return at;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 15004617))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember at = new XmlManagedMsg.IMWSDataMember();
                                return at;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 11581827))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember at = new XmlManagedMsg.IMWSDataMember();
                                return at;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 1576588))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember at = new XmlManagedMsg.IMWSDataMember();
                                return at;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 5679438))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                System.Xml.Serialization.XmlElementAttribute at = new System.Xml.Serialization.XmlElementAttribute();
                                at.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return at;
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember at = new XmlManagedMsg.IMWSDataMember();
                                return at;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 12814369))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember at = new XmlManagedMsg.IMWSDataMember();
                                return at;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3381099))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                System.Xml.Serialization.XmlElementAttribute at = new System.Xml.Serialization.XmlElementAttribute();
                                // nics items are written as repeated nics elements, the same name
                                // the property's XmlElement gives.
                                at.ElementName = "nics";
                                at.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return at;
                            }
                            case XmlManagedMsg.AttributeEnum.LIST: {
                                XmlManagedMsg.ListAttribute at = new XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptionsNic");
                                return at;
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember at = new XmlManagedMsg.IMWSDataMember();
                                return at;
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Returned for unknown ids and for ids whose remainder branch has no match.
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute objects for three kinds: XMLROOT, SERIALIZABLE and
        /// DATACONTRACT. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    // Built to match the XmlRoot on the class: element name
                    // TMMsg_VMDependencyOrder, empty namespace and IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute();
                    root.IsNullable = false;
                    root.ElementName = "TMMsg_VMDependencyOrder";
                    root.Namespace = "";
                    return root;
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    // Returns IMWSDataContract from XmlManagedMsg, not the
                    // System.Runtime.Serialization DataContractAttribute used on the class itself.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for every kind other than the three handled above.
            return null;
        }
    }
}
