/*
 * Holds one summary record (name, host address, CPU, memory and disk counts, state and several
 * nested references) and lets generic message code read and write it by numeric field id as well
 * as by property. Each of the twenty public properties stores into a private backing field and
 * raises a matching public ...FieldSpecified flag, which the is...Set properties report. The
 * overrides form a lookup table over those same properties: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue move values
 * through the properties, and getFieldAttribute and getClassAttribute rebuild the declared
 * serialization attributes. The ids in these methods must stay in step with one another.
 */
namespace PrireVio {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMSummary : CSMessageBase {
        
        /// <summary>
        /// Private backing fields carry no serialization attributes; XmlSerializer and
        /// DataContractSerializer see only the attributed public properties below, and the table
        /// methods also read and write through those properties.
        /// </summary>
        private string creatorField;
        
        /// <summary>
        /// A 64-bit value, while the CPU and disk counts are 32-bit; getFieldDef and getAllFields
        /// report it as xs_Long.
        /// </summary>
        private long memoryField;
        
        private string ipAddressField;
        
        /// <summary>
        /// lab, jobInfo, target, loginUser, sourceMachine and commcell are the six nested-record
        /// fields; getFieldDef reports them as InstanceType, and getFieldValue hands out a new
        /// empty instance for any of them that is null.
        /// </summary>
        private IdName labField;
        
        private string operatingSystemField;
        
        private JobSummary jobInfoField;
        
        private IdName targetField;
        
        private int numberOfCPUsField;
        
        private IdName loginUserField;
        
        private string dnsHostNameField;
        
        /// <summary>
        /// Plain int with no unit conversion anywhere in this class; it is described as xs_Int.
        /// </summary>
        private int expirationTimeField;
        
        /// <summary>
        /// Enum-typed, like osTypeField and stateField; these three are the only fields whose Fdef
        /// passes true as its last argument.
        /// </summary>
        private VSVendor vendorField;
        
        private string nameField;
        
        private OSType osTypeField;
        
        private NameGUID sourceMachineField;
        
        private MgalviVanmCell commcellField;
        
        private VMState stateField;
        
        private int numberOfDisksField;
        
        /// <summary>
        /// Its default false cannot be told apart from an explicit false except through
        /// enableRenewFieldSpecified.
        /// </summary>
        private bool enableRenewField;
        
