/*
 * Holds a database snapshot's properties (engine, storage, network, encryption, progress,
 * identifiers and tags) as a message object that can be serialized to XML or as a data contract,
 * and can also be read and written generically by integer field id. Every property setter stores
 * its value and raises a matching public ...FieldSpecified flag, and those flags are what the
 * id-based accessors report as presence. A generic caller turns a field name into an id with
 * getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of those first branches on the id's last decimal digit and then on the
 * exact id. getAllFields, getClassDef and getClassAttribute describe the whole shape, and
 * getElementInstance returns new Tag elements for TagList.
 */
namespace AppDataContract {

/// <summary>
/// The XmlRoot attribute fixes the root element name to App_AmazonRDSSnapshot, with an empty
/// namespace and IsNullable false. getClassAttribute rebuilds these same three class attributes on
/// request, so a change here has to be repeated there. Because DataContract is applied, data
/// contract serialization includes only the members marked DataMember, which leaves out the
/// ...FieldSpecified flags and the is...Set properties.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_AmazonRDSSnapshot", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AmazonRDSSnapshot : CSMessageBase {
    
    /// <summary>
    /// Each backing field below pairs with a public ...FieldSpecified flag declared next to its
    /// property. For the bool and int fields, the default false or 0 cannot be told apart from a
    /// value that was deliberately assigned, so the flag is the only record that a value was
    /// supplied.
    /// </summary>
    private bool iAMDatabaseAuthenticationEnabledField;
    
    private string instanceCreateTimeField;
    
    private bool encryptedField;
    
    private int portField;
    
    private string processorFeaturesField;
    
    private int storageThroughputField;
    
    private string dbiResourceIdField;
    
    /// <summary>
    /// One of only two fields that hold objects rather than primitives. Like TagList, it is written
    /// as an XML element instead of an attribute. Its lower-case name is the exact string that
    /// getNameToFieldId matches and that getFieldDef reports.
    /// </summary>
    private CloudPaaSSnapshotDetails snapshotDetailsField;
    
    private string snapshotCreateTimeField;
    
    /// <summary>
    /// Holds whatever list reference the setter was given. No copy is made, so later changes the
    /// caller makes to that list are visible through this object.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagListField;
    
    private string engineField;
    
    private string statusField;
    
    private string licenseModelField;
    
    private string engineVersionField;
    
    private string storageTypeField;
    
    private string snapshotTargetField;
    
    private string kmsKeyIdField;
    
    private string availabilityZoneField;
    
    private string optionGroupNameField;
    
    private int percentProgressField;
    
    private string dBSnapshotArnField;
    
    private string dBInstanceIdentifierField;
    
    private int allocatedStorageField;
    
    private string originalSnapshotCreateTimeField;
    
    private string vpcIdField;
    
    private string masterUsernameField;
    
    private string snapshotTypeField;
    
    private string dBSnapshotIdentifierField;
    
