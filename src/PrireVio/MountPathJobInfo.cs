/*
 * Holds one job record as a message object with twenty-one values serialized as XML attributes,
 * each paired with a public flag that its property setter turns on, so callers can tell an
 * assigned value from a default. Besides the typed properties, the class answers a generic,
 * id-based protocol inherited from CSMessageBase. getNameToFieldId turns a property name into an
 * integer id, and setFieldValue, getFieldValue, getFieldDef and getFieldAttribute branch on that
 * id's last decimal digit before comparing the full id. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole. Each id constant appears in every table and must
 * stay identical across them, or a name would resolve to an id that the setter, getter or
 * definition lookup no longer recognizes.
 */
#pragma warning disable 1591

using System;
using XmlManagedMsg;

namespace PrireVio {
    
    
    /// <summary>
    /// The root element name declared here is repeated in getClassAttribute, so renaming it means
    /// changing both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MountPathJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MountPathJobInfo : CSMessageBase {
        
        /// <summary>
        /// Backing storage for the properties below; within this class every write, including those
        /// from setFieldValue, goes through a property setter, which also raises the matching
        /// Specified flag.
        /// </summary>
        private long sizeOfApplicationField;
        
        private long retainTillField;
        
        /// <summary>
        /// Holds the enum's zero value until something is assigned; jobStatusFieldSpecified is the
        /// only way to tell that default from a deliberate assignment.
        /// </summary>
        private JobStatus jobStatusField;
        
        private long sizeOfBackupField;
        
        private string clientNameField;
        
        private string instanceNameField;
        
        private string appNameField;
        
        private string archFileNameField;
        
        private string backupSetNameField;
        
        private string backupLevelField;
        
        private string dataStatusField;
        
        private string mediaSideNameField;
        
        private long dataWrittenField;
        
        private bool isAgedField;
        
        private long jobIdField;
        
        private ArchFileType archFileTypeField;
        
        private string storagePolicyNCopyField;
        
        private bool isValidDataField;
        
        private string cyclesNSeqField;
        
        private long backupTimeField;
        