        private string vmGUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string creator {
			get {
				return this.creatorField;
			}
			// Same setter pattern in every property: store the value, then raise the flag. The
			// flag goes up even when the value is null or the type's default, and nothing in the
			// property lowers it again.
			set {
				this.creatorField = value;
                this.creatorFieldSpecified = true;
			}
        }
        /// <summary>
        /// Reports the flag only; the setter body is empty, so assigning to this property has no
        /// effect and the flag can change only through creator or by writing creatorFieldSpecified
        /// directly.
        /// </summary>
        public bool iscreatorSet {
			get {
				return this.creatorFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long memory {
			get {
				return this.memoryField;
			}
			set {
				this.memoryField = value;
                // memory starts at 0, so ismemorySet is the only way to tell an unassigned memory
                // from an explicit 0.
                this.memoryFieldSpecified = true;
			}
        }
        public bool ismemorySet {
			get {
				return this.memoryFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ipAddress {
			get {
				return this.ipAddressField;
			}
			// Stored as plain text without parsing, so an empty or malformed address is accepted
			// and still marked as set.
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
        /// Written as an unqualified child element rather than an XML attribute, like the other
        /// nested records; getFieldAttribute answers xmlElement, not xmlAttribute, for their ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobSummary jobInfo {
			get {
				return this.jobInfoField;
			}
			set {
				this.jobInfoField = value;
                this.jobInfoFieldSpecified = true;
			}
        }
        public bool isjobInfoSet {
			get {
				return this.jobInfoFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfCPUs {
			get {
				return this.numberOfCPUsField;
			}
			set {
				// No range check: zero or negative counts are stored and flagged like any other
				// value.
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
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// name and numberOfCPUs share bucket 7 of the id switches (3373707 % 10 == 7 and 3891947 %
        /// 10 == 7), so a lookup for either compares against both ids.
        /// </summary>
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
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// sourceMachine is the only field whose id ends in 6 (13905836), so bucket 6 in each
        /// switch holds just this one check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Its id 1495662 lands in bucket 2 together with dnsHostName, vendor and vmGUID; buckets 2
        /// and 9 each hold four fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MgalviVanmCell commcell {
			get {
				return this.commcellField;
			}
			set {
				this.commcellField = value;
                this.commcellFieldSpecified = true;
			}
        }
        public bool iscommcellSet {
			get {
				return this.commcellFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMState state {
			get {
				return this.stateField;
			}
			set {
				// C# enums accept any value of their underlying type, so a number that names no
				// VMState member is still stored here and flagged as set.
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
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfDisks {
			get {
				return this.numberOfDisksField;
			}
			set {
				this.numberOfDisksField = value;
                this.numberOfDisksFieldSpecified = true;
			}
        }
        public bool isnumberOfDisksSet {
			get {
				return this.numberOfDisksFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Kept as a string rather than System.Guid, so no format check happens on assignment; it
        /// is described as xs_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// One public flag per property, each starting false. getFieldValue returns these as its
        /// result, so a field reads as present only after its setter has run or after its flag has
        /// been written directly, which can happen without any value being assigned.
        /// </summary>
        public bool creatorFieldSpecified = false;
        
        public bool memoryFieldSpecified = false;
        
        public bool ipAddressFieldSpecified = false;
        
        public bool labFieldSpecified = false;
        
        public bool operatingSystemFieldSpecified = false;
        
        public bool jobInfoFieldSpecified = false;
        
        public bool targetFieldSpecified = false;
        
        public bool numberOfCPUsFieldSpecified = false;
        
        public bool loginUserFieldSpecified = false;
        
        public bool dnsHostNameFieldSpecified = false;
        
        public bool expirationTimeFieldSpecified = false;
        
        public bool vendorFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool osTypeFieldSpecified = false;
        
        public bool sourceMachineFieldSpecified = false;
        
        public bool commcellFieldSpecified = false;
        
        public bool stateFieldSpecified = false;
        
        public bool numberOfDisksFieldSpecified = false;
        
        public bool enableRenewFieldSpecified = false;
        
        public bool vmGUIDFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call from literal strings for the class name and namespace
        /// plus a fixed number; renaming the class or namespace leaves these literals unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("VMSummary", "PrireVio", 2016872687);
        }  
        /// <summary>
        /// Dispatches in two steps: fieldId % 10 picks a bucket, then exact comparisons pick the
        /// field. Example: 9094289 % 10 is 9, so case 9 runs, passes memory, jobInfo and target,
        /// matches state, writes the enum into fieldValue and returns stateFieldSpecified. The bool
        /// result tells whether the field was set, not whether the id was known; an unknown id,
        /// including anything in buckets 1 or 5 or a negative id, leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5144620) {
                           // Value-like fields are copied out even when unset, so a caller that
                           // ignores the result sees null for strings and 0, false or the zero
                           // enum value otherwise.
                           fieldValue = this.creator;
                           return creatorFieldSpecified; 
                    }
                    if (fieldId == 14515920) {
                           fieldValue = this.operatingSystem;
                           return operatingSystemFieldSpecified; 
                    }
                    if (fieldId == 8811220) {
                           // A null nested record yields a new empty IdName plus false, so callers
                           // never receive null for this id; the empty instance is not stored back
                           // into loginUser.
                           if (this.loginUser == null) {
                               fieldValue = new IdName();
                               return false;
                           }
                           fieldValue = this.loginUser;
                           return loginUserFieldSpecified; 
                    }
               // break leaves the switch to the final return false when no id in the bucket
               // matched.
               break;
                case 2:
                    if (fieldId == 9404572) {
                           fieldValue = this.dnsHostName;
                           return dnsHostNameFieldSpecified; 
                    }
                    if (fieldId == 2008392) {
                           // The enum is boxed as VSVendor, not as its underlying integer, so
                           // callers must unbox it to the enum type.
                           fieldValue = this.vendor;
                           return vendorFieldSpecified; 
                    }
                    if (fieldId == 1495662) {
                           // Same null rule as loginUser: an empty MgalviVanmCell is returned with
                           // false rather than null.
                           if (this.commcell == null) {
                               fieldValue = new MgalviVanmCell();
                               return false;
                           }
                           fieldValue = this.commcell;
                           return commcellFieldSpecified; 
                    }
                    if (fieldId == 8219072) {
                           fieldValue = this.vmGUID;
                           return vmGUIDFieldSpecified; 
                    }
               break;
                case 3:
                    if (fieldId == 6642893) {
                           fieldValue = this.ipAddress;
                           return ipAddressFieldSpecified; 
                    }
                    if (fieldId == 106893) {
                           if (this.lab == null) {
                               fieldValue = new IdName();
                               return false;
                           }
                           fieldValue = this.lab;
                           return labFieldSpecified; 
                    }
               break;
                case 4:
                    if (fieldId == 2761244) {
                           fieldValue = this.expirationTime;
                           return expirationTimeFieldSpecified; 
                    }
                    if (fieldId == 15105854) {
                           fieldValue = this.osType;
                           return osTypeFieldSpecified; 
                    }
               break;
                case 6:
                    if (fieldId == 13905836) {
                           if (this.sourceMachine == null) {
                               fieldValue = new NameGUID();
                               return false;
                           }
                           fieldValue = this.sourceMachine;
                           return sourceMachineFieldSpecified; 
                    }
               break;
                case 7:
                    if (fieldId == 3891947) {
                           fieldValue = this.numberOfCPUs;
                           return numberOfCPUsFieldSpecified; 
                    }
                    if (fieldId == 3373707) {
                           fieldValue = this.name;
                           return nameFieldSpecified; 
                    }
               break;
                case 8:
                    if (fieldId == 4906838) {
                           fieldValue = this.numberOfDisks;
                           return numberOfDisksFieldSpecified; 
                    }
                    if (fieldId == 1568458) {
                           fieldValue = this.enableRenew;
                           return enableRenewFieldSpecified; 
                    }
               break;
                case 9:
                    if (fieldId == 12762369) {
                           fieldValue = this.memory;
                           return memoryFieldSpecified; 
                    }
                    if (fieldId == 4607499) {
                           // The null check runs before the flag is read, so after jobInfo has
                           // been assigned null this returns false even though
                           // jobInfoFieldSpecified is true.
                           if (this.jobInfo == null) {
                               fieldValue = new JobSummary();
                               return false;
                           }
                           fieldValue = this.jobInfo;
                           return jobInfoFieldSpecified; 
                    }
                    if (fieldId == 8286609) {
                           if (this.target == null) {
                               fieldValue = new IdName();
                               return false;
                           }
                           fieldValue = this.target;
                           return targetFieldSpecified; 
                    }
                    if (fieldId == 9094289) {
                           fieldValue = this.state;
                           return stateFieldSpecified; 
                    }
               break;
            }
            // Reached for any id with no match; fieldValue keeps whatever the caller passed in.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each matched id also raises its Specified flag,
        /// including when null is passed for a string or nested-record field. The casts are
        /// unboxing or reference casts: a value of the wrong runtime type throws
        /// InvalidCastException, and null for an int, long, bool or enum field throws
        /// NullReferenceException. An unknown id matches no branch and changes nothing, without an
        /// error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Same buckets as getFieldValue; the ifs within a bucket are not chained with else,
            // but the ids are distinct, so at most one of them can match.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5144620) {
                        this.creator = ((string)(fieldValue));
                    }
                    if (fieldId == 14515920) {
                        this.operatingSystem = ((string)(fieldValue));
                    }
                    if (fieldId == 8811220) {
                        this.loginUser = ((IdName)(fieldValue));
                    }
               break;
                case 2:
                    if (fieldId == 9404572) {
                        this.dnsHostName = ((string)(fieldValue));
                    }
                    if (fieldId == 2008392) {
                        // A boxed value of the enum's underlying integer type also unboxes here,
                        // because the runtime allows unboxing between an enum and its underlying
                        // type.
                        this.vendor = ((VSVendor)(fieldValue));
                    }
                    if (fieldId == 1495662) {
                        this.commcell = ((MgalviVanmCell)(fieldValue));
                    }
                    if (fieldId == 8219072) {
                        this.vmGUID = ((string)(fieldValue));
                    }
               break;
                case 3:
                    if (fieldId == 6642893) {
                        this.ipAddress = ((string)(fieldValue));
                    }
                    if (fieldId == 106893) {
                        this.lab = ((IdName)(fieldValue));
                    }
               break;
                case 4:
                    if (fieldId == 2761244) {
                        // Only a boxed int (or an enum over int) unboxes here; a boxed long such
                        // as 5L throws InvalidCastException even though the value fits.
                        this.expirationTime = ((int)(fieldValue));
                    }
                    if (fieldId == 15105854) {
                        this.osType = ((OSType)(fieldValue));
                    }
               break;
                case 6:
                    if (fieldId == 13905836) {
                        this.sourceMachine = ((NameGUID)(fieldValue));
                    }
               break;
                case 7:
                    if (fieldId == 3891947) {
                        this.numberOfCPUs = ((int)(fieldValue));
                    }
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
               break;
                case 8:
                    if (fieldId == 4906838) {
                        this.numberOfDisks = ((int)(fieldValue));
                    }
                    if (fieldId == 1568458) {
                        // Unboxing to bool: passing null throws NullReferenceException instead of
                        // clearing the field, and a boxed string such as "true" throws
                        // InvalidCastException.
                        this.enableRenew = ((bool)(fieldValue));
                    }
               break;
                case 9:
                    if (fieldId == 12762369) {
                        // Unboxing to long: a boxed int such as 4096 throws InvalidCastException,
                        // so callers must pass a boxed long such as 4096L.
                        this.memory = ((long)(fieldValue));
                    }
                    if (fieldId == 4607499) {
                        this.jobInfo = ((JobSummary)(fieldValue));
                    }
                    if (fieldId == 8286609) {
                        this.target = ((IdName)(fieldValue));
                    }
                    if (fieldId == 9094289) {
                        this.state = ((VMState)(fieldValue));
                    }
               break;
            }
        }
        /// <summary>
        /// The switch has no cases, so any id, known or not, yields null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }   
        /// <summary>
        /// Maps a property name to the id the other overrides switch on. Matching is exact and
        /// case-sensitive: "Name" or "vmGuid" return 0, as does null, since a null string matches
        /// no case. No field has id 0, so passing that result on makes getFieldValue return false
        /// and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "creator" :
                     return 5144620;
                case "memory" :
                     return 12762369;
                case "ipAddress" :
                     return 6642893;
                case "lab" :
                     return 106893;
                case "operatingSystem" :
                     return 14515920;
                case "jobInfo" :
                     return 4607499;
                case "target" :
                     return 8286609;
                case "numberOfCPUs" :
                     return 3891947;
                case "loginUser" :
                     return 8811220;
                case "dnsHostName" :
                     return 9404572;
                case "expirationTime" :
                     return 2761244;
                case "vendor" :
                     return 2008392;
                case "name" :
                     return 3373707;
                case "osType" :
                     return 15105854;
                case "sourceMachine" :
                     return 13905836;
                case "commcell" :
                     return 1495662;
                case "state" :
                     return 9094289;
                case "numberOfDisks" :
                     return 4906838;
                case "enableRenew" :
                     return 1568458;
                case "vmGUID" :
                     return 8219072;
            };
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef per call with the same bucket scheme, holding the field name, its
        /// primitive type, the id again, and two flags. The last flag is true only for vendor,
        /// osType and state, the three EnumType fields, and the six nested records use
        /// InstanceType. An unknown id, for example 0 from a failed name lookup, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5144620) {
                           return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.xs_String, 5144620, false, false);
                    }
                    if (fieldId == 14515920) {
                           return new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.xs_String, 14515920, false, false);
                    }
                    if (fieldId == 8811220) {
                           return new XmlManagedMsg.Fdef("loginUser", XmlManagedMsg.PrimitiveType.InstanceType, 8811220, false, false);
                    }
               break;
                case 2:
                    if (fieldId == 9404572) {
                           return new XmlManagedMsg.Fdef("dnsHostName", XmlManagedMsg.PrimitiveType.xs_String, 9404572, false, false);
                    }
                    if (fieldId == 2008392) {
                           return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.EnumType, 2008392, false, true);
                    }
                    if (fieldId == 1495662) {
                           return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.InstanceType, 1495662, false, false);
                    }
                    if (fieldId == 8219072) {
                           return new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.xs_String, 8219072, false, false);
                    }
               break;
                case 3:
                    if (fieldId == 6642893) {
                           return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.xs_String, 6642893, false, false);
                    }
                    if (fieldId == 106893) {
                           return new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.InstanceType, 106893, false, false);
                    }
               break;
                case 4:
                    if (fieldId == 2761244) {
                           return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.xs_Int, 2761244, false, false);
                    }
                    if (fieldId == 15105854) {
                           return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.EnumType, 15105854, false, true);
                    }
               break;
                case 6:
                    if (fieldId == 13905836) {
                           return new XmlManagedMsg.Fdef("sourceMachine", XmlManagedMsg.PrimitiveType.InstanceType, 13905836, false, false);
                    }
               break;
                case 7:
                    if (fieldId == 3891947) {
                           return new XmlManagedMsg.Fdef("numberOfCPUs", XmlManagedMsg.PrimitiveType.xs_Int, 3891947, false, false);
                    }
                    if (fieldId == 3373707) {
                           return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xs_String, 3373707, false, false);
                    }
               break;
                case 8:
                    if (fieldId == 4906838) {
                           return new XmlManagedMsg.Fdef("numberOfDisks", XmlManagedMsg.PrimitiveType.xs_Int, 4906838, false, false);
                    }
                    if (fieldId == 1568458) {
                           return new XmlManagedMsg.Fdef("enableRenew", XmlManagedMsg.PrimitiveType.xs_Boolean, 1568458, false, false);
                    }
               break;
                case 9:
                    if (fieldId == 12762369) {
                           return new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.xs_Long, 12762369, false, false);
                    }
                    if (fieldId == 4607499) {
                           return new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.InstanceType, 4607499, false, false);
                    }
                    if (fieldId == 8286609) {
                           return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.InstanceType, 8286609, false, false);
                    }
                    if (fieldId == 9094289) {
                           return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.EnumType, 9094289, false, true);
                    }
               break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of twenty descriptors on each call, so changes a caller makes to it
        /// do not affect later calls. The order is not declaration order: fields written as XML
        /// attributes come first, then the six InstanceType fields. The entries are built here
        /// separately from getFieldDef, so a change to a field's type or id has to be made here, in
        /// getFieldDef and in the switch methods alike.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst= new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            lst.Add(new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.xs_String, 5144620, false, false));
            lst.Add(new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.xs_Long, 12762369, false, false));
            lst.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.xs_String, 6642893, false, false));
            lst.Add(new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.xs_String, 14515920, false, false));
            lst.Add(new XmlManagedMsg.Fdef("numberOfCPUs", XmlManagedMsg.PrimitiveType.xs_Int, 3891947, false, false));
            lst.Add(new XmlManagedMsg.Fdef("dnsHostName", XmlManagedMsg.PrimitiveType.xs_String, 9404572, false, false));
            lst.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.xs_Int, 2761244, false, false));
            lst.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.EnumType, 2008392, false, true));
            lst.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xs_String, 3373707, false, false));
            lst.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.EnumType, 15105854, false, true));
            lst.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.EnumType, 9094289, false, true));
            lst.Add(new XmlManagedMsg.Fdef("numberOfDisks", XmlManagedMsg.PrimitiveType.xs_Int, 4906838, false, false));
            lst.Add(new XmlManagedMsg.Fdef("enableRenew", XmlManagedMsg.PrimitiveType.xs_Boolean, 1568458, false, false));
            lst.Add(new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.xs_String, 8219072, false, false));
            lst.Add(new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.InstanceType, 106893, false, false));
            lst.Add(new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.InstanceType, 4607499, false, false));
            lst.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.InstanceType, 8286609, false, false));
            lst.Add(new XmlManagedMsg.Fdef("loginUser", XmlManagedMsg.PrimitiveType.InstanceType, 8811220, false, false));
            lst.Add(new XmlManagedMsg.Fdef("sourceMachine", XmlManagedMsg.PrimitiveType.InstanceType, 13905836, false, false));
            lst.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.InstanceType, 1495662, false, false));
            return lst;
        }
        /// <summary>
        /// Recreates, per field and on demand, the attributes declared on the matching property:
        /// XmlAttribute for fields written as XML attributes, an unqualified XmlElement for the six
        /// nested records, and IMWSDataMember standing in for DataMember on all of them. Asking for
        /// a kind the field does not carry returns null, for example xmlElement for creator
        /// (5144620) or xmlAttribute for lab (106893). An unknown id returns null after its bucket
        /// is searched.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
            
                    if (fieldId == 5144620) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute {};
                       case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember ();
                    }
                        // Every listed attribute kind returns inside the inner switch, so this
                        // null covers only kinds the field does not carry, such as xmlElement for
                        // creator.
                        return null;
                    }

                    if (fieldId == 14515920) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute {};
                       case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember ();
                    }
                        return null;
                    }

                    if (fieldId == 8811220) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlElement:
                          // Form=Unqualified matches the property's declaration, so the element
                          // name is written without namespace qualification.
                          return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember ();
                    }
                        return null;
                    }
            
               break;
                case 2:
            
                    if (fieldId == 9404572) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute {};
                       case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember ();
                    }
                        return null;
                    }

                    if (fieldId == 2008392) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute {};
                       case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember ();
                    }
                        return null;
                    }

                    if (fieldId == 1495662) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember ();
                    }
                        return null;
                    }

                    if (fieldId == 8219072) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute {};
                       case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember ();
                    }
                        return null;
                    }
            
               break;
                case 3:
            
                    if (fieldId == 6642893) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute {};
                       case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember ();
                    }
                        return null;
                    }

                    if (fieldId == 106893) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember ();
                    }
                        return null;
                    }
            
               break;
                case 4:
            
                    if (fieldId == 2761244) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute {};
                       case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember ();
                    }
                        return null;
                    }

                    if (fieldId == 15105854) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute {};
                       case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember ();
                    }
                        return null;
                    }
            
               break;
                case 6:
            
                    if (fieldId == 13905836) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember ();
                    }
                        return null;
                    }
            
               break;
                case 7:
            
                    if (fieldId == 3891947) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute {};
                       case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember ();
                    }
                        return null;
                    }

                    if (fieldId == 3373707) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute {};
                       case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember ();
                    }
                        return null;
                    }
            
               break;
                case 8:
            
                    if (fieldId == 4906838) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute {};
                       case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember ();
                    }
                        return null;
                    }

                    if (fieldId == 1568458) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute {};
                       case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember ();
                    }
                        return null;
                    }
            
               break;
                case 9:
            
                    if (fieldId == 12762369) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute {};
                       case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember ();
                    }
                        return null;
                    }

                    if (fieldId == 4607499) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember ();
                    }
                        return null;
                    }

                    if (fieldId == 8286609) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlElement:
                          return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember ();
                    }
                        return null;
                    }

                    if (fieldId == 9094289) {
                    switch (attributeName) {
                       case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute {};
                       case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember ();
                    }
                        return null;
                    }
            
               break;
            }
            return null;
        } 
        /// <summary>
        /// Mirrors the three attributes on the class declaration, returning a new instance for
        /// dataContract, serializable or xmlRoot, with the same root name, empty namespace and
        /// IsNullable=false as the declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.dataContract:
                  return new XmlManagedMsg.IMWSDataContract ();
               case XmlManagedMsg.AttributeEnum.serializable:
                  return new System.SerializableAttribute {};
               case XmlManagedMsg.AttributeEnum.xmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute {ElementName="TorlaTia_VMSummary", Namespace="", IsNullable=false};
            }
            return null;
        } 
    }
}
