/*
 * Holds file-system backup set settings as a message with twenty properties, each pairing a value
 * with a public Specified flag that the property setter turns on, so a value set on purpose can be
 * told apart from a default. Besides the attribute-driven XML and data contract serialization, the
 * class overrides CSMessageBase lookups that work by numeric field id. getNameToFieldId maps a
 * property name to its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id by switching first on its last decimal digit and then comparing the whole
 * number. Each id, name and type is repeated in every one of these methods and in getAllFields, so
 * adding or renaming a property means changing all of them together.
 */
using System;
using System.Xml.Serialization;
using AppDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {
    /// <summary>
    /// The XmlRoot name and empty namespace declared here are rebuilt by hand in getClassAttribute,
    /// so the two must be kept in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_FSBackupSetProps", Namespace="", IsNullable=false)]
    [DataContract]
    public class FSBackupSetProps: CSMessageBase {
        /// <summary>
        /// Backing fields start at their type's default value (false, 0, null or the enum's zero
        /// value) until a setter runs; the matching FieldSpecified flags declared at the end of the
        /// class record whether that happened.
        /// </summary>
        private bool pre70SystemStateArchiveFilesExistField;
        private bool useChangeJournalField;
        private int runTrueUpJobAfterDaysForOnePassField;
        private bool hasOneTouchSubclientField;
        private int dcDbHrsField;
        private bool hasBackupSystemStateSubclientField;
        private int preferedWebServerClientIdField;
        private bool isIndexingV2Field;
        private bool useArchiveBitField;
        private OSType nfsOSTypeField;
        private bool isUseBlockLevelBackupField;
        private int fSFileReplicationRepSetField;
        /// <summary>
        /// The only reference-type value; it stays null until assigned.
        /// </summary>
        private string flrRepSetNameField;
        private bool isAdAppAwareBkpSetField;
        private bool preserveFileAccessTimesField;
        private bool netAppImageBackupField;
        private bool isTrueUpOptionEnabledForOnePassField;
        private bool useDCserviceForScanField;
        private int fLRrepSetIdField;

        /// <summary>
        /// Every property below follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and then sets the matching FieldSpecified flag to true.
        /// Assigning the default value (false or 0) therefore still marks the field as set. No
        /// shown code clears a flag except by writing the public flag field directly.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool pre70SystemStateArchiveFilesExist {
            get {
                return this.pre70SystemStateArchiveFilesExistField;
            }
            set {
                this.pre70SystemStateArchiveFilesExistField = value;
                this.pre70SystemStateArchiveFilesExistFieldSpecified = true;
            }
        }

        /// <summary>
        /// The is...Set properties only report the Specified flag. Their setters are empty, so
        /// assigning to one has no effect; the flag changes only through the value property or the
        /// public flag field.
        /// </summary>
        public bool ispre70SystemStateArchiveFilesExistSet { get { return pre70SystemStateArchiveFilesExistFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public bool useChangeJournal {
            get {
                return this.useChangeJournalField;
            }
            set {
                this.useChangeJournalField = value;
                this.useChangeJournalFieldSpecified = true;
            }
        }

        public bool isuseChangeJournalSet { get { return useChangeJournalFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public int runTrueUpJobAfterDaysForOnePass {
            get {
                return this.runTrueUpJobAfterDaysForOnePassField;
            }
            set {
                this.runTrueUpJobAfterDaysForOnePassField = value;
                this.runTrueUpJobAfterDaysForOnePassFieldSpecified = true;
            }
        }

        public bool isrunTrueUpJobAfterDaysForOnePassSet { get { return runTrueUpJobAfterDaysForOnePassFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public bool hasOneTouchSubclient {
            get {
                return this.hasOneTouchSubclientField;
            }
            set {
                this.hasOneTouchSubclientField = value;
                this.hasOneTouchSubclientFieldSpecified = true;
            }
        }

        public bool ishasOneTouchSubclientSet { get { return hasOneTouchSubclientFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public int dcDbHrs {
            get {
                return this.dcDbHrsField;
            }
            set {
                this.dcDbHrsField = value;
                this.dcDbHrsFieldSpecified = true;
            }
        }

        public bool isdcDbHrsSet { get { return dcDbHrsFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public bool hasBackupSystemStateSubclient {
            get {
                return this.hasBackupSystemStateSubclientField;
            }
            set {
                this.hasBackupSystemStateSubclientField = value;
                this.hasBackupSystemStateSubclientFieldSpecified = true;
            }
        }

        public bool ishasBackupSystemStateSubclientSet { get { return hasBackupSystemStateSubclientFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public int preferedWebServerClientId {
            get {
                return this.preferedWebServerClientIdField;
            }
            set {
                this.preferedWebServerClientIdField = value;
                this.preferedWebServerClientIdFieldSpecified = true;
            }
        }

        public bool ispreferedWebServerClientIdSet { get { return preferedWebServerClientIdFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }

        public bool isisIndexingV2Set { get { return isIndexingV2FieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public bool useArchiveBit {
            get {
                return this.useArchiveBitField;
            }
            set {
                this.useArchiveBitField = value;
                this.useArchiveBitFieldSpecified = true;
            }
        }

        public bool isuseArchiveBitSet { get { return useArchiveBitFieldSpecified; } set {} }

        /// <summary>
        /// Enum-typed value; getFieldDef and getAllFields describe it as IEnum_E with the last Fdef
        /// argument true, unlike the bool, int and string fields.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public OSType nfsOSType {
            get {
                return this.nfsOSTypeField;
            }
            set {
                this.nfsOSTypeField = value;
                this.nfsOSTypeFieldSpecified = true;
            }
        }

        public bool isnfsOSTypeSet { get { return nfsOSTypeFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public bool isUseBlockLevelBackup {
            get {
                return this.isUseBlockLevelBackupField;
            }
            set {
                this.isUseBlockLevelBackupField = value;
                this.isUseBlockLevelBackupFieldSpecified = true;
            }
        }

        public bool isisUseBlockLevelBackupSet { get { return isUseBlockLevelBackupFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public int fSFileReplicationRepSet {
            get {
                return this.fSFileReplicationRepSetField;
            }
            set {
                this.fSFileReplicationRepSetField = value;
                this.fSFileReplicationRepSetFieldSpecified = true;
            }
        }

        public bool isfSFileReplicationRepSetSet { get { return fSFileReplicationRepSetFieldSpecified; } set {} }

        /// <summary>
        /// Assigning null still sets the Specified flag, so isflrRepSetNameSet can be true while
        /// the value is null.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string flrRepSetName {
            get {
                return this.flrRepSetNameField;
            }
            set {
                this.flrRepSetNameField = value;
                this.flrRepSetNameFieldSpecified = true;
            }
        }

        public bool isflrRepSetNameSet { get { return flrRepSetNameFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public bool isAdAppAwareBkpSet {
            get {
                return this.isAdAppAwareBkpSetField;
            }
            set {
                this.isAdAppAwareBkpSetField = value;
                this.isAdAppAwareBkpSetFieldSpecified = true;
            }
        }

        public bool isisAdAppAwareBkpSetSet { get { return isAdAppAwareBkpSetFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public bool preserveFileAccessTimes {
            get {
                return this.preserveFileAccessTimesField;
            }
            set {
                this.preserveFileAccessTimesField = value;
                this.preserveFileAccessTimesFieldSpecified = true;
            }
        }

        public bool ispreserveFileAccessTimesSet { get { return preserveFileAccessTimesFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public bool netAppImageBackup {
            get {
                return this.netAppImageBackupField;
            }
            set {
                this.netAppImageBackupField = value;
                this.netAppImageBackupFieldSpecified = true;
            }
        }

        public bool isnetAppImageBackupSet { get { return netAppImageBackupFieldSpecified; } set {} }

        /// <summary>
        /// Works like the other properties, but its backing field is declared near the end of the
        /// class with an explicit starting value of NONE, and its Specified flag sits right below
        /// this property instead of with the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HealthCareAppType customApplicationType {
            get {
                return this.customApplicationTypeField;
            }
            set {
                this.customApplicationTypeField = value;
                this.customApplicationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public like the other flags, so callers can mark the field set or unset without touching
        /// the stored value.
        /// </summary>
        public bool customApplicationTypeFieldSpecified = false;
        public bool iscustomApplicationTypeSet { get { return customApplicationTypeFieldSpecified; } set {} }


        [XmlAttribute]
        [DataMember]
        public bool isTrueUpOptionEnabledForOnePass {
            get {
                return this.isTrueUpOptionEnabledForOnePassField;
            }
            set {
                this.isTrueUpOptionEnabledForOnePassField = value;
                this.isTrueUpOptionEnabledForOnePassFieldSpecified = true;
            }
        }

        public bool isisTrueUpOptionEnabledForOnePassSet { get { return isTrueUpOptionEnabledForOnePassFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public bool useDCserviceForScan {
            get {
                return this.useDCserviceForScanField;
            }
            set {
                this.useDCserviceForScanField = value;
                this.useDCserviceForScanFieldSpecified = true;
            }
        }

        public bool isuseDCserviceForScanSet { get { return useDCserviceForScanFieldSpecified; } set {} }

        [XmlAttribute]
        [DataMember]
        public int fLRrepSetId {
            get {
                return this.fLRrepSetIdField;
            }
            set {
                this.fLRrepSetIdField = value;
                this.fLRrepSetIdFieldSpecified = true;
            }
        }

        public bool isfLRrepSetIdSet { get { return fLRrepSetIdFieldSpecified; } set {} }

	///////////////////////////////////////////////////////////
	// Class Methods
	///////////////////////////////////////////////////////////
	public override Cdef getClassDef() {
		// Builds a new Cdef on every call from the class name, its namespace name and a fixed
		// numeric identifier; nothing is cached between calls.
		Cdef classDef = new Cdef("FSBackupSetProps", "AppDataContract", 503999549);

		return classDef;
	} // method

	///////////////////////////////////////////////
	// Field access methods
	//////////////////////////////////////////////
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The remainder picks a bucket by last decimal digit, and each branch then compares the
		// full id. For example, 5809590 % 10 is 0, so case 0 runs and its first test matches
		// isUseBlockLevelBackup. A negative id gives a negative remainder in C#, which matches no
		// case and falls through to the false return.
		switch(fieldId % 10) {
		case 0:
			// fieldValue receives the boxed value whether or not the field was ever set, and the
			// return value is the Specified flag rather than lookup success. So a known field that
			// was never set writes its default and returns false, and callers must rely on the
			// return value to tell a real false or 0 from an unset one.
			if(fieldId == 5809590) {fieldValue = this.isUseBlockLevelBackup;
				return this.isUseBlockLevelBackupFieldSpecified;}
			if(fieldId == 9297980) {fieldValue = this.flrRepSetName;
				return this.flrRepSetNameFieldSpecified;}
			if(fieldId == 15267130) {fieldValue = this.preserveFileAccessTimes;
				return this.preserveFileAccessTimesFieldSpecified;}
			break;
		
		// Buckets 1 and 8 each hold a single id, and no id ends in 9, so any id ending in 9
		// returns false.
		case 1:
			if(fieldId == 10133671) {fieldValue = this.isTrueUpOptionEnabledForOnePass;
				return this.isTrueUpOptionEnabledForOnePassFieldSpecified;}
			break;
		
		case 2:
			if(fieldId == 14499352) {fieldValue = this.hasOneTouchSubclient;
				return this.hasOneTouchSubclientFieldSpecified;}
			if(fieldId == 16328872) {fieldValue = this.fSFileReplicationRepSet;
				return this.fSFileReplicationRepSetFieldSpecified;}
			break;
		
		case 3:
			if(fieldId == 12724133) {fieldValue = this.hasBackupSystemStateSubclient;
				return this.hasBackupSystemStateSubclientFieldSpecified;}
			if(fieldId == 3469573) {fieldValue = this.isAdAppAwareBkpSet;
				return this.isAdAppAwareBkpSetFieldSpecified;}
			break;
		
		case 4:
			if(fieldId == 13292044) {fieldValue = this.dcDbHrs;
				return this.dcDbHrsFieldSpecified;}
			if(fieldId == 8239414) {fieldValue = this.isIndexingV2;
				return this.isIndexingV2FieldSpecified;}
			break;
		
		case 5:
			if(fieldId == 5208345) {fieldValue = this.netAppImageBackup;
				return this.netAppImageBackupFieldSpecified;}
			if(fieldId == 11115575) {fieldValue = this.useDCserviceForScan;
				return this.useDCserviceForScanFieldSpecified;}
			break;
		
		// Five ids end in 6, the largest bucket. The ids within a bucket need only differ from
		// each other, because every branch compares the whole number.
		case 6:
			if(fieldId == 16725116) {fieldValue = this.pre70SystemStateArchiveFilesExist;
				return this.pre70SystemStateArchiveFilesExistFieldSpecified;}
			if(fieldId == 6589216) {fieldValue = this.useChangeJournal;
				return this.useChangeJournalFieldSpecified;}
			if(fieldId == 2401326) {fieldValue = this.preferedWebServerClientId;
				return this.preferedWebServerClientIdFieldSpecified;}
			if(fieldId == 8387026) {fieldValue = this.useArchiveBit;
				return this.useArchiveBitFieldSpecified;}
			if(fieldId == 13877996) {fieldValue = this.fLRrepSetId;
				return this.fLRrepSetIdFieldSpecified;}
			break;
		
		// Both enum fields are in this bucket; each is boxed as its own enum type, not as an int.
		case 7:
			if(fieldId == 1354937) {fieldValue = this.nfsOSType;
				return this.nfsOSTypeFieldSpecified;}
			if(fieldId == 12623097) {fieldValue = this.customApplicationType;
				return this.customApplicationTypeFieldSpecified;}
			break;
		
		case 8:
			if(fieldId == 8150168) {fieldValue = this.runTrueUpJobAfterDaysForOnePass;
				return this.runTrueUpJobAfterDaysForOnePassFieldSpecified;}
			break;
		} // switch

		// Unknown ids reach this line with fieldValue left as the caller passed it. That includes
		// 0, which getNameToFieldId returns for an unknown name. A false result therefore cannot
		// separate an unknown id from an unset field.
		return(false);
	} // method

	///////////////////////////////////////////////
	// Field pointer access methods
	//////////////////////////////////////////////
	public override void setFieldValue(int fieldId, object fieldValue) {
		// Writes go through the public properties, so every matched write also sets that field's
		// Specified flag. The casts unbox, so a bool or int field given a boxed value of another
		// type (such as a long for dcDbHrs) throws InvalidCastException. A null value for a bool,
		// int or enum field throws NullReferenceException, while null for flrRepSetName is stored
		// and marked specified. An id that matches no branch is ignored with no signal to the
		// caller.
		switch(fieldId % 10) {
		case 0:
			// Branches in a bucket are separate ifs rather than else-ifs, so after a match the
			// remaining comparisons still run but cannot match, since ids are distinct.
			if(fieldId == 5809590) { isUseBlockLevelBackup = (bool) fieldValue;
				}
			if(fieldId == 9297980) { flrRepSetName = (string) fieldValue;
				}
			if(fieldId == 15267130) { preserveFileAccessTimes = (bool) fieldValue;
				}
			break;
		
		case 1:
			if(fieldId == 10133671) { isTrueUpOptionEnabledForOnePass = (bool) fieldValue;
				}
			break;
		
		case 2:
			if(fieldId == 14499352) { hasOneTouchSubclient = (bool) fieldValue;
				}
			if(fieldId == 16328872) { fSFileReplicationRepSet = (int) fieldValue;
				}
			break;
		
		case 3:
			if(fieldId == 12724133) { hasBackupSystemStateSubclient = (bool) fieldValue;
				}
			if(fieldId == 3469573) { isAdAppAwareBkpSet = (bool) fieldValue;
				}
			break;
		
		case 4:
			if(fieldId == 13292044) { dcDbHrs = (int) fieldValue;
				}
			if(fieldId == 8239414) { isIndexingV2 = (bool) fieldValue;
				}
			break;
		
		case 5:
			if(fieldId == 5208345) { netAppImageBackup = (bool) fieldValue;
				}
			if(fieldId == 11115575) { useDCserviceForScan = (bool) fieldValue;
				}
			break;
		
		case 6:
			if(fieldId == 16725116) { pre70SystemStateArchiveFilesExist = (bool) fieldValue;
				}
			if(fieldId == 6589216) { useChangeJournal = (bool) fieldValue;
				}
			if(fieldId == 2401326) { preferedWebServerClientId = (int) fieldValue;
				}
			if(fieldId == 8387026) { useArchiveBit = (bool) fieldValue;
				}
			if(fieldId == 13877996) { fLRrepSetId = (int) fieldValue;
				}
			break;
		
		case 7:
			if(fieldId == 1354937) { nfsOSType = (OSType) fieldValue;
				}
			if(fieldId == 12623097) { customApplicationType = (HealthCareAppType) fieldValue; }
			break;

		case 8:
			if(fieldId == 8150168) { runTrueUpJobAfterDaysForOnePass = (int) fieldValue;
				}
			break;
		} // switch
	} // method

	/// <summary>
	/// Returns null for every id, because the switch holds only an empty default. All fields in
	/// this class are bool, int, string or enum values.
	/// </summary>
	public override System.Object getElementInstance(int fieldId) {
		int mod = fieldId % 10;

		switch(mod)
		{
		default:
			
			break;
		} // switch

		return ((System.Object) null);
	} // method

	/////////////////////////////////////////////
	// Method to map name to fieldId
	////////////////////////////////////////////
	public override int getNameToFieldId(string fieldName) {
		// Names match case-sensitively and exactly as the properties are spelled. For example,
		// "dcDbHrs" gives 13292044 but "DcDbHrs" falls to the default, and a null name also
		// reaches the default without throwing. Each id returned here must equal the one tested in
		// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
		switch (fieldName) {
		case "pre70SystemStateArchiveFilesExist":
			return 16725116;
			
		case "useChangeJournal":
			return 6589216;
			
		case "runTrueUpJobAfterDaysForOnePass":
			return 8150168;
			
		case "hasOneTouchSubclient":
			return 14499352;
			
		case "dcDbHrs":
			return 13292044;
			
		case "hasBackupSystemStateSubclient":
			return 12724133;
			
		case "preferedWebServerClientId":
			return 2401326;
			
		case "isIndexingV2":
			return 8239414;
			
		case "useArchiveBit":
			return 8387026;
			
		case "nfsOSType":
			return 1354937;
			
		case "isUseBlockLevelBackup":
			return 5809590;
			
		case "fSFileReplicationRepSet":
			return 16328872;
			
		case "flrRepSetName":
			return 9297980;
			
		case "isAdAppAwareBkpSet":
			return 3469573;
			
		case "preserveFileAccessTimes":
			return 15267130;
			
		case "netAppImageBackup":
			return 5208345;
			
		case "customApplicationType":
			return 12623097;
			
		case "isTrueUpOptionEnabledForOnePass":
			return 10133671;
			
		case "useDCserviceForScan":
			return 11115575;
			
		case "fLRrepSetId":
			return 13877996;
			
		// 0 is no field's id, so passing it on gives false from getFieldValue, no change from
		// setFieldValue, and null from getFieldDef and getFieldAttribute.
		default:
			return 0;
		} // switch
	} // method
	
	///////////////////////////////////////////////////////
	// Methods to return Fdef information
	///////////////////////////////////////////////////////
	public override Fdef getFieldDef(int fieldId) {
		// Uses the same two-step dispatch as getFieldValue and builds a new Fdef on each call from
		// the name, type tag and id. The last constructor argument is true only for the two
		// IEnum_E fields, nfsOSType and customApplicationType. An unknown id returns null, so
		// callers must check the result before using it.
		switch(fieldId % 10) {
		case 0:
			if(fieldId == 5809590) {

				return (new Fdef("isUseBlockLevelBackup", PrimitiveType.Bool_E, 5809590, false,false));
			}

			if(fieldId == 9297980) {

				// flrRepSetName is the only field described as DString_E; the int fields use Int_E
				// and the flags use Bool_E.
				return (new Fdef("flrRepSetName", PrimitiveType.DString_E, 9297980, false,false));
			}

			if(fieldId == 15267130) {

				return (new Fdef("preserveFileAccessTimes", PrimitiveType.Bool_E, 15267130, false,false));
			}

			break;
		
		case 1:
			if(fieldId == 10133671) {

				return (new Fdef("isTrueUpOptionEnabledForOnePass", PrimitiveType.Bool_E, 10133671, false,false));
			}

			break;
		
		case 2:
			if(fieldId == 14499352) {

				return (new Fdef("hasOneTouchSubclient", PrimitiveType.Bool_E, 14499352, false,false));
			}

			if(fieldId == 16328872) {

				return (new Fdef("fSFileReplicationRepSet", PrimitiveType.Int_E, 16328872, false,false));
			}

			break;
		
		case 3:
			if(fieldId == 12724133) {

				return (new Fdef("hasBackupSystemStateSubclient", PrimitiveType.Bool_E, 12724133, false,false));
			}

			if(fieldId == 3469573) {

				return (new Fdef("isAdAppAwareBkpSet", PrimitiveType.Bool_E, 3469573, false,false));
			}

			break;
		
		case 4:
			if(fieldId == 13292044) {

				return (new Fdef("dcDbHrs", PrimitiveType.Int_E, 13292044, false,false));
			}

			if(fieldId == 8239414) {

				return (new Fdef("isIndexingV2", PrimitiveType.Bool_E, 8239414, false,false));
			}

			break;
		
		case 5:
			if(fieldId == 5208345) {

				return (new Fdef("netAppImageBackup", PrimitiveType.Bool_E, 5208345, false,false));
			}

			if(fieldId == 11115575) {

				return (new Fdef("useDCserviceForScan", PrimitiveType.Bool_E, 11115575, false,false));
			}

			break;
		
		case 6:
			if(fieldId == 16725116) {

				return (new Fdef("pre70SystemStateArchiveFilesExist", PrimitiveType.Bool_E, 16725116, false,false));
			}

			if(fieldId == 6589216) {

				return (new Fdef("useChangeJournal", PrimitiveType.Bool_E, 6589216, false,false));
			}

			if(fieldId == 2401326) {

				return (new Fdef("preferedWebServerClientId", PrimitiveType.Int_E, 2401326, false,false));
			}

			if(fieldId == 8387026) {

				return (new Fdef("useArchiveBit", PrimitiveType.Bool_E, 8387026, false,false));
			}

			if(fieldId == 13877996) {

				return (new Fdef("fLRrepSetId", PrimitiveType.Int_E, 13877996, false,false));
			}

			break;
		
		case 7:
			if(fieldId == 1354937) {

				return (new Fdef("nfsOSType", PrimitiveType.IEnum_E, 1354937, false,true));
			}

			if(fieldId == 12623097) {

				return (new Fdef("customApplicationType", PrimitiveType.IEnum_E, 12623097, false,true));
			}

			break;
		
		case 8:
			if(fieldId == 8150168) {

				return (new Fdef("runTrueUpJobAfterDaysForOnePass", PrimitiveType.Int_E, 8150168, false,false));
			}

			break;
		} // switch
		return null;
	} // method

	/// <summary>
	/// Builds a new list of twenty Fdef entries on each call, in the same order as getNameToFieldId
	/// rather than grouped by last digit. Each entry must equal what getFieldDef returns for the
	/// same id, or the two views of the class will disagree.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fields = new List<Fdef>();
		fields.Add(new Fdef("pre70SystemStateArchiveFilesExist", PrimitiveType.Bool_E, 16725116, false,false));

		fields.Add(new Fdef("useChangeJournal", PrimitiveType.Bool_E, 6589216, false,false));

		fields.Add(new Fdef("runTrueUpJobAfterDaysForOnePass", PrimitiveType.Int_E, 8150168, false,false));

		fields.Add(new Fdef("hasOneTouchSubclient", PrimitiveType.Bool_E, 14499352, false,false));

		fields.Add(new Fdef("dcDbHrs", PrimitiveType.Int_E, 13292044, false,false));

		fields.Add(new Fdef("hasBackupSystemStateSubclient", PrimitiveType.Bool_E, 12724133, false,false));

		fields.Add(new Fdef("preferedWebServerClientId", PrimitiveType.Int_E, 2401326, false,false));

		fields.Add(new Fdef("isIndexingV2", PrimitiveType.Bool_E, 8239414, false,false));

		fields.Add(new Fdef("useArchiveBit", PrimitiveType.Bool_E, 8387026, false,false));

		fields.Add(new Fdef("nfsOSType", PrimitiveType.IEnum_E, 1354937, false,true));

		fields.Add(new Fdef("isUseBlockLevelBackup", PrimitiveType.Bool_E, 5809590, false,false));

		fields.Add(new Fdef("fSFileReplicationRepSet", PrimitiveType.Int_E, 16328872, false,false));

		fields.Add(new Fdef("flrRepSetName", PrimitiveType.DString_E, 9297980, false,false));

		fields.Add(new Fdef("isAdAppAwareBkpSet", PrimitiveType.Bool_E, 3469573, false,false));

		fields.Add(new Fdef("preserveFileAccessTimes", PrimitiveType.Bool_E, 15267130, false,false));

		fields.Add(new Fdef("netAppImageBackup", PrimitiveType.Bool_E, 5208345, false,false));

		fields.Add(new Fdef("customApplicationType", PrimitiveType.IEnum_E, 12623097, false,true));

		fields.Add(new Fdef("isTrueUpOptionEnabledForOnePass", PrimitiveType.Bool_E, 10133671, false,false));

		fields.Add(new Fdef("useDCserviceForScan", PrimitiveType.Bool_E, 11115575, false,false));

		fields.Add(new Fdef("fLRrepSetId", PrimitiveType.Int_E, 13877996, false,false));
		return fields;
	} // method
	
	////////////////////////////////////////////////
	// Methods to return the specific attribute instance
	////////////////////////////////////////////////
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{	

		// Every known field gives the same answer: XmlAttribute_E yields a new
		// XmlAttributeAttribute, and DataMember_E yields a new IMWSDataMember instead of the
		// DataMemberAttribute placed on the properties. Any other AttributeEnum value leaves the
		// inner switch without returning, fails the rest of the id tests in its bucket, and
		// reaches the null return, as an unknown id does.
		switch(fieldId % 10) {
		case 0:
			if(fieldId == 5809590) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute_E:	
					return (new System.Xml.Serialization.XmlAttributeAttribute());

				case AttributeEnum.DataMember_E:
					return (new XmlManagedMsg.IMWSDataMember());
				} // switch
			}

			if(fieldId == 9297980) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute_E:	
					return (new System.Xml.Serialization.XmlAttributeAttribute());

				case AttributeEnum.DataMember_E:
					return (new XmlManagedMsg.IMWSDataMember());
				} // switch
			}

			if(fieldId == 15267130) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute_E:	
					return (new System.Xml.Serialization.XmlAttributeAttribute());

				case AttributeEnum.DataMember_E:
					return (new XmlManagedMsg.IMWSDataMember());
				} // switch
			}

			break;
		
		case 1:
			if(fieldId == 10133671) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute_E:	
					return (new System.Xml.Serialization.XmlAttributeAttribute());

				case AttributeEnum.DataMember_E:
					return (new XmlManagedMsg.IMWSDataMember());
				} // switch
			}

			break;
		
		case 2:
			if(fieldId == 14499352) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute_E:	
					return (new System.Xml.Serialization.XmlAttributeAttribute());

				case AttributeEnum.DataMember_E:
					return (new XmlManagedMsg.IMWSDataMember());
				} // switch
			}

			if(fieldId == 16328872) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute_E:	
					return (new System.Xml.Serialization.XmlAttributeAttribute());

				case AttributeEnum.DataMember_E:
					return (new XmlManagedMsg.IMWSDataMember());
				} // switch
			}

			break;
		
		case 3:
			if(fieldId == 12724133) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute_E:	
					return (new System.Xml.Serialization.XmlAttributeAttribute());

				case AttributeEnum.DataMember_E:
					return (new XmlManagedMsg.IMWSDataMember());
				} // switch
			}

			if(fieldId == 3469573) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute_E:	
					return (new System.Xml.Serialization.XmlAttributeAttribute());

				case AttributeEnum.DataMember_E:
					return (new XmlManagedMsg.IMWSDataMember());
				} // switch
			}

			break;
		
		case 4:
			if(fieldId == 13292044) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute_E:	
					return (new System.Xml.Serialization.XmlAttributeAttribute());

				case AttributeEnum.DataMember_E:
					return (new XmlManagedMsg.IMWSDataMember());
				} // switch
			}

			if(fieldId == 8239414) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute_E:	
					return (new System.Xml.Serialization.XmlAttributeAttribute());

				case AttributeEnum.DataMember_E:
					return (new XmlManagedMsg.IMWSDataMember());
				} // switch
			}

			break;
		
		case 5:
			if(fieldId == 5208345) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute_E:	
					return (new System.Xml.Serialization.XmlAttributeAttribute());

				case AttributeEnum.DataMember_E:
					return (new XmlManagedMsg.IMWSDataMember());
				} // switch
			}

			if(fieldId == 11115575) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute_E:	
					return (new System.Xml.Serialization.XmlAttributeAttribute());

				case AttributeEnum.DataMember_E:
					return (new XmlManagedMsg.IMWSDataMember());
				} // switch
			}

			break;
		
		case 6:
			if(fieldId == 16725116) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute_E:	
					return (new System.Xml.Serialization.XmlAttributeAttribute());

				case AttributeEnum.DataMember_E:
					return (new XmlManagedMsg.IMWSDataMember());
				} // switch
			}

			if(fieldId == 6589216) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute_E:	
					return (new System.Xml.Serialization.XmlAttributeAttribute());

				case AttributeEnum.DataMember_E:
					return (new XmlManagedMsg.IMWSDataMember());
				} // switch
			}

			if(fieldId == 2401326) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute_E:	
					return (new System.Xml.Serialization.XmlAttributeAttribute());

				case AttributeEnum.DataMember_E:
					return (new XmlManagedMsg.IMWSDataMember());
				} // switch
			}

			if(fieldId == 8387026) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute_E:	
					return (new System.Xml.Serialization.XmlAttributeAttribute());

				case AttributeEnum.DataMember_E:
					return (new XmlManagedMsg.IMWSDataMember());
				} // switch
			}

			if(fieldId == 13877996) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute_E:	
					return (new System.Xml.Serialization.XmlAttributeAttribute());

				case AttributeEnum.DataMember_E:
					return (new XmlManagedMsg.IMWSDataMember());
				} // switch
			}

			break;
		
		case 7:
			if(fieldId == 1354937) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute_E:	
					return (new System.Xml.Serialization.XmlAttributeAttribute());

				case AttributeEnum.DataMember_E:
					return (new XmlManagedMsg.IMWSDataMember());
				} // switch
			}

			if(fieldId == 12623097) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute_E:	
					return (new System.Xml.Serialization.XmlAttributeAttribute());

				case AttributeEnum.DataMember_E:
					return (new XmlManagedMsg.IMWSDataMember());
				} // switch
			}

			break;
		
		case 8:
			if(fieldId == 8150168) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute_E:	
					return (new System.Xml.Serialization.XmlAttributeAttribute());

				case AttributeEnum.DataMember_E:
					return (new XmlManagedMsg.IMWSDataMember());
				} // switch
			}

			break;
		} // switch

		return(null);
	} // method
	
	////////////////////////////////////////////////
	// Methods to return the class level specific attribute instance
	////////////////////////////////////////////////
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{	

		// Matches the three attributes on the class declaration, but returns IMWSDataContract for
		// DataContract_E. Any other AttributeEnum value returns null.
		switch (attributeName) {
		case AttributeEnum.DataContract_E:	
			return (new XmlManagedMsg.IMWSDataContract());

		case AttributeEnum.Serializable_E:
			return (new System.SerializableAttribute());

		case AttributeEnum.XmlRoot_E:
			// The object initializer sets Namespace to empty and IsNullable to false after
			// construction, the same values as the XmlRoot attribute on the class.
			return (new System.Xml.Serialization.XmlRootAttribute("App_FSBackupSetProps"){Namespace="", IsNullable=false});

		} // switch
		

		return(null);
	} // method
		    
        /// <summary>
        /// Every Specified flag is a public field that starts false, so a new instance reports all
        /// twenty fields as unset until their property setters run. getFieldValue returns these
        /// flags directly as its result.
        /// </summary>
        public bool pre70SystemStateArchiveFilesExistFieldSpecified=false;
        
        public bool useChangeJournalFieldSpecified=false;
        
        public bool runTrueUpJobAfterDaysForOnePassFieldSpecified=false;
        
        public bool hasOneTouchSubclientFieldSpecified=false;
        
        public bool dcDbHrsFieldSpecified=false;
        
        public bool hasBackupSystemStateSubclientFieldSpecified=false;
        
        public bool preferedWebServerClientIdFieldSpecified=false;
        
        public bool isIndexingV2FieldSpecified=false;
        
        public bool useArchiveBitFieldSpecified=false;
        
        public bool nfsOSTypeFieldSpecified=false;
        
        public bool isUseBlockLevelBackupFieldSpecified=false;
        
        public bool fSFileReplicationRepSetFieldSpecified=false;
        
        public bool flrRepSetNameFieldSpecified=false;
        
        public bool isAdAppAwareBkpSetFieldSpecified=false;
        
        public bool preserveFileAccessTimesFieldSpecified=false;
        
        public bool netAppImageBackupFieldSpecified=false;
        
        /// <summary>
        /// Starting explicitly at NONE means a read of an unset customApplicationType returns NONE,
        /// with iscustomApplicationTypeSet still false.
        /// </summary>
        private HealthCareAppType customApplicationTypeField = HealthCareAppType.NONE;
        
        public bool isTrueUpOptionEnabledForOnePassFieldSpecified=false;
        
        public bool useDCserviceForScanFieldSpecified=false;
        
        public bool fLRrepSetIdFieldSpecified=false;
    } // class
} // namespace