        private string subclientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeOfApplication {
            get {
                return this.sizeOfApplicationField;
            }
            // Any assignment, including 0, marks the value as specified; reading never changes the
            // flag, and no setter here ever clears it.
            set {
                this.sizeOfApplicationField = value;
                this.sizeOfApplicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of sizeOfApplicationFieldSpecified; the setter body is empty, so
        /// assigning to this property has no effect and the flag changes only through the value
        /// setter or the public field itself.
        /// </summary>
        public bool issizeOfApplicationSet {
			get {
				return sizeOfApplicationFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long retainTill {
            get {
                return this.retainTillField;
            }
            set {
                this.retainTillField = value;
                this.retainTillFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this reports the flag and discards anything assigned
        /// to it.
        /// </summary>
        public bool isretainTillSet {
			get {
				return retainTillFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobStatus jobStatus {
            get {
                return this.jobStatusField;
            }
            // Enum values are stored as given, with no range check, and the flag is raised even
            // for the enum's zero value.
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        
        public bool isjobStatusSet {
			get {
				return jobStatusFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeOfBackup {
            get {
                return this.sizeOfBackupField;
            }
            set {
                this.sizeOfBackupField = value;
                this.sizeOfBackupFieldSpecified = true;
            }
        }
        
        public bool issizeOfBackupSet {
			get {
				return sizeOfBackupFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Assigning null still sets clientNameFieldSpecified to true, so getFieldValue later
            // reports a specified null rather than an unset field.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
			get {
				return clientNameFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
			get {
				return instanceNameFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
			get {
				return appNameFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archFileName {
            get {
                return this.archFileNameField;
            }
            set {
                this.archFileNameField = value;
                this.archFileNameFieldSpecified = true;
            }
        }
        
        public bool isarchFileNameSet {
			get {
				return archFileNameFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        public bool isbackupSetNameSet {
			get {
				return backupSetNameFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelSet {
			get {
				return backupLevelFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataStatus {
            get {
                return this.dataStatusField;
            }
            set {
                this.dataStatusField = value;
                this.dataStatusFieldSpecified = true;
            }
        }
        
        public bool isdataStatusSet {
			get {
				return dataStatusFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaSideName {
            get {
                return this.mediaSideNameField;
            }
            set {
                this.mediaSideNameField = value;
                this.mediaSideNameFieldSpecified = true;
            }
        }
        
        public bool ismediaSideNameSet {
			get {
				return mediaSideNameFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenSet {
			get {
				return dataWrittenFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAged {
            get {
                return this.isAgedField;
            }
            // Assigning false counts as specified too: isAged reading false with isisAgedSet false
            // means never assigned, while false with the flag true means explicitly false.
            set {
                this.isAgedField = value;
                this.isAgedFieldSpecified = true;
            }
        }
        
        public bool isisAgedSet {
			get {
				return isAgedFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // As with the other long fields, any value is accepted, including zero and negatives,
            // and the flag is raised either way.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
			get {
				return jobIdFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchFileType archFileType {
            get {
                return this.archFileTypeField;
            }
            set {
                this.archFileTypeField = value;
                this.archFileTypeFieldSpecified = true;
            }
        }
        
        public bool isarchFileTypeSet {
			get {
				return archFileTypeFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePolicyNCopy {
            get {
                return this.storagePolicyNCopyField;
            }
            set {
                this.storagePolicyNCopyField = value;
                this.storagePolicyNCopyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyNCopySet {
			get {
				return storagePolicyNCopyFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isValidData {
            get {
                return this.isValidDataField;
            }
            set {
                this.isValidDataField = value;
                this.isValidDataFieldSpecified = true;
            }
        }
        
        public bool isisValidDataSet {
			get {
				return isValidDataFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cyclesNSeq {
            get {
                return this.cyclesNSeqField;
            }
            set {
                this.cyclesNSeqField = value;
                this.cyclesNSeqFieldSpecified = true;
            }
        }
        
        public bool iscyclesNSeqSet {
			get {
				return cyclesNSeqFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupTimeSet {
			get {
				return backupTimeFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet {
			get {
				return subclientNameFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// These flags are public, so any caller can set or clear them directly; they start false,
        /// the property setters are the only code here that sets them to true, and getFieldValue
        /// returns them as its result.
        /// </summary>
        public bool sizeOfApplicationFieldSpecified = false;
        
        public bool retainTillFieldSpecified = false;
        
        public bool jobStatusFieldSpecified = false;
        
        public bool sizeOfBackupFieldSpecified = false;
        
        public bool clientNameFieldSpecified = false;
        
        public bool instanceNameFieldSpecified = false;
        
        public bool appNameFieldSpecified = false;
        
        public bool archFileNameFieldSpecified = false;
        
        public bool backupSetNameFieldSpecified = false;
        
        public bool backupLevelFieldSpecified = false;
        
        public bool dataStatusFieldSpecified = false;
        
        public bool mediaSideNameFieldSpecified = false;
        
        public bool dataWrittenFieldSpecified = false;
        
        public bool isAgedFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool archFileTypeFieldSpecified = false;
        
        public bool storagePolicyNCopyFieldSpecified = false;
        
        public bool isValidDataFieldSpecified = false;
        
        public bool cyclesNSeqFieldSpecified = false;
        
        public bool backupTimeFieldSpecified = false;
        
        public bool subclientNameFieldSpecified = false;
        
		/// Method for generic setting of this class's fields 
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    // The last decimal digit narrows the candidates before the full id is compared; for
		    // example 5101071 % 10 = 1 selects case 1, where it matches jobStatus. No id ends in 3
		    // or 5, and a negative id gives a negative remainder in C# (for example -1 % 10 = -1),
		    // so those match no case and nothing is assigned.
		    switch(fieldId%10){
				case 0:
					if (fieldId == 340160) {
						// A null fieldValue becomes a null string and still marks instanceName
						// specified; an object of any other type makes the cast throw
						// InvalidCastException before the property is touched.
						instanceName = (string)fieldValue;
						break;
					}
					// An id that shares the last digit but matches no full id is ignored silently:
					// no assignment, no flag change and no exception.
					break;
			
				case 1:
					if (fieldId == 5101071) {
						// The value is unboxed straight into the enum type, and the property
						// setter then marks the field specified.
						jobStatus = (JobStatus)fieldValue;
						break;
					}
					if (fieldId == 5981341) {
						archFileName = (string)fieldValue;
						break;
					}
					if (fieldId == 15478251) {
						backupSetName = (string)fieldValue;
						break;
					}
					if (fieldId == 4371981) {
						// Unboxing to long needs a boxed long; a boxed int, for example, throws
						// InvalidCastException, and a null fieldValue throws
						// NullReferenceException.
						dataWritten = (long)fieldValue;
						break;
					}
					break;
			
				case 2:
					if (fieldId == 1426492) {
						dataStatus = (string)fieldValue;
						break;
					}
					if (fieldId == 633272) {
						jobId = (long)fieldValue;
						break;
					}
					if (fieldId == 12956022) {
						storagePolicyNCopy = (string)fieldValue;
						break;
					}
					if (fieldId == 645052) {
						// Same unboxing rule for bool: only a boxed bool succeeds, and null throws
						// before isValidData changes.
						isValidData = (bool)fieldValue;
						break;
					}
					if (fieldId == 4977462) {
						subclientName = (string)fieldValue;
						break;
					}
					break;
			
				case 4:
					if (fieldId == 7896184) {
						sizeOfApplication = (long)fieldValue;
						break;
					}
					if (fieldId == 6008154) {
						retainTill = (long)fieldValue;
						break;
					}
					if (fieldId == 16262554) {
						sizeOfBackup = (long)fieldValue;
						break;
					}
					if (fieldId == 11732214) {
						clientName = (string)fieldValue;
						break;
					}
					if (fieldId == 6183244) {
						archFileType = (ArchFileType)fieldValue;
						break;
					}
					break;
			
				case 6:
					if (fieldId == 13061886) {
						cyclesNSeq = (string)fieldValue;
						break;
					}
					break;
			
				case 7:
					if (fieldId == 5475247) {
						backupTime = (long)fieldValue;
						break;
					}
					break;
			
				case 8:
					if (fieldId == 11169868) {
						appName = (string)fieldValue;
						break;
					}
					if (fieldId == 11239138) {
						backupLevel = (string)fieldValue;
						break;
					}
					if (fieldId == 784518) {
						mediaSideName = (string)fieldValue;
						break;
					}
					break;
			
				case 9:
					if (fieldId == 10519439) {
						isAged = (bool)fieldValue;
						break;
					}
					break;
			
			}
		}
		
		/// Method for generic retrieval of this class's fields 
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // Starts true, but every unmatched path below sets it to false, so the method only
		    // returns true through a matched field's Specified flag.
		    bool retVal = true;
		    switch(fieldId%10){
				case 0:
					if (fieldId == 340160) {
						fieldValue = instanceName;
						// The result is the field's flag, not whether the id was found: a known id
						// that was never assigned still writes its current value (here null) into
						// fieldValue and returns false.
						return instanceNameFieldSpecified;
					}
					// For an id with this last digit that matches none of the fields, fieldValue
					// is left as the caller passed it and the method returns false.
					retVal = false;
					break;
			
				case 1:
					if (fieldId == 5101071) {
						// Value-type fields such as this enum are boxed into fieldValue, so later
						// changes to the object's property do not alter what the caller received.
						fieldValue = jobStatus;
						return jobStatusFieldSpecified;
					}
					if (fieldId == 5981341) {
						fieldValue = archFileName;
						return archFileNameFieldSpecified;
					}
					if (fieldId == 15478251) {
						fieldValue = backupSetName;
						return backupSetNameFieldSpecified;
					}
					if (fieldId == 4371981) {
						fieldValue = dataWritten;
						return dataWrittenFieldSpecified;
					}
					retVal = false;
					break;
			
				case 2:
					if (fieldId == 1426492) {
						fieldValue = dataStatus;
						return dataStatusFieldSpecified;
					}
					if (fieldId == 633272) {
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
					if (fieldId == 12956022) {
						fieldValue = storagePolicyNCopy;
						return storagePolicyNCopyFieldSpecified;
					}
					if (fieldId == 645052) {
						fieldValue = isValidData;
						return isValidDataFieldSpecified;
					}
					if (fieldId == 4977462) {
						fieldValue = subclientName;
						return subclientNameFieldSpecified;
					}
					retVal = false;
					break;
			
				case 4:
					if (fieldId == 7896184) {
						fieldValue = sizeOfApplication;
						return sizeOfApplicationFieldSpecified;
					}
					if (fieldId == 6008154) {
						fieldValue = retainTill;
						return retainTillFieldSpecified;
					}
					if (fieldId == 16262554) {
						fieldValue = sizeOfBackup;
						return sizeOfBackupFieldSpecified;
					}
					if (fieldId == 11732214) {
						fieldValue = clientName;
						return clientNameFieldSpecified;
					}
					if (fieldId == 6183244) {
						fieldValue = archFileType;
						return archFileTypeFieldSpecified;
					}
					retVal = false;
					break;
			
				case 6:
					if (fieldId == 13061886) {
						fieldValue = cyclesNSeq;
						return cyclesNSeqFieldSpecified;
					}
					retVal = false;
					break;
			
				case 7:
					if (fieldId == 5475247) {
						fieldValue = backupTime;
						return backupTimeFieldSpecified;
					}
					retVal = false;
					break;
			
				case 8:
					if (fieldId == 11169868) {
						fieldValue = appName;
						return appNameFieldSpecified;
					}
					if (fieldId == 11239138) {
						fieldValue = backupLevel;
						return backupLevelFieldSpecified;
					}
					if (fieldId == 784518) {
						fieldValue = mediaSideName;
						return mediaSideNameFieldSpecified;
					}
					retVal = false;
					break;
			
				case 9:
					if (fieldId == 10519439) {
						fieldValue = isAged;
						return isAgedFieldSpecified;
					}
					retVal = false;
					break;
			
				// Catches ids ending in 3 or 5 and negative ids, none of which belong to this
				// class.
				default:
					retVal = false;
					break;
			}
			return retVal;
		}
		
		/// Method for generic retrieval returning inside element instance of this class's 
		/// complex type fields 
		public override object getElementInstance(int fieldId)
		{
    		// The digit is computed to match the other lookups, but the switch has no cases, so
    		// every id, known or not, ends at the null return.
    		int nfieldId = fieldId%10;
    		switch(nfieldId){
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName){
			// Matching is exact and case-sensitive; a name that differs only by case, or a null
			// name, matches no case and falls through to the 0 result.
			switch(fieldName){
				case "sizeOfApplication":
					return 7896184;
					
				case "retainTill":
					return 6008154;
					
				case "jobStatus":
					return 5101071;
					
				case "sizeOfBackup":
					return 16262554;
					
				case "clientName":
					return 11732214;
					
				case "instanceName":
					return 340160;
					
				case "appName":
					return 11169868;
					
				case "archFileName":
					return 5981341;
					
				case "backupSetName":
					return 15478251;
					
				case "backupLevel":
					return 11239138;
					
				case "dataStatus":
					return 1426492;
					
				case "mediaSideName":
					return 784518;
					
				case "dataWritten":
					return 4371981;
					
				case "isAged":
					return 10519439;
					
				case "jobId":
					return 633272;
					
				case "archFileType":
					return 6183244;
					
				case "storagePolicyNCopy":
					return 12956022;
					
				case "isValidData":
					return 645052;
					
				case "cyclesNSeq":
					return 13061886;
					
				case "backupTime":
					return 5475247;
					
				case "subclientName":
					return 4977462;
					
			}
			// 0 serves as the not-found result. Traced through the other lookups, 0 % 10 = 0
			// selects case 0 but fails the 340160 test, so setFieldValue ignores it, getFieldValue
			// returns false and getFieldDef returns null.
			return 0;
		}
		
        public override XmlManagedMsg.Cdef getClassDef() {
			// A new Cdef is built on every call from the class name, its namespace and a fixed
			// integer, so callers never share one instance.
			XmlManagedMsg.Cdef cdefObj = new XmlManagedMsg.Cdef("MountPathJobInfo", "PrireVio", 2020791405);
			return cdefObj;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
    		// Uses the same last-digit dispatch as setFieldValue; for example 633272 % 10 = 2
    		// reaches case 2 and matches jobId on its second test.
    		switch(fieldId%10)
    		{
				case 0:
					if (fieldId == 340160) {
						// The PrimitiveType follows the C# type of the property: fstring for
						// string, fint64 for long, fbool for bool and fenum for the two enums.
						return new XmlManagedMsg.Fdef("instanceName", PrimitiveType.fstring, 340160, false, false);
					}
					// An id with the right last digit but no full match yields null, as does an id
					// whose last digit has no case, through the return after the switch.
					return null;
			
				case 1:
					if (fieldId == 5101071) {
						// The final argument is true only for the two enum fields, jobStatus and
						// archFileType; every other definition passes false, false.
						return new XmlManagedMsg.Fdef("jobStatus", PrimitiveType.fenum, 5101071, false, true);
					}
					if (fieldId == 5981341) {
						return new XmlManagedMsg.Fdef("archFileName", PrimitiveType.fstring, 5981341, false, false);
					}
					if (fieldId == 15478251) {
						return new XmlManagedMsg.Fdef("backupSetName", PrimitiveType.fstring, 15478251, false, false);
					}
					if (fieldId == 4371981) {
						return new XmlManagedMsg.Fdef("dataWritten", PrimitiveType.fint64, 4371981, false, false);
					}
					return null;
			
				case 2:
					if (fieldId == 1426492) {
						return new XmlManagedMsg.Fdef("dataStatus", PrimitiveType.fstring, 1426492, false, false);
					}
					if (fieldId == 633272) {
						return new XmlManagedMsg.Fdef("jobId", PrimitiveType.fint64, 633272, false, false);
					}
					if (fieldId == 12956022) {
						return new XmlManagedMsg.Fdef("storagePolicyNCopy", PrimitiveType.fstring, 12956022, false, false);
					}
					if (fieldId == 645052) {
						return new XmlManagedMsg.Fdef("isValidData", PrimitiveType.fbool, 645052, false, false);
					}
					if (fieldId == 4977462) {
						return new XmlManagedMsg.Fdef("subclientName", PrimitiveType.fstring, 4977462, false, false);
					}
					return null;
			
				case 4:
					if (fieldId == 7896184) {
						return new XmlManagedMsg.Fdef("sizeOfApplication", PrimitiveType.fint64, 7896184, false, false);
					}
					if (fieldId == 6008154) {
						return new XmlManagedMsg.Fdef("retainTill", PrimitiveType.fint64, 6008154, false, false);
					}
					if (fieldId == 16262554) {
						return new XmlManagedMsg.Fdef("sizeOfBackup", PrimitiveType.fint64, 16262554, false, false);
					}
					if (fieldId == 11732214) {
						return new XmlManagedMsg.Fdef("clientName", PrimitiveType.fstring, 11732214, false, false);
					}
					if (fieldId == 6183244) {
						return new XmlManagedMsg.Fdef("archFileType", PrimitiveType.fenum, 6183244, false, true);
					}
					return null;
			
				case 6:
					if (fieldId == 13061886) {
						return new XmlManagedMsg.Fdef("cyclesNSeq", PrimitiveType.fstring, 13061886, false, false);
					}
					return null;
			
				case 7:
					if (fieldId == 5475247) {
						return new XmlManagedMsg.Fdef("backupTime", PrimitiveType.fint64, 5475247, false, false);
					}
					return null;
			
				case 8:
					if (fieldId == 11169868) {
						return new XmlManagedMsg.Fdef("appName", PrimitiveType.fstring, 11169868, false, false);
					}
					if (fieldId == 11239138) {
						return new XmlManagedMsg.Fdef("backupLevel", PrimitiveType.fstring, 11239138, false, false);
					}
					if (fieldId == 784518) {
						return new XmlManagedMsg.Fdef("mediaSideName", PrimitiveType.fstring, 784518, false, false);
					}
					return null;
			
				case 9:
					if (fieldId == 10519439) {
						return new XmlManagedMsg.Fdef("isAged", PrimitiveType.fbool, 10519439, false, false);
					}
					return null;
			
			}
			return null;
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
            // A new list is built on every call, so callers may change it freely. It holds all 21
            // fields in property declaration order, not id order.
            System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
			Fdef fdefObj = null;
			// Each entry repeats the name, type, id and flags used in getFieldDef, so the two
			// methods describe every field identically and must be edited together.
			fdefObj = new Fdef("sizeOfApplication", PrimitiveType.fint64, 7896184, false, false);
			fdefList.Add (fdefObj);
			fdefObj = new Fdef("retainTill", PrimitiveType.fint64, 6008154, false, false);
			fdefList.Add (fdefObj);
			fdefObj = new Fdef("jobStatus", PrimitiveType.fenum, 5101071, false, true);
			fdefList.Add (fdefObj);
			fdefObj = new Fdef("sizeOfBackup", PrimitiveType.fint64, 16262554, false, false);
			fdefList.Add (fdefObj);
			fdefObj = new Fdef("clientName", PrimitiveType.fstring, 11732214, false, false);
			fdefList.Add (fdefObj);
			fdefObj = new Fdef("instanceName", PrimitiveType.fstring, 340160, false, false);
			fdefList.Add (fdefObj);
			fdefObj = new Fdef("appName", PrimitiveType.fstring, 11169868, false, false);
			fdefList.Add (fdefObj);
			fdefObj = new Fdef("archFileName", PrimitiveType.fstring, 5981341, false, false);
			fdefList.Add (fdefObj);
			fdefObj = new Fdef("backupSetName", PrimitiveType.fstring, 15478251, false, false);
			fdefList.Add (fdefObj);
			fdefObj = new Fdef("backupLevel", PrimitiveType.fstring, 11239138, false, false);
			fdefList.Add (fdefObj);
			fdefObj = new Fdef("dataStatus", PrimitiveType.fstring, 1426492, false, false);
			fdefList.Add (fdefObj);
			fdefObj = new Fdef("mediaSideName", PrimitiveType.fstring, 784518, false, false);
			fdefList.Add (fdefObj);
			fdefObj = new Fdef("dataWritten", PrimitiveType.fint64, 4371981, false, false);
			fdefList.Add (fdefObj);
			fdefObj = new Fdef("isAged", PrimitiveType.fbool, 10519439, false, false);
			fdefList.Add (fdefObj);
			fdefObj = new Fdef("jobId", PrimitiveType.fint64, 633272, false, false);
			fdefList.Add (fdefObj);
			fdefObj = new Fdef("archFileType", PrimitiveType.fenum, 6183244, false, true);
			fdefList.Add (fdefObj);
			fdefObj = new Fdef("storagePolicyNCopy", PrimitiveType.fstring, 12956022, false, false);
			fdefList.Add (fdefObj);
			fdefObj = new Fdef("isValidData", PrimitiveType.fbool, 645052, false, false);
			fdefList.Add (fdefObj);
			fdefObj = new Fdef("cyclesNSeq", PrimitiveType.fstring, 13061886, false, false);
			fdefList.Add (fdefObj);
			fdefObj = new Fdef("backupTime", PrimitiveType.fint64, 5475247, false, false);
			fdefList.Add (fdefObj);
			fdefObj = new Fdef("subclientName", PrimitiveType.fstring, 4977462, false, false);
			fdefList.Add (fdefObj);
			// The list has one entry per property, so its count matches the 21 Specified flags
			// declared above.
			return fdefList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
    		// Same last-digit dispatch; only a known id paired with DataMember or XmlAttribute
    		// produces an attribute object.
    		switch(fieldId%10)
    		{
				case 0:
					if (fieldId == 340160) {
						switch(attributeName) {
							case AttributeEnum.DataMember:
								// A fresh attribute instance comes back on each call, and
								// DataMember is reported as XmlManagedMsg.IMWSDataMember rather
								// than the runtime's DataMemberAttribute that decorates the
								// property.
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					// If the id matched but the attribute name was neither case, the inner switch
					// finishes without returning; for example 340160 with AttributeEnum.XmlRoot
					// reaches this break and then the final null.
					break;
			
				case 1:
					if (fieldId == 5101071) {
						switch(attributeName) {
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					if (fieldId == 5981341) {
						switch(attributeName) {
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					if (fieldId == 15478251) {
						switch(attributeName) {
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					if (fieldId == 4371981) {
						switch(attributeName) {
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					// An unmatched id, or a matched id with an unhandled attribute name, leaves
					// case 1 through this break; the other cases work the same way.
					break;
			
				case 2:
					if (fieldId == 1426492) {
						switch(attributeName) {
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					if (fieldId == 633272) {
						switch(attributeName) {
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					if (fieldId == 12956022) {
						switch(attributeName) {
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					if (fieldId == 645052) {
						switch(attributeName) {
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					if (fieldId == 4977462) {
						switch(attributeName) {
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					break;
			
				case 4:
					if (fieldId == 7896184) {
						switch(attributeName) {
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					if (fieldId == 6008154) {
						switch(attributeName) {
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					if (fieldId == 16262554) {
						switch(attributeName) {
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					if (fieldId == 11732214) {
						switch(attributeName) {
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					if (fieldId == 6183244) {
						switch(attributeName) {
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					break;
			
				case 6:
					if (fieldId == 13061886) {
						switch(attributeName) {
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					break;
			
				case 7:
					if (fieldId == 5475247) {
						switch(attributeName) {
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					break;
			
				case 8:
					if (fieldId == 11169868) {
						switch(attributeName) {
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					if (fieldId == 11239138) {
						switch(attributeName) {
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					if (fieldId == 784518) {
						switch(attributeName) {
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					break;
			
				case 9:
					if (fieldId == 10519439) {
						switch(attributeName) {
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					break;
			
			}
			// Covers unknown ids, ids ending in 3 or 5, negative ids and unhandled attribute names
			// alike.
			return null;
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Reports the three class-level attributes declared on the type, each as a new
			// instance; DataContract is returned as XmlManagedMsg.IMWSDataContract rather than the
			// runtime's DataContractAttribute.
			switch(attributeName) {
				case AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// The root name and settings match the XmlRoot declaration on the class, so
					// both must be changed together.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_MountPathJobInfo"){Namespace="",IsNullable=false};
			}
			// Any other attribute name yields null rather than an exception.
			return null;
		}
		/// <summary>
		/// Creates an object with every Specified flag false, so getFieldValue returns false for
		/// every field until a setter runs.
		/// </summary>
		public MountPathJobInfo() { //Constructor
		}
    }
}

#pragma warning restore 1591
