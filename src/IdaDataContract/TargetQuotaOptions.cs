/*
 * Holds one set of VM quota limits as a message object: minimum and maximum memory, cores, NICs,
 * discs and disk space, plus snapshot, VM, CPU and memory quotas, a price list, a quota type, a
 * disk type and a server free percentage. Each property setter stores its value and raises a
 * matching public Specified flag, so the object remembers which of its eighteen fields were ever
 * assigned. The XmlManagedMsg overrides expose the same fields by numeric id. A name is turned
 * into an id, and the id is then used to describe, read or write the field or to ask for its
 * attributes. The name-to-id pairs, and the last-digit grouping of ids, must stay identical across
 * all of these methods or the id path and the property path drift apart.
 */
namespace IdaDataContract {
    
    
    /// <summary>
    /// The root name Ida_TargetQuotaOptions, the empty namespace and IsNullable false are repeated
    /// in getClassAttribute, so any change here has to be made there as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_TargetQuotaOptions", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TargetQuotaOptions : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the eighteen message values. Each is paired with a public
        /// ...FieldSpecified flag declared after the properties, and only the property setters
        /// raise those flags. Code inside this class that writes a backing field directly leaves
        /// its flag unchanged.
        /// </summary>
        private int minMemoryField;
        
        private int maxSnapshotsField;
        
        private int maxNICsField;
        
        private int minCoresField;
        
        private int minDiskSpaceField;
        
        private int maxMemoryQuotaGBField;
        
        private int maxDiscsField;
        
        private int maxMemoryField;
        
        private int maxDiskSpaceField;
        
        /// <summary>
        /// Starts null. When it is null, getFieldValue hands out a fresh empty list instead and
        /// reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<VMResourcePrice> priceListField;
        
        /// <summary>
        /// Until assigned this holds the enum's zero value, and quotaTypeFieldSpecified stays
        /// false, which is how the two cases are told apart.
        /// </summary>
        private VMQuotaType quotaTypeField;
        
        private int maxVMQuotaField;
        
        private int maxCPUQuotaField;
        
        private int maxCoresField;
        
        /// <summary>
        /// Starts null. Like priceList, getFieldValue replaces a null value with a new
        /// ServerFreePercentage and reports false.
        /// </summary>
        private ServerFreePercentage serverFreePercentageField;
        
        private int minNICsField;
        
        /// <summary>
        /// Enum from the ResponseFileDataContract namespace. getFieldDef and getAllFields describe
        /// it with the Enum kind, as they do quotaType.
        /// </summary>
        private ResponseFileDataContract.VHardDiskType diskTypeField;
        
