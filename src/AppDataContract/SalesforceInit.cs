/*
 * Holds one Salesforce init message as twenty-one settings, each stored as a private value paired
 * with a public flag that records whether the value was ever assigned. Each property setter stores
 * its value and raises its flag, and a matching is...Set property reads the flag back. The
 * overrides at the end expose the same settings by numeric field id. getNameToFieldId turns a
 * property name into an id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute each dispatch on that id. The properties, the id tables in every dispatcher
 * and the list in getAllFields repeat the same names and ids by hand, so a field added or renamed
 * in one place must be changed in all of them.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;
    using System.Collections.Generic;

    using AppDataContract;
    using CommonDataContract;



    /// <summary>
    /// The class is marked for both XmlSerializer and DataContractSerializer. XmlRoot fixes the
    /// document element name and leaves it in no namespace. With IsNullable = false, a null root is
    /// not written out with xsi:nil.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceInit", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SalesforceInit : CSMessageBase {
        /// <summary>
        /// Each setting is a backing field plus a public ...FieldSpecified flag that starts false.
        /// The flag, not the value, tells whether a setting was given. This matters most for the
        /// bool and int settings, where false or 0 is both the default and a legitimate value.
        /// </summary>
        private bool excludeObjectField;
        /// <summary>
        /// The flags are public, so one can be reset directly to mark a setting as not given while
        /// its stored value stays in place. getFieldValue then reports false for that setting even
        /// though the getter still returns the old value.
        /// </summary>
        public bool excludeObjectFieldSpecified = false;
        private int restoreUntilLevelField;
        public bool restoreUntilLevelFieldSpecified = false;
        private SalesforceSubClient sfSubClientField;
        public bool sfSubClientFieldSpecified = false;
        private string opt_limRowsField;
        public bool opt_limRowsFieldSpecified = false;
        /// <summary>
        /// This is the only field with an explicit starting value. Until the property is assigned,
        /// getFieldValue returns UNKNOWN together with false, because the flag is still unset.
        /// </summary>
        private SalesforceRestoreParentType restoreParentTypeField = SalesforceRestoreParentType.UNKNOWN;
        public bool restoreParentTypeFieldSpecified = false;
        private string restartStringField;
        public bool restartStringFieldSpecified = false;
        /// <summary>
        /// List settings start null rather than empty. For a null list, getFieldValue hands back a
        /// new empty list and reports it as not set. That substitute list is not stored, so adding
        /// to it leaves this message unchanged.
        /// </summary>
        private List<SalesforceSeeding> seedingOptionsField;
        public bool seedingOptionsFieldSpecified = false;
        private DBDMPolicy userSelectMaskingPolicyField;
        public bool userSelectMaskingPolicyFieldSpecified = false;
        private int timeOutSecsField;
        public bool timeOutSecsFieldSpecified = false;
        private bool maskTheDestinationField;
        public bool maskTheDestinationFieldSpecified = false;
        private List<SalesforceRecord> recordsToRestoreField;
        public bool recordsToRestoreFieldSpecified = false;
        private List<string> excludedObjectsField;
        public bool excludedObjectsFieldSpecified = false;
        private SalesforceBackupsetProps sfBackupSetField;
        public bool sfBackupSetFieldSpecified = false;
        private HttpProxy httpsProxyField;
        public bool httpsProxyFieldSpecified = false;
        private List<SalesforceObjectConfig> objectConfigsField;
        public bool objectConfigsFieldSpecified = false;
        private List<RelationshipData> tablesAndRealatedTablesField;
        public bool tablesAndRealatedTablesFieldSpecified = false;
        private string reserved2Field;
        public bool reserved2FieldSpecified = false;
        private string reserved1Field;
        public bool reserved1FieldSpecified = false;
        private SalesforceInstance sfInstanceField;
        public bool sfInstanceFieldSpecified = false;
        private List<string> restoreObjectsField;
        public bool restoreObjectsFieldSpecified = false;
        private CloudStorageConfig cloudStorageConfigField;
        public bool cloudStorageConfigFieldSpecified = false;






        /// <summary>
        /// Any assignment through this setter raises the flag, including assigning false. Only
        /// resetting the public flag field returns the setting to "not given". A serializer that
        /// fills the property through its setter raises the flag the same way.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool excludeObject {
            get {
                return this.excludeObjectField;
            }
            set {
                this.excludeObjectField = value;
                this.excludeObjectFieldSpecified = true;
            }

        }

        /// <summary>
        /// The setter throws its value away, so writing to this property changes nothing. The flag
        /// moves only through excludeObject or the public field. Every is...Set property below has
        /// the same shape.
        /// </summary>
        public bool isexcludeObjectSet {
            get {
                return this.excludeObjectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Simple settings like this one are written as XML attributes. A restoreUntilLevel of 0
        /// counts as a real value once its flag has been raised.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int restoreUntilLevel {
            get {
                return this.restoreUntilLevelField;
            }
            set {
                this.restoreUntilLevelField = value;
                this.restoreUntilLevelFieldSpecified = true;
            }

        }

        public bool isrestoreUntilLevelSet {
            get {
                return this.restoreUntilLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single composite settings are written as unqualified child elements. Assigning null
        /// through the setter still raises the flag. getFieldValue then returns a new empty
        /// SalesforceSubClient and false, because its null check runs before the flag is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SalesforceSubClient sfSubClient {
            get {
                return this.sfSubClientField;
            }
            set {
                this.sfSubClientField = value;
                this.sfSubClientFieldSpecified = true;
            }

        }

        public bool issfSubClientSet {
            get {
                return this.sfSubClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This setting is held as text rather than a number. getFieldDef and getAllFields both
        /// describe it as STRING, so callers get back exactly the string that was stored, null
        /// included.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string opt_limRows {
            get {
                return this.opt_limRowsField;
            }
            set {
                this.opt_limRowsField = value;
                this.opt_limRowsFieldSpecified = true;
            }

        }

        public bool isopt_limRowsSet {
            get {
                return this.opt_limRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// restoreParentType is the only setting described as ENUMERATION, and the only one whose
        /// field definition passes true as the last Fdef argument.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public SalesforceRestoreParentType restoreParentType {
            get {
                return this.restoreParentTypeField;
            }
            set {
                this.restoreParentTypeField = value;
                this.restoreParentTypeFieldSpecified = true;
            }
      
        }

        public bool isrestoreParentTypeSet {
            get {
                return this.restoreParentTypeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// getFieldValue has no null check for string settings. It returns the stored string, which
        /// may be null, together with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string restartString {
            get {
                return this.restartStringField;
            }
            set {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }

        }

        public bool isrestartStringSet {
            get {
                return this.restartStringFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The List attribute names the element type of this collection. getElementInstance creates
        /// a SalesforceSeeding for the same field id, so the two must change together if the
        /// element type changes.
        /// </summary>
        [XmlElement("seedingOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.SalesforceSeeding")]
        [DataMember()]
        public List<SalesforceSeeding> seedingOptions {
            get {
                return this.seedingOptionsField;
            }
            set {
                this.seedingOptionsField = value;
                this.seedingOptionsFieldSpecified = true;
            }

        }

        public bool isseedingOptionsSet {
            get {
                return this.seedingOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For a null userSelectMaskingPolicy, getFieldValue returns a new DBDMPolicy and false. A
        /// caller that edits that placeholder does not change this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DBDMPolicy userSelectMaskingPolicy {
            get {
                return this.userSelectMaskingPolicyField;
            }
            set {
                this.userSelectMaskingPolicyField = value;
                this.userSelectMaskingPolicyFieldSpecified = true;
            }

        }

        public bool isuserSelectMaskingPolicySet {
            get {
                return this.userSelectMaskingPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No range is checked. Zero or negative seconds are stored and reported as set, just like
        /// any other value.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int timeOutSecs {
            get {
                return this.timeOutSecsField;
            }
            set {
                this.timeOutSecsField = value;
                this.timeOutSecsFieldSpecified = true;
            }

        }

        public bool istimeOutSecsSet {
            get {
                return this.timeOutSecsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public bool maskTheDestination {
            get {
                return this.maskTheDestinationField;
            }
            set {
                this.maskTheDestinationField = value;
                this.maskTheDestinationFieldSpecified = true;
            }

        }

        public bool ismaskTheDestinationSet {
            get {
                return this.maskTheDestinationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List writes one recordsToRestore element per item directly under the
        /// root, with no wrapping element. An empty list therefore writes no elements, while its
        /// flag stays raised.
        /// </summary>
        [XmlElement("recordsToRestore", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.SalesforceRecord")]
        [DataMember()]
        public List<SalesforceRecord> recordsToRestore {
            get {
                return this.recordsToRestoreField;
            }
            set {
                this.recordsToRestoreField = value;
                this.recordsToRestoreFieldSpecified = true;
            }

        }

        public bool isrecordsToRestoreSet {
            get {
                return this.recordsToRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of plain strings. getElementInstance has no entry for this id and returns null
        /// for it. getFieldValue substitutes an empty List&lt;String&gt; when the list is null.
        /// </summary>
        [XmlElement("excludedObjects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [DataMember()]
        public List<string> excludedObjects {
            get {
                return this.excludedObjectsField;
            }
            set {
                this.excludedObjectsField = value;
                this.excludedObjectsFieldSpecified = true;
            }

        }

        public bool isexcludedObjectsSet {
            get {
                return this.excludedObjectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other single composites, sfBackupSet is read back by getFieldValue as a new
        /// SalesforceBackupsetProps with false when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SalesforceBackupsetProps sfBackupSet {
            get {
                return this.sfBackupSetField;
            }
            set {
                this.sfBackupSetField = value;
                this.sfBackupSetFieldSpecified = true;
            }

        }

        public bool issfBackupSetSet {
            get {
                return this.sfBackupSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name comes from the property name, httpsProxy, because the XmlElement
        /// attribute here gives no explicit name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public HttpProxy httpsProxy {
            get {
                return this.httpsProxyField;
            }
            set {
                this.httpsProxyField = value;
                this.httpsProxyFieldSpecified = true;
            }

        }

        public bool ishttpsProxySet {
            get {
                return this.httpsProxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each SalesforceObjectConfig becomes its own objectConfigs element. getElementInstance
        /// builds a new item of this type for field id 15041842.
        /// </summary>
        [XmlElement("objectConfigs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.SalesforceObjectConfig")]
        [DataMember()]
        public List<SalesforceObjectConfig> objectConfigs {
            get {
                return this.objectConfigsField;
            }
            set {
                this.objectConfigsField = value;
                this.objectConfigsFieldSpecified = true;
            }

        }

        public bool isobjectConfigsSet {
            get {
                return this.objectConfigsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name tablesAndRealatedTables appears verbatim in the XML element name, in
        /// getNameToFieldId, in getFieldDef, in getAllFields and in getFieldAttribute. It has to be
        /// changed in all of them at once, or messages written with the old name stop matching.
        /// </summary>
        [XmlElement("tablesAndRealatedTables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.RelationshipData")]
        [DataMember()]
        public List<RelationshipData> tablesAndRealatedTables {
            get {
                return this.tablesAndRealatedTablesField;
            }
            set {
                this.tablesAndRealatedTablesField = value;
                this.tablesAndRealatedTablesFieldSpecified = true;
            }

        }

        public bool istablesAndRealatedTablesSet {
            get {
                return this.tablesAndRealatedTablesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// reserved2 and reserved1 have ids that differ by one, 9689610 and 9689609. Their last
        /// digits are 0 and 9, so they fall into different cases of every switch on fieldId % 10.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }

        }

        public bool isreserved2Set {
            get {
                return this.reserved2FieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }

        }

        public bool isreserved1Set {
            get {
                return this.reserved1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// If sfInstance is null, getFieldValue returns a new SalesforceInstance and false,
        /// whatever its flag says.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SalesforceInstance sfInstance {
            get {
                return this.sfInstanceField;
            }
            set {
                this.sfInstanceField = value;
                this.sfInstanceFieldSpecified = true;
            }

        }
        public bool issfInstanceSet {
            get {
                return this.sfInstanceFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Like excludedObjects, this is a string list. getElementInstance returns null for its id,
        /// and getFieldValue substitutes an empty List&lt;String&gt; when it is null.
        /// </summary>
        [XmlElement("restoreObjects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [DataMember()]
        public List<string> restoreObjects {
            get {
                return this.restoreObjectsField;
            }
            set {
                this.restoreObjectsField = value;
                this.restoreObjectsFieldSpecified = true;
            }

        }

        public bool isrestoreObjectsSet {
            get {
                return this.restoreObjectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// cloudStorageConfig is a single composite written as an unqualified element.
        /// getElementInstance has no entry for it, because it is not a list.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudStorageConfig cloudStorageConfig {
            get {
                return this.cloudStorageConfigField;
            }
            set {
                this.cloudStorageConfigField = value;
                this.cloudStorageConfigFieldSpecified = true;
            }

        }

        public bool iscloudStorageConfigSet {
            get {
                return this.cloudStorageConfigFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric constant. Both names are string literals, so renaming the class or its namespace
        /// does not update them here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceInit", "AppDataContract", 516351791);
		}

        //! Get the data value of the specified field.
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			// Ids are first grouped by their last decimal digit and then compared exactly. For
			// example, 10746930 % 10 = 0 selects case 0, and the first comparison picks
			// restoreParentType. An unmatched id, such as the 0 that getNameToFieldId returns for
			// an unknown name, leaves the switch, and the method returns false with fieldValue
			// unchanged.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10746930) {
						fieldValue = this.restoreParentType;
						return restoreParentTypeFieldSpecified;
					} else if (fieldId == 9689610) {
						fieldValue = this.reserved2;
						return reserved2FieldSpecified;
					} else if (fieldId == 5779110) {
						// Composite and list fields never hand back null. A null value is swapped
						// for a new empty instance and reported as false, even if its flag is
						// raised. Bool, int, enum and string fields return whatever is stored,
						// together with their flag.
						if (this.restoreObjects==null) { fieldValue = new List<String>();  return false;}
						fieldValue = this.restoreObjects;
						return restoreObjectsFieldSpecified;
					}
					break;
				// All three ids in this case end in 2: 11758872, 15041842 and 1472872. Adding a
				// field whose id ends in 2 means adding a branch here and in each of the other
				// dispatchers.
				case 2:
					if (fieldId == 11758872) {
						if (this.sfSubClient==null) { fieldValue = new SalesforceSubClient();  return false;}
						fieldValue = this.sfSubClient;
						return sfSubClientFieldSpecified;
					} else if (fieldId == 15041842) {
						if (this.objectConfigs==null) { fieldValue = new List<SalesforceObjectConfig>();  return false;}
						fieldValue = this.objectConfigs;
						return objectConfigsFieldSpecified;
					} else if (fieldId == 1472872) {
						if (this.cloudStorageConfig==null) { fieldValue = new CloudStorageConfig();  return false;}
						fieldValue = this.cloudStorageConfig;
						return cloudStorageConfigFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 5358333) {
						fieldValue = this.opt_limRows;
						return opt_limRowsFieldSpecified;
					} else if (fieldId == 16609513) {
						fieldValue = this.maskTheDestination;
						return maskTheDestinationFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 10385805) {
						if (this.seedingOptions==null) { fieldValue = new List<SalesforceSeeding>();  return false;}
						fieldValue = this.seedingOptions;
						return seedingOptionsFieldSpecified;
					} else if (fieldId == 16224035) {
						fieldValue = this.timeOutSecs;
						return timeOutSecsFieldSpecified;
					} else if (fieldId == 7646275) {
						if (this.httpsProxy==null) { fieldValue = new HttpProxy();  return false;}
						fieldValue = this.httpsProxy;
						return httpsProxyFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 10242026) {
						if (this.excludedObjects==null) { fieldValue = new List<String>();  return false;}
						fieldValue = this.excludedObjects;
						return excludedObjectsFieldSpecified;
					}
					break;
				case 7:
					// Case 7 holds four ids. excludeObject is a plain bool, so it returns its
					// stored value directly, with no placeholder.
					if (fieldId == 14361017) {
						fieldValue = this.excludeObject;
						return excludeObjectFieldSpecified;
					} else if (fieldId == 15870177) {
						if (this.userSelectMaskingPolicy==null) { fieldValue = new DBDMPolicy();  return false;}
						fieldValue = this.userSelectMaskingPolicy;
						return userSelectMaskingPolicyFieldSpecified;
					} else if (fieldId == 3825197) {
						if (this.sfBackupSet==null) { fieldValue = new SalesforceBackupsetProps();  return false;}
						fieldValue = this.sfBackupSet;
						return sfBackupSetFieldSpecified;
					} else if (fieldId == 4084487) {
						if (this.tablesAndRealatedTables==null) { fieldValue = new List<RelationshipData>();  return false;}
						fieldValue = this.tablesAndRealatedTables;
						return tablesAndRealatedTablesFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 5401588) {
						fieldValue = this.restoreUntilLevel;
						return restoreUntilLevelFieldSpecified;
					} else if (fieldId == 3400448) {
						fieldValue = this.restartString;
						return restartStringFieldSpecified;
					} else if (fieldId == 3343368) {
						if (this.sfInstance==null) { fieldValue = new SalesforceInstance();  return false;}
						fieldValue = this.sfInstance;
						return sfInstanceFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 4462449) {
						if (this.recordsToRestore==null) { fieldValue = new List<SalesforceRecord>();  return false;}
						fieldValue = this.recordsToRestore;
						return recordsToRestoreFieldSpecified;
					} else if (fieldId == 9689609) {
						fieldValue = this.reserved1;
						return reserved1FieldSpecified;
					}
					break;
			}
			// Reached for any id that matches no branch. This includes negative ids: in C# their
			// remainder is negative, so it matches no case.
			return false;
		}

        //! Set the data value of the specified field.

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue but assigns through the public
            // properties. As a result, each successful write also raises that field's flag.
            // Unknown ids are ignored, with no error.
            switch (fieldId % 10) {
				case 0:
					if (fieldId == 10746930) {
						// A value of the wrong type throws InvalidCastException. Unboxing null
						// into the enum, bool or int fields throws NullReferenceException.
						// Reference fields accept null and are still marked as given.
						this.restoreParentType = (SalesforceRestoreParentType)(fieldValue);
					} else if (fieldId == 9689610) {
						this.reserved2 = (string)(fieldValue);
					} else if (fieldId == 5779110) {
						// The list passed in is stored as is, not copied. Changes the caller later
						// makes to that list show up in this message.
						this.restoreObjects = (List<string>)(fieldValue);
					}
					break;
				case 2:
					if (fieldId == 11758872) {
						this.sfSubClient = (SalesforceSubClient)(fieldValue);
					} else if (fieldId == 15041842) {
						this.objectConfigs = (List<SalesforceObjectConfig>)(fieldValue);
					} else if (fieldId == 1472872) {
						this.cloudStorageConfig = (CloudStorageConfig)(fieldValue);
					}
					break;
				case 3:
					if (fieldId == 5358333) {
						this.opt_limRows = (string)(fieldValue);
					} else if (fieldId == 16609513) {
						this.maskTheDestination = (bool)(fieldValue);
					}
					break;
				case 5:
					if (fieldId == 10385805) {
						this.seedingOptions = (List<SalesforceSeeding>)(fieldValue);
					} else if (fieldId == 16224035) {
						// The cast to int requires a boxed int. A boxed long or short holding the
						// same number throws InvalidCastException instead of being converted.
						this.timeOutSecs = (int)(fieldValue);
					} else if (fieldId == 7646275) {
						this.httpsProxy = (HttpProxy)(fieldValue);
					}
					break;
				case 6:
					if (fieldId == 10242026) {
						this.excludedObjects = (List<string>)(fieldValue);
					}
					break;
				case 7:
					if (fieldId == 14361017) {
						this.excludeObject = (bool)(fieldValue);
					} else if (fieldId == 15870177) {
						this.userSelectMaskingPolicy = (DBDMPolicy)(fieldValue);
					} else if (fieldId == 3825197) {
						this.sfBackupSet = (SalesforceBackupsetProps)(fieldValue);
					} else if (fieldId == 4084487) {
						this.tablesAndRealatedTables = (List<RelationshipData>)(fieldValue);
					}
					break;
				case 8:
					if (fieldId == 5401588) {
						this.restoreUntilLevel = (int)(fieldValue);
					} else if (fieldId == 3400448) {
						this.restartString = (string)(fieldValue);
					} else if (fieldId == 3343368) {
						this.sfInstance = (SalesforceInstance)(fieldValue);
					}
					break;
				case 9:
					if (fieldId == 4462449) {
						this.recordsToRestore = (List<SalesforceRecord>)(fieldValue);
					} else if (fieldId == 9689609) {
						this.reserved1 = (string)(fieldValue);
					}
					break;
			}
		}

        /// <summary>
        /// Only the four lists of composite items have an entry here, and each call creates a new
        /// item. For example, 15041842 % 10 = 2 yields a new SalesforceObjectConfig. String lists,
        /// single composites, simple fields and unknown ids all return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 15041842) {return (new SalesforceObjectConfig());}
					break;
				case 5:
					if (fieldId == 10385805) {return (new SalesforceSeeding());}
					break;
				case 7:
					if (fieldId == 4084487) {return (new RelationshipData());}
					break;
				case 9:
					if (fieldId == 4462449) {return (new SalesforceRecord());}
					break;
			}

			return null;
		}
        // Map a field name to the corresponding field Id.
		public override int getNameToFieldId(string fieldName) {
			// Names are matched case-sensitively against the property names. Any other string,
			// including one that differs only in case, returns 0, and so does a null name, because
			// a null string in a switch goes to the default case. No field uses 0, so every
			// dispatcher treats it as unknown.
			switch (fieldName) {
				case "excludeObject":			return 14361017;
				case "restoreUntilLevel":			return 5401588;
				case "sfSubClient":			return 11758872;
				case "opt_limRows":			return 5358333;
				case "restoreParentType":			return 10746930;
				case "restartString":			return 3400448;
				case "seedingOptions":			return 10385805;
				case "userSelectMaskingPolicy":			return 15870177;
				case "timeOutSecs":			return 16224035;
				case "maskTheDestination":			return 16609513;
				case "recordsToRestore":			return 4462449;
				case "excludedObjects":			return 10242026;
				case "sfBackupSet":			return 3825197;
				case "httpsProxy":			return 7646275;
				case "objectConfigs":			return 15041842;
				case "tablesAndRealatedTables":			return 4084487;
				case "reserved2":			return 9689610;
				case "reserved1":			return 9689609;
				case "sfInstance":			return 3343368;
				case "restoreObjects":			return 5779110;
				case "cloudStorageConfig":			return 1472872;
				default: return 0;
			}
		}
        /// <summary>
        /// Returns a new Fdef on each call, holding the name, primitive type and id. The fourth
        /// argument is true for exactly the six list fields, and the fifth is true only for
        /// restoreParentType. Unknown ids return null, so callers looping over ids must be ready
        /// for it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10746930) {
						return new Fdef("restoreParentType", PrimitiveType.ENUMERATION, 10746930, false, true);
					} else if (fieldId == 9689610) {
						return new Fdef("reserved2", PrimitiveType.STRING, 9689610, false, false);
					} else if (fieldId == 5779110) {
						// String lists are described by their element type, STRING, with the
						// fourth argument set. Only that argument tells them apart from the single
						// string fields reserved2, opt_limRows and restartString.
						return new Fdef("restoreObjects", PrimitiveType.STRING, 5779110, true, false);
					}
					break;
				case 2:
					if (fieldId == 11758872) {
						return new Fdef("sfSubClient", PrimitiveType.COMPOSITE, 11758872, false, false);
					} else if (fieldId == 15041842) {
						return new Fdef("objectConfigs", PrimitiveType.COMPOSITE, 15041842, true, false);
					} else if (fieldId == 1472872) {
						return new Fdef("cloudStorageConfig", PrimitiveType.COMPOSITE, 1472872, false, false);
					}
					break;
				case 3:
					if (fieldId == 5358333) {
						return new Fdef("opt_limRows", PrimitiveType.STRING, 5358333, false, false);
					} else if (fieldId == 16609513) {
						return new Fdef("maskTheDestination", PrimitiveType.BOOLEAN, 16609513, false, false);
					}
					break;
				case 5:
					if (fieldId == 10385805) {
						return new Fdef("seedingOptions", PrimitiveType.COMPOSITE, 10385805, true, false);
					} else if (fieldId == 16224035) {
						return new Fdef("timeOutSecs", PrimitiveType.INTEGER, 16224035, false, false);
					} else if (fieldId == 7646275) {
						return new Fdef("httpsProxy", PrimitiveType.COMPOSITE, 7646275, false, false);
					}
					break;
				case 6:
					if (fieldId == 10242026) {
						return new Fdef("excludedObjects", PrimitiveType.STRING, 10242026, true, false);
					}
					break;
				case 7:
					if (fieldId == 14361017) {
						return new Fdef("excludeObject", PrimitiveType.BOOLEAN, 14361017, false, false);
					} else if (fieldId == 15870177) {
						return new Fdef("userSelectMaskingPolicy", PrimitiveType.COMPOSITE, 15870177, false, false);
					} else if (fieldId == 3825197) {
						return new Fdef("sfBackupSet", PrimitiveType.COMPOSITE, 3825197, false, false);
					} else if (fieldId == 4084487) {
						return new Fdef("tablesAndRealatedTables", PrimitiveType.COMPOSITE, 4084487, true, false);
					}
					break;
				case 8:
					if (fieldId == 5401588) {
						return new Fdef("restoreUntilLevel", PrimitiveType.INTEGER, 5401588, false, false);
					} else if (fieldId == 3400448) {
						return new Fdef("restartString", PrimitiveType.STRING, 3400448, false, false);
					} else if (fieldId == 3343368) {
						return new Fdef("sfInstance", PrimitiveType.COMPOSITE, 3343368, false, false);
					}
					break;
				case 9:
					if (fieldId == 4462449) {
						return new Fdef("recordsToRestore", PrimitiveType.COMPOSITE, 4462449, true, false);
					} else if (fieldId == 9689609) {
						return new Fdef("reserved1", PrimitiveType.STRING, 9689609, false, false);
					}
					break;
			}
			return null;
		}

		//! Returns list of all fields and their defintions.
		public override List<Fdef> getAllFields() {
			// Builds a new list of all 21 definitions on each call: the nine attribute-serialized
			// fields first, then the twelve element fields. The entries are written out separately
			// from getFieldDef, so the two must be kept in agreement id by id.
			List <Fdef> allFields = new List <Fdef>();
			allFields.Add (new Fdef ("excludeObject", PrimitiveType.BOOLEAN, 14361017, false, false));
			allFields.Add (new Fdef ("restoreUntilLevel", PrimitiveType.INTEGER, 5401588, false, false));
			allFields.Add (new Fdef ("opt_limRows", PrimitiveType.STRING, 5358333, false, false));
			allFields.Add (new Fdef ("restoreParentType", PrimitiveType.ENUMERATION, 10746930, false, true));
			allFields.Add (new Fdef ("restartString", PrimitiveType.STRING, 3400448, false, false));
			allFields.Add (new Fdef ("timeOutSecs", PrimitiveType.INTEGER, 16224035, false, false));
			allFields.Add (new Fdef ("maskTheDestination", PrimitiveType.BOOLEAN, 16609513, false, false));
			allFields.Add (new Fdef ("reserved2", PrimitiveType.STRING, 9689610, false, false));
			allFields.Add (new Fdef ("reserved1", PrimitiveType.STRING, 9689609, false, false));
			allFields.Add (new Fdef ("sfSubClient", PrimitiveType.COMPOSITE, 11758872, false, false));
			allFields.Add (new Fdef ("seedingOptions", PrimitiveType.COMPOSITE, 10385805, true, false));
			allFields.Add (new Fdef ("userSelectMaskingPolicy", PrimitiveType.COMPOSITE, 15870177, false, false));
			allFields.Add (new Fdef ("recordsToRestore", PrimitiveType.COMPOSITE, 4462449, true, false));
			allFields.Add (new Fdef ("excludedObjects", PrimitiveType.STRING, 10242026, true, false));
			allFields.Add (new Fdef ("sfBackupSet", PrimitiveType.COMPOSITE, 3825197, false, false));
			allFields.Add (new Fdef ("httpsProxy", PrimitiveType.COMPOSITE, 7646275, false, false));
			allFields.Add (new Fdef ("objectConfigs", PrimitiveType.COMPOSITE, 15041842, true, false));
			allFields.Add (new Fdef ("tablesAndRealatedTables", PrimitiveType.COMPOSITE, 4084487, true, false));
			allFields.Add (new Fdef ("sfInstance", PrimitiveType.COMPOSITE, 3343368, false, false));
			allFields.Add (new Fdef ("restoreObjects", PrimitiveType.STRING, 5779110, true, false));
			allFields.Add (new Fdef ("cloudStorageConfig", PrimitiveType.COMPOSITE, 1472872, false, false));


			return allFields;
		}

		//! Retrieve the attribute for a given field and given attribute type.
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {

			// Attribute-serialized fields answer only XmlAttr and IMWSDMData. Element fields
			// answer XmlElm and IMWSDMData, and list fields also answer IMWSList. Any other
			// request, and any unknown id, returns null. Each call builds new attribute objects,
			// so a caller can change one without affecting later calls.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10746930) {
						switch (attributeName) {
							case AttributeEnum.XmlAttr: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDMData: return new IMWSDataMember();
							default: return null;
						}
					} else if (fieldId == 9689610) {
						switch (attributeName) {
							case AttributeEnum.XmlAttr: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDMData: return new IMWSDataMember();
							default: return null;
						}
					} else if (fieldId == 5779110) {
						switch (attributeName) {
							// List fields name their element explicitly, matching the XmlElement
							// on their property. Single composites pass no name, just as their
							// property attributes do not.
							case AttributeEnum.XmlElm: return new XmlElementAttribute("restoreObjects") { Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSList: return new ListAttribute("String");
							case AttributeEnum.IMWSDMData: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 2:
					if (fieldId == 11758872) {
						switch (attributeName) {
							case AttributeEnum.XmlElm: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDMData: return new IMWSDataMember();
							default: return null;
						}
					} else if (fieldId == 15041842) {
						switch (attributeName) {
							case AttributeEnum.XmlElm: return new XmlElementAttribute("objectConfigs") { Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSList: return new ListAttribute("AppMsg.SalesforceObjectConfig");
							case AttributeEnum.IMWSDMData: return new IMWSDataMember();
							default: return null;
						}
					} else if (fieldId == 1472872) {
						switch (attributeName) {
							case AttributeEnum.XmlElm: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDMData: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 5358333) {
						switch (attributeName) {
							case AttributeEnum.XmlAttr: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDMData: return new IMWSDataMember();
							default: return null;
						}
					} else if (fieldId == 16609513) {
						switch (attributeName) {
							case AttributeEnum.XmlAttr: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDMData: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 10385805) {
						switch (attributeName) {
							// The element name and unqualified form repeat the attribute on the
							// seedingOptions property, so editing one without the other makes this
							// description disagree with what XmlSerializer actually writes.
							case AttributeEnum.XmlElm: return new XmlElementAttribute("seedingOptions") { Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSList: return new ListAttribute("AppMsg.SalesforceSeeding");
							case AttributeEnum.IMWSDMData: return new IMWSDataMember();
							default: return null;
						}
					} else if (fieldId == 16224035) {
						switch (attributeName) {
							case AttributeEnum.XmlAttr: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDMData: return new IMWSDataMember();
							default: return null;
						}
					} else if (fieldId == 7646275) {
						switch (attributeName) {
							case AttributeEnum.XmlElm: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDMData: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 10242026) {
						switch (attributeName) {
							case AttributeEnum.XmlElm: return new XmlElementAttribute("excludedObjects") { Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSList: return new ListAttribute("String");
							case AttributeEnum.IMWSDMData: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 14361017) {
						switch (attributeName) {
							case AttributeEnum.XmlAttr: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDMData: return new IMWSDataMember();
							default: return null;
						}
					} else if (fieldId == 15870177) {
						switch (attributeName) {
							// userSelectMaskingPolicy has no IMWSList entry because it is a single
							// object. Asking for IMWSList here falls through to null.
							case AttributeEnum.XmlElm: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDMData: return new IMWSDataMember();
							default: return null;
						}
					} else if (fieldId == 3825197) {
						switch (attributeName) {
							case AttributeEnum.XmlElm: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDMData: return new IMWSDataMember();
							default: return null;
						}
					} else if (fieldId == 4084487) {
						switch (attributeName) {
							case AttributeEnum.XmlElm: return new XmlElementAttribute("tablesAndRealatedTables") { Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSList: return new ListAttribute("AppMsg.RelationshipData");
							case AttributeEnum.IMWSDMData: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId == 5401588) {
						switch (attributeName) {
							case AttributeEnum.XmlAttr: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDMData: return new IMWSDataMember();
							default: return null;
						}
					} else if (fieldId == 3400448) {
						switch (attributeName) {
							case AttributeEnum.XmlAttr: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDMData: return new IMWSDataMember();
							default: return null;
						}
					} else if (fieldId == 3343368) {
						switch (attributeName) {
							case AttributeEnum.XmlElm: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDMData: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 4462449) {
						switch (attributeName) {
							case AttributeEnum.XmlElm: return new XmlElementAttribute("recordsToRestore") { Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSList: return new ListAttribute("AppMsg.SalesforceRecord");
							case AttributeEnum.IMWSDMData: return new IMWSDataMember();
							default: return null;
						}
					} else if (fieldId == 9689609) {
						switch (attributeName) {
							case AttributeEnum.XmlAttr: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDMData: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			// Reached for ids with no branch in their case, such as 0, or with no case at all,
			// such as ids ending in 1 or 4 and negative ids.
			return null;
		}

		//! Retrieve the attribute for this class and given attribute type.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			
			// Mirrors the attributes on the class declaration, returning a new instance on each
			// call. A request for the data contract is answered with IMWSDataContract, and any
			// attribute type not listed returns null.
			switch (attributeName) {
				case AttributeEnum.IMWSDMContract: return new IMWSDataContract();
				case AttributeEnum.Serialize: return new SerializableAttribute();
				// The root name and empty namespace repeat the XmlRoot on the class declaration.
				// Changing one without the other makes this description disagree with what
				// XmlSerializer writes.
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_SalesforceInit") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
	}
}
