/*
 * Holds a flat record of 32 values (23 strings, four ints, two longs, three bools) and tracks, for
 * each one, whether it has been assigned. Each public property writes a private backing field and
 * raises a matching public flag, and the is…Set properties read those flags back. The overrides
 * below expose the same 32 values by integer field id: names map to ids, and ids map to values,
 * type descriptors and attributes. Every id-keyed method first branches on the id's last decimal
 * digit and then compares the exact id. Reads return the flag with the value, so callers can tell
 * an assigned 0, false or null from one never set.
 */
namespace VirtualServerDataContract {
    
    
    /// <summary>
    /// Marked for binary serialization, for XmlSerializer and for DataContractSerializer. The XML
    /// root element is VirtualServer_AmazonRDSInstanceEntity in the empty namespace, with
    /// IsNullable false. getClassAttribute rebuilds this root attribute at run time from its own
    /// literals, so an edit here is not reflected there unless both are changed.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonRDSInstanceEntity", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonRDSInstanceEntity : CSMessageBase {
        
        /// <summary>
        /// Backing store for allocatedStorage. Like every backing field below, it starts at its
        /// type default (0, null or false). It is written only through its property, which also
        /// raises the matching flag near the end of the class, so the field alone never tells
        /// whether a value was assigned.
        /// </summary>
        private int allocatedStorageField;
        
        private string displayNameField;
        
        private string regionNameField;
        
        private string dbNameField;
        
        private string readReplicaSourceDBInstanceIdentifierField;
        
        private string availabilityZoneField;
        
        private string preferredBackupWindowField;
        
        private string dbInstanceStatusField;
        
        private string dbClusterIdentifierField;
        
        private string secondaryAvailabilityZoneField;
        
        private string engineField;
        
        private int iopsField;
        
        private bool publiclyAccessibleField;
        
        private string arnField;
        
        private string engineVersionField;
        
        private string masterUsernameField;
        
        private bool isMultAZField;
        
        private string dbInstanceIdentifierField;
        
        private string vpcSecurityGroupField;
        
        private string dbInstanceARNField;
        
        private string characterSetNameField;
        
        /// <summary>
        /// Held as a long. getFieldDef reports it as PrimitiveType.Long and setFieldValue unboxes
        /// it with (long), so a boxed int passed for this id throws InvalidCastException.
        /// </summary>
        private long instanceCreateTimeField;
        
        private string dBInstanceClassField;
        
        private string dbSecurityGroupField;
        
        private string endPointField;
        
        private int portField;
        
        private string licenseModelField;
        
        private string preferredMaintenanceWindowField;
        
        private int backupRetentionPeriodField;
        
        private string dbSubnetGroupField;
        
        private bool autoMinorVersionUpgradeField;
        