        private int minDiscsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minMemory {
            get {
                return this.minMemoryField;
            }
            // Any assignment, even of zero or of the value already stored, marks the field as
            // specified. Nothing in this class clears the flag again, so a default 0 and an
            // explicit 0 differ only in minMemoryFieldSpecified.
            set {
                this.minMemoryField = value;
                this.minMemoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether minMemory was ever assigned. The setter body is empty, so assigning to
        /// isminMemorySet is silently ignored; the same holds for every is...Set property below. To
        /// clear the state, write minMemoryFieldSpecified directly.
        /// </summary>
        public bool isminMemorySet {
                get {
                    return minMemoryFieldSpecified;
                }
                set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxSnapshots {
            get {
                return this.maxSnapshotsField;
            }
            set {
                this.maxSnapshotsField = value;
                this.maxSnapshotsFieldSpecified = true;
            }
        }
        
        public bool ismaxSnapshotsSet {
                get {
                    return maxSnapshotsFieldSpecified;
                }
                set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxNICs {
            get {
                return this.maxNICsField;
            }
            set {
                this.maxNICsField = value;
                this.maxNICsFieldSpecified = true;
            }
        }
        
        public bool ismaxNICsSet {
                get {
                    return maxNICsFieldSpecified;
                }
                set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minCores {
            get {
                return this.minCoresField;
            }
            set {
                this.minCoresField = value;
                this.minCoresFieldSpecified = true;
            }
        }
        
        public bool isminCoresSet {
                get {
                    return minCoresFieldSpecified;
                }
                set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minDiskSpace {
            get {
                return this.minDiskSpaceField;
            }
            set {
                this.minDiskSpaceField = value;
                this.minDiskSpaceFieldSpecified = true;
            }
        }
        
        public bool isminDiskSpaceSet {
                get {
                    return minDiskSpaceFieldSpecified;
                }
                set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxMemoryQuotaGB {
            get {
                return this.maxMemoryQuotaGBField;
            }
            set {
                this.maxMemoryQuotaGBField = value;
                this.maxMemoryQuotaGBFieldSpecified = true;
            }
        }
        
        public bool ismaxMemoryQuotaGBSet {
                get {
                    return maxMemoryQuotaGBFieldSpecified;
                }
                set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDiscs {
            get {
                return this.maxDiscsField;
            }
            set {
                this.maxDiscsField = value;
                this.maxDiscsFieldSpecified = true;
            }
        }
        
        public bool ismaxDiscsSet {
                get {
                    return maxDiscsFieldSpecified;
                }
                set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxMemory {
            get {
                return this.maxMemoryField;
            }
            set {
                this.maxMemoryField = value;
                this.maxMemoryFieldSpecified = true;
            }
        }
        
        public bool ismaxMemorySet {
                get {
                    return maxMemoryFieldSpecified;
                }
                set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDiskSpace {
            get {
                return this.maxDiskSpaceField;
            }
            set {
                this.maxDiskSpaceField = value;
                this.maxDiskSpaceFieldSpecified = true;
            }
        }
        
        public bool ismaxDiskSpaceSet {
                get {
                    return maxDiskSpaceFieldSpecified;
                }
                set {
                }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("priceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.VMResourcePrice")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMResourcePrice> priceList {
            get {
                return this.priceListField;
            }
            set {
                this.priceListField = value;
                this.priceListFieldSpecified = true;
            }
        }
        
        public bool ispriceListSet {
                get {
                    return priceListFieldSpecified;
                }
                set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMQuotaType quotaType {
            get {
                return this.quotaTypeField;
            }
            set {
                this.quotaTypeField = value;
                this.quotaTypeFieldSpecified = true;
            }
        }
        
        public bool isquotaTypeSet {
                get {
                    return quotaTypeFieldSpecified;
                }
                set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxVMQuota {
            get {
                return this.maxVMQuotaField;
            }
            set {
                this.maxVMQuotaField = value;
                this.maxVMQuotaFieldSpecified = true;
            }
        }
        
        public bool ismaxVMQuotaSet {
                get {
                    return maxVMQuotaFieldSpecified;
                }
                set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxCPUQuota {
            get {
                return this.maxCPUQuotaField;
            }
            set {
                this.maxCPUQuotaField = value;
                this.maxCPUQuotaFieldSpecified = true;
            }
        }
        
        public bool ismaxCPUQuotaSet {
                get {
                    return maxCPUQuotaFieldSpecified;
                }
                set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxCores {
            get {
                return this.maxCoresField;
            }
            set {
                this.maxCoresField = value;
                this.maxCoresFieldSpecified = true;
            }
        }
        
        public bool ismaxCoresSet {
                get {
                    return maxCoresFieldSpecified;
                }
                set {
                }
        }
        
        /// <summary>
        /// Unlike the int and enum members, which map to XML attributes, this member and priceList
        /// map to unqualified child elements. getFieldAttribute mirrors this by answering
        /// XmlElement for exactly these two ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerFreePercentage serverFreePercentage {
            get {
                return this.serverFreePercentageField;
            }
            set {
                this.serverFreePercentageField = value;
                this.serverFreePercentageFieldSpecified = true;
            }
        }
        
        public bool isserverFreePercentageSet {
                get {
                    return serverFreePercentageFieldSpecified;
                }
                set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minNICs {
            get {
                return this.minNICsField;
            }
            set {
                this.minNICsField = value;
                this.minNICsFieldSpecified = true;
            }
        }
        
        public bool isminNICsSet {
                get {
                    return minNICsFieldSpecified;
                }
                set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResponseFileDataContract.VHardDiskType diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        
        public bool isdiskTypeSet {
                get {
                    return diskTypeFieldSpecified;
                }
                set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minDiscs {
            get {
                return this.minDiscsField;
            }
            set {
                this.minDiscsField = value;
                this.minDiscsFieldSpecified = true;
            }
        }
        
        public bool isminDiscsSet {
                get {
                    return minDiscsFieldSpecified;
                }
                set {
                }
        }
        
		/// <summary>
		/// Each flag starts false and turns true on the first assignment through its property.
		/// Because they are public, they can be read or reset from outside. getFieldValue returns
		/// these flags as its result, so on the id path a field counts as present only after its
		/// setter has run.
		/// </summary>
		public bool minMemoryFieldSpecified = false;
		public bool maxSnapshotsFieldSpecified = false;
		public bool maxNICsFieldSpecified = false;
		public bool minCoresFieldSpecified = false;
		public bool minDiskSpaceFieldSpecified = false;
		public bool maxMemoryQuotaGBFieldSpecified = false;
		public bool maxDiscsFieldSpecified = false;
		public bool maxMemoryFieldSpecified = false;
		public bool maxDiskSpaceFieldSpecified = false;
		public bool priceListFieldSpecified = false;
		public bool quotaTypeFieldSpecified = false;
		public bool maxVMQuotaFieldSpecified = false;
		public bool maxCPUQuotaFieldSpecified = false;
		public bool maxCoresFieldSpecified = false;
		public bool serverFreePercentageFieldSpecified = false;
		public bool minNICsFieldSpecified = false;
		public bool diskTypeFieldSpecified = false;
		public bool minDiscsFieldSpecified = false;
		
		
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed integer
        /// that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TargetQuotaOptions", "IdaDataContract", 385734999);
		}
		
		
		/// <summary>
		/// Looks up a field by id, writes its current value into fieldValue and returns whether
		/// that field was ever assigned. The switch on fieldId % 10 narrows the search to the ids
		/// that share a last digit, and each candidate is then compared exactly. For example,
		/// 14778164 % 10 is 4, so case 4 tests 10903054 and then 14778164, matches maxCPUQuota,
		/// boxes it into fieldValue and returns maxCPUQuotaFieldSpecified. Int and enum values come
		/// back as boxed copies, while priceList and serverFreePercentage come back as the stored
		/// references.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// A new field goes under the case for its id's last digit. No id here ends in 6 or 9,
			// so those remainders fall straight through to return false. A negative id yields a
			// negative remainder in C#, matches no case and also falls through.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 15192450) {
						fieldValue = minCores;
						return minCoresFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 9685491) {
						fieldValue = minMemory;
						return minMemoryFieldSpecified;
					}
					if (fieldId == 5038831) {
						fieldValue = maxNICs;
						return maxNICsFieldSpecified;
					}
					if (fieldId == 4721031) {
						// A null list yields a new empty list and false, so fieldValue is never
						// null for this id. Because this check runs before the flag is read, an
						// explicitly assigned null also reports false.
						if (priceList == null) {
							fieldValue = new System.Collections.Generic.List<VMResourcePrice>();
							return false;
						}
						fieldValue = priceList;
						return priceListFieldSpecified;
					}
					if (fieldId == 6733021) {
						fieldValue = minNICs;
						return minNICsFieldSpecified;
					}
					if (fieldId == 11336311) {
						fieldValue = diskType;
						return diskTypeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 13749882) {
						fieldValue = maxDiscs;
						return maxDiscsFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 8958853) {
						fieldValue = maxMemory;
						return maxMemoryFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 10903054) {
						fieldValue = maxMemoryQuotaGB;
						return maxMemoryQuotaGBFieldSpecified;
					}
					if (fieldId == 14778164) {
						fieldValue = maxCPUQuota;
						return maxCPUQuotaFieldSpecified;
					}
					if (fieldId == 15938124) {
						fieldValue = minDiscs;
						return minDiscsFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 5333815) {
						fieldValue = minDiskSpace;
						return minDiskSpaceFieldSpecified;
					}
					if (fieldId == 2727965) {
						fieldValue = maxVMQuota;
						return maxVMQuotaFieldSpecified;
					}
					if (fieldId == 10442825) {
						// Same null handling as priceList: a fresh ServerFreePercentage and false,
						// even if null was assigned through the setter.
						if (serverFreePercentage == null) {
							fieldValue = new ServerFreePercentage();
							return false;
						}
						fieldValue = serverFreePercentage;
						return serverFreePercentageFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 9055787) {
						fieldValue = maxSnapshots;
						return maxSnapshotsFieldSpecified;
					}
					if (fieldId == 669797) {
						fieldValue = maxDiskSpace;
						return maxDiskSpaceFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 6505938) {
						fieldValue = quotaType;
						return quotaTypeFieldSpecified;
					}
					if (fieldId == 13004208) {
						fieldValue = maxCores;
						return maxCoresFieldSpecified;
					}
					break;
			}
			// Unknown ids, including the 0 that getNameToFieldId returns for an unknown name,
			// return false and leave fieldValue exactly as the caller passed it in.
			return false;
		}
		
        /// <summary>
        /// Writes a value by id through the public property, so each successful write also raises
        /// the matching Specified flag. Values are cast, not converted. A boxed long or a string
        /// for an int field throws InvalidCastException, and null for an int field throws
        /// NullReferenceException on unboxing. Null for priceList or serverFreePercentage is stored
        /// and marks the field as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit grouping as getFieldValue. An id must sit under the same
			// case in both methods, or reads and writes of that field will disagree.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 15192450)
						minCores = (int)fieldValue;
					break;
				case 1:
					// Five ids end in 1, the most of any group. They are all distinct, so the
					// order of these tests does not change which branch runs.
					if (fieldId == 9685491)
						minMemory = (int)fieldValue;
					else if (fieldId == 5038831)
						maxNICs = (int)fieldValue;
					else if (fieldId == 4721031)
						priceList = (System.Collections.Generic.List<VMResourcePrice>)fieldValue;
					else if (fieldId == 6733021)
						minNICs = (int)fieldValue;
					else if (fieldId == 11336311)
						diskType = (ResponseFileDataContract.VHardDiskType)fieldValue;
					break;
				case 2:
					if (fieldId == 13749882)
						maxDiscs = (int)fieldValue;
					break;
				case 3:
					if (fieldId == 8958853)
						maxMemory = (int)fieldValue;
					break;
				case 4:
					if (fieldId == 10903054)
						maxMemoryQuotaGB = (int)fieldValue;
					else if (fieldId == 14778164)
						maxCPUQuota = (int)fieldValue;
					else if (fieldId == 15938124)
						minDiscs = (int)fieldValue;
					break;
				case 5:
					if (fieldId == 5333815)
						minDiskSpace = (int)fieldValue;
					else if (fieldId == 2727965)
						maxVMQuota = (int)fieldValue;
					else if (fieldId == 10442825)
						serverFreePercentage = (ServerFreePercentage)fieldValue;
					break;
				case 7:
					if (fieldId == 9055787)
						maxSnapshots = (int)fieldValue;
					else if (fieldId == 669797)
						maxDiskSpace = (int)fieldValue;
					break;
				case 8:
					if (fieldId == 6505938)
						quotaType = (VMQuotaType)fieldValue;
					else if (fieldId == 13004208)
						maxCores = (int)fieldValue;
					break;
			}
		}
		
        /// <summary>
        /// Returns a new, empty element object for a list-typed field id. Only priceList (4721031)
        /// has one, matching the list flag set for it in getFieldDef. Every other id, whether
        /// scalar, enum or serverFreePercentage, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
		{
	 		switch(fieldId) {
				case 4721031:
					return new VMResourcePrice();
				default:
					return null;
			}
		}
		
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. A null or
        /// unknown name falls to default and gives 0. The names are the property names, so renaming
        /// a property needs the same change here, in getFieldDef and in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "minMemory": return 9685491;
				case "maxSnapshots": return 9055787;
				case "maxNICs": return 5038831;
				case "minCores": return 15192450;
				case "minDiskSpace": return 5333815;
				case "maxMemoryQuotaGB": return 10903054;
				case "maxDiscs": return 13749882;
				case "maxMemory": return 8958853;
				case "maxDiskSpace": return 669797;
				case "priceList": return 4721031;
				case "quotaType": return 6505938;
				case "maxVMQuota": return 2727965;
				case "maxCPUQuota": return 14778164;
				case "maxCores": return 13004208;
				case "serverFreePercentage": return 10442825;
				case "minNICs": return 6733021;
				case "diskType": return 11336311;
				case "minDiscs": return 15938124;
				default:
					// No field uses 0, so getFieldDef(0) returns null and getFieldValue(0) returns
					// false. Callers can therefore treat 0 as "not found".
					return 0;
			}
		}
	
        /// <summary>
        /// Returns a new Fdef for one field: its name, its kind, the id itself and two flags. The
        /// first flag is true only for priceList, the single list field. The second is true only
        /// for the enum fields diskType and quotaType. serverFreePercentage is a Class kind with
        /// both flags false. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
	 		switch(fieldId) {
				case 15192450: return new XmlManagedMsg.Fdef("minCores", XmlManagedMsg.PrimitiveType.Int, 15192450, false, false);
				case 9685491: return new XmlManagedMsg.Fdef("minMemory", XmlManagedMsg.PrimitiveType.Int, 9685491, false, false);
				case 5038831: return new XmlManagedMsg.Fdef("maxNICs", XmlManagedMsg.PrimitiveType.Int, 5038831, false, false);
				case 4721031: return new XmlManagedMsg.Fdef("priceList", XmlManagedMsg.PrimitiveType.Class, 4721031, true, false);
				case 6733021: return new XmlManagedMsg.Fdef("minNICs", XmlManagedMsg.PrimitiveType.Int, 6733021, false, false);
				case 11336311: return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.Enum, 11336311, false, true);
				case 13749882: return new XmlManagedMsg.Fdef("maxDiscs", XmlManagedMsg.PrimitiveType.Int, 13749882, false, false);
				case 8958853: return new XmlManagedMsg.Fdef("maxMemory", XmlManagedMsg.PrimitiveType.Int, 8958853, false, false);
				case 10903054: return new XmlManagedMsg.Fdef("maxMemoryQuotaGB", XmlManagedMsg.PrimitiveType.Int, 10903054, false, false);
				case 14778164: return new XmlManagedMsg.Fdef("maxCPUQuota", XmlManagedMsg.PrimitiveType.Int, 14778164, false, false);
				case 15938124: return new XmlManagedMsg.Fdef("minDiscs", XmlManagedMsg.PrimitiveType.Int, 15938124, false, false);
				case 5333815: return new XmlManagedMsg.Fdef("minDiskSpace", XmlManagedMsg.PrimitiveType.Int, 5333815, false, false);
				case 2727965: return new XmlManagedMsg.Fdef("maxVMQuota", XmlManagedMsg.PrimitiveType.Int, 2727965, false, false);
				case 10442825: return new XmlManagedMsg.Fdef("serverFreePercentage", XmlManagedMsg.PrimitiveType.Class, 10442825, false, false);
				case 9055787: return new XmlManagedMsg.Fdef("maxSnapshots", XmlManagedMsg.PrimitiveType.Int, 9055787, false, false);
				case 669797: return new XmlManagedMsg.Fdef("maxDiskSpace", XmlManagedMsg.PrimitiveType.Int, 669797, false, false);
				case 6505938: return new XmlManagedMsg.Fdef("quotaType", XmlManagedMsg.PrimitiveType.Enum, 6505938, false, true);
				case 13004208: return new XmlManagedMsg.Fdef("maxCores", XmlManagedMsg.PrimitiveType.Int, 13004208, false, false);
				default:
					return null;
			}
		}
	
        
		/// <summary>
		/// Builds a fresh list of all eighteen field descriptions on every call, using the same
		/// arguments as getFieldDef but in a different order. The int and enum fields come first in
		/// their declaration order, followed by priceList and serverFreePercentage. Nothing sorts
		/// the list, so consumers see exactly this order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef("minMemory", XmlManagedMsg.PrimitiveType.Int, 9685491, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("maxSnapshots", XmlManagedMsg.PrimitiveType.Int, 9055787, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("maxNICs", XmlManagedMsg.PrimitiveType.Int, 5038831, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("minCores", XmlManagedMsg.PrimitiveType.Int, 15192450, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("minDiskSpace", XmlManagedMsg.PrimitiveType.Int, 5333815, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("maxMemoryQuotaGB", XmlManagedMsg.PrimitiveType.Int, 10903054, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("maxDiscs", XmlManagedMsg.PrimitiveType.Int, 13749882, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("maxMemory", XmlManagedMsg.PrimitiveType.Int, 8958853, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("maxDiskSpace", XmlManagedMsg.PrimitiveType.Int, 669797, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("quotaType", XmlManagedMsg.PrimitiveType.Enum, 6505938, false, true));
			fdefs.Add(new XmlManagedMsg.Fdef("maxVMQuota", XmlManagedMsg.PrimitiveType.Int, 2727965, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("maxCPUQuota", XmlManagedMsg.PrimitiveType.Int, 14778164, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("maxCores", XmlManagedMsg.PrimitiveType.Int, 13004208, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("minNICs", XmlManagedMsg.PrimitiveType.Int, 6733021, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.Enum, 11336311, false, true));
			fdefs.Add(new XmlManagedMsg.Fdef("minDiscs", XmlManagedMsg.PrimitiveType.Int, 15938124, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("priceList", XmlManagedMsg.PrimitiveType.Class, 4721031, true, false));
			fdefs.Add(new XmlManagedMsg.Fdef("serverFreePercentage", XmlManagedMsg.PrimitiveType.Class, 10442825, false, false));
			return fdefs;
		}
		
		
		/// <summary>
		/// Returns a new attribute object for one field and one requested attribute kind, mirroring
		/// the attributes on the properties. Int and enum fields answer XmlAttribute and
		/// IMWSDataMember. priceList and serverFreePercentage answer XmlElement with unqualified
		/// form and IMWSDataMember, and priceList also answers List. Any other pairing, including a
		/// known id with a kind not listed for it, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 15192450) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 1:
					// diskType, an enum, shares this branch with three int fields because all four
					// answer the same two attribute kinds.
					if (fieldId == 9685491 || fieldId == 5038831 || fieldId == 6733021 || fieldId == 11336311) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					// priceList is the only field that answers the List kind, and its XmlElement
					// carries the explicit element name priceList, as on the property.
					if (fieldId == 4721031) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("priceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("IdaMsg.VMResourcePrice");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 13749882) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 8958853) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 10903054 || fieldId == 14778164 || fieldId == 15938124) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 5333815 || fieldId == 2727965) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					// The XmlElement built here has no explicit name, matching the property
					// attribute. Under XmlSerializer's rules the element then takes the member
					// name, serverFreePercentage.
					if (fieldId == 10442825) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 9055787 || fieldId == 669797) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 6505938 || fieldId == 13004208) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			// Reached for ids whose last digit is 6 or 9, and for ids that share a last digit with
			// known fields but equal none of them.
			return null;
		}
	
		/// <summary>
		/// Returns a newly created class-level attribute for the requested kind: IMWSDataContract,
		/// Serializable, or an XmlRoot carrying the same name, namespace and nullability as the
		/// attribute on the class. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetQuotaOptions") { Namespace = "", IsNullable = false };
			}
			return null;
		}
    }
}
