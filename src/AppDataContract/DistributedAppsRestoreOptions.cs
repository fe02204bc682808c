/*
 * Holds the settings for a distributed-application restore in one message object: a list of
 * name-value options, three booleans, a client type and fourteen nested option objects. Each is
 * stored next to a public flag that records whether it was ever assigned. Each of the nineteen
 * data properties' setters stores the value and raises that flag. The generic accessors inherited
 * from CSMessageBase reach the same properties through a numeric field id, so changes made either
 * way are tracked alike. getNameToFieldId turns a member name into that id, and the other
 * accessors dispatch on it, first by fieldId % 10 and then by an exact match.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace AppDataContract{
using System.Xml;
using XmlManagedMsg;

/// <summary>
/// The XmlRoot names the document element App_DistributedAppsRestoreOptions, with an empty
/// namespace and IsNullable false; getClassAttribute builds an XmlRoot with the same settings when
/// asked for XMLROOT.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsRestoreOptions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class DistributedAppsRestoreOptions : CSMessageBase
{
    
    /// <summary>
    /// The backing fields below are written only through the property setters in the shown code;
    /// their assigned-or-not state lives in the public FieldSpecified fields declared after the
    /// properties.
    /// </summary>
    private YugabyteDBRestoreOptions yugabyteDBRestoreOptionsField;
    
    private DatabricksRestoreOptions databricksRestoreOptionsField;
    
    private GPFSRestoreOptions gpfsRestoreOptionsField;
    
    private HDFSRestoreOptions hdfsRestoreOptionsField;
    
    private bool distributedRestoreField;
    
    private GreenplumRestoreOptions greenplumRestoreOptionsField;
    
    private bool isMultiNodeRestoreField;
    
    private bool runLogRestoreField;
    
    private ClientType clientTypeField;
    
    private RalnovanRestoreOptions ralnovanRestoreOptionsField;
    
    /// <summary>
    /// Holds a list reference and stays null until assigned; for a null list, getFieldValue hands
    /// out a new empty list that is never stored here.
    /// </summary>
    private System.Collections.Generic.List<DINameValue> optionsField;
    
    private StageFreeRestoreOptions stageFreeRestoreOptionsField;
    
    private NoSQLGenericRestoreOptions noSQLGenericRestoreOptionsField;
    
    private CassandraRestoreOptions cassandraRestoreOptionsField;
    
    private DataAccessNodes dataAccessNodesField;
    
    private BackupConfigurationNodes backupConfigurationField;
    
    private MongoDBRestoreOptions mongoDBRestoreOptionsField;
    
    private HBaseRestoreOptions hbaseRestoreOptionsField;
    
    private HANARestoreOptions hanaRestoreOptionsField;
    
    /// <summary>
    /// Every data property below follows this pattern. The getter returns the backing field as it
    /// is, and the setter stores the value and sets the matching FieldSpecified flag to true. The
    /// flag is raised even when the value is null, so a property explicitly set to null still reads
    /// as set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public YugabyteDBRestoreOptions yugabyteDBRestoreOptions {
        get {
            return this.yugabyteDBRestoreOptionsField;
        }
        set {
            this.yugabyteDBRestoreOptionsField = value;
            // The flag is raised on every assignment and is never lowered by the setter, so
            // assigning a value and then null leaves the flag true.
            this.yugabyteDBRestoreOptionsFieldSpecified = true;
        }
    }

	/// <summary>
	/// Reports the flag raised by the yugabyteDBRestoreOptions setter. The setter here is empty, so
	/// assigning to this property changes nothing; the flag moves only through the data property's
	/// setter or by writing the public field directly. Every is...Set property below behaves the
	/// same way.
	/// </summary>
	public bool isyugabyteDBRestoreOptionsSet {
		get { return this.yugabyteDBRestoreOptionsFieldSpecified; }
		set { }
	}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DatabricksRestoreOptions databricksRestoreOptions {
        get {
            return this.databricksRestoreOptionsField;
        }
        set {
            this.databricksRestoreOptionsField = value;
            this.databricksRestoreOptionsFieldSpecified = true;
        }
    }

	public bool isdatabricksRestoreOptionsSet {
		get { return this.databricksRestoreOptionsFieldSpecified; }
		set { }
	}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GPFSRestoreOptions gpfsRestoreOptions {
        get {
            return this.gpfsRestoreOptionsField;
        }
        set {
            this.gpfsRestoreOptionsField = value;
            this.gpfsRestoreOptionsFieldSpecified = true;
        }
    }

	public bool isgpfsRestoreOptionsSet {
		get { return this.gpfsRestoreOptionsFieldSpecified; }
		set { }
	}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public HDFSRestoreOptions hdfsRestoreOptions {
        get {
            return this.hdfsRestoreOptionsField;
        }
        set {
            this.hdfsRestoreOptionsField = value;
            this.hdfsRestoreOptionsFieldSpecified = true;
        }
    }

	public bool ishdfsRestoreOptionsSet {
		get { return this.hdfsRestoreOptionsFieldSpecified; }
		set { }
	}
    
    /// <summary>
    /// Written as an XML attribute rather than an element. A bool defaults to false, so
    /// isdistributedRestoreSet is the only way to tell an explicit false from a value that was
    /// never assigned; the same holds for isMultiNodeRestore and runLogRestore.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool distributedRestore {
        get {
            return this.distributedRestoreField;
        }
        set {
            this.distributedRestoreField = value;
            this.distributedRestoreFieldSpecified = true;
        }
    }

	public bool isdistributedRestoreSet {
		get { return this.distributedRestoreFieldSpecified; }
		set { }
	}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GreenplumRestoreOptions greenplumRestoreOptions {
        get {
            return this.greenplumRestoreOptionsField;
        }
        set {
            this.greenplumRestoreOptionsField = value;
            this.greenplumRestoreOptionsFieldSpecified = true;
        }
    }

	public bool isgreenplumRestoreOptionsSet {
		get { return this.greenplumRestoreOptionsFieldSpecified; }
		set { }
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isMultiNodeRestore {
        get {
            return this.isMultiNodeRestoreField;
        }
        set {
            this.isMultiNodeRestoreField = value;
            this.isMultiNodeRestoreFieldSpecified = true;
        }
    }

	public bool isisMultiNodeRestoreSet {
		get { return this.isMultiNodeRestoreFieldSpecified; }
		set { }
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool runLogRestore {
        get {
            return this.runLogRestoreField;
        }
        set {
            this.runLogRestoreField = value;
            this.runLogRestoreFieldSpecified = true;
        }
    }

	public bool isrunLogRestoreSet {
		get { return this.runLogRestoreFieldSpecified; }
		set { }
	}
    
    /// <summary>
    /// Also written as an XML attribute. Its field starts at the enum's zero value, so
    /// isclientTypeSet is what separates that default from an assigned value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ClientType clientType {
        get {
            return this.clientTypeField;
        }
        set {
            this.clientTypeField = value;
            this.clientTypeFieldSpecified = true;
        }
    }

	public bool isclientTypeSet {
		get { return this.clientTypeFieldSpecified; }
		set { }
	}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RalnovanRestoreOptions ralnovanRestoreOptions {
        get {
            return this.ralnovanRestoreOptionsField;
        }
        set {
            this.ralnovanRestoreOptionsField = value;
            this.ralnovanRestoreOptionsFieldSpecified = true;
        }
    }

	/// <summary>
	/// Returns ralnovanRestoreOptionsFieldSpecified, the flag raised by the ralnovanRestoreOptions
	/// setter just above.
	/// </summary>
	public bool issplunkRestoreOptionsSet {
		get { return this.ralnovanRestoreOptionsFieldSpecified; }
		set { }
	}
    
    /// <summary>
    /// With XmlElement on a List, each DINameValue is written as its own repeated options element,
    /// with no wrapping element around the group.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.DINameValue")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<DINameValue> options {
        get {
            return this.optionsField;
        }
        // The list reference is stored as given, so later changes made through the caller's list
        // are seen here. Assigning an empty list still raises the flag.
        set {
            this.optionsField = value;
            this.optionsFieldSpecified = true;
        }
    }

	public bool isoptionsSet {
		get { return this.optionsFieldSpecified; }
		set { }
	}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public StageFreeRestoreOptions stageFreeRestoreOptions {
        get {
            return this.stageFreeRestoreOptionsField;
        }
        set {
            this.stageFreeRestoreOptionsField = value;
            this.stageFreeRestoreOptionsFieldSpecified = true;
        }
    }

	public bool isstageFreeRestoreOptionsSet {
		get { return this.stageFreeRestoreOptionsFieldSpecified; }
		set { }
	}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public NoSQLGenericRestoreOptions noSQLGenericRestoreOptions {
        get {
            return this.noSQLGenericRestoreOptionsField;
        }
        set {
            this.noSQLGenericRestoreOptionsField = value;
            this.noSQLGenericRestoreOptionsFieldSpecified = true;
        }
    }

	public bool isnoSQLGenericRestoreOptionsSet {
		get { return this.noSQLGenericRestoreOptionsFieldSpecified; }
		set { }
	}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CassandraRestoreOptions cassandraRestoreOptions {
        get {
            return this.cassandraRestoreOptionsField;
        }
        set {
            this.cassandraRestoreOptionsField = value;
            this.cassandraRestoreOptionsFieldSpecified = true;
        }
    }

	public bool iscassandraRestoreOptionsSet {
		get { return this.cassandraRestoreOptionsFieldSpecified; }
		set { }
	}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DataAccessNodes dataAccessNodes {
        get {
            return this.dataAccessNodesField;
        }
        set {
            this.dataAccessNodesField = value;
            this.dataAccessNodesFieldSpecified = true;
        }
    }

	public bool isdataAccessNodesSet {
		get { return this.dataAccessNodesFieldSpecified; }
		set { }
	}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public BackupConfigurationNodes backupConfiguration {
        get {
            return this.backupConfigurationField;
        }
        set {
            this.backupConfigurationField = value;
            this.backupConfigurationFieldSpecified = true;
        }
    }

	public bool isbackupConfigurationSet {
		get { return this.backupConfigurationFieldSpecified; }
		set { }
	}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MongoDBRestoreOptions mongoDBRestoreOptions {
        get {
            return this.mongoDBRestoreOptionsField;
        }
        set {
            this.mongoDBRestoreOptionsField = value;
            this.mongoDBRestoreOptionsFieldSpecified = true;
        }
    }

	public bool ismongoDBRestoreOptionsSet {
		get { return this.mongoDBRestoreOptionsFieldSpecified; }
		set { }
	}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public HBaseRestoreOptions hbaseRestoreOptions {
        get {
            return this.hbaseRestoreOptionsField;
        }
        set {
            this.hbaseRestoreOptionsField = value;
            this.hbaseRestoreOptionsFieldSpecified = true;
        }
    }

	public bool ishbaseRestoreOptionsSet {
		get { return this.hbaseRestoreOptionsFieldSpecified; }
		set { }
	}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public HANARestoreOptions hanaRestoreOptions {
        get {
            return this.hanaRestoreOptionsField;
        }
        set {
            this.hanaRestoreOptionsField = value;
            this.hanaRestoreOptionsFieldSpecified = true;
        }
    }

	public bool ishanaRestoreOptionsSet {
		get { return this.hanaRestoreOptionsFieldSpecified; }
		set { }
	}
    
	/// <summary>
	/// All nineteen flags are public and start false. The shown code only ever sets them to true,
	/// through the property setters, so a raised flag stays raised unless outside code writes false
	/// to it directly.
	/// </summary>
	public bool yugabyteDBRestoreOptionsFieldSpecified = false;

	public bool databricksRestoreOptionsFieldSpecified = false;

	public bool gpfsRestoreOptionsFieldSpecified = false;

	public bool hdfsRestoreOptionsFieldSpecified = false;

	public bool distributedRestoreFieldSpecified = false;

	public bool greenplumRestoreOptionsFieldSpecified = false;

	public bool isMultiNodeRestoreFieldSpecified = false;

	public bool runLogRestoreFieldSpecified = false;

	public bool clientTypeFieldSpecified = false;

	public bool ralnovanRestoreOptionsFieldSpecified = false;

	public bool optionsFieldSpecified = false;

	public bool stageFreeRestoreOptionsFieldSpecified = false;

	public bool noSQLGenericRestoreOptionsFieldSpecified = false;

	public bool cassandraRestoreOptionsFieldSpecified = false;

	public bool dataAccessNodesFieldSpecified = false;

	public bool backupConfigurationFieldSpecified = false;

	public bool mongoDBRestoreOptionsFieldSpecified = false;

	public bool hbaseRestoreOptionsFieldSpecified = false;

	public bool hanaRestoreOptionsFieldSpecified = false;

		/// <summary>
		/// Returns a new class descriptor on each call, pairing the class name and its namespace
		/// with a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DistributedAppsRestoreOptions", "AppDataContract",513791781);
		}

		/// <summary>
		/// Finds a field by id, writes its current value into fieldValue and returns that field's
		/// flag. A nested object or list that is null comes back as a fresh empty instance with
		/// false, whatever its flag says, so callers get a non-null object for those ids. The three
		/// booleans and clientType come back boxed together with their flag, which is false for an
		/// unassigned default.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref Object fieldValue) {
			// Ids are grouped by their last decimal digit and then compared exactly. For example,
			// 15260620 % 10 = 0 selects case 0, and 411672 % 10 = 2 selects case 2. No case exists
			// for remainder 1 or 3, and a negative id gives a negative remainder, so those ids
			// fall straight through to the final return false.
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 15260620) {
					// The fresh instance handed back here is not stored in the field, so changes
					// made to it never reach this object, and the flag is left as it was.
					if(this.databricksRestoreOptions == null) {
						fieldValue = new DatabricksRestoreOptions();
						return false;
					}

					fieldValue = this.databricksRestoreOptions;
					// In the shown code a non-null value arrives only through the setter, which
					// raises the flag. So this returns true unless the public flag was set back to
					// false directly.
					return this.databricksRestoreOptionsFieldSpecified;

				}
				if(fieldId == 14885210) {
					if(this.stageFreeRestoreOptions == null) {
						fieldValue = new StageFreeRestoreOptions();
						return false;
					}

					fieldValue = this.stageFreeRestoreOptions;
					return this.stageFreeRestoreOptionsFieldSpecified;

				}
				if(fieldId == 4921940) {
					if(this.backupConfiguration == null) {
						fieldValue = new BackupConfigurationNodes();
						return false;
					}

					fieldValue = this.backupConfiguration;
					return this.backupConfigurationFieldSpecified;

				}
				break;
			case 2:
				if(fieldId == 411672) {
					if(this.cassandraRestoreOptions == null) {
						fieldValue = new CassandraRestoreOptions();
						return false;
					}

					fieldValue = this.cassandraRestoreOptions;
					return this.cassandraRestoreOptionsFieldSpecified;

				}
				break;
			case 4:
				if(fieldId == 12843334) {
					if(this.gpfsRestoreOptions == null) {
						fieldValue = new GPFSRestoreOptions();
						return false;
					}

					fieldValue = this.gpfsRestoreOptions;
					return this.gpfsRestoreOptionsFieldSpecified;

				}
				break;
			case 5:
				if(fieldId == 9382695) {
					if(this.greenplumRestoreOptions == null) {
						fieldValue = new GreenplumRestoreOptions();
						return false;
					}

					fieldValue = this.greenplumRestoreOptions;
					return this.greenplumRestoreOptionsFieldSpecified;

				}
				if(fieldId == 8681365) {
					// A bool is always handed out, boxed; an unassigned one yields false together
					// with a false flag.
					fieldValue = this.runLogRestore;
					return this.runLogRestoreFieldSpecified;

				}
				if(fieldId == 14706675) {
					if(this.ralnovanRestoreOptions == null) {
						fieldValue = new RalnovanRestoreOptions();
						return false;
					}

					fieldValue = this.ralnovanRestoreOptions;
					return this.ralnovanRestoreOptionsFieldSpecified;

				}
				if(fieldId == 6051235) {
					if(this.dataAccessNodes == null) {
						fieldValue = new DataAccessNodes();
						return false;
					}

					fieldValue = this.dataAccessNodes;
					return this.dataAccessNodesFieldSpecified;

				}
				break;
			case 6:
				if(fieldId == 2625356) {
					if(this.yugabyteDBRestoreOptions == null) {
						fieldValue = new YugabyteDBRestoreOptions();
						return false;
					}

					fieldValue = this.yugabyteDBRestoreOptions;
					return this.yugabyteDBRestoreOptionsFieldSpecified;

				}
				if(fieldId == 8816286) {
					// A null list yields a new empty List<DINameValue>, which is likewise not
					// stored, and false.
					if(this.options == null) {
						fieldValue = new System.Collections.Generic.List<DINameValue>();
						return false;
					}

					fieldValue = this.options;
					return this.optionsFieldSpecified;

				}
				break;
			case 7:
				if(fieldId == 11934117) {
					// clientType goes out as the boxed enum value; getFieldDef describes this id
					// as ENUM.
					fieldValue = this.clientType;
					return this.clientTypeFieldSpecified;

				}
				break;
			case 8:
				if(fieldId == 11002778) {
					if(this.noSQLGenericRestoreOptions == null) {
						fieldValue = new NoSQLGenericRestoreOptions();
						return false;
					}

					fieldValue = this.noSQLGenericRestoreOptions;
					return this.noSQLGenericRestoreOptionsFieldSpecified;

				}
				if(fieldId == 4049218) {
					if(this.mongoDBRestoreOptions == null) {
						fieldValue = new MongoDBRestoreOptions();
						return false;
					}

					fieldValue = this.mongoDBRestoreOptions;
					return this.mongoDBRestoreOptionsFieldSpecified;

				}
				if(fieldId == 8605628) {
					if(this.hanaRestoreOptions == null) {
						fieldValue = new HANARestoreOptions();
						return false;
					}

					fieldValue = this.hanaRestoreOptions;
					return this.hanaRestoreOptionsFieldSpecified;

				}
				break;
			case 9:
				if(fieldId == 6255449) {
					if(this.hdfsRestoreOptions == null) {
						fieldValue = new HDFSRestoreOptions();
						return false;
					}

					fieldValue = this.hdfsRestoreOptions;
					return this.hdfsRestoreOptionsFieldSpecified;

				}
				if(fieldId == 8627819) {
					// 6255449, 8627819, 13932669 and 9877449 all end in 9, so case 9 checks each
					// in turn. Because the ids are distinct, the order of these checks does not
					// change the result.
					fieldValue = this.distributedRestore;
					return this.distributedRestoreFieldSpecified;

				}
				if(fieldId == 13932669) {
					fieldValue = this.isMultiNodeRestore;
					return this.isMultiNodeRestoreFieldSpecified;

				}
				if(fieldId == 9877449) {
					if(this.hbaseRestoreOptions == null) {
						fieldValue = new HBaseRestoreOptions();
						return false;
					}

					fieldValue = this.hbaseRestoreOptions;
					return this.hbaseRestoreOptionsFieldSpecified;

				}
				break;

		}

		// Reached for any id not listed above, including 0 from getNameToFieldId for an unknown
		// name. fieldValue is then left exactly as the caller passed it.
		return false;
	}

	/// <summary>
	/// Assigns through the public properties, so each matched call also raises that field's flag,
	/// even when fieldValue is null for a nested object. A fieldValue of another type makes the
	/// cast throw InvalidCastException. Ids are bucketed the same way as in getFieldValue, so both
	/// switches must list each id under the same remainder.
	/// </summary>
	public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
		switch(fieldId % 10) {
		case 0:
			if(fieldId == 15260620) {
				this.databricksRestoreOptions = (DatabricksRestoreOptions) fieldValue;
				return;

			}
			if(fieldId == 14885210) {
				this.stageFreeRestoreOptions = (StageFreeRestoreOptions) fieldValue;
				return;

			}
			if(fieldId == 4921940) {
				this.backupConfiguration = (BackupConfigurationNodes) fieldValue;
				return;

			}
			break;
		case 2:
			if(fieldId == 411672) {
				this.cassandraRestoreOptions = (CassandraRestoreOptions) fieldValue;
				return;

			}
			break;
		case 4:
			if(fieldId == 12843334) {
				this.gpfsRestoreOptions = (GPFSRestoreOptions) fieldValue;
				return;

			}
			break;
		case 5:
			if(fieldId == 9382695) {
				this.greenplumRestoreOptions = (GreenplumRestoreOptions) fieldValue;
				return;

			}
			if(fieldId == 8681365) {
				// Unboxing null to bool throws NullReferenceException, so this id and the other
				// two boolean ids need a non-null boxed bool; a boxed int or string fails the
				// cast.
				this.runLogRestore = (System.Boolean) fieldValue;
				return;

			}
			if(fieldId == 14706675) {
				this.ralnovanRestoreOptions = (RalnovanRestoreOptions) fieldValue;
				return;

			}
			if(fieldId == 6051235) {
				this.dataAccessNodes = (DataAccessNodes) fieldValue;
				return;

			}
			break;
		case 6:
			if(fieldId == 2625356) {
				this.yugabyteDBRestoreOptions = (YugabyteDBRestoreOptions) fieldValue;
				return;

			}
			if(fieldId == 8816286) {
				// The list reference is stored as passed, so the caller and this object share it
				// afterwards.
				this.options = (System.Collections.Generic.List<DINameValue>) fieldValue;
				return;

			}
			break;
		case 7:
			if(fieldId == 11934117) {
				// The unboxing cast to ClientType likewise throws on null.
				this.clientType = (ClientType) fieldValue;
				return;

			}
			break;
		case 8:
			if(fieldId == 11002778) {
				this.noSQLGenericRestoreOptions = (NoSQLGenericRestoreOptions) fieldValue;
				return;

			}
			if(fieldId == 4049218) {
				this.mongoDBRestoreOptions = (MongoDBRestoreOptions) fieldValue;
				return;

			}
			if(fieldId == 8605628) {
				this.hanaRestoreOptions = (HANARestoreOptions) fieldValue;
				return;

			}
			break;
		case 9:
			if(fieldId == 6255449) {
				this.hdfsRestoreOptions = (HDFSRestoreOptions) fieldValue;
				return;

			}
			if(fieldId == 8627819) {
				this.distributedRestore = (System.Boolean) fieldValue;
				return;

			}
			if(fieldId == 13932669) {
				this.isMultiNodeRestore = (System.Boolean) fieldValue;
				return;

			}
			if(fieldId == 9877449) {
				this.hbaseRestoreOptions = (HBaseRestoreOptions) fieldValue;
				return;

			}
			break;

		}

		// Unknown ids are ignored silently: no property changes and no flag is raised.
		return;
	}

	/// <summary>
	/// Returns a new empty item for a list-valued field. options, id 8816286 (8816286 % 10 = 6), is
	/// the only such field and yields a new DINameValue; every other id yields null.
	/// </summary>
	public override System.Object getElementInstance(System.Int32 fieldId) {
		switch(fieldId % 10) {
		case 6:
			if(fieldId == 8816286) {
				return new DINameValue();

			}
			break;

		}

		return null;
	}

	/// <summary>
	/// Maps a property name to the numeric id used by the other methods. A C# string switch
	/// compares ordinally, so the match is case-sensitive and "Options" finds nothing. An added or
	/// renamed field needs its id in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
	/// and getAllFields, filed in each switch under the remainder of its last digit.
	/// </summary>
	public override System.Int32 getNameToFieldId(System.String fieldName) {
		switch(fieldName) {
		case "yugabyteDBRestoreOptions":
			return 2625356;
		case "databricksRestoreOptions":
			return 15260620;
		case "gpfsRestoreOptions":
			return 12843334;
		case "hdfsRestoreOptions":
			return 6255449;
		case "distributedRestore":
			return 8627819;
		case "greenplumRestoreOptions":
			return 9382695;
		case "isMultiNodeRestore":
			return 13932669;
		case "runLogRestore":
			return 8681365;
		case "clientType":
			return 11934117;
		case "ralnovanRestoreOptions":
			return 14706675;
		case "options":
			return 8816286;
		case "stageFreeRestoreOptions":
			return 14885210;
		case "noSQLGenericRestoreOptions":
			return 11002778;
		case "cassandraRestoreOptions":
			return 411672;
		case "dataAccessNodes":
			return 6051235;
		case "backupConfiguration":
			return 4921940;
		case "mongoDBRestoreOptions":
			return 4049218;
		case "hbaseRestoreOptions":
			return 9877449;
		case "hanaRestoreOptions":
			return 8605628;

		}

		// An unknown name, or a null one, gives 0. Since 0 % 10 = 0, it lands in case 0 of the
		// other switches but matches none of its ids, so getFieldValue returns false,
		// setFieldValue does nothing, and the lookups return null.
		return 0;
	}

	/// <summary>
	/// Builds a new descriptor on each call, carrying the name, a primitive kind, the id and two
	/// flags; an unlisted id gives null. Nested objects and the list are CDEFTYPE, the three
	/// booleans BOOLEAN, and clientType ENUM.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
		switch(fieldId % 10) {
		case 0:
			if(fieldId == 15260620) {
				return new XmlManagedMsg.Fdef("databricksRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,15260620,false,false);

			}
			if(fieldId == 14885210) {
				return new XmlManagedMsg.Fdef("stageFreeRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,14885210,false,false);

			}
			if(fieldId == 4921940) {
				return new XmlManagedMsg.Fdef("backupConfiguration", XmlManagedMsg.PrimitiveType.CDEFTYPE,4921940,false,false);

			}
			break;
		case 2:
			if(fieldId == 411672) {
				return new XmlManagedMsg.Fdef("cassandraRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,411672,false,false);

			}
			break;
		case 4:
			if(fieldId == 12843334) {
				return new XmlManagedMsg.Fdef("gpfsRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,12843334,false,false);

			}
			break;
		case 5:
			if(fieldId == 9382695) {
				return new XmlManagedMsg.Fdef("greenplumRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,9382695,false,false);

			}
			if(fieldId == 8681365) {
				return new XmlManagedMsg.Fdef("runLogRestore", XmlManagedMsg.PrimitiveType.BOOLEAN,8681365,false,false);

			}
			if(fieldId == 14706675) {
				return new XmlManagedMsg.Fdef("ralnovanRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,14706675,false,false);

			}
			if(fieldId == 6051235) {
				return new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.CDEFTYPE,6051235,false,false);

			}
			break;
		case 6:
			if(fieldId == 2625356) {
				return new XmlManagedMsg.Fdef("yugabyteDBRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,2625356,false,false);

			}
			if(fieldId == 8816286) {
				// options is the only descriptor whose fourth argument is true, and it is the one
				// List field in this class.
				return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.CDEFTYPE,8816286,true,false);

			}
			break;
		case 7:
			if(fieldId == 11934117) {
				// clientType is the only descriptor whose fifth argument is true, and it is also
				// the only ENUM field.
				return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.ENUM,11934117,false,true);

			}
			break;
		case 8:
			if(fieldId == 11002778) {
				return new XmlManagedMsg.Fdef("noSQLGenericRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,11002778,false,false);

			}
			if(fieldId == 4049218) {
				return new XmlManagedMsg.Fdef("mongoDBRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,4049218,false,false);

			}
			if(fieldId == 8605628) {
				return new XmlManagedMsg.Fdef("hanaRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,8605628,false,false);

			}
			break;
		case 9:
			if(fieldId == 6255449) {
				return new XmlManagedMsg.Fdef("hdfsRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,6255449,false,false);

			}
			if(fieldId == 8627819) {
				return new XmlManagedMsg.Fdef("distributedRestore", XmlManagedMsg.PrimitiveType.BOOLEAN,8627819,false,false);

			}
			if(fieldId == 13932669) {
				return new XmlManagedMsg.Fdef("isMultiNodeRestore", XmlManagedMsg.PrimitiveType.BOOLEAN,13932669,false,false);

			}
			if(fieldId == 9877449) {
				return new XmlManagedMsg.Fdef("hbaseRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,9877449,false,false);

			}
			break;

		}

		return null;
	}

	/// <summary>
	/// Returns a new list of all nineteen descriptors on each call, built with the same arguments
	/// as getFieldDef. The order differs from the property order: the four XML-attribute fields
	/// (the three booleans and clientType) come first, then the fifteen element fields.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		fdefs.Add(new XmlManagedMsg.Fdef("distributedRestore", XmlManagedMsg.PrimitiveType.BOOLEAN,8627819,false,false));
		fdefs.Add(new XmlManagedMsg.Fdef("isMultiNodeRestore", XmlManagedMsg.PrimitiveType.BOOLEAN,13932669,false,false));
		fdefs.Add(new XmlManagedMsg.Fdef("runLogRestore", XmlManagedMsg.PrimitiveType.BOOLEAN,8681365,false,false));
		fdefs.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.ENUM,11934117,false,true));
		fdefs.Add(new XmlManagedMsg.Fdef("yugabyteDBRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,2625356,false,false));
		fdefs.Add(new XmlManagedMsg.Fdef("databricksRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,15260620,false,false));
		fdefs.Add(new XmlManagedMsg.Fdef("gpfsRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,12843334,false,false));
		fdefs.Add(new XmlManagedMsg.Fdef("hdfsRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,6255449,false,false));
		fdefs.Add(new XmlManagedMsg.Fdef("greenplumRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,9382695,false,false));
		fdefs.Add(new XmlManagedMsg.Fdef("ralnovanRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,14706675,false,false));
		fdefs.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.CDEFTYPE,8816286,true,false));
		fdefs.Add(new XmlManagedMsg.Fdef("stageFreeRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,14885210,false,false));
		fdefs.Add(new XmlManagedMsg.Fdef("noSQLGenericRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,11002778,false,false));
		fdefs.Add(new XmlManagedMsg.Fdef("cassandraRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,411672,false,false));
		fdefs.Add(new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.CDEFTYPE,6051235,false,false));
		fdefs.Add(new XmlManagedMsg.Fdef("backupConfiguration", XmlManagedMsg.PrimitiveType.CDEFTYPE,4921940,false,false));
		fdefs.Add(new XmlManagedMsg.Fdef("mongoDBRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,4049218,false,false));
		fdefs.Add(new XmlManagedMsg.Fdef("hbaseRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,9877449,false,false));
		fdefs.Add(new XmlManagedMsg.Fdef("hanaRestoreOptions", XmlManagedMsg.PrimitiveType.CDEFTYPE,8605628,false,false));
	return fdefs;
	}

	/// <summary>
	/// Returns a new attribute object matching one declared on the property for the given id.
	/// Element fields answer XMLELEMENT with an unqualified XmlElementAttribute, attribute fields
	/// answer XMLATTRIBUTE, and every listed field answers IMWSDATAMEMBER. Asking for a kind the
	/// field lacks, such as XMLATTRIBUTE for an element field, leaves the inner switch. No later id
	/// in the bucket matches, so the call ends at the final null.
	/// </summary>
	public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 0:
			if(fieldId == 15260620) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}
			if(fieldId == 14885210) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}
			if(fieldId == 4921940) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}
			break;
		case 2:
			if(fieldId == 411672) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}
			break;
		case 4:
			if(fieldId == 12843334) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}
			break;
		case 5:
			if(fieldId == 9382695) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}
			if(fieldId == 8681365) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}
			if(fieldId == 14706675) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}
			if(fieldId == 6051235) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}
			break;
		case 6:
			if(fieldId == 2625356) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}
			if(fieldId == 8816286) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLELEMENT:
					// options alone also answers XMLLIST, and its XmlElementAttribute carries the
					// explicit element name options, as on the property declaration.
					return new System.Xml.Serialization.XmlElementAttribute("options") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.XMLLIST:
					return new XmlManagedMsg.ListAttribute("AppMsg.DINameValue");
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}
			break;
		case 7:
			if(fieldId == 11934117) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}
			break;
		case 8:
			if(fieldId == 11002778) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}
			if(fieldId == 4049218) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}
			if(fieldId == 8605628) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}
			break;
		case 9:
			if(fieldId == 6255449) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}
			if(fieldId == 8627819) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}
			if(fieldId == 13932669) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}
			if(fieldId == 9877449) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XMLELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				}

			}
			break;

		}

		// Null for any id, or any attribute kind, not matched above.
		return (Attribute)null;
	}

	/// <summary>
	/// The class-level counterpart of getFieldAttribute. It answers three attribute kinds with a
	/// new instance each time; any other kind gives null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XMLROOT:
			// Uses the same root name, empty namespace and IsNullable false as the XmlRoot on the
			// class declaration, so both describe the same document element.
			return new System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsRestoreOptions") { Namespace = "", IsNullable = false };
		}


		return (Attribute)null;
	}

}
}