        private long latestRestorableTimeField;
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int allocatedStorage {
            get {
                return this.allocatedStorageField;
            }
            set {
                this.allocatedStorageField = value;
                // Raising the flag inside the setter is what lets getFieldValue and
                // isallocatedStorageSet report the value as present. setFieldValue depends on this
                // as well, because it assigns through this property rather than the field.
                allocatedStorageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns allocatedStorageFieldSpecified, which is false until the allocatedStorage setter
        /// first runs and true from then on.
        /// </summary>
        public bool isallocatedStorageSet {
            get {
                return this.allocatedStorageFieldSpecified;
            }
            // Assignments here are ignored. The flag changes only through the allocatedStorage
            // setter or by writing allocatedStorageFieldSpecified directly, so setting this
            // property to false does not clear it.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                regionNameFieldSpecified = true;
            }
        }

        public bool isregionNameSet {
            get {
                return this.regionNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string readReplicaSourceDBInstanceIdentifier {
            get {
                return this.readReplicaSourceDBInstanceIdentifierField;
            }
            set {
                this.readReplicaSourceDBInstanceIdentifierField = value;
                readReplicaSourceDBInstanceIdentifierFieldSpecified = true;
            }
        }

        public bool isreadReplicaSourceDBInstanceIdentifierSet {
            get {
                return this.readReplicaSourceDBInstanceIdentifierFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                availabilityZoneFieldSpecified = true;
            }
        }

        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string preferredBackupWindow {
            get {
                return this.preferredBackupWindowField;
            }
            set {
                this.preferredBackupWindowField = value;
                preferredBackupWindowFieldSpecified = true;
            }
        }

        public bool ispreferredBackupWindowSet {
            get {
                return this.preferredBackupWindowFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dbInstanceStatus {
            get {
                return this.dbInstanceStatusField;
            }
            set {
                this.dbInstanceStatusField = value;
                dbInstanceStatusFieldSpecified = true;
            }
        }

        public bool isdbInstanceStatusSet {
            get {
                return this.dbInstanceStatusFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dbClusterIdentifier {
            get {
                return this.dbClusterIdentifierField;
            }
            set {
                this.dbClusterIdentifierField = value;
                dbClusterIdentifierFieldSpecified = true;
            }
        }

        public bool isdbClusterIdentifierSet {
            get {
                return this.dbClusterIdentifierFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string secondaryAvailabilityZone {
            get {
                return this.secondaryAvailabilityZoneField;
            }
            set {
                this.secondaryAvailabilityZoneField = value;
                secondaryAvailabilityZoneFieldSpecified = true;
            }
        }

        public bool issecondaryAvailabilityZoneSet {
            get {
                return this.secondaryAvailabilityZoneFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string engine {
            get {
                return this.engineField;
            }
            set {
                this.engineField = value;
                engineFieldSpecified = true;
            }
        }

        public bool isengineSet {
            get {
                return this.engineFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int iops {
            get {
                return this.iopsField;
            }
            set {
                this.iopsField = value;
                iopsFieldSpecified = true;
            }
        }

        public bool isiopsSet {
            get {
                return this.iopsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool publiclyAccessible {
            get {
                return this.publiclyAccessibleField;
            }
            set {
                this.publiclyAccessibleField = value;
                publiclyAccessibleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true after any assignment to publiclyAccessible, whether the value assigned was
        /// true or false.
        /// </summary>
        public bool ispubliclyAccessibleSet {
            get {
                return this.publiclyAccessibleFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string arn {
            get {
                return this.arnField;
            }
            set {
                this.arnField = value;
                arnFieldSpecified = true;
            }
        }

        public bool isarnSet {
            get {
                return this.arnFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string engineVersion {
            get {
                return this.engineVersionField;
            }
            set {
                this.engineVersionField = value;
                engineVersionFieldSpecified = true;
            }
        }

        public bool isengineVersionSet {
            get {
                return this.engineVersionFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string masterUsername {
            get {
                return this.masterUsernameField;
            }
            set {
                this.masterUsernameField = value;
                masterUsernameFieldSpecified = true;
            }
        }

        public bool ismasterUsernameSet {
            get {
                return this.masterUsernameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMultAZ {
            get {
                return this.isMultAZField;
            }
            set {
                this.isMultAZField = value;
                isMultAZFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads isMultAZFieldSpecified; the doubled "is" comes from prefixing the property name
        /// isMultAZ with the same "is" used by every flag property.
        /// </summary>
        public bool isisMultAZSet {
            get {
                return this.isMultAZFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dbInstanceIdentifier {
            get {
                return this.dbInstanceIdentifierField;
            }
            set {
                this.dbInstanceIdentifierField = value;
                dbInstanceIdentifierFieldSpecified = true;
            }
        }

        public bool isdbInstanceIdentifierSet {
            get {
                return this.dbInstanceIdentifierFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vpcSecurityGroup {
            get {
                return this.vpcSecurityGroupField;
            }
            set {
                this.vpcSecurityGroupField = value;
                vpcSecurityGroupFieldSpecified = true;
            }
        }

        public bool isvpcSecurityGroupSet {
            get {
                return this.vpcSecurityGroupFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dbInstanceARN {
            get {
                return this.dbInstanceARNField;
            }
            set {
                this.dbInstanceARNField = value;
                dbInstanceARNFieldSpecified = true;
            }
        }

        public bool isdbInstanceARNSet {
            get {
                return this.dbInstanceARNFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string characterSetName {
            get {
                return this.characterSetNameField;
            }
            set {
                this.characterSetNameField = value;
                characterSetNameFieldSpecified = true;
            }
        }

        public bool ischaracterSetNameSet {
            get {
                return this.characterSetNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long instanceCreateTime {
            get {
                return this.instanceCreateTimeField;
            }
            set {
                this.instanceCreateTimeField = value;
                instanceCreateTimeFieldSpecified = true;
            }
        }

        public bool isinstanceCreateTimeSet {
            get {
                return this.instanceCreateTimeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dBInstanceClass {
            get {
                return this.dBInstanceClassField;
            }
            set {
                this.dBInstanceClassField = value;
                dBInstanceClassFieldSpecified = true;
            }
        }

        public bool isdBInstanceClassSet {
            get {
                return this.dBInstanceClassFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dbSecurityGroup {
            get {
                return this.dbSecurityGroupField;
            }
            set {
                this.dbSecurityGroupField = value;
                dbSecurityGroupFieldSpecified = true;
            }
        }

        public bool isdbSecurityGroupSet {
            get {
                return this.dbSecurityGroupFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string endPoint {
            get {
                return this.endPointField;
            }
            set {
                this.endPointField = value;
                endPointFieldSpecified = true;
            }
        }

        public bool isendPointSet {
            get {
                return this.endPointFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                portFieldSpecified = true;
            }
        }

        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string licenseModel {
            get {
                return this.licenseModelField;
            }
            set {
                this.licenseModelField = value;
                licenseModelFieldSpecified = true;
            }
        }

        public bool islicenseModelSet {
            get {
                return this.licenseModelFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string preferredMaintenanceWindow {
            get {
                return this.preferredMaintenanceWindowField;
            }
            set {
                this.preferredMaintenanceWindowField = value;
                preferredMaintenanceWindowFieldSpecified = true;
            }
        }

        public bool ispreferredMaintenanceWindowSet {
            get {
                return this.preferredMaintenanceWindowFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int backupRetentionPeriod {
            get {
                return this.backupRetentionPeriodField;
            }
            set {
                this.backupRetentionPeriodField = value;
                backupRetentionPeriodFieldSpecified = true;
            }
        }

        public bool isbackupRetentionPeriodSet {
            get {
                return this.backupRetentionPeriodFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dbSubnetGroup {
            get {
                return this.dbSubnetGroupField;
            }
            set {
                this.dbSubnetGroupField = value;
                dbSubnetGroupFieldSpecified = true;
            }
        }

        public bool isdbSubnetGroupSet {
            get {
                return this.dbSubnetGroupFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoMinorVersionUpgrade {
            get {
                return this.autoMinorVersionUpgradeField;
            }
            set {
                this.autoMinorVersionUpgradeField = value;
                autoMinorVersionUpgradeFieldSpecified = true;
            }
        }

        public bool isautoMinorVersionUpgradeSet {
            get {
                return this.autoMinorVersionUpgradeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long latestRestorableTime {
            get {
                return this.latestRestorableTimeField;
            }
            set {
                this.latestRestorableTimeField = value;
                latestRestorableTimeFieldSpecified = true;
            }
        }

        public bool islatestRestorableTimeSet {
            get {
                return this.latestRestorableTimeFieldSpecified;
            }
            set {
            }
        }

	    /// <summary>
	    /// Describes the class by its name, its namespace and a fixed integer, building a new Cdef
	    /// on every call. The name and namespace are literals, so renaming the class or moving it
	    /// to another namespace leaves these strings unchanged unless they are edited too.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef() {
	        return new XmlManagedMsg.Cdef("AmazonRDSInstanceEntity", "VirtualServerDataContract", 446318069);
	    }
	
	    /// <summary>
	    /// Looks up one value by field id. On a match it writes the current value into fieldValue,
	    /// boxing ints, longs and bools, and returns that field's flag. Example: a new instance
	    /// queried with 3238313 gets fieldValue = 0 from iops and returns false; after iops = 0,
	    /// the same call gives 0 and true. An unmatched id returns false and leaves fieldValue as
	    /// the caller passed it.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        // Branching on the last decimal digit cuts each lookup to at most six exact
	        // comparisons (case 5) instead of 32. Example: 273781 % 10 = 1, so case 1 is taken and
	        // its fourth test matches endPoint. C# keeps the sign in %, so a negative id gives a
	        // negative remainder, matches no case and reaches return false. Each id must sit under
	        // the case equal to its last digit, or it is unreachable.
	        switch (fieldId % 10) {
	            case 0:
	                if (fieldId == 10030140) {
	                    fieldValue = this.dbInstanceIdentifier;
	                    return this.dbInstanceIdentifierFieldSpecified;
	                }
	
	                if (fieldId == 5439670) {
	                    fieldValue = this.vpcSecurityGroup;
	                    return this.vpcSecurityGroupFieldSpecified;
	                }
	
	                if (fieldId == 12572100) {
	                    fieldValue = this.dbSubnetGroup;
	                    return this.dbSubnetGroupFieldSpecified;
	                }
	
	                if (fieldId == 7658250) {
	                    fieldValue = this.autoMinorVersionUpgrade;
	                    return this.autoMinorVersionUpgradeFieldSpecified;
	                }
	                // Reached when the last digit is 0 but the id is none of the four above, for
	                // example the 0 that getNameToFieldId returns for an unknown name. Control
	                // then falls to the final return false.
	                break;
	            case 1:
	                if (fieldId == 2872941) {
	                    fieldValue = this.displayName;
	                    return this.displayNameFieldSpecified;
	                }
	
	                if (fieldId == 96861) {
	                    fieldValue = this.arn;
	                    return this.arnFieldSpecified;
	                }
	
	                if (fieldId == 15726401) {
	                    fieldValue = this.dbSecurityGroup;
	                    return this.dbSecurityGroupFieldSpecified;
	                }
	
	                if (fieldId == 273781) {
	                    fieldValue = this.endPoint;
	                    return this.endPointFieldSpecified;
	                }
	                break;
	            case 2:
	                if (fieldId == 9960002) {
	                    fieldValue = this.engine;
	                    return this.engineFieldSpecified;
	                }
	                // engine is the only id ending in 2, so any other id with that digit, such as
	                // 12, ends here.
	                break;
	            case 3:
	                if (fieldId == 2741563) {
	                    fieldValue = this.secondaryAvailabilityZone;
	                    return this.secondaryAvailabilityZoneFieldSpecified;
	                }
	
	                if (fieldId == 3238313) {
	                    // fieldValue receives a boxed int here. Callers must unbox it as int,
	                    // because unboxing it to long or any other type throws
	                    // InvalidCastException.
	                    fieldValue = this.iops;
	                    return this.iopsFieldSpecified;
	                }
	
	                if (fieldId == 3446913) {
	                    fieldValue = this.port;
	                    return this.portFieldSpecified;
	                }
	                break;
	            case 4:
	                if (fieldId == 11985844) {
	                    fieldValue = this.allocatedStorage;
	                    return this.allocatedStorageFieldSpecified;
	                }
	
	                if (fieldId == 5187114) {
	                    fieldValue = this.dbInstanceARN;
	                    return this.dbInstanceARNFieldSpecified;
	                }
	
	                if (fieldId == 12736164) {
	                    fieldValue = this.characterSetName;
	                    return this.characterSetNameFieldSpecified;
	                }
	                break;
	            case 5:
	                if (fieldId == 5798815) {
	                    fieldValue = this.regionName;
	                    return this.regionNameFieldSpecified;
	                }
	
	                if (fieldId == 4911365) {
	                    fieldValue = this.dbInstanceStatus;
	                    return this.dbInstanceStatusFieldSpecified;
	                }
	
	                if (fieldId == 13680435) {
	                    // fieldValue receives a boxed bool, which is false both by default and
	                    // after an explicit false; the returned flag is what separates the two.
	                    fieldValue = this.isMultAZ;
	                    return this.isMultAZFieldSpecified;
	                }
	
	                if (fieldId == 9266725) {
	                    fieldValue = this.dBInstanceClass;
	                    return this.dBInstanceClassFieldSpecified;
	                }
	
	                if (fieldId == 14989405) {
	                    fieldValue = this.backupRetentionPeriod;
	                    return this.backupRetentionPeriodFieldSpecified;
	                }
	
	                if (fieldId == 14311525) {
	                    fieldValue = this.latestRestorableTime;
	                    // fieldValue receives a boxed long, so an (int) unbox by the caller throws
	                    // InvalidCastException even when the number would fit.
	                    return this.latestRestorableTimeFieldSpecified;
	                }
	                break;
	            case 6:
	                if (fieldId == 9833526) {
	                    fieldValue = this.engineVersion;
	                    return this.engineVersionFieldSpecified;
	                }
	
	                if (fieldId == 16356696) {
	                    fieldValue = this.masterUsername;
	                    return this.masterUsernameFieldSpecified;
	                }
	
	                if (fieldId == 1967976) {
	                    fieldValue = this.licenseModel;
	                    return this.licenseModelFieldSpecified;
	                }
	                break;
	            case 7:
	                if (fieldId == 3050537) {
	                    fieldValue = this.dbName;
	                    return this.dbNameFieldSpecified;
	                }
	
	                if (fieldId == 4000627) {
	                    fieldValue = this.preferredBackupWindow;
	                    return this.preferredBackupWindowFieldSpecified;
	                }
	                break;
	            case 8:
	                if (fieldId == 5510668) {
	                    fieldValue = this.publiclyAccessible;
	                    return this.publiclyAccessibleFieldSpecified;
	                }
	
	                if (fieldId == 7865438) {
	                    fieldValue = this.instanceCreateTime;
	                    return this.instanceCreateTimeFieldSpecified;
	                }
	
	                if (fieldId == 1410658) {
	                    fieldValue = this.preferredMaintenanceWindow;
	                    return this.preferredMaintenanceWindowFieldSpecified;
	                }
	                break;
	            case 9:
	                if (fieldId == 11664569) {
	                    fieldValue = this.readReplicaSourceDBInstanceIdentifier;
	                    return this.readReplicaSourceDBInstanceIdentifierFieldSpecified;
	                }
	
	                if (fieldId == 2787239) {
	                    fieldValue = this.availabilityZone;
	                    return this.availabilityZoneFieldSpecified;
	                }
	
	                if (fieldId == 16116069) {
	                    fieldValue = this.dbClusterIdentifier;
	                    return this.dbClusterIdentifierFieldSpecified;
	                }
	                break;
	        }
	
	        // Reached for ids with no exact match, and fieldValue is not written on this path.
	        return false;
	    }
	
	    /// <summary>
	    /// Assigns one value by field id through the public property, so the matching flag is
	    /// raised exactly as it would be by a direct assignment. The object is cast to the field's
	    /// own type: a boxed int for allocatedStorage, iops, port and backupRetentionPeriod, a
	    /// boxed long for instanceCreateTime and latestRestorableTime, a boxed bool for
	    /// publiclyAccessible, isMultAZ and autoMinorVersionUpgrade, and a string or null for the
	    /// rest. An unmatched id returns without any change or error.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
	        // Uses the same last-digit routing as getFieldValue, so each id must sit under the
	        // same case in both methods. Example: 7658250 % 10 = 0 leads to case 0, where the
	        // fourth test assigns autoMinorVersionUpgrade.
	        switch (fieldId % 10) {
	            case 0:
	                if (fieldId == 10030140) {
	                    // A null fieldValue is accepted for string fields. The cast yields null
	                    // and the field becomes null, but dbInstanceIdentifierFieldSpecified still
	                    // turns true, so an assigned null stays distinct from a value never
	                    // assigned.
	                    this.dbInstanceIdentifier = (string) fieldValue;
	                    return;
	                }
	
	                if (fieldId == 5439670) {
	                    this.vpcSecurityGroup = (string) fieldValue;
	                    return;
	                }
	
	                if (fieldId == 12572100) {
	                    this.dbSubnetGroup = (string) fieldValue;
	                    return;
	                }
	
	                if (fieldId == 7658250) {
	                    // Unboxing requires an actual boxed bool. A null throws
	                    // NullReferenceException and any other boxed type throws
	                    // InvalidCastException, and in either case the flag stays as it was
	                    // because the setter never runs.
	                    this.autoMinorVersionUpgrade = (bool) fieldValue;
	                    return;
	                }
	                break;
	            case 1:
	                if (fieldId == 2872941) {
	                    this.displayName = (string) fieldValue;
	                    return;
	                }
	
	                if (fieldId == 96861) {
	                    this.arn = (string) fieldValue;
	                    return;
	                }
	
	                if (fieldId == 15726401) {
	                    this.dbSecurityGroup = (string) fieldValue;
	                    return;
	                }
	
	                if (fieldId == 273781) {
	                    this.endPoint = (string) fieldValue;
	                    return;
	                }
	                break;
	            case 2:
	                if (fieldId == 9960002) {
	                    this.engine = (string) fieldValue;
	                    return;
	                }
	                break;
	            case 3:
	                if (fieldId == 2741563) {
	                    this.secondaryAvailabilityZone = (string) fieldValue;
	                    return;
	                }
	
	                if (fieldId == 3238313) {
	                    // The cast is an unbox, not a numeric conversion. A boxed long or short
	                    // given for iops throws InvalidCastException even when the number fits in
	                    // an int.
	                    this.iops = (int) fieldValue;
	                    return;
	                }
	
	                if (fieldId == 3446913) {
	                    this.port = (int) fieldValue;
	                    return;
	                }
	                break;
	            case 4:
	                if (fieldId == 11985844) {
	                    this.allocatedStorage = (int) fieldValue;
	                    return;
	                }
	
	                if (fieldId == 5187114) {
	                    this.dbInstanceARN = (string) fieldValue;
	                    return;
	                }
	
	                if (fieldId == 12736164) {
	                    this.characterSetName = (string) fieldValue;
	                    return;
	                }
	                break;
	            case 5:
	                if (fieldId == 5798815) {
	                    this.regionName = (string) fieldValue;
	                    return;
	                }
	
	                if (fieldId == 4911365) {
	                    this.dbInstanceStatus = (string) fieldValue;
	                    return;
	                }
	
	                if (fieldId == 13680435) {
	                    this.isMultAZ = (bool) fieldValue;
	                    return;
	                }
	
	                if (fieldId == 9266725) {
	                    this.dBInstanceClass = (string) fieldValue;
	                    return;
	                }
	
	                if (fieldId == 14989405) {
	                    this.backupRetentionPeriod = (int) fieldValue;
	                    return;
	                }
	
	                if (fieldId == 14311525) {
	                    // Needs a boxed long. A value boxed as int, such as (object)5, fails here,
	                    // so callers must box it as long, for example (object)5L.
	                    this.latestRestorableTime = (long) fieldValue;
	                    return;
	                }
	                break;
	            case 6:
	                if (fieldId == 9833526) {
	                    this.engineVersion = (string) fieldValue;
	                    return;
	                }
	
	                if (fieldId == 16356696) {
	                    this.masterUsername = (string) fieldValue;
	                    return;
	                }
	
	                if (fieldId == 1967976) {
	                    this.licenseModel = (string) fieldValue;
	                    return;
	                }
	                break;
	            case 7:
	                if (fieldId == 3050537) {
	                    this.dbName = (string) fieldValue;
	                    return;
	                }
	
	                if (fieldId == 4000627) {
	                    this.preferredBackupWindow = (string) fieldValue;
	                    return;
	                }
	                break;
	            case 8:
	                if (fieldId == 5510668) {
	                    this.publiclyAccessible = (bool) fieldValue;
	                    return;
	                }
	
	                if (fieldId == 7865438) {
	                    this.instanceCreateTime = (long) fieldValue;
	                    return;
	                }
	
	                if (fieldId == 1410658) {
	                    this.preferredMaintenanceWindow = (string) fieldValue;
	                    return;
	                }
	                break;
	            case 9:
	                if (fieldId == 11664569) {
	                    this.readReplicaSourceDBInstanceIdentifier = (string) fieldValue;
	                    return;
	                }
	
	                if (fieldId == 2787239) {
	                    this.availabilityZone = (string) fieldValue;
	                    return;
	                }
	
	                if (fieldId == 16116069) {
	                    this.dbClusterIdentifier = (string) fieldValue;
	                    return;
	                }
	                // Unknown ids whose last digit has a case end here. The method then returns
	                // without assigning anything or raising a flag, so a wrong id passes silently.
	                break;
	        }
	    }
	
	    /// <summary>
	    /// Returns null for every id, known or not; all 32 fields here are strings or primitive
	    /// values.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
	        return null;
	    }
	
	    /// <summary>
	    /// Maps a property name to its field id by exact, case-sensitive match on the same names
	    /// the properties and getFieldDef use. Example: "port" returns 3446913, which the id-keyed
	    /// methods route to case 3. Any other name, including a differently cased one or null,
	    /// returns 0. No field has id 0, so passing it on makes getFieldValue return false,
	    /// setFieldValue do nothing, and getFieldDef and getFieldAttribute return null.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
	        switch (fieldName) {
	            case "allocatedStorage":
	                return 11985844;
	            case "displayName":
	                return 2872941;
	            case "regionName":
	                return 5798815;
	            case "dbName":
	                return 3050537;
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
	            case "arn":
	                return 96861;
	            case "engineVersion":
	                return 9833526;
	            case "masterUsername":
	                return 16356696;
	            // The key is the property name isMultAZ, not its flag property name isisMultAZSet,
	            // so only "isMultAZ" returns 13680435.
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
	            // The capital B must match exactly: "dbInstanceClass" falls to the default and
	            // returns 0, while "dBInstanceClass" returns 9266725.
	            case "dBInstanceClass":
	                return 9266725;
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
	            case "autoMinorVersionUpgrade":
	                return 7658250;
	            case "latestRestorableTime":
	                return 14311525;
	            default:
	                return 0;
	        }
	    }
	
	    /// <summary>
	    /// Builds a new descriptor for one field id, holding the property name, its PrimitiveType,
	    /// the id again and two false values that are the same for all 32 fields. The types follow
	    /// the C# declarations: String for string, Int for int, Long for long and Boolean for bool.
	    /// Returns null when the id matches nothing.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	        // Uses the same last-digit routing as getFieldValue and setFieldValue. Each Fdef built
	        // here carries the same name, type and id as its entry in getAllFields, so a change to
	        // a field needs the same edit in both places.
	        switch (fieldId % 10) {
	            case 0:
	                if (fieldId == 10030140) {
	                    return new XmlManagedMsg.Fdef("dbInstanceIdentifier", XmlManagedMsg.PrimitiveType.String, 10030140, false, false);
	                }
	
	                if (fieldId == 5439670) {
	                    return new XmlManagedMsg.Fdef("vpcSecurityGroup", XmlManagedMsg.PrimitiveType.String, 5439670, false, false);
	                }
	
	                if (fieldId == 12572100) {
	                    return new XmlManagedMsg.Fdef("dbSubnetGroup", XmlManagedMsg.PrimitiveType.String, 12572100, false, false);
	                }
	
	                if (fieldId == 7658250) {
	                    return new XmlManagedMsg.Fdef("autoMinorVersionUpgrade", XmlManagedMsg.PrimitiveType.Boolean, 7658250, false, false);
	                }
	                break;
	            case 1:
	                if (fieldId == 2872941) {
	                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
	                }
	
	                if (fieldId == 96861) {
	                    return new XmlManagedMsg.Fdef("arn", XmlManagedMsg.PrimitiveType.String, 96861, false, false);
	                }
	
	                if (fieldId == 15726401) {
	                    return new XmlManagedMsg.Fdef("dbSecurityGroup", XmlManagedMsg.PrimitiveType.String, 15726401, false, false);
	                }
	
	                if (fieldId == 273781) {
	                    return new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.String, 273781, false, false);
	                }
	                break;
	            case 2:
	                if (fieldId == 9960002) {
	                    return new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.String, 9960002, false, false);
	                }
	                break;
	            case 3:
	                if (fieldId == 2741563) {
	                    return new XmlManagedMsg.Fdef("secondaryAvailabilityZone", XmlManagedMsg.PrimitiveType.String, 2741563, false, false);
	                }
	
	                if (fieldId == 3238313) {
	                    // Reported as Int, in line with the int property and the (int) unbox that
	                    // setFieldValue applies for this id.
	                    return new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.Int, 3238313, false, false);
	                }
	
	                if (fieldId == 3446913) {
	                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false);
	                }
	                break;
	            case 4:
	                if (fieldId == 11985844) {
	                    return new XmlManagedMsg.Fdef("allocatedStorage", XmlManagedMsg.PrimitiveType.Int, 11985844, false, false);
	                }
	
	                if (fieldId == 5187114) {
	                    return new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.String, 5187114, false, false);
	                }
	
	                if (fieldId == 12736164) {
	                    return new XmlManagedMsg.Fdef("characterSetName", XmlManagedMsg.PrimitiveType.String, 12736164, false, false);
	                }
	                break;
	            case 5:
	                if (fieldId == 5798815) {
	                    return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.String, 5798815, false, false);
	                }
	
	                if (fieldId == 4911365) {
	                    return new XmlManagedMsg.Fdef("dbInstanceStatus", XmlManagedMsg.PrimitiveType.String, 4911365, false, false);
	                }
	
	                if (fieldId == 13680435) {
	                    return new XmlManagedMsg.Fdef("isMultAZ", XmlManagedMsg.PrimitiveType.Boolean, 13680435, false, false);
	                }
	
	                if (fieldId == 9266725) {
	                    return new XmlManagedMsg.Fdef("dBInstanceClass", XmlManagedMsg.PrimitiveType.String, 9266725, false, false);
	                }
	
	                if (fieldId == 14989405) {
	                    return new XmlManagedMsg.Fdef("backupRetentionPeriod", XmlManagedMsg.PrimitiveType.Int, 14989405, false, false);
	                }
	
	                if (fieldId == 14311525) {
	                    return new XmlManagedMsg.Fdef("latestRestorableTime", XmlManagedMsg.PrimitiveType.Long, 14311525, false, false);
	                }
	                break;
	            case 6:
	                if (fieldId == 9833526) {
	                    return new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.String, 9833526, false, false);
	                }
	
	                if (fieldId == 16356696) {
	                    return new XmlManagedMsg.Fdef("masterUsername", XmlManagedMsg.PrimitiveType.String, 16356696, false, false);
	                }
	
	                if (fieldId == 1967976) {
	                    return new XmlManagedMsg.Fdef("licenseModel", XmlManagedMsg.PrimitiveType.String, 1967976, false, false);
	                }
	                break;
	            case 7:
	                if (fieldId == 3050537) {
	                    return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
	                }
	
	                if (fieldId == 4000627) {
	                    return new XmlManagedMsg.Fdef("preferredBackupWindow", XmlManagedMsg.PrimitiveType.String, 4000627, false, false);
	                }
	                break;
	            case 8:
	                if (fieldId == 5510668) {
	                    return new XmlManagedMsg.Fdef("publiclyAccessible", XmlManagedMsg.PrimitiveType.Boolean, 5510668, false, false);
	                }
	
	                if (fieldId == 7865438) {
	                    return new XmlManagedMsg.Fdef("instanceCreateTime", XmlManagedMsg.PrimitiveType.Long, 7865438, false, false);
	                }
	
	                if (fieldId == 1410658) {
	                    return new XmlManagedMsg.Fdef("preferredMaintenanceWindow", XmlManagedMsg.PrimitiveType.String, 1410658, false, false);
	                }
	                break;
	            case 9:
	                if (fieldId == 11664569) {
	                    return new XmlManagedMsg.Fdef("readReplicaSourceDBInstanceIdentifier", XmlManagedMsg.PrimitiveType.String, 11664569, false, false);
	                }
	
	                if (fieldId == 2787239) {
	                    return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.String, 2787239, false, false);
	                }
	
	                if (fieldId == 16116069) {
	                    return new XmlManagedMsg.Fdef("dbClusterIdentifier", XmlManagedMsg.PrimitiveType.String, 16116069, false, false);
	                }
	                break;
	        }
	
	        // Unknown ids, including 0 and negative ids, get no descriptor.
	        return null;
	    }
	
	    /// <summary>
	    /// Lists a descriptor for every field, 32 in all, in the order the backing fields are
	    /// declared rather than by id or last digit. Each call builds a new list of new Fdef
	    /// objects, so a caller may add or remove entries without affecting later calls.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	        list.Add(new XmlManagedMsg.Fdef("allocatedStorage", XmlManagedMsg.PrimitiveType.Int, 11985844, false, false));
	        list.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
	        list.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.String, 5798815, false, false));
	        list.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
	        list.Add(new XmlManagedMsg.Fdef("readReplicaSourceDBInstanceIdentifier", XmlManagedMsg.PrimitiveType.String, 11664569, false, false));
	        list.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.String, 2787239, false, false));
	        list.Add(new XmlManagedMsg.Fdef("preferredBackupWindow", XmlManagedMsg.PrimitiveType.String, 4000627, false, false));
	        list.Add(new XmlManagedMsg.Fdef("dbInstanceStatus", XmlManagedMsg.PrimitiveType.String, 4911365, false, false));
	        list.Add(new XmlManagedMsg.Fdef("dbClusterIdentifier", XmlManagedMsg.PrimitiveType.String, 16116069, false, false));
	        list.Add(new XmlManagedMsg.Fdef("secondaryAvailabilityZone", XmlManagedMsg.PrimitiveType.String, 2741563, false, false));
	        list.Add(new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.String, 9960002, false, false));
	        list.Add(new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.Int, 3238313, false, false));
	        list.Add(new XmlManagedMsg.Fdef("publiclyAccessible", XmlManagedMsg.PrimitiveType.Boolean, 5510668, false, false));
	        list.Add(new XmlManagedMsg.Fdef("arn", XmlManagedMsg.PrimitiveType.String, 96861, false, false));
	        list.Add(new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.String, 9833526, false, false));
	        list.Add(new XmlManagedMsg.Fdef("masterUsername", XmlManagedMsg.PrimitiveType.String, 16356696, false, false));
	        list.Add(new XmlManagedMsg.Fdef("isMultAZ", XmlManagedMsg.PrimitiveType.Boolean, 13680435, false, false));
	        list.Add(new XmlManagedMsg.Fdef("dbInstanceIdentifier", XmlManagedMsg.PrimitiveType.String, 10030140, false, false));
	        list.Add(new XmlManagedMsg.Fdef("vpcSecurityGroup", XmlManagedMsg.PrimitiveType.String, 5439670, false, false));
	        list.Add(new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.String, 5187114, false, false));
	        list.Add(new XmlManagedMsg.Fdef("characterSetName", XmlManagedMsg.PrimitiveType.String, 12736164, false, false));
	        list.Add(new XmlManagedMsg.Fdef("instanceCreateTime", XmlManagedMsg.PrimitiveType.Long, 7865438, false, false));
	        list.Add(new XmlManagedMsg.Fdef("dBInstanceClass", XmlManagedMsg.PrimitiveType.String, 9266725, false, false));
	        list.Add(new XmlManagedMsg.Fdef("dbSecurityGroup", XmlManagedMsg.PrimitiveType.String, 15726401, false, false));
	        list.Add(new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.String, 273781, false, false));
	        list.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false));
	        list.Add(new XmlManagedMsg.Fdef("licenseModel", XmlManagedMsg.PrimitiveType.String, 1967976, false, false));
	        list.Add(new XmlManagedMsg.Fdef("preferredMaintenanceWindow", XmlManagedMsg.PrimitiveType.String, 1410658, false, false));
	        list.Add(new XmlManagedMsg.Fdef("backupRetentionPeriod", XmlManagedMsg.PrimitiveType.Int, 14989405, false, false));
	        list.Add(new XmlManagedMsg.Fdef("dbSubnetGroup", XmlManagedMsg.PrimitiveType.String, 12572100, false, false));
	        list.Add(new XmlManagedMsg.Fdef("autoMinorVersionUpgrade", XmlManagedMsg.PrimitiveType.Boolean, 7658250, false, false));
	        list.Add(new XmlManagedMsg.Fdef("latestRestorableTime", XmlManagedMsg.PrimitiveType.Long, 14311525, false, false));
	        // The result's count and order change only when this list of Add calls is edited, and
	        // it does not depend on which values have been assigned.
	        return list;
	    }
	
	    /// <summary>
	    /// Returns the attribute object a field carries for one attribute kind. Every one of the 32
	    /// ids gives the same answer: a new XmlAttributeAttribute for AttributeEnum.XmlAttribute
	    /// and a new IMWSDataMember for iMWSDataMemberAttribute. Any other kind returns null, as
	    /// does an unknown id. The XmlAttributeAttribute is built without arguments, in the same
	    /// form as the attributes on the properties above.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	        // Routed by last digit like the other id-keyed methods. Within a matched id, the inner
	        // switch chooses by attribute kind.
	        switch (fieldId % 10) {
	            case 0:
	                if (fieldId == 10030140) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    // A known id with any other attribute kind returns null here instead of
	                    // moving on to the later id tests.
	                    return null;
	                }
	
	                if (fieldId == 5439670) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	
	                if (fieldId == 12572100) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	
	                if (fieldId == 7658250) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	                break;
	            case 1:
	                if (fieldId == 2872941) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	
	                if (fieldId == 96861) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	
	                if (fieldId == 15726401) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	
	                if (fieldId == 273781) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	                break;
	            case 2:
	                if (fieldId == 9960002) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	                break;
	            case 3:
	                if (fieldId == 2741563) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	
	                if (fieldId == 3238313) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	
	                if (fieldId == 3446913) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	                break;
	            case 4:
	                if (fieldId == 11985844) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	
	                if (fieldId == 5187114) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	
	                if (fieldId == 12736164) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	                break;
	            case 5:
	                if (fieldId == 5798815) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	
	                if (fieldId == 4911365) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	
	                if (fieldId == 13680435) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	
	                if (fieldId == 9266725) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	
	                if (fieldId == 14989405) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	
	                if (fieldId == 14311525) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	                break;
	            case 6:
	                if (fieldId == 9833526) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	
	                if (fieldId == 16356696) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	
	                if (fieldId == 1967976) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	                break;
	            case 7:
	                if (fieldId == 3050537) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	
	                if (fieldId == 4000627) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	                break;
	            case 8:
	                if (fieldId == 5510668) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	
	                if (fieldId == 7865438) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	
	                if (fieldId == 1410658) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	                break;
	            case 9:
	                if (fieldId == 11664569) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	
	                if (fieldId == 2787239) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	
	                if (fieldId == 16116069) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	
	                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }
	
	                    return null;
	                }
	                break;
	        }
	
	        // Reached by unknown ids, including 0 and negative ids.
	        return null;
	    }
	
	    /// <summary>
	    /// Class-level counterpart of getFieldAttribute with three recognised kinds. Each call
	    /// builds a new attribute object, and any other kind returns null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	        switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.iMWSDataContract:
	                return new XmlManagedMsg.IMWSDataContract();
	
	            case XmlManagedMsg.AttributeEnum.serializable:
	                return new System.SerializableAttribute();
	
	            case XmlManagedMsg.AttributeEnum.xmlRoot:
	                // Rebuilds the XmlRoot attribute declared on the class, with the same element
	                // name, the empty namespace and IsNullable false. Both copies hold the name as
	                // a literal, so an edit to one is not seen by the other.
	                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonRDSInstanceEntity") {
	                    Namespace = "",
	                    IsNullable = false
	                };
	        }
	
	        // Kinds outside the three above, such as the per-field XmlAttribute kind, have no
	        // class-level attribute here.
	        return null;
	    }
		
        /// <summary>
        /// Assignment flags, one per property, all false on construction. Each is set to true by
        /// its property's setter and read by getFieldValue and the is…Set properties. Nothing in
        /// the class sets one back to false, but as public fields they can be written directly,
        /// which also lets a caller mark a value as assigned without changing it.
        /// </summary>
        public bool allocatedStorageFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool regionNameFieldSpecified = false;

        public bool dbNameFieldSpecified = false;

        public bool readReplicaSourceDBInstanceIdentifierFieldSpecified = false;

        public bool availabilityZoneFieldSpecified = false;

        public bool preferredBackupWindowFieldSpecified = false;

        public bool dbInstanceStatusFieldSpecified = false;

        public bool dbClusterIdentifierFieldSpecified = false;

        public bool secondaryAvailabilityZoneFieldSpecified = false;

        public bool engineFieldSpecified = false;

        public bool iopsFieldSpecified = false;

        public bool publiclyAccessibleFieldSpecified = false;

        public bool arnFieldSpecified = false;

        public bool engineVersionFieldSpecified = false;

        public bool masterUsernameFieldSpecified = false;

        public bool isMultAZFieldSpecified = false;

        public bool dbInstanceIdentifierFieldSpecified = false;

        public bool vpcSecurityGroupFieldSpecified = false;

        public bool dbInstanceARNFieldSpecified = false;

        public bool characterSetNameFieldSpecified = false;

        public bool instanceCreateTimeFieldSpecified = false;

        public bool dBInstanceClassFieldSpecified = false;

        public bool dbSecurityGroupFieldSpecified = false;

        public bool endPointFieldSpecified = false;

        public bool portFieldSpecified = false;

        public bool licenseModelFieldSpecified = false;

        public bool preferredMaintenanceWindowFieldSpecified = false;

        public bool backupRetentionPeriodFieldSpecified = false;

        public bool dbSubnetGroupFieldSpecified = false;

        public bool autoMinorVersionUpgradeFieldSpecified = false;

        /// <summary>
        /// Last of the 32 flags. A new property needs its own flag here, raised in its setter, or
        /// getFieldValue will always report that value as unset.
        /// </summary>
        public bool latestRestorableTimeFieldSpecified = false;
        
        /// <summary>
        /// Adds nothing to the field initializers: every value starts at its type default and every
        /// flag at false, so getFieldValue returns false for all 32 ids until a property is
        /// assigned.
        /// </summary>
        public AmazonRDSInstanceEntity() {
        }
    }
}