    /// <summary>
    /// Every property in this class has the same shape: the getter returns the backing field, and
    /// the setter stores the value and then sets the matching flag to true. The flag is raised on
    /// any assignment, including false, 0 or null, and nothing in the property ever lowers it
    /// again.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool IAMDatabaseAuthenticationEnabled {
        get {
            return this.iAMDatabaseAuthenticationEnabledField;
        }
        set {
            this.iAMDatabaseAuthenticationEnabledField = value;
			// Once this flag is raised, getFieldValue reports the field as present. Only a direct
			// write of false to the public flag field undoes that.
			this.IAMDatabaseAuthenticationEnabledFieldSpecified = true;
        }
    }
	/// <summary>
	/// A public field that starts false, so a freshly constructed object reports every field as
	/// absent until a setter runs.
	/// </summary>
	public bool IAMDatabaseAuthenticationEnabledFieldSpecified = false;
	/// <summary>
	/// In practice a read-only view of the flag: the getter returns it, and the setter's empty body
	/// discards any value assigned. To clear presence, write to the flag field itself.
	/// </summary>
	public bool isIAMDatabaseAuthenticationEnabledSet {
		get {
			return this.IAMDatabaseAuthenticationEnabledFieldSpecified;
		}
		set {
		}
	}
    
    /// <summary>
    /// This time and the other ...CreateTime values are kept as plain strings. Nothing in this
    /// class parses or checks their format, so any text, including null, is accepted and marks the
    /// field as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string InstanceCreateTime {
        get {
            return this.instanceCreateTimeField;
        }
        set {
            this.instanceCreateTimeField = value;
			this.InstanceCreateTimeFieldSpecified = true;
        }
    }
	public bool InstanceCreateTimeFieldSpecified = false;
	public bool isInstanceCreateTimeSet {
		get {
			return this.InstanceCreateTimeFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Encrypted {
        get {
            return this.encryptedField;
        }
        set {
            this.encryptedField = value;
			this.EncryptedFieldSpecified = true;
        }
    }
	public bool EncryptedFieldSpecified = false;
	public bool isEncryptedSet {
		get {
			return this.EncryptedFieldSpecified;
		}
		set {
		}
	}
    
    /// <summary>
    /// Port defaults to 0. A caller that gets 0 from getFieldValue must check the returned flag to
    /// know whether 0 was actually assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int Port {
        get {
            return this.portField;
        }
        set {
            this.portField = value;
			this.PortFieldSpecified = true;
        }
    }
	public bool PortFieldSpecified = false;
	public bool isPortSet {
		get {
			return this.PortFieldSpecified;
		}
		set {
		}
	}
    
    /// <summary>
    /// ProcessorFeatures is a single string here, not a structured collection. Whatever text the
    /// caller supplies is stored unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string ProcessorFeatures {
        get {
            return this.processorFeaturesField;
        }
        set {
            this.processorFeaturesField = value;
			this.ProcessorFeaturesFieldSpecified = true;
        }
    }
	public bool ProcessorFeaturesFieldSpecified = false;
	public bool isProcessorFeaturesSet {
		get {
			return this.ProcessorFeaturesFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int StorageThroughput {
        get {
            return this.storageThroughputField;
        }
        set {
            this.storageThroughputField = value;
			this.StorageThroughputFieldSpecified = true;
        }
    }
	public bool StorageThroughputFieldSpecified = false;
	public bool isStorageThroughputSet {
		get {
			return this.StorageThroughputFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string DbiResourceId {
        get {
            return this.dbiResourceIdField;
        }
        set {
            this.dbiResourceIdField = value;
			this.DbiResourceIdFieldSpecified = true;
        }
    }
	public bool DbiResourceIdFieldSpecified = false;
	public bool isDbiResourceIdSet {
		get {
			return this.DbiResourceIdFieldSpecified;
		}
		set {
		}
	}
    
    /// <summary>
    /// Serialized as an unqualified child element because it is an object rather than a primitive.
    /// Assigning null still sets snapshotDetailsFieldSpecified to true.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CloudPaaSSnapshotDetails snapshotDetails {
        get {
            return this.snapshotDetailsField;
        }
        set {
            this.snapshotDetailsField = value;
			this.snapshotDetailsFieldSpecified = true;
        }
    }
	public bool snapshotDetailsFieldSpecified = false;
	public bool issnapshotDetailsSet {
		get {
			return this.snapshotDetailsFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string SnapshotCreateTime {
        get {
            return this.snapshotCreateTimeField;
        }
        set {
            this.snapshotCreateTimeField = value;
			this.SnapshotCreateTimeFieldSpecified = true;
        }
    }
	public bool SnapshotCreateTimeFieldSpecified = false;
	public bool isSnapshotCreateTimeSet {
		get {
			return this.SnapshotCreateTimeFieldSpecified;
		}
		set {
		}
	}
    
    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each tag as its own TagList element directly
    /// under the root, with no wrapper element. The ListAttribute names the element type for the
    /// message layer.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("TagList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.Tag> TagList {
        get {
            return this.tagListField;
        }
        set {
            // Only the reference is kept. Replacing the list means assigning a new one, which also
            // raises TagListFieldSpecified.
            this.tagListField = value;
			this.TagListFieldSpecified = true;
        }
    }
	public bool TagListFieldSpecified = false;
	public bool isTagListSet {
		get {
			return this.TagListFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Engine {
        get {
            return this.engineField;
        }
        set {
            this.engineField = value;
			this.EngineFieldSpecified = true;
        }
    }
	public bool EngineFieldSpecified = false;
	public bool isEngineSet {
		get {
			return this.EngineFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
			this.StatusFieldSpecified = true;
        }
    }
	public bool StatusFieldSpecified = false;
	public bool isStatusSet {
		get {
			return this.StatusFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string LicenseModel {
        get {
            return this.licenseModelField;
        }
        set {
            this.licenseModelField = value;
			this.LicenseModelFieldSpecified = true;
        }
    }
	public bool LicenseModelFieldSpecified = false;
	public bool isLicenseModelSet {
		get {
			return this.LicenseModelFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string EngineVersion {
        get {
            return this.engineVersionField;
        }
        set {
            this.engineVersionField = value;
			this.EngineVersionFieldSpecified = true;
        }
    }
	public bool EngineVersionFieldSpecified = false;
	public bool isEngineVersionSet {
		get {
			return this.EngineVersionFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string StorageType {
        get {
            return this.storageTypeField;
        }
        set {
            this.storageTypeField = value;
			this.StorageTypeFieldSpecified = true;
        }
    }
	public bool StorageTypeFieldSpecified = false;
	public bool isStorageTypeSet {
		get {
			return this.StorageTypeFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string SnapshotTarget {
        get {
            return this.snapshotTargetField;
        }
        set {
            this.snapshotTargetField = value;
			this.SnapshotTargetFieldSpecified = true;
        }
    }
	public bool SnapshotTargetFieldSpecified = false;
	public bool isSnapshotTargetSet {
		get {
			return this.SnapshotTargetFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string KmsKeyId {
        get {
            return this.kmsKeyIdField;
        }
        set {
            this.kmsKeyIdField = value;
			this.KmsKeyIdFieldSpecified = true;
        }
    }
	public bool KmsKeyIdFieldSpecified = false;
	public bool isKmsKeyIdSet {
		get {
			return this.KmsKeyIdFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string AvailabilityZone {
        get {
            return this.availabilityZoneField;
        }
        set {
            this.availabilityZoneField = value;
			this.AvailabilityZoneFieldSpecified = true;
        }
    }
	public bool AvailabilityZoneFieldSpecified = false;
	public bool isAvailabilityZoneSet {
		get {
			return this.AvailabilityZoneFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string OptionGroupName {
        get {
            return this.optionGroupNameField;
        }
        set {
            this.optionGroupNameField = value;
			this.OptionGroupNameFieldSpecified = true;
        }
    }
	public bool OptionGroupNameFieldSpecified = false;
	public bool isOptionGroupNameSet {
		get {
			return this.OptionGroupNameFieldSpecified;
		}
		set {
		}
	}
    
    /// <summary>
    /// PercentProgress is stored as given, with no range check. Negative values or values above 100
    /// are accepted like any other int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int PercentProgress {
        get {
            return this.percentProgressField;
        }
        set {
            this.percentProgressField = value;
			this.PercentProgressFieldSpecified = true;
        }
    }
	public bool PercentProgressFieldSpecified = false;
	public bool isPercentProgressSet {
		get {
			return this.PercentProgressFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string DBSnapshotArn {
        get {
            return this.dBSnapshotArnField;
        }
        set {
            this.dBSnapshotArnField = value;
			this.DBSnapshotArnFieldSpecified = true;
        }
    }
	public bool DBSnapshotArnFieldSpecified = false;
	public bool isDBSnapshotArnSet {
		get {
			return this.DBSnapshotArnFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string DBInstanceIdentifier {
        get {
            return this.dBInstanceIdentifierField;
        }
        set {
            this.dBInstanceIdentifierField = value;
			this.DBInstanceIdentifierFieldSpecified = true;
        }
    }
	public bool DBInstanceIdentifierFieldSpecified = false;
	public bool isDBInstanceIdentifierSet {
		get {
			return this.DBInstanceIdentifierFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int AllocatedStorage {
        get {
            return this.allocatedStorageField;
        }
        set {
            this.allocatedStorageField = value;
			this.AllocatedStorageFieldSpecified = true;
        }
    }
	public bool AllocatedStorageFieldSpecified = false;
	public bool isAllocatedStorageSet {
		get {
			return this.AllocatedStorageFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string OriginalSnapshotCreateTime {
        get {
            return this.originalSnapshotCreateTimeField;
        }
        set {
            this.originalSnapshotCreateTimeField = value;
			this.OriginalSnapshotCreateTimeFieldSpecified = true;
        }
    }
	public bool OriginalSnapshotCreateTimeFieldSpecified = false;
	public bool isOriginalSnapshotCreateTimeSet {
		get {
			return this.OriginalSnapshotCreateTimeFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VpcId {
        get {
            return this.vpcIdField;
        }
        set {
            this.vpcIdField = value;
			this.VpcIdFieldSpecified = true;
        }
    }
	public bool VpcIdFieldSpecified = false;
	public bool isVpcIdSet {
		get {
			return this.VpcIdFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string MasterUsername {
        get {
            return this.masterUsernameField;
        }
        set {
            this.masterUsernameField = value;
			this.MasterUsernameFieldSpecified = true;
        }
    }
	public bool MasterUsernameFieldSpecified = false;
	public bool isMasterUsernameSet {
		get {
			return this.MasterUsernameFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string SnapshotType {
        get {
            return this.snapshotTypeField;
        }
        set {
            this.snapshotTypeField = value;
			this.SnapshotTypeFieldSpecified = true;
        }
    }
	public bool SnapshotTypeFieldSpecified = false;
	public bool isSnapshotTypeSet {
		get {
			return this.SnapshotTypeFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string DBSnapshotIdentifier {
        get {
            return this.dBSnapshotIdentifierField;
        }
        set {
            this.dBSnapshotIdentifierField = value;
			this.DBSnapshotIdentifierFieldSpecified = true;
        }
    }
	public bool DBSnapshotIdentifierFieldSpecified = false;
	public bool isDBSnapshotIdentifierSet {
		get {
			return this.DBSnapshotIdentifierFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Returns a new Cdef on every call, carrying the class name, the namespace name and a constant
	/// numeric class id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("AmazonRDSSnapshot", "AppDataContract" ,  520066209);
	}


	/// <summary>
	/// Looks up a field by id in two steps. The outer switch narrows by fieldId % 10, and the inner
	/// switch matches the exact id. The value goes into fieldValue, and the return value is the
	/// field's Specified flag, so true means present rather than merely non-default. An id that
	/// matches nothing returns false and leaves fieldValue exactly as the caller passed it in. A
	/// new field must be placed under the bucket equal to its id's last digit, or it will never be
	/// reached.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Example: Port is 2493601, and 2493601 % 10 = 1, so only case 1 is searched. No field id
		// ends in 3, so that digit goes straight to default.
		switch (fieldId % 10) {
			case 0: //$10
				switch (fieldId) {
					case 10639780: //Encrypted
						// Value-type fields are boxed and returned even when unspecified, in which
						// case the caller receives false or 0 together with a false return value.
						fieldValue = this.Encrypted;
						return this.EncryptedFieldSpecified;
					case 9662430: //snapshotDetails
						// A null snapshotDetails yields a new empty CloudPaaSSnapshotDetails and a
						// false result, even if null was explicitly assigned and the flag is true.
						// Callers therefore never receive null for this field. The new instance is
						// not stored back, so changing it does not affect this object.
						if (null == this.snapshotDetails)
						{
							fieldValue = new CloudPaaSSnapshotDetails();
							return false;
						}
						// Non-null path: returns the stored instance itself, so changes the caller
						// makes to it are changes to this object's nested details.
						fieldValue = this.snapshotDetails;
						return this.snapshotDetailsFieldSpecified;
					case 16574050: //Engine
						fieldValue = this.Engine;
						return this.EngineFieldSpecified;
					case 15293320: //LicenseModel
						fieldValue = this.LicenseModel;
						return this.LicenseModelFieldSpecified;
					case 3488790: //EngineVersion
						fieldValue = this.EngineVersion;
						return this.EngineVersionFieldSpecified;
				}
				break;
			case 1: //$10
				switch (fieldId) {
					case 2493601: //Port
						fieldValue = this.Port;
						return this.PortFieldSpecified;
					case 1456181: //StorageType
						fieldValue = this.StorageType;
						return this.StorageTypeFieldSpecified;
					case 12357781: //OptionGroupName
						fieldValue = this.OptionGroupName;
						return this.OptionGroupNameFieldSpecified;
				}
				break;
			case 2: //$10
				switch (fieldId) {
					case 3915902: //InstanceCreateTime
						fieldValue = this.InstanceCreateTime;
						return this.InstanceCreateTimeFieldSpecified;
					case 3749812: //DbiResourceId
						fieldValue = this.DbiResourceId;
						return this.DbiResourceIdFieldSpecified;
					case 14753592: //TagList
						// Same substitution as snapshotDetails: a null TagList gives a fresh empty
						// list and false. The empty list is not assigned to tagListField, so
						// adding tags to it does not add them here.
						if (null == this.TagList)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
							return false;
						}
						// Returns the stored list reference, so a caller that adds to it changes
						// this object's tags without going through the setter.
						fieldValue = this.TagList;
						return this.TagListFieldSpecified;
					case 4565822: //SnapshotType
						fieldValue = this.SnapshotType;
						return this.SnapshotTypeFieldSpecified;
				}
				break;
			// Bucket 4 holds only AllocatedStorage (8071124 ends in 4). Bucket 8 below likewise
			// holds only PercentProgress.
			case 4: //$10
				switch (fieldId) {
					case 8071124: //AllocatedStorage
						fieldValue = this.AllocatedStorage;
						return this.AllocatedStorageFieldSpecified;
				}
				break;
			case 5: //$10
				switch (fieldId) {
					case 8360685: //SnapshotCreateTime
						fieldValue = this.SnapshotCreateTime;
						return this.SnapshotCreateTimeFieldSpecified;
					case 15649735: //AvailabilityZone
						fieldValue = this.AvailabilityZone;
						return this.AvailabilityZoneFieldSpecified;
				}
				break;
			case 6: //$10
				switch (fieldId) {
					case 3324946: //Status
						fieldValue = this.Status;
						return this.StatusFieldSpecified;
					case 1181756: //DBInstanceIdentifier
						fieldValue = this.DBInstanceIdentifier;
						return this.DBInstanceIdentifierFieldSpecified;
					case 7423646: //OriginalSnapshotCreateTime
						fieldValue = this.OriginalSnapshotCreateTime;
						return this.OriginalSnapshotCreateTimeFieldSpecified;
					case 15748036: //VpcId
						fieldValue = this.VpcId;
						return this.VpcIdFieldSpecified;
					case 4219256: //MasterUsername
						fieldValue = this.MasterUsername;
						return this.MasterUsernameFieldSpecified;
				}
				break;
			case 7: //$10
				switch (fieldId) {
					case 3715257: //IAMDatabaseAuthenticationEnabled
						fieldValue = this.IAMDatabaseAuthenticationEnabled;
						return this.IAMDatabaseAuthenticationEnabledFieldSpecified;
					case 402127: //ProcessorFeatures
						fieldValue = this.ProcessorFeatures;
						return this.ProcessorFeaturesFieldSpecified;
					case 15677157: //StorageThroughput
						fieldValue = this.StorageThroughput;
						return this.StorageThroughputFieldSpecified;
					case 9259817: //KmsKeyId
						fieldValue = this.KmsKeyId;
						return this.KmsKeyIdFieldSpecified;
				}
				break;
			case 8: //$10
				switch (fieldId) {
					case 1584498: //PercentProgress
						fieldValue = this.PercentProgress;
						return this.PercentProgressFieldSpecified;
				}
				break;
			case 9: //$10
				switch (fieldId) {
					case 3579029: //SnapshotTarget
						fieldValue = this.SnapshotTarget;
						return this.SnapshotTargetFieldSpecified;
					case 16198299: //DBSnapshotArn
						fieldValue = this.DBSnapshotArn;
						return this.DBSnapshotArnFieldSpecified;
					case 5626539: //DBSnapshotIdentifier
						fieldValue = this.DBSnapshotIdentifier;
						return this.DBSnapshotIdentifierFieldSpecified;
				}
				break;
			// Reached for last digit 3, and also for negative ids, because C# % keeps the sign of
			// the dividend; for example, -5 % 10 = -5, which matches no case.
			default:
				break;
		}
		// Every unmatched id ends here with false, and fieldValue is left untouched.
		return false;
	}


	/// <summary>
	/// Uses the same two-step dispatch as getFieldValue, but assigns through the properties, so
	/// each successful call also raises that field's Specified flag. Unknown ids are ignored
	/// without any signal, since the method returns nothing. The casts are strict: unboxing to bool
	/// or int throws InvalidCastException on null or on a differently typed box, while string and
	/// object casts accept null and throw only on a wrong type.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 0: //$10
				switch (fieldId) {
					case 10639780: //Encrypted
						// Unboxing requires an exact boxed bool. Passing a boxed int such as 1
						// throws instead of converting.
						this.Encrypted = (bool)fieldValue;
						break;
					case 9662430: //snapshotDetails
						// A null value is accepted here and leaves snapshotDetails null with its
						// flag true. getFieldValue will then still report it as absent and hand
						// back a new empty instance.
						this.snapshotDetails = (CloudPaaSSnapshotDetails)fieldValue;
						break;
					case 16574050: //Engine
						this.Engine = (string)fieldValue;
						break;
					case 15293320: //LicenseModel
						this.LicenseModel = (string)fieldValue;
						break;
					case 3488790: //EngineVersion
						this.EngineVersion = (string)fieldValue;
						break;
				}
				break;
			case 1: //$10
				switch (fieldId) {
					case 2493601: //Port
						this.Port = (int)fieldValue;
						break;
					case 1456181: //StorageType
						this.StorageType = (string)fieldValue;
						break;
					case 12357781: //OptionGroupName
						this.OptionGroupName = (string)fieldValue;
						break;
				}
				break;
			case 2: //$10
				switch (fieldId) {
					case 3915902: //InstanceCreateTime
						this.InstanceCreateTime = (string)fieldValue;
						break;
					case 3749812: //DbiResourceId
						this.DbiResourceId = (string)fieldValue;
						break;
					case 14753592: //TagList
						// Stores the caller's list reference as-is, with no copy, and marks
						// TagList as specified even when the value is null.
						this.TagList = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue;
						break;
					case 4565822: //SnapshotType
						this.SnapshotType = (string)fieldValue;
						break;
				}
				break;
			case 4: //$10
				switch (fieldId) {
					case 8071124: //AllocatedStorage
						// The int fields need a boxed int exactly. A boxed long or short with the
						// same number throws InvalidCastException.
						this.AllocatedStorage = (int)fieldValue;
						break;
				}
				break;
			case 5: //$10
				switch (fieldId) {
					case 8360685: //SnapshotCreateTime
						this.SnapshotCreateTime = (string)fieldValue;
						break;
					case 15649735: //AvailabilityZone
						this.AvailabilityZone = (string)fieldValue;
						break;
				}
				break;
			case 6: //$10
				switch (fieldId) {
					case 3324946: //Status
						this.Status = (string)fieldValue;
						break;
					case 1181756: //DBInstanceIdentifier
						this.DBInstanceIdentifier = (string)fieldValue;
						break;
					case 7423646: //OriginalSnapshotCreateTime
						this.OriginalSnapshotCreateTime = (string)fieldValue;
						break;
					case 15748036: //VpcId
						this.VpcId = (string)fieldValue;
						break;
					case 4219256: //MasterUsername
						this.MasterUsername = (string)fieldValue;
						break;
				}
				break;
			case 7: //$10
				switch (fieldId) {
					case 3715257: //IAMDatabaseAuthenticationEnabled
						this.IAMDatabaseAuthenticationEnabled = (bool)fieldValue;
						break;
					case 402127: //ProcessorFeatures
						this.ProcessorFeatures = (string)fieldValue;
						break;
					case 15677157: //StorageThroughput
						this.StorageThroughput = (int)fieldValue;
						break;
					case 9259817: //KmsKeyId
						this.KmsKeyId = (string)fieldValue;
						break;
				}
				break;
			case 8: //$10
				switch (fieldId) {
					case 1584498: //PercentProgress
						this.PercentProgress = (int)fieldValue;
						break;
				}
				break;
			case 9: //$10
				switch (fieldId) {
					case 3579029: //SnapshotTarget
						this.SnapshotTarget = (string)fieldValue;
						break;
					case 16198299: //DBSnapshotArn
						this.DBSnapshotArn = (string)fieldValue;
						break;
					case 5626539: //DBSnapshotIdentifier
						this.DBSnapshotIdentifier = (string)fieldValue;
						break;
				}
				break;
			// Ids with last digit 3, negative ids and unmatched ids fall through here, and the
			// object is left unchanged.
			default:
				break;
		}
	} // setFieldValue


	/// <summary>
	/// Returns a new element object for a list field, keyed the same way as the other accessors.
	/// Only the TagList id produces anything, a new empty Tag on each call. Every other id,
	/// including snapshotDetails, returns null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 2: //$10
				switch (fieldId) {
					case 14753592: //TagList
						return new CvEntitiesDataContract.Tag();
				}
				break;
			default:
				break;
		}
		// Null here means the id has no element type, either because the field is not a list or
		// because the id is unknown.
		return null;
	}


	/// <summary>
	/// Maps a field name to the id used by the other accessors. Matching is exact and
	/// case-sensitive, so "SnapshotDetails" does not match while "snapshotDetails" does. An unknown
	/// name, or null, returns 0. Traced through getFieldValue, 0 % 10 = 0 selects bucket 0, no id
	/// there equals 0, and the result is false with fieldValue unchanged.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "IAMDatabaseAuthenticationEnabled":
				return 3715257;
			case "InstanceCreateTime":
				return 3915902;
			case "Encrypted":
				return 10639780;
			case "Port":
				return 2493601;
			case "ProcessorFeatures":
				return 402127;
			case "StorageThroughput":
				return 15677157;
			case "DbiResourceId":
				return 3749812;
			// The one lower-case name in the table, matching the property name exactly.
			case "snapshotDetails":
				return 9662430;
			case "SnapshotCreateTime":
				return 8360685;
			case "TagList":
				return 14753592;
			case "Engine":
				return 16574050;
			case "Status":
				return 3324946;
			case "LicenseModel":
				return 15293320;
			case "EngineVersion":
				return 3488790;
			case "StorageType":
				return 1456181;
			case "SnapshotTarget":
				return 3579029;
			case "KmsKeyId":
				return 9259817;
			case "AvailabilityZone":
				return 15649735;
			case "OptionGroupName":
				return 12357781;
			case "PercentProgress":
				return 1584498;
			case "DBSnapshotArn":
				return 16198299;
			case "DBInstanceIdentifier":
				return 1181756;
			case "AllocatedStorage":
				return 8071124;
			case "OriginalSnapshotCreateTime":
				return 7423646;
			case "VpcId":
				return 15748036;
			case "MasterUsername":
				return 4219256;
			case "SnapshotType":
				return 4565822;
			case "DBSnapshotIdentifier":
				return 5626539;
			// 0 is not the id of any field in this class, so callers can treat it as "not found".
			default:
				return 0;
		}
	} // getNameToFieldId


	/// <summary>
	/// Builds a new Fdef for one field on each call, using the same bucket-then-exact-id dispatch.
	/// Each Fdef carries the name, primitive type, id and two flags. Unknown ids return null, so
	/// callers must check the result before using it. The entries here must stay identical to those
	/// in getAllFields and to the ids in getNameToFieldId.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0: //$10
				switch (fieldId) {
					case 10639780: //Encrypted
						return new XmlManagedMsg.Fdef("Encrypted", XmlManagedMsg.PrimitiveType.Bool, 10639780 , false, false);
					case 9662430: //snapshotDetails
						// Typed MessageObj rather than a primitive, because the field holds a
						// nested CloudPaaSSnapshotDetails object.
						return new XmlManagedMsg.Fdef("snapshotDetails", XmlManagedMsg.PrimitiveType.MessageObj, 9662430 , false, false);
					case 16574050: //Engine
						return new XmlManagedMsg.Fdef("Engine", XmlManagedMsg.PrimitiveType.String, 16574050 , false, false);
					case 15293320: //LicenseModel
						return new XmlManagedMsg.Fdef("LicenseModel", XmlManagedMsg.PrimitiveType.String, 15293320 , false, false);
					case 3488790: //EngineVersion
						return new XmlManagedMsg.Fdef("EngineVersion", XmlManagedMsg.PrimitiveType.String, 3488790 , false, false);
				}
				break;
			case 1: //$10
				switch (fieldId) {
					case 2493601: //Port
						return new XmlManagedMsg.Fdef("Port", XmlManagedMsg.PrimitiveType.Int, 2493601 , false, false);
					case 1456181: //StorageType
						return new XmlManagedMsg.Fdef("StorageType", XmlManagedMsg.PrimitiveType.String, 1456181 , false, false);
					case 12357781: //OptionGroupName
						return new XmlManagedMsg.Fdef("OptionGroupName", XmlManagedMsg.PrimitiveType.String, 12357781 , false, false);
				}
				break;
			case 2: //$10
				switch (fieldId) {
					case 3915902: //InstanceCreateTime
						return new XmlManagedMsg.Fdef("InstanceCreateTime", XmlManagedMsg.PrimitiveType.String, 3915902 , false, false);
					case 3749812: //DbiResourceId
						return new XmlManagedMsg.Fdef("DbiResourceId", XmlManagedMsg.PrimitiveType.String, 3749812 , false, false);
					case 14753592: //TagList
						// The only definition whose fourth argument is true, and TagList is also
						// the only List-typed field in this class.
						return new XmlManagedMsg.Fdef("TagList", XmlManagedMsg.PrimitiveType.MessageObj, 14753592 , true, false);
					case 4565822: //SnapshotType
						return new XmlManagedMsg.Fdef("SnapshotType", XmlManagedMsg.PrimitiveType.String, 4565822 , false, false);
				}
				break;
			case 4: //$10
				switch (fieldId) {
					case 8071124: //AllocatedStorage
						return new XmlManagedMsg.Fdef("AllocatedStorage", XmlManagedMsg.PrimitiveType.Int, 8071124 , false, false);
				}
				break;
			case 5: //$10
				switch (fieldId) {
					case 8360685: //SnapshotCreateTime
						return new XmlManagedMsg.Fdef("SnapshotCreateTime", XmlManagedMsg.PrimitiveType.String, 8360685 , false, false);
					case 15649735: //AvailabilityZone
						return new XmlManagedMsg.Fdef("AvailabilityZone", XmlManagedMsg.PrimitiveType.String, 15649735 , false, false);
				}
				break;
			case 6: //$10
				switch (fieldId) {
					case 3324946: //Status
						return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.String, 3324946 , false, false);
					case 1181756: //DBInstanceIdentifier
						return new XmlManagedMsg.Fdef("DBInstanceIdentifier", XmlManagedMsg.PrimitiveType.String, 1181756 , false, false);
					case 7423646: //OriginalSnapshotCreateTime
						return new XmlManagedMsg.Fdef("OriginalSnapshotCreateTime", XmlManagedMsg.PrimitiveType.String, 7423646 , false, false);
					case 15748036: //VpcId
						return new XmlManagedMsg.Fdef("VpcId", XmlManagedMsg.PrimitiveType.String, 15748036 , false, false);
					case 4219256: //MasterUsername
						return new XmlManagedMsg.Fdef("MasterUsername", XmlManagedMsg.PrimitiveType.String, 4219256 , false, false);
				}
				break;
			case 7: //$10
				switch (fieldId) {
					case 3715257: //IAMDatabaseAuthenticationEnabled
						return new XmlManagedMsg.Fdef("IAMDatabaseAuthenticationEnabled", XmlManagedMsg.PrimitiveType.Bool, 3715257 , false, false);
					case 402127: //ProcessorFeatures
						return new XmlManagedMsg.Fdef("ProcessorFeatures", XmlManagedMsg.PrimitiveType.String, 402127 , false, false);
					case 15677157: //StorageThroughput
						return new XmlManagedMsg.Fdef("StorageThroughput", XmlManagedMsg.PrimitiveType.Int, 15677157 , false, false);
					case 9259817: //KmsKeyId
						return new XmlManagedMsg.Fdef("KmsKeyId", XmlManagedMsg.PrimitiveType.String, 9259817 , false, false);
				}
				break;
			case 8: //$10
				switch (fieldId) {
					case 1584498: //PercentProgress
						return new XmlManagedMsg.Fdef("PercentProgress", XmlManagedMsg.PrimitiveType.Int, 1584498 , false, false);
				}
				break;
			case 9: //$10
				switch (fieldId) {
					case 3579029: //SnapshotTarget
						return new XmlManagedMsg.Fdef("SnapshotTarget", XmlManagedMsg.PrimitiveType.String, 3579029 , false, false);
					case 16198299: //DBSnapshotArn
						return new XmlManagedMsg.Fdef("DBSnapshotArn", XmlManagedMsg.PrimitiveType.String, 16198299 , false, false);
					case 5626539: //DBSnapshotIdentifier
						return new XmlManagedMsg.Fdef("DBSnapshotIdentifier", XmlManagedMsg.PrimitiveType.String, 5626539 , false, false);
				}
				break;
			default:
				break;
		}
		// Null for any id that matched no case, including 0 and negative ids.
		return null;
	}


	/// <summary>
	/// Builds a new list of all 28 field definitions on each call, so a caller that changes it does
	/// not affect later calls. The 26 attribute-mapped fields appear in declaration order.
	/// snapshotDetails and TagList, which are declared in eighth and tenth place, come last.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		allFields.Add(new XmlManagedMsg.Fdef("IAMDatabaseAuthenticationEnabled", XmlManagedMsg.PrimitiveType.Bool, 3715257 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("InstanceCreateTime", XmlManagedMsg.PrimitiveType.String, 3915902 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("Encrypted", XmlManagedMsg.PrimitiveType.Bool, 10639780 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("Port", XmlManagedMsg.PrimitiveType.Int, 2493601 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("ProcessorFeatures", XmlManagedMsg.PrimitiveType.String, 402127 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("StorageThroughput", XmlManagedMsg.PrimitiveType.Int, 15677157 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("DbiResourceId", XmlManagedMsg.PrimitiveType.String, 3749812 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("SnapshotCreateTime", XmlManagedMsg.PrimitiveType.String, 8360685 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("Engine", XmlManagedMsg.PrimitiveType.String, 16574050 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.String, 3324946 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("LicenseModel", XmlManagedMsg.PrimitiveType.String, 15293320 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("EngineVersion", XmlManagedMsg.PrimitiveType.String, 3488790 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("StorageType", XmlManagedMsg.PrimitiveType.String, 1456181 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("SnapshotTarget", XmlManagedMsg.PrimitiveType.String, 3579029 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("KmsKeyId", XmlManagedMsg.PrimitiveType.String, 9259817 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("AvailabilityZone", XmlManagedMsg.PrimitiveType.String, 15649735 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("OptionGroupName", XmlManagedMsg.PrimitiveType.String, 12357781 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("PercentProgress", XmlManagedMsg.PrimitiveType.Int, 1584498 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("DBSnapshotArn", XmlManagedMsg.PrimitiveType.String, 16198299 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("DBInstanceIdentifier", XmlManagedMsg.PrimitiveType.String, 1181756 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("AllocatedStorage", XmlManagedMsg.PrimitiveType.Int, 8071124 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("OriginalSnapshotCreateTime", XmlManagedMsg.PrimitiveType.String, 7423646 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("VpcId", XmlManagedMsg.PrimitiveType.String, 15748036 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("MasterUsername", XmlManagedMsg.PrimitiveType.String, 4219256 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("SnapshotType", XmlManagedMsg.PrimitiveType.String, 4565822 , false, false));
		allFields.Add(new XmlManagedMsg.Fdef("DBSnapshotIdentifier", XmlManagedMsg.PrimitiveType.String, 5626539 , false, false));
		// The two element-mapped fields are appended after all the attribute fields. Their
		// definitions match getFieldDef exactly.
		allFields.Add(new XmlManagedMsg.Fdef("snapshotDetails", XmlManagedMsg.PrimitiveType.MessageObj, 9662430, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("TagList", XmlManagedMsg.PrimitiveType.MessageObj, 14753592, true, false));
		return allFields;
	} // getAllFields


	/// <summary>
	/// Returns a new attribute instance describing how one field is marked, depending on which
	/// attribute kind is asked for. For the scalar fields, only xmlAttribute and IMWSDataMember
	/// give a result. snapshotDetails answers xmlElement and IMWSDataMember, and TagList also
	/// answers list. Any other pairing returns null; for example, asking Port for xmlElement gives
	/// null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0: //$10
				switch (fieldId) {
					case 10639780: //Encrypted
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 9662430: //snapshotDetails
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								// Because snapshotDetails is an element, a request for
								// xmlAttribute falls past this switch and returns null. The
								// Unqualified form matches the form on the property declaration.
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 16574050: //Engine
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 15293320: //LicenseModel
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 3488790: //EngineVersion
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
			case 1: //$10
				switch (fieldId) {
					case 2493601: //Port
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 1456181: //StorageType
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 12357781: //OptionGroupName
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
			case 2: //$10
				switch (fieldId) {
					case 3915902: //InstanceCreateTime
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 3749812: //DbiResourceId
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 14753592: //TagList
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								// The element name "TagList" is passed explicitly, as it is on the
								// property, so the XML name does not depend on the member name.
								return new System.Xml.Serialization.XmlElementAttribute("TagList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.list:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						// Reached for any attribute kind other than the three above, such as
						// xmlAttribute.
						return null;
					case 4565822: //SnapshotType
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
			case 4: //$10
				switch (fieldId) {
					case 8071124: //AllocatedStorage
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
			case 5: //$10
				switch (fieldId) {
					case 8360685: //SnapshotCreateTime
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 15649735: //AvailabilityZone
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
			case 6: //$10
				switch (fieldId) {
					case 3324946: //Status
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 1181756: //DBInstanceIdentifier
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 7423646: //OriginalSnapshotCreateTime
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 15748036: //VpcId
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 4219256: //MasterUsername
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
			case 7: //$10
				switch (fieldId) {
					case 3715257: //IAMDatabaseAuthenticationEnabled
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 402127: //ProcessorFeatures
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 15677157: //StorageThroughput
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 9259817: //KmsKeyId
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
			case 8: //$10
				switch (fieldId) {
					case 1584498: //PercentProgress
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
			case 9: //$10
				switch (fieldId) {
					case 3579029: //SnapshotTarget
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 16198299: //DBSnapshotArn
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 5626539: //DBSnapshotIdentifier
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
			default:
				break;
		}
		// Unknown ids and ids with last digit 3 end here with null.
		return null;
	} // getFieldAttribute

	/// <summary>
	/// Rebuilds the class-level attributes on request, with a new instance on each call.
	/// IMWSDataContract, serializable and xmlRoot are answered, and any other kind returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRoot:
				// The same root name, empty namespace and IsNullable false as the XmlRoot
				// declaration on the class, so the two must be changed together.
				return new System.Xml.Serialization.XmlRootAttribute("App_AmazonRDSSnapshot") { Namespace="",  IsNullable=false};
		}
		return null;
	} // getClassAttribute
} // AmazonRDSSnapshot

}
