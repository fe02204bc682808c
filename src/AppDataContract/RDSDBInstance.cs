/*
 * Holds one record of 35 named values (strings, ints, uints, doubles and bools) as a message type
 * derived from CSMessageBase, and records for each value whether it has been assigned through its
 * property. Every property setter stores its value and raises a matching public FieldSpecified
 * flag, and the is...Set properties read that flag back. Besides the attribute-driven XML and
 * data-contract serialization, the overrides give generic access by id. getNameToFieldId maps a
 * name to a fixed integer id, getFieldValue and setFieldValue read and write through the
 * properties by that id, and getFieldDef, getAllFields and getFieldAttribute describe each field's
 * name, primitive type and attributes. The id methods dispatch first on fieldId % 10 and then on
 * the exact id, so the ids, types and names used across all these methods must stay in step.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These three class attributes are mirrored by getClassAttribute near the end of the class,
    /// which builds new instances of the same kinds with the same root name App_RDSDBInstance,
    /// empty namespace and IsNullable false. Changing one side without the other makes the
    /// attribute metadata returned at run time disagree with what the serializers read from the
    /// type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RDSDBInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RDSDBInstance : CSMessageBase {
        /// <summary>
        /// This flag is public, so any code can read or write it directly, and writing it is the
        /// only way to lower it again. The allocatedStorage setter raises it on every assignment,
        /// including allocatedStorage = 0, so a caller can tell an explicit 0 from the int default
        /// that an unset field also holds.
        /// </summary>
        public bool allocatedStorageFieldSpecified = false;

        /// <summary>
        /// For reference-typed values the flag separates an explicit null from a value never
        /// assigned. tagValue = null leaves tagValueField null, as it already was, yet raises this
        /// flag, so getFieldValue for its id then returns true with a null value.
        /// </summary>
        public bool tagValueFieldSpecified = false;

        public bool dbNameFieldSpecified = false;
        
        /// <summary>
        /// None of the flags carries DataMember, and with DataContract on the class only members
        /// marked DataMember take part in data-contract serialization, so the flags themselves are
        /// not carried that way. Because DataMember sits on each property, a value restored through
        /// that path goes through the setter and raises its flag that way.
        /// </summary>
        public bool regionNameFieldSpecified = false;
        
        /// <summary>
        /// Each flag is named after its property with FieldSpecified appended. It is returned as-is
        /// by exactly one is...Set property and is the bool result that getFieldValue gives for
        /// that property's id.
        /// </summary>
        public bool readReplicaSourceDBInstanceIdentifierFieldSpecified = false;
        
        public bool availabilityZoneFieldSpecified = false;
        
        public bool preferredBackupWindowFieldSpecified = false;
        
        public bool dbInstanceStatusFieldSpecified = false;
        
        public bool dbClusterIdentifierFieldSpecified = false;
        
        public bool secondaryAvailabilityZoneFieldSpecified = false;
        
        public bool engineFieldSpecified = false;
        
        /// <summary>
        /// iops is an int, so without this flag a stored 0 could not be told from a value never
        /// supplied. getFieldValue returns true with 0 after iops = 0, and false with 0 on a fresh
        /// instance.
        /// </summary>
        public bool iopsFieldSpecified = false;
        
        /// <summary>
        /// For bool values the flag gives a third state. publiclyAccessible reads false both when
        /// never assigned and after publiclyAccessible = false, and only this flag tells the two
        /// apart.
        /// </summary>
        public bool publiclyAccessibleFieldSpecified = false;
        
        public bool engineVersionFieldSpecified = false;
        
        public bool masterUsernameFieldSpecified = false;
        
        public bool isMultAZFieldSpecified = false;
        
        public bool dbInstanceIdentifierFieldSpecified = false;
        
        public bool vpcSecurityGroupFieldSpecified = false;
        
        public bool dbInstanceARNFieldSpecified = false;
        
        public bool characterSetNameFieldSpecified = false;
        
        /// <summary>
        /// instanceCreateTime is a uint whose default is 0, so this flag is the only record of
        /// whether a 0 was actually supplied.
        /// </summary>
        public bool instanceCreateTimeFieldSpecified = false;
        
        public bool pitrLatestRestorableTimeFieldSpecified = false;
        
        public bool dBInstanceClassFieldSpecified = false;
        
        /// <summary>
        /// serverlessV2MaxCapacity starts at 0.0. Assigning 0.0, or even double.NaN, still raises
        /// this flag, since the setter stores whatever it gets without any range check.
        /// </summary>
        public bool serverlessV2MaxCapacityFieldSpecified = false;
        
        public bool pitrEarliestRestorableTimeFieldSpecified = false;
        
        public bool dbSecurityGroupFieldSpecified = false;
        
        public bool endPointFieldSpecified = false;
        
        /// <summary>
        /// port follows the same pattern. Its setter does no range check, so port = -1 or port = 0
        /// is stored and this flag raised just the same.
        /// </summary>
        public bool portFieldSpecified = false;
        
        public bool licenseModelFieldSpecified = false;
        
        public bool preferredMaintenanceWindowFieldSpecified = false;
        
        public bool backupRetentionPeriodFieldSpecified = false;
        
        public bool dbSubnetGroupFieldSpecified = false;
        
        public bool serverlessV2MinCapacityFieldSpecified = false;
        
        public bool autoMinorVersionUpgradeFieldSpecified = false;
        
        /// <summary>
        /// This is the last of 35 flags, one per property. The counts of flags, backing fields,
        /// properties, getFieldValue branches, setFieldValue branches, getFieldDef branches,
        /// getFieldAttribute branches, getAllFields entries and getNameToFieldId cases are all
        /// equal, and adding a value means adding one entry to each.
        /// </summary>
        public bool latestRestorableTimeFieldSpecified = false;

        /// <summary>
        /// The backing fields hold the values themselves. All are private, and this class writes
        /// them only inside the matching property setters, which setFieldValue also goes through,
        /// so every stored value has its flag raised alongside it.
        /// </summary>
        private int allocatedStorageField;
        
        /// <summary>
        /// Strings start as null, so getFieldValue for tagValue's id 15831543 on a fresh instance
        /// sets fieldValue to null and returns false.
        /// </summary>
        private string tagValueField;
        
        private string dbNameField;
        
        private string regionNameField;
        
        private string readReplicaSourceDBInstanceIdentifierField;
        
        private string availabilityZoneField;
        
        private string preferredBackupWindowField;
        
        private string dbInstanceStatusField;

        private string dbClusterIdentifierField;

        private string secondaryAvailabilityZoneField;

        private string engineField;
        
        private int iopsField;
        
        private bool publiclyAccessibleField;
        
        private string engineVersionField;
        
        private string masterUsernameField;
        
        private bool isMultAZField;
        
        private string dbInstanceIdentifierField;
        
        private string vpcSecurityGroupField;
        
        private string dbInstanceARNField;
        
        private string characterSetNameField;
        
        /// <summary>
        /// Held as uint. setFieldValue unboxes with (uint), so it needs a boxed uint, and
        /// getFieldDef and getAllFields report this field as PrimitiveType.UINT. A boxed int 5
        /// would fail that cast with InvalidCastException.
        /// </summary>
        private uint instanceCreateTimeField;
        
        private string pitrLatestRestorableTimeField;
        
        private string dBInstanceClassField;
        
        /// <summary>
        /// Held as double and reported as PrimitiveType.DOUBLE. setFieldValue needs a boxed double,
        /// so a whole number must be passed as 2.0, not as a boxed int 2.
        /// </summary>
        private double serverlessV2MaxCapacityField;
        
        private string pitrEarliestRestorableTimeField;
        
        private string dbSecurityGroupField;
        
        private string endPointField;
        
        private int portField;
        
        private string licenseModelField;
        
        private string preferredMaintenanceWindowField;
        
        /// <summary>
        /// backupRetentionPeriod is an int reported as PrimitiveType.INT, and a negative value
        /// passes through its setter unchanged.
        /// </summary>
        private int backupRetentionPeriodField;
        
        private string dbSubnetGroupField;
        
        private double serverlessV2MinCapacityField;
        
        private bool autoMinorVersionUpgradeField;

        /// <summary>
        /// This is the second uint field, reported as PrimitiveType.UINT by both getFieldDef and
        /// getAllFields.
        /// </summary>
        private uint latestRestorableTimeField;

        /// <summary>
        /// XmlAttribute makes XmlSerializer read and write this value as an attribute of the
        /// App_RDSDBInstance element rather than as a child element, and DataMember puts it in the
        /// data contract. getFieldAttribute returns objects of the matching kinds for its id
        /// 11985844.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int allocatedStorage {
            get {
                return this.allocatedStorageField;
            }
            // Each call stores the value and then raises the flag, so re-assigning the same value
            // keeps the flag true and no assignment ever lowers it. XmlSerializer fills
            // attribute-mapped properties through their setters, so after deserializing only the
            // attributes present in the input have their flags raised.
            set {
                this.allocatedStorageField = value;
                this.allocatedStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property only reads the flag. Its setter discards the value, so
        /// isallocatedStorageSet = false leaves allocatedStorageFieldSpecified unchanged; lower
        /// that field directly to mark the value as unset again.
        /// </summary>
        public bool isallocatedStorageSet {
            get {
                return allocatedStorageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as allocatedStorage, but with a string. The flag, not a null check on
        /// tagValue, tells whether a value was given, because null is both the starting value and a
        /// value the setter accepts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string tagValue {
            get {
                return this.tagValueField;
            }
            set {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect on tagValueFieldSpecified, as with every is...Set
        /// property in the class.
        /// </summary>
        public bool istagValueSet {
            get {
                return tagValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return dbNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                // No validation or trimming happens here. Whatever string arrives is stored as it
                // is, and getFieldValue later hands back the same reference.
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        
        public bool isregionNameSet {
            get {
                return regionNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string readReplicaSourceDBInstanceIdentifier {
            get {
                return this.readReplicaSourceDBInstanceIdentifierField;
            }
            set {
                // The property, flag, backing field, getNameToFieldId label and the name strings
                // in getFieldDef and getAllFields must all spell
                // readReplicaSourceDBInstanceIdentifier identically for name-based lookup to reach
                // id 11664569.
                this.readReplicaSourceDBInstanceIdentifierField = value;
                this.readReplicaSourceDBInstanceIdentifierFieldSpecified = true;
            }
        }
        
        public bool isreadReplicaSourceDBInstanceIdentifierSet {
            get {
                return readReplicaSourceDBInstanceIdentifierFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                // This value is kept apart from secondaryAvailabilityZone. Setting one raises only
                // its own flag, and no code here compares the two.
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        public bool isavailabilityZoneSet {
            get {
                return availabilityZoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string preferredBackupWindow {
            get {
                return this.preferredBackupWindowField;
            }
            set {
                // The window is stored as unparsed text, and no format check is made before the
                // flag is raised.
                this.preferredBackupWindowField = value;
                this.preferredBackupWindowFieldSpecified = true;
            }
        }
        
        public bool ispreferredBackupWindowSet {
            get {
                return preferredBackupWindowFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbInstanceStatus {
            get {
                return this.dbInstanceStatusField;
            }
            set {
                this.dbInstanceStatusField = value;
                this.dbInstanceStatusFieldSpecified = true;
            }
        }
        
        public bool isdbInstanceStatusSet {
            get {
                return dbInstanceStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbClusterIdentifier {
            get {
                return this.dbClusterIdentifierField;
            }
            set {
                // By id this property is reached through case 9 of the id methods, because
                // 16116069 % 10 is 9.
                this.dbClusterIdentifierField = value;
                this.dbClusterIdentifierFieldSpecified = true;
            }
        }
        
        public bool isdbClusterIdentifierSet {
            get {
                return dbClusterIdentifierFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string secondaryAvailabilityZone {
            get {
                return this.secondaryAvailabilityZoneField;
            }
            set {
                // Its id 2741563 ends in 3, so it shares case 3 with tagValue, iops and port. The
                // exact id comparison inside that case keeps them apart.
                this.secondaryAvailabilityZoneField = value;
                this.secondaryAvailabilityZoneFieldSpecified = true;
            }
        }
        
        public bool issecondaryAvailabilityZoneSet {
            get {
                return secondaryAvailabilityZoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string engine {
            get {
                return this.engineField;
            }
            set {
                // engine is the only field whose id ends in 2, so case 2 in every id method holds
                // this single branch.
                this.engineField = value;
                this.engineFieldSpecified = true;
            }
        }
        
        public bool isengineSet {
            get {
                return engineFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int iops {
            get {
                return this.iopsField;
            }
            set {
                // setFieldValue reaches this setter through (int) fieldValue. A boxed long or a
                // boxed uint fails that cast before the setter runs, and neither the field nor the
                // flag changes.
                this.iopsField = value;
                this.iopsFieldSpecified = true;
            }
        }
        
        public bool isiopsSet {
            get {
                return iopsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool publiclyAccessible {
            get {
                return this.publiclyAccessibleField;
            }
            set {
                this.publiclyAccessibleField = value;
                this.publiclyAccessibleFieldSpecified = true;
            }
        }
        
        public bool ispubliclyAccessibleSet {
            get {
                return publiclyAccessibleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string engineVersion {
            get {
                return this.engineVersionField;
            }
            set {
                // The version is stored as a string and not parsed; this class makes no comparison
                // or ordering of versions.
                this.engineVersionField = value;
                this.engineVersionFieldSpecified = true;
            }
        }
        
        public bool isengineVersionSet {
            get {
                return engineVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string masterUsername {
            get {
                return this.masterUsernameField;
            }
            set {
                this.masterUsernameField = value;
                this.masterUsernameFieldSpecified = true;
            }
        }
        
        public bool ismasterUsernameSet {
            get {
                return masterUsernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property name itself starts with is, so its flag reader is isisMultAZSet, while the
        /// id methods and getNameToFieldId use the name isMultAZ.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isMultAZ {
            get {
                return this.isMultAZField;
            }
            set {
                this.isMultAZField = value;
                this.isMultAZFieldSpecified = true;
            }
        }
        
        public bool isisMultAZSet {
            get {
                return isMultAZFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbInstanceIdentifier {
            get {
                return this.dbInstanceIdentifierField;
            }
            set {
                // Its id 10030140 is the first one tested in case 0. Order within a case does not
                // change the result, because the ids are all distinct.
                this.dbInstanceIdentifierField = value;
                this.dbInstanceIdentifierFieldSpecified = true;
            }
        }
        
        public bool isdbInstanceIdentifierSet {
            get {
                return dbInstanceIdentifierFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vpcSecurityGroup {
            get {
                return this.vpcSecurityGroupField;
            }
            set {
                this.vpcSecurityGroupField = value;
                this.vpcSecurityGroupFieldSpecified = true;
            }
        }
        
        public bool isvpcSecurityGroupSet {
            get {
                return vpcSecurityGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbInstanceARN {
            get {
                return this.dbInstanceARNField;
            }
            set {
                this.dbInstanceARNField = value;
                this.dbInstanceARNFieldSpecified = true;
            }
        }
        
        public bool isdbInstanceARNSet {
            get {
                return dbInstanceARNFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string characterSetName {
            get {
                return this.characterSetNameField;
            }
            set {
                this.characterSetNameField = value;
                this.characterSetNameFieldSpecified = true;
            }
        }
        
        public bool ischaracterSetNameSet {
            get {
                return characterSetNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint instanceCreateTime {
            get {
                return this.instanceCreateTimeField;
            }
            set {
                // This is a uint setter, so setFieldValue must hand it a boxed uint. Values above
                // int.MaxValue, up to 4294967295, fit here without overflow.
                this.instanceCreateTimeField = value;
                this.instanceCreateTimeFieldSpecified = true;
            }
        }
        
        public bool isinstanceCreateTimeSet {
            get {
                return instanceCreateTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pitrLatestRestorableTime {
            get {
                return this.pitrLatestRestorableTimeField;
            }
            set {
                // Held as text, unlike latestRestorableTime, which is a uint. The two are
                // independent fields with separate flags and ids.
                this.pitrLatestRestorableTimeField = value;
                this.pitrLatestRestorableTimeFieldSpecified = true;
            }
        }
        
        public bool ispitrLatestRestorableTimeSet {
            get {
                return pitrLatestRestorableTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dBInstanceClass {
            get {
                return this.dBInstanceClassField;
            }
            set {
                // Note the capital B. getNameToFieldId matches names case-sensitively, so
                // "dbInstanceClass" returns 0 rather than 9266725.
                this.dBInstanceClassField = value;
                this.dBInstanceClassFieldSpecified = true;
            }
        }
        
        public bool isdBInstanceClassSet {
            get {
                return dBInstanceClassFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double serverlessV2MaxCapacity {
            get {
                return this.serverlessV2MaxCapacityField;
            }
            set {
                // No check against serverlessV2MinCapacity is made here, so a maximum below the
                // minimum is stored as given.
                this.serverlessV2MaxCapacityField = value;
                this.serverlessV2MaxCapacityFieldSpecified = true;
            }
        }
        
        public bool isserverlessV2MaxCapacitySet {
            get {
                return serverlessV2MaxCapacityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pitrEarliestRestorableTime {
            get {
                return this.pitrEarliestRestorableTimeField;
            }
            set {
                this.pitrEarliestRestorableTimeField = value;
                this.pitrEarliestRestorableTimeFieldSpecified = true;
            }
        }
        
        public bool ispitrEarliestRestorableTimeSet {
            get {
                return pitrEarliestRestorableTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbSecurityGroup {
            get {
                return this.dbSecurityGroupField;
            }
            set {
                this.dbSecurityGroupField = value;
                this.dbSecurityGroupFieldSpecified = true;
            }
        }
        
        public bool isdbSecurityGroupSet {
            get {
                return dbSecurityGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string endPoint {
            get {
                return this.endPointField;
            }
            set {
                // endPoint's id 273781 ends in 1, so it shares case 1 with dbSecurityGroup's
                // 15726401.
                this.endPointField = value;
                this.endPointFieldSpecified = true;
            }
        }
        
        public bool isendPointSet {
            get {
                return endPointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return portFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string licenseModel {
            get {
                return this.licenseModelField;
            }
            set {
                this.licenseModelField = value;
                this.licenseModelFieldSpecified = true;
            }
        }
        
        public bool islicenseModelSet {
            get {
                return licenseModelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string preferredMaintenanceWindow {
            get {
                return this.preferredMaintenanceWindowField;
            }
            set {
                // This value is stored as given, like preferredBackupWindow, and neither window is
                // checked for format in this class.
                this.preferredMaintenanceWindowField = value;
                this.preferredMaintenanceWindowFieldSpecified = true;
            }
        }
        
        public bool ispreferredMaintenanceWindowSet {
            get {
                return preferredMaintenanceWindowFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int backupRetentionPeriod {
            get {
                return this.backupRetentionPeriodField;
            }
            set {
                this.backupRetentionPeriodField = value;
                this.backupRetentionPeriodFieldSpecified = true;
            }
        }
        
        public bool isbackupRetentionPeriodSet {
            get {
                return backupRetentionPeriodFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbSubnetGroup {
            get {
                return this.dbSubnetGroupField;
            }
            set {
                this.dbSubnetGroupField = value;
                this.dbSubnetGroupFieldSpecified = true;
            }
        }
        
        public bool isdbSubnetGroupSet {
            get {
                return dbSubnetGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double serverlessV2MinCapacity {
            get {
                return this.serverlessV2MinCapacityField;
            }
            set {
                // A double read back through getFieldValue comes boxed as a double, so a caller
                // must unbox it with (double), not with (float) or (decimal).
                this.serverlessV2MinCapacityField = value;
                this.serverlessV2MinCapacityFieldSpecified = true;
            }
        }
        
        public bool isserverlessV2MinCapacitySet {
            get {
                return serverlessV2MinCapacityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool autoMinorVersionUpgrade {
            get {
                return this.autoMinorVersionUpgradeField;
            }
            set {
                // Like the other bools, false is a valid explicit value here; only the flag shows
                // whether it was supplied.
                this.autoMinorVersionUpgradeField = value;
                this.autoMinorVersionUpgradeFieldSpecified = true;
            }
        }
        
        public bool isautoMinorVersionUpgradeSet {
            get {
                return autoMinorVersionUpgradeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint latestRestorableTime {
            get {
                return this.latestRestorableTimeField;
            }
            set {
                // getFieldValue returns this value as a boxed uint, which setFieldValue accepts
                // back for the same id, so a read-then-write round trip keeps both the type and
                // the flag.
                this.latestRestorableTimeField = value;
                this.latestRestorableTimeFieldSpecified = true;
            }
        }
        
        public bool islatestRestorableTimeSet {
            get {
                return latestRestorableTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// integer. The name and namespace strings match the C# declaration, so renaming either
        /// means updating these literals too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RDSDBInstance", "AppDataContract", 509975124);
        }
        
        /// <summary>
        /// Looks up one value by numeric id. For a known id it writes the property's current value
        /// into fieldValue, boxed for value types, and returns that value's flag. For an unknown id
        /// it leaves fieldValue untouched and returns false, so callers must check the result
        /// rather than fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // low7 is fieldId % 10, the last decimal digit, which narrows the search to a few ids;
            // for example 3446913 gives 3 and lands in case 3. In C# the remainder keeps the sign,
            // so a negative id gives -1 to -9 and goes to default.
            int low7=fieldId%10;
            switch (low7) {
            // This case holds ids ending in 0. Within each case the exact id is still compared, so
            // the digit alone never selects a field.
            case 0:
                // The value is written even when the flag is false, so a caller can receive null
                // or a type default together with a false result.
                if (fieldId==10030140) {
                    fieldValue = this.dbInstanceIdentifier;
                    return this.dbInstanceIdentifierFieldSpecified;
                }
                if (fieldId==5439670) {
                    fieldValue = this.vpcSecurityGroup;
                    return this.vpcSecurityGroupFieldSpecified;
                }
                if (fieldId==12572100) {
                    fieldValue = this.dbSubnetGroup;
                    return this.dbSubnetGroupFieldSpecified;
                }
                if (fieldId==7658250) {
                    // The bool is boxed into fieldValue, and a caller unboxes it with (bool).
                    fieldValue = this.autoMinorVersionUpgrade;
                    return this.autoMinorVersionUpgradeFieldSpecified;
                }
                // A matching last digit with no matching id ends here. For example, 10030150 gives
                // 0 but equals none of the four ids, so the method returns false with fieldValue
                // unchanged.
                break;
            case 1:
                if (fieldId==15726401) {
                    fieldValue = this.dbSecurityGroup;
                    return this.dbSecurityGroupFieldSpecified;
                }
                if (fieldId==273781) {
                    fieldValue = this.endPoint;
                    return this.endPointFieldSpecified;
                }
                break;
            // This case holds a single branch, because no other id ends in 2.
            case 2:
                if (fieldId==9960002) {
                    fieldValue = this.engine;
                    return this.engineFieldSpecified;
                }
                break;
            case 3:
                if (fieldId==15831543) {
                    fieldValue = this.tagValue;
                    return this.tagValueFieldSpecified;
                }
                if (fieldId==2741563) {
                    fieldValue = this.secondaryAvailabilityZone;
                    return this.secondaryAvailabilityZoneFieldSpecified;
                }
                if (fieldId==3238313) {
                    // iops comes back as a boxed int.
                    fieldValue = this.iops;
                    return this.iopsFieldSpecified;
                }
                if (fieldId==3446913) {
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
                break;
            case 4:
                if (fieldId==11985844) {
                    fieldValue = this.allocatedStorage;
                    return this.allocatedStorageFieldSpecified;
                }
                if (fieldId==5187114) {
                    fieldValue = this.dbInstanceARN;
                    return this.dbInstanceARNFieldSpecified;
                }
                if (fieldId==12736164) {
                    fieldValue = this.characterSetName;
                    return this.characterSetNameFieldSpecified;
                }
                if (fieldId==6018364) {
                    fieldValue = this.pitrLatestRestorableTime;
                    return this.pitrLatestRestorableTimeFieldSpecified;
                }
                if (fieldId==3092244) {
                    fieldValue = this.serverlessV2MinCapacity;
                    return this.serverlessV2MinCapacityFieldSpecified;
                }
                break;
            case 5:
                if (fieldId==5798815) {
                    fieldValue = this.regionName;
                    return this.regionNameFieldSpecified;
                }
                if (fieldId==4911365) {
                    fieldValue = this.dbInstanceStatus;
                    return this.dbInstanceStatusFieldSpecified;
                }
                if (fieldId==13680435) {
                    fieldValue = this.isMultAZ;
                    return this.isMultAZFieldSpecified;
                }
                if (fieldId==9266725) {
                    fieldValue = this.dBInstanceClass;
                    return this.dBInstanceClassFieldSpecified;
                }
                if (fieldId==14989405) {
                    fieldValue = this.backupRetentionPeriod;
                    return this.backupRetentionPeriodFieldSpecified;
                }
                if (fieldId==14311525) {
                    // latestRestorableTime comes back as a boxed uint, so unboxing it with (int)
                    // throws InvalidCastException.
                    fieldValue = this.latestRestorableTime;
                    return this.latestRestorableTimeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId==9833526) {
                    fieldValue = this.engineVersion;
                    return this.engineVersionFieldSpecified;
                }
                if (fieldId==16356696) {
                    fieldValue = this.masterUsername;
                    return this.masterUsernameFieldSpecified;
                }
                if (fieldId==6431816) {
                    fieldValue = this.pitrEarliestRestorableTime;
                    return this.pitrEarliestRestorableTimeFieldSpecified;
                }
                if (fieldId==1967976) {
                    fieldValue = this.licenseModel;
                    return this.licenseModelFieldSpecified;
                }
                break;
            case 7:
                if (fieldId==3050537) {
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified;
                }
                if (fieldId==4000627) {
                    fieldValue = this.preferredBackupWindow;
                    return this.preferredBackupWindowFieldSpecified;
                }
                break;
            case 8:
                if (fieldId==5510668) {
                    fieldValue = this.publiclyAccessible;
                    return this.publiclyAccessibleFieldSpecified;
                }
                if (fieldId==7865438) {
                    fieldValue = this.instanceCreateTime;
                    return this.instanceCreateTimeFieldSpecified;
                }
                if (fieldId==9436198) {
                    fieldValue = this.serverlessV2MaxCapacity;
                    return this.serverlessV2MaxCapacityFieldSpecified;
                }
                if (fieldId==1410658) {
                    fieldValue = this.preferredMaintenanceWindow;
                    return this.preferredMaintenanceWindowFieldSpecified;
                }
                break;
            case 9:
                if (fieldId==11664569) {
                    fieldValue = this.readReplicaSourceDBInstanceIdentifier;
                    return this.readReplicaSourceDBInstanceIdentifierFieldSpecified;
                }
                if (fieldId==2787239) {
                    fieldValue = this.availabilityZone;
                    return this.availabilityZoneFieldSpecified;
                }
                if (fieldId==16116069) {
                    fieldValue = this.dbClusterIdentifier;
                    return this.dbClusterIdentifierFieldSpecified;
                }
                break;
            // Only negative ids reach this branch, since a non-negative fieldId % 10 is always 0
            // to 9 and each of those digits has a case.
            default:
                break;
            }
            // Any id not listed falls through to false. The 0 that getNameToFieldId returns for an
            // unknown name also ends here, after case 0 finds no match.
            return false;
        }
        
        /// <summary>
        /// Writes one value by numeric id through its property, so the field's flag is raised
        /// exactly as a direct assignment would raise it. The cast must match the field's type
        /// exactly, and an unknown id is ignored without error, leaving every field and flag
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same digit dispatch as getFieldValue. Both switches must list each id
            // under the same case, or a value could be read but not written, or the reverse.
            int low7=fieldId%10;
            switch (low7) {
            case 0:
                if (fieldId==10030140) {
                    // (string) accepts null, which stores null and still raises
                    // dbInstanceIdentifierFieldSpecified. Any non-string object throws
                    // InvalidCastException before the property is touched.
                    this.dbInstanceIdentifier = (string) fieldValue;
                    // Returning at the first match means one call writes at most one field.
                    return;
                }
                if (fieldId==5439670) {
                    this.vpcSecurityGroup = (string) fieldValue;
                    return;
                }
                if (fieldId==12572100) {
                    this.dbSubnetGroup = (string) fieldValue;
                    return;
                }
                if (fieldId==7658250) {
                    // Unboxing with (bool) throws NullReferenceException for null and
                    // InvalidCastException for anything but a boxed bool, such as the string
                    // "true". Nothing is stored in either case.
                    this.autoMinorVersionUpgrade = (bool) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId==15726401) {
                    this.dbSecurityGroup = (string) fieldValue;
                    return;
                }
                if (fieldId==273781) {
                    this.endPoint = (string) fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId==9960002) {
                    this.engine = (string) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId==15831543) {
                    this.tagValue = (string) fieldValue;
                    return;
                }
                if (fieldId==2741563) {
                    this.secondaryAvailabilityZone = (string) fieldValue;
                    return;
                }
                if (fieldId==3238313) {
                    // (int) unboxing needs exactly a boxed int. A boxed long 5L or a boxed short 5
                    // throws InvalidCastException even though the number would fit.
                    this.iops = (int) fieldValue;
                    return;
                }
                if (fieldId==3446913) {
                    this.port = (int) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId==11985844) {
                    this.allocatedStorage = (int) fieldValue;
                    return;
                }
                if (fieldId==5187114) {
                    this.dbInstanceARN = (string) fieldValue;
                    return;
                }
                if (fieldId==12736164) {
                    this.characterSetName = (string) fieldValue;
                    return;
                }
                if (fieldId==6018364) {
                    this.pitrLatestRestorableTime = (string) fieldValue;
                    return;
                }
                if (fieldId==3092244) {
                    // (double) needs a boxed double. Passing a boxed int 1 throws, while 1.0
                    // stores 1.0 and raises serverlessV2MinCapacityFieldSpecified.
                    this.serverlessV2MinCapacity = (double) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId==5798815) {
                    this.regionName = (string) fieldValue;
                    return;
                }
                if (fieldId==4911365) {
                    this.dbInstanceStatus = (string) fieldValue;
                    return;
                }
                if (fieldId==13680435) {
                    this.isMultAZ = (bool) fieldValue;
                    return;
                }
                if (fieldId==9266725) {
                    this.dBInstanceClass = (string) fieldValue;
                    return;
                }
                if (fieldId==14989405) {
                    this.backupRetentionPeriod = (int) fieldValue;
                    return;
                }
                if (fieldId==14311525) {
                    // (uint) needs a boxed uint such as 5u, which is the type getFieldValue
                    // returns for this id.
                    this.latestRestorableTime = (uint) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId==9833526) {
                    this.engineVersion = (string) fieldValue;
                    return;
                }
                if (fieldId==16356696) {
                    this.masterUsername = (string) fieldValue;
                    return;
                }
                if (fieldId==6431816) {
                    this.pitrEarliestRestorableTime = (string) fieldValue;
                    return;
                }
                if (fieldId==1967976) {
                    this.licenseModel = (string) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId==3050537) {
                    this.dbName = (string) fieldValue;
                    return;
                }
                if (fieldId==4000627) {
                    this.preferredBackupWindow = (string) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId==5510668) {
                    this.publiclyAccessible = (bool) fieldValue;
                    return;
                }
                if (fieldId==7865438) {
                    this.instanceCreateTime = (uint) fieldValue;
                    return;
                }
                if (fieldId==9436198) {
                    this.serverlessV2MaxCapacity = (double) fieldValue;
                    return;
                }
                if (fieldId==1410658) {
                    this.preferredMaintenanceWindow = (string) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId==11664569) {
                    this.readReplicaSourceDBInstanceIdentifier = (string) fieldValue;
                    return;
                }
                if (fieldId==2787239) {
                    this.availabilityZone = (string) fieldValue;
                    return;
                }
                if (fieldId==16116069) {
                    this.dbClusterIdentifier = (string) fieldValue;
                    return;
                }
                break;
            // Negative ids land here. Like an id that matches nothing within its case, they change
            // nothing and raise no error.
            default:
                break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every fieldId, known or not, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // fieldId % 10 is computed but selects no case.
            int low7=fieldId%10;
            switch (low7) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other id methods, matching the exact C#
        /// property names case-sensitively. A name not listed returns 0, which no field uses, so
        /// passing that 0 on gives false from getFieldValue, no change from setFieldValue and null
        /// from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // Cases follow declaration order, and each returned id must equal the one in
            // getFieldDef, getAllFields and both value methods. For example,
            // getNameToFieldId("port") gives 3446913, whose last digit 3 selects case 3 in those
            // methods.
            case "allocatedStorage":
                return 11985844;
            case "tagValue":
                return 15831543;
            case "dbName":
                return 3050537;
            case "regionName":
                return 5798815;
            case "readReplicaSourceDBInstanceIdentifier":
                return 11664569;
            case "availabilityZone":
                return 2787239;
            case "preferredBackupWindow":
                return 4000627;
            case "dbInstanceStatus":
                return 4911365;
            case "dbClusterIdentifier":
                return 16116069;
            case "secondaryAvailabilityZone":
                return 2741563;
            case "engine":
                return 9960002;
            case "iops":
                return 3238313;
            case "publiclyAccessible":
                return 5510668;
            case "engineVersion":
                return 9833526;
            case "masterUsername":
                return 16356696;
            // The name to pass is isMultAZ, not isisMultAZSet; the is...Set readers have no ids.
            case "isMultAZ":
                return 13680435;
            case "dbInstanceIdentifier":
                return 10030140;
            case "vpcSecurityGroup":
                return 5439670;
            case "dbInstanceARN":
                return 5187114;
            case "characterSetName":
                return 12736164;
            case "instanceCreateTime":
                return 7865438;
            case "pitrLatestRestorableTime":
                return 6018364;
            case "dBInstanceClass":
                return 9266725;
            case "serverlessV2MaxCapacity":
                return 9436198;
            case "pitrEarliestRestorableTime":
                return 6431816;
            case "dbSecurityGroup":
                return 15726401;
            case "endPoint":
                return 273781;
            case "port":
                return 3446913;
            case "licenseModel":
                return 1967976;
            case "preferredMaintenanceWindow":
                return 1410658;
            case "backupRetentionPeriod":
                return 14989405;
            case "dbSubnetGroup":
                return 12572100;
            case "serverlessV2MinCapacity":
                return 3092244;
            case "autoMinorVersionUpgrade":
                return 7658250;
            case "latestRestorableTime":
                return 14311525;
            default:
                // Any other string returns 0, including a null fieldName, which matches no case
                // label.
                return 0;
            }
        }
        
        /// <summary>
        /// Returns metadata for one id: a new Fdef carrying the property name, its PrimitiveType,
        /// the id itself and two false flags, or null for an unknown id. Each entry here duplicates
        /// the matching entry in getAllFields, so the two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same dispatch on the last digit as the value methods, so a new id must go under the
            // case equal to its own last digit or it is never reached.
            int low7=fieldId%10;
            switch (low7) {
            case 0:
                if (fieldId==10030140) {
                    // STRING here matches the string property and the (string) cast in
                    // setFieldValue. The type in every Fdef must agree with both of these.
                    return new XmlManagedMsg.Fdef("dbInstanceIdentifier", XmlManagedMsg.PrimitiveType.STRING, 10030140, false, false);
                }
                if (fieldId==5439670) {
                    return new XmlManagedMsg.Fdef("vpcSecurityGroup", XmlManagedMsg.PrimitiveType.STRING, 5439670, false, false);
                }
                if (fieldId==12572100) {
                    return new XmlManagedMsg.Fdef("dbSubnetGroup", XmlManagedMsg.PrimitiveType.STRING, 12572100, false, false);
                }
                if (fieldId==7658250) {
                    // bool properties are reported as BOOL, matching the (bool) unboxing in
                    // setFieldValue.
                    return new XmlManagedMsg.Fdef("autoMinorVersionUpgrade", XmlManagedMsg.PrimitiveType.BOOL, 7658250, false, false);
                }
                break;
            case 1:
                if (fieldId==15726401) {
                    return new XmlManagedMsg.Fdef("dbSecurityGroup", XmlManagedMsg.PrimitiveType.STRING, 15726401, false, false);
                }
                if (fieldId==273781) {
                    return new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.STRING, 273781, false, false);
                }
                break;
            case 2:
                if (fieldId==9960002) {
                    return new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.STRING, 9960002, false, false);
                }
                break;
            case 3:
                if (fieldId==15831543) {
                    return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.STRING, 15831543, false, false);
                }
                if (fieldId==2741563) {
                    return new XmlManagedMsg.Fdef("secondaryAvailabilityZone", XmlManagedMsg.PrimitiveType.STRING, 2741563, false, false);
                }
                if (fieldId==3238313) {
                    // int properties are reported as INT.
                    return new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.INT, 3238313, false, false);
                }
                if (fieldId==3446913) {
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
                }
                break;
            case 4:
                if (fieldId==11985844) {
                    return new XmlManagedMsg.Fdef("allocatedStorage", XmlManagedMsg.PrimitiveType.INT, 11985844, false, false);
                }
                if (fieldId==5187114) {
                    return new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.STRING, 5187114, false, false);
                }
                if (fieldId==12736164) {
                    return new XmlManagedMsg.Fdef("characterSetName", XmlManagedMsg.PrimitiveType.STRING, 12736164, false, false);
                }
                if (fieldId==6018364) {
                    return new XmlManagedMsg.Fdef("pitrLatestRestorableTime", XmlManagedMsg.PrimitiveType.STRING, 6018364, false, false);
                }
                if (fieldId==3092244) {
                    // double properties are reported as DOUBLE.
                    return new XmlManagedMsg.Fdef("serverlessV2MinCapacity", XmlManagedMsg.PrimitiveType.DOUBLE, 3092244, false, false);
                }
                break;
            case 5:
                if (fieldId==5798815) {
                    return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false);
                }
                if (fieldId==4911365) {
                    return new XmlManagedMsg.Fdef("dbInstanceStatus", XmlManagedMsg.PrimitiveType.STRING, 4911365, false, false);
                }
                if (fieldId==13680435) {
                    return new XmlManagedMsg.Fdef("isMultAZ", XmlManagedMsg.PrimitiveType.BOOL, 13680435, false, false);
                }
                if (fieldId==9266725) {
                    return new XmlManagedMsg.Fdef("dBInstanceClass", XmlManagedMsg.PrimitiveType.STRING, 9266725, false, false);
                }
                if (fieldId==14989405) {
                    return new XmlManagedMsg.Fdef("backupRetentionPeriod", XmlManagedMsg.PrimitiveType.INT, 14989405, false, false);
                }
                if (fieldId==14311525) {
                    // uint properties are reported as UINT.
                    return new XmlManagedMsg.Fdef("latestRestorableTime", XmlManagedMsg.PrimitiveType.UINT, 14311525, false, false);
                }
                break;
            case 6:
                if (fieldId==9833526) {
                    return new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.STRING, 9833526, false, false);
                }
                if (fieldId==16356696) {
                    return new XmlManagedMsg.Fdef("masterUsername", XmlManagedMsg.PrimitiveType.STRING, 16356696, false, false);
                }
                if (fieldId==6431816) {
                    return new XmlManagedMsg.Fdef("pitrEarliestRestorableTime", XmlManagedMsg.PrimitiveType.STRING, 6431816, false, false);
                }
                if (fieldId==1967976) {
                    return new XmlManagedMsg.Fdef("licenseModel", XmlManagedMsg.PrimitiveType.STRING, 1967976, false, false);
                }
                break;
            case 7:
                if (fieldId==3050537) {
                    return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
                }
                if (fieldId==4000627) {
                    return new XmlManagedMsg.Fdef("preferredBackupWindow", XmlManagedMsg.PrimitiveType.STRING, 4000627, false, false);
                }
                break;
            case 8:
                if (fieldId==5510668) {
                    return new XmlManagedMsg.Fdef("publiclyAccessible", XmlManagedMsg.PrimitiveType.BOOL, 5510668, false, false);
                }
                if (fieldId==7865438) {
                    return new XmlManagedMsg.Fdef("instanceCreateTime", XmlManagedMsg.PrimitiveType.UINT, 7865438, false, false);
                }
                if (fieldId==9436198) {
                    return new XmlManagedMsg.Fdef("serverlessV2MaxCapacity", XmlManagedMsg.PrimitiveType.DOUBLE, 9436198, false, false);
                }
                if (fieldId==1410658) {
                    return new XmlManagedMsg.Fdef("preferredMaintenanceWindow", XmlManagedMsg.PrimitiveType.STRING, 1410658, false, false);
                }
                break;
            case 9:
                if (fieldId==11664569) {
                    return new XmlManagedMsg.Fdef("readReplicaSourceDBInstanceIdentifier", XmlManagedMsg.PrimitiveType.STRING, 11664569, false, false);
                }
                if (fieldId==2787239) {
                    return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.STRING, 2787239, false, false);
                }
                if (fieldId==16116069) {
                    return new XmlManagedMsg.Fdef("dbClusterIdentifier", XmlManagedMsg.PrimitiveType.STRING, 16116069, false, false);
                }
                break;
            default:
                break;
            }
            // Unknown, negative and zero ids all return null, so callers must check the result
            // before using it.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 35 field definitions on every call, in property declaration
        /// order rather than id order. Callers may therefore change the returned list without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats exactly the arguments getFieldDef builds for the same id;
            // allocatedStorage, for example, is INT with 11985844 in both places.
            fdefList.Add(new XmlManagedMsg.Fdef("allocatedStorage", XmlManagedMsg.PrimitiveType.INT, 11985844, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.STRING, 15831543, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("readReplicaSourceDBInstanceIdentifier", XmlManagedMsg.PrimitiveType.STRING, 11664569, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.STRING, 2787239, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("preferredBackupWindow", XmlManagedMsg.PrimitiveType.STRING, 4000627, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dbInstanceStatus", XmlManagedMsg.PrimitiveType.STRING, 4911365, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dbClusterIdentifier", XmlManagedMsg.PrimitiveType.STRING, 16116069, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("secondaryAvailabilityZone", XmlManagedMsg.PrimitiveType.STRING, 2741563, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.STRING, 9960002, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.INT, 3238313, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("publiclyAccessible", XmlManagedMsg.PrimitiveType.BOOL, 5510668, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.STRING, 9833526, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("masterUsername", XmlManagedMsg.PrimitiveType.STRING, 16356696, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isMultAZ", XmlManagedMsg.PrimitiveType.BOOL, 13680435, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dbInstanceIdentifier", XmlManagedMsg.PrimitiveType.STRING, 10030140, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vpcSecurityGroup", XmlManagedMsg.PrimitiveType.STRING, 5439670, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.STRING, 5187114, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("characterSetName", XmlManagedMsg.PrimitiveType.STRING, 12736164, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("instanceCreateTime", XmlManagedMsg.PrimitiveType.UINT, 7865438, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("pitrLatestRestorableTime", XmlManagedMsg.PrimitiveType.STRING, 6018364, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dBInstanceClass", XmlManagedMsg.PrimitiveType.STRING, 9266725, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("serverlessV2MaxCapacity", XmlManagedMsg.PrimitiveType.DOUBLE, 9436198, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("pitrEarliestRestorableTime", XmlManagedMsg.PrimitiveType.STRING, 6431816, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dbSecurityGroup", XmlManagedMsg.PrimitiveType.STRING, 15726401, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.STRING, 273781, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("licenseModel", XmlManagedMsg.PrimitiveType.STRING, 1967976, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("preferredMaintenanceWindow", XmlManagedMsg.PrimitiveType.STRING, 1410658, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupRetentionPeriod", XmlManagedMsg.PrimitiveType.INT, 14989405, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dbSubnetGroup", XmlManagedMsg.PrimitiveType.STRING, 12572100, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("serverlessV2MinCapacity", XmlManagedMsg.PrimitiveType.DOUBLE, 3092244, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("autoMinorVersionUpgrade", XmlManagedMsg.PrimitiveType.BOOL, 7658250, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("latestRestorableTime", XmlManagedMsg.PrimitiveType.UINT, 14311525, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Answers which attribute object a field carries for a requested kind. For any of the 35
        /// known ids, XML_ATTRIBUTE gives a new XmlAttributeAttribute and DATA_MEMBER gives a new
        /// IMWSDataMember; every other kind, and every unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // This is the same last-digit dispatch used by the other id methods.
            int low7=fieldId%10;
            switch (low7) {
            case 0:
                if (fieldId==10030140) {
                    // A new attribute object is built on each call with no arguments, matching the
                    // bare XmlAttribute on each property, so its AttributeName is empty and
                    // serialization uses the property name.
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // For DATA_MEMBER the object returned is an XmlManagedMsg.IMWSDataMember, not
                    // the System.Runtime.Serialization.DataMemberAttribute that decorates the
                    // property itself.
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // When fieldId matched above but attributeName was some other kind, control
                // reaches this test and the ones after it. None of them can match the same id, so
                // control leaves through break and the method returns null.
                if (fieldId==5439670) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==12572100) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==7658250) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 1:
                if (fieldId==15726401) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==273781) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId==9960002) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId==15831543) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==2741563) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==3238313) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==3446913) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId==11985844) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==5187114) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==12736164) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==6018364) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==3092244) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId==5798815) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==4911365) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==13680435) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==9266725) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==14989405) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==14311525) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId==9833526) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==16356696) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==6431816) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==1967976) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId==3050537) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==4000627) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId==5510668) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==7865438) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==9436198) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==1410658) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId==11664569) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==2787239) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId==16116069) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            default:
                break;
            }
            // Returns null for unknown ids, negative ids and unhandled attribute kinds alike.
            return null;
        }
        
        /// <summary>
        /// Returns a new object for the requested class-level attribute kind, mirroring the
        /// attributes on the class declaration, or null for any other kind. The result never
        /// depends on the instance's field values.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName==XmlManagedMsg.AttributeEnum.DATA_CONTRACT) {
                // For DATA_CONTRACT this returns an XmlManagedMsg.IMWSDataContract, not the
                // DataContractAttribute placed on the class.
                return new XmlManagedMsg.IMWSDataContract();
            }
            if (attributeName==XmlManagedMsg.AttributeEnum.SERIALIZEABLE) {
                return new System.SerializableAttribute();
            }
            if (attributeName==XmlManagedMsg.AttributeEnum.XML_ROOT) {
                // The root name, empty Namespace and IsNullable false copy the XmlRoot arguments
                // on the class. The object initializer sets the two properties after the
                // constructor takes the name.
                return new System.Xml.Serialization.XmlRootAttribute("App_RDSDBInstance") { Namespace="", IsNullable=false };
            }
            // Any other kind, including XML_ATTRIBUTE and DATA_MEMBER, which getFieldAttribute
            // answers per field, returns null here.
            return null;
        }
    }
}
