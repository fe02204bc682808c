/*
 * Holds a set of restore settings as one serializable message, which generic code can read and
 * write through XML or data-contract serialization or through integer field ids. Each of the 41
 * settings pairs a private backing field with a public Specified flag that its property setter
 * raises, so a caller can tell a value that was sent from an initializer default. getNameToFieldId
 * turns a member name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then pick a bucket by id % 10 and compare the exact id inside it. getAllFields, getClassDef and
 * getClassAttribute describe the message as a whole, and every one of these overrides must list
 * the same ids for the lookups to agree.
 */
using System;
using System.Collections.Generic;
using ValroRen;
using AppDataContract;
using CvEntitiesDataContract;
using System.Security;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ValroRen
{
	/// <summary>
	/// getClassAttribute repeats the XmlRoot element name, empty namespace and IsNullable=false
	/// given here, so a change to the root element has to be made in both places.
	/// </summary>
	[ System.Serializable ]
	[ System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TMMsg_RDSRestoreOptions") ]
	[ System.Runtime.Serialization.DataContractAttribute ]
	public class RDSRestoreOptions: CSMessageBase
	{
		/// <summary>
		/// Every setting follows the same pattern: a private backing field, a public ...Specified
		/// flag that starts false, a property whose setter stores the value and raises the flag,
		/// and an is...Set view of that flag. sourceInstance starts null, and while it is null
		/// getFieldValue for id 13702608 (13702608 % 10 = 8) hands out a new empty InstanceEntity
		/// and returns false instead of exposing null.
		/// </summary>
		private CvEntitiesDataContract.InstanceEntity sourceInstanceField;
		/// <summary>
		/// The flag is a public writable field, so code may lower it directly. Assigning the field
		/// directly is the only way to clear it, because the property setter only ever raises it
		/// and the is...Set property discards writes.
		/// </summary>
		public bool sourceInstanceFieldSpecified = false;
        /// <summary>
        /// Complex-typed settings are serialized as unqualified child elements. The scalar settings
        /// further down are serialized as XML attributes of the message element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public InstanceEntity sourceInstance
        {
	        get 
            {
		        // Returns the field whether or not it was ever assigned, so a caller that must
		        // know whether a source instance was given has to check issourceInstanceSet rather
		        // than test for null alone.
		        return sourceInstanceField;
	        }
	        // Any assignment raises the flag, including assigning null or the same object again.
	        // After sourceInstance = null, issourceInstanceSet is true, but getFieldValue still
	        // reports false for this setting because it tests for null before it reads the flag.
	        set 
            {
		        sourceInstanceField = value;
		        sourceInstanceFieldSpecified = true;
	        }
        }
        /// <summary>
        /// Read-only in effect. Assigning issourceInstanceSet = false does nothing, so to clear the
        /// flag write sourceInstanceFieldSpecified instead.
        /// </summary>
        public bool issourceInstanceSet
        {
            get
            {
                return sourceInstanceFieldSpecified;
            }
            // The assigned value is dropped here, so setting this property never changes what
            // getFieldValue later reports for the setting.
            set
            {
            }
        }
		/// <summary>
		/// Starts null. While it is null, getFieldValue for id 9465874 (9465874 % 10 = 4)
		/// substitutes a new PointInTimeRestoreOptions and returns false. setFieldValue casts the
		/// incoming object to PointInTimeRestoreOptions, so an object of another type throws
		/// InvalidCastException.
		/// </summary>
		private PointInTimeRestoreOptions pointInTimeRestoreOptionsField;
		public bool pointInTimeRestoreOptionsFieldSpecified = false;
        /// <summary>
        /// Serialized as a nested unqualified element carrying the whole PointInTimeRestoreOptions
        /// object, not as an attribute, because its value is an object rather than a single scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public PointInTimeRestoreOptions pointInTimeRestoreOptions
        {
	        get 
            {
		        return pointInTimeRestoreOptionsField;
	        }
	        set 
            {
		        // Stores the reference it is given, so later changes the caller makes to that
		        // PointInTimeRestoreOptions object are visible through this property.
		        pointInTimeRestoreOptionsField = value;
		        pointInTimeRestoreOptionsFieldSpecified = true;
	        }
        }
        public bool ispointInTimeRestoreOptionsSet
        {
            get
            {
                return pointInTimeRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Starts null, and id 12600965 falls in bucket 5 (12600965 % 10 = 5). A null passed to
		/// setFieldValue casts cleanly to this reference type, so the field stays null but
		/// issourceSnapSet turns true.
		/// </summary>
		private AppDataContract.ArchViewCloudSnapsRespUnit sourceSnapField;
		public bool sourceSnapFieldSpecified = false;
        [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AppDataContract.ArchViewCloudSnapsRespUnit sourceSnap
        {
	        get 
            {
		        return sourceSnapField;
	        }
	        set 
            {
		        sourceSnapField = value;
		        sourceSnapFieldSpecified = true;
	        }
        }
        public bool issourceSnapSet
        {
            get
            {
                return sourceSnapFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// A bool that starts false, so an unset value and an explicit false read the same. Only
		/// publicAccessFieldSpecified tells them apart, and getFieldValue for id 2826541 returns
		/// that flag as its result.
		/// </summary>
		private bool publicAccessField;
		public bool publicAccessFieldSpecified = false;
        /// <summary>
        /// As an XML attribute the value is written as the text true or false on the message
        /// element itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool publicAccess
        {
	        get 
            {
		        return publicAccessField;
	        }
	        set 
            {
		        publicAccessField = value;
		        publicAccessFieldSpecified = true;
	        }
        }
        public bool ispublicAccessSet
        {
            get
            {
                return publicAccessFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// The only list-valued setting and the only one carrying a ListAttribute. It starts null,
		/// and getFieldValue for id 5864720 then returns a new empty list with false. Adding items
		/// through the getter does not raise the flag, because only the setter does, and on a fresh
		/// object the getter returns null, so Add on it fails.
		/// </summary>
		private System.Collections.Generic.List<AppDataContract.RDSDynamicContentProperty> rdsDynamicContentPropertyField;
		public bool rdsDynamicContentPropertyFieldSpecified = false;
        /// <summary>
        /// XmlElement on a list gives no wrapper element: each entry is written as its own
        /// rdsDynamicContentProperty element directly under the message element.
        /// </summary>
        [ XmlElement(Form = XmlSchemaForm.Unqualified ) ]
        [XmlManagedMsg.ListAttribute("AppDataContract.RDSDynamicContentProperty")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<AppDataContract.RDSDynamicContentProperty> rdsDynamicContentProperty
        {
	        get 
            {
		        return rdsDynamicContentPropertyField;
	        }
	        set 
            {
		        // setFieldValue passes the caller's list object straight into this field without
		        // copying it, so the caller and this message share one list.
		        rdsDynamicContentPropertyField = value;
		        rdsDynamicContentPropertyFieldSpecified = true;
	        }
        }
        public bool isrdsDynamicContentPropertySet
        {
            get
            {
                return rdsDynamicContentPropertyFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Starts at 1, not 0, so reading it before any assignment gives 1 while isnumberOfNodesSet
		/// is false. Id 14306193 % 10 = 3 selects bucket 3. setFieldValue unboxes with (int), so a
		/// boxed long or a null throws rather than converting.
		/// </summary>
		private int numberOfNodesField = 1;
		public bool numberOfNodesFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int numberOfNodes
        {
	        get 
            {
		        return numberOfNodesField;
	        }
	        set 
            {
		        numberOfNodesField = value;
		        numberOfNodesFieldSpecified = true;
	        }
        }
        public bool isnumberOfNodesSet
        {
            get
            {
                return numberOfNodesFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// A double that starts at 0.0. setFieldValue unboxes with (double), so a boxed int such as
		/// 4 throws instead of becoming 4.0, and the caller must pass 4.0. Id 8619343 % 10 = 3.
		/// </summary>
		private double serverlessV2ScalingMaxCapacityField;
		public bool serverlessV2ScalingMaxCapacityFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public double serverlessV2ScalingMaxCapacity
        {
	        get 
            {
		        return serverlessV2ScalingMaxCapacityField;
	        }
	        set 
            {
		        serverlessV2ScalingMaxCapacityField = value;
		        serverlessV2ScalingMaxCapacityFieldSpecified = true;
	        }
        }
        public bool isserverlessV2ScalingMaxCapacitySet
        {
            get
            {
                return serverlessV2ScalingMaxCapacityFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Starts at 0, and nothing in this class checks its range, so any int, including a
		/// negative one, is stored and flagged. Id 16731570 % 10 = 0, so it is matched inside
		/// bucket 0.
		/// </summary>
		private int targetPortField;
		public bool targetPortFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int targetPort
        {
	        get 
            {
		        return targetPortField;
	        }
	        set 
            {
		        targetPortField = value;
		        targetPortFieldSpecified = true;
	        }
        }
        public bool istargetPortSet
        {
            get
            {
                return targetPortFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Initialised to false, which equals the bool default. Because the property name already
		/// begins with "is", its flag view carries a doubled prefix: isisCrossAccountRestoreSet. Id
		/// 3751543 falls in bucket 3.
		/// </summary>
		private bool isCrossAccountRestoreField = false;
		public bool isCrossAccountRestoreFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isCrossAccountRestore
        {
	        get 
            {
		        return isCrossAccountRestoreField;
	        }
	        set 
            {
		        isCrossAccountRestoreField = value;
		        isCrossAccountRestoreFieldSpecified = true;
	        }
        }
        public bool isisCrossAccountRestoreSet
        {
            get
            {
                return isCrossAccountRestoreFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Starts false, and id 586055 % 10 = 5. Assigning false explicitly still raises
		/// deletionProtectionFieldSpecified, so getFieldValue then returns true as its result with
		/// false in fieldValue.
		/// </summary>
		private bool deletionProtectionField = false;
		public bool deletionProtectionFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool deletionProtection
        {
	        get 
            {
		        return deletionProtectionField;
	        }
	        set 
            {
		        deletionProtectionField = value;
		        deletionProtectionFieldSpecified = true;
	        }
        }
        public bool isdeletionProtectionSet
        {
            get
            {
                return deletionProtectionFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Starts at 0. No code here checks it against numberOfNodes or any other setting. Id
		/// 12473391 falls in bucket 1.
		/// </summary>
		private int noOfReaderNodesToAddToClusterField = 0;
		public bool noOfReaderNodesToAddToClusterFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int noOfReaderNodesToAddToCluster
        {
	        get 
            {
		        return noOfReaderNodesToAddToClusterField;
	        }
	        set 
            {
		        noOfReaderNodesToAddToClusterField = value;
		        noOfReaderNodesToAddToClusterFieldSpecified = true;
	        }
        }
        public bool isnoOfReaderNodesToAddToClusterSet
        {
            get
            {
                return noOfReaderNodesToAddToClusterFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// One of the three bool settings initialised to true, alongside autoMinorVersionUpgrade
		/// and copyTagsToSnapshot. A reader that ignores the flag therefore sees true even when no
		/// value was sent. Id 4084845 falls in bucket 5.
		/// </summary>
		private bool waitForCompleteField = true;
		public bool waitForCompleteFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool waitForComplete
        {
	        get 
            {
		        return waitForCompleteField;
	        }
	        set 
            {
		        waitForCompleteField = value;
		        waitForCompleteFieldSpecified = true;
	        }
        }
        public bool iswaitForCompleteSet
        {
            get
            {
                return waitForCompleteFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// String settings start null and store whatever they are given. Assigning null or an empty
		/// string still raises the flag. Id 15073717 % 10 = 7.
		/// </summary>
		private string targetDomainField;
		public bool targetDomainFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string targetDomain
        {
	        get 
            {
		        return targetDomainField;
	        }
	        set 
            {
		        targetDomainField = value;
		        targetDomainFieldSpecified = true;
	        }
        }
        public bool istargetDomainSet
        {
            get
            {
                return targetDomainFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Kept apart from targetDbName: the two have distinct ids (114391 and 2144538), and
		/// nothing here copies one into the other. 114391 is the smallest id in the class and still
		/// lands in bucket 1 (114391 % 10 = 1).
		/// </summary>
		private string targetDatabaseNameField;
		public bool targetDatabaseNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string targetDatabaseName
        {
	        get 
            {
		        return targetDatabaseNameField;
	        }
	        set 
            {
		        targetDatabaseNameField = value;
		        targetDatabaseNameFieldSpecified = true;
	        }
        }
        public bool istargetDatabaseNameSet
        {
            get
            {
                return targetDatabaseNameFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// As with every string setting, getFieldValue returns the string itself together with the
		/// flag and never substitutes an empty string for null. Id 10098753 falls in bucket 3.
		/// </summary>
		private string targetCustomIamInstanceProfileField;
		public bool targetCustomIamInstanceProfileFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string targetCustomIamInstanceProfile
        {
	        get 
            {
		        return targetCustomIamInstanceProfileField;
	        }
	        set 
            {
		        targetCustomIamInstanceProfileField = value;
		        targetCustomIamInstanceProfileFieldSpecified = true;
	        }
        }
        public bool istargetCustomIamInstanceProfileSet
        {
            get
            {
                return targetCustomIamInstanceProfileFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Id 5690827 % 10 = 7, so bucket 7 holds only this setting and targetDomain.
		/// </summary>
		private string targetEncryptionKeyField;
		public bool targetEncryptionKeyFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string targetEncryptionKey
        {
	        get 
            {
		        return targetEncryptionKeyField;
	        }
	        set 
            {
		        targetEncryptionKeyField = value;
		        targetEncryptionKeyFieldSpecified = true;
	        }
        }
        public bool istargetEncryptionKeySet
        {
            get
            {
                return targetEncryptionKeyFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Id 252125 falls in bucket 5, which it shares with sourceSnap, deletionProtection,
		/// waitForComplete and targetRegion.
		/// </summary>
		private string targetZoneField;
		public bool targetZoneFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string targetZone
        {
	        get 
            {
		        return targetZoneField;
	        }
	        set 
            {
		        targetZoneField = value;
		        targetZoneFieldSpecified = true;
	        }
        }
        public bool istargetZoneSet
        {
            get
            {
                return targetZoneFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Id 16713889 % 10 = 9. Bucket 9 is tested in the order 16713889, 2275389, 1788799,
		/// 8089859, and the first exact match wins.
		/// </summary>
		private string targetDomainIAMRoleNameField;
		public bool targetDomainIAMRoleNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string targetDomainIAMRoleName
        {
	        get 
            {
		        return targetDomainIAMRoleNameField;
	        }
	        set 
            {
		        targetDomainIAMRoleNameField = value;
		        targetDomainIAMRoleNameFieldSpecified = true;
	        }
        }
        public bool istargetDomainIAMRoleNameSet
        {
            get
            {
                return targetDomainIAMRoleNameFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Starts at 0.0. No code here compares it with serverlessV2ScalingMaxCapacity, so each
		/// value is stored as given. Id 2275389 falls in bucket 9. Like the maximum, it must be
		/// passed to setFieldValue as a boxed double.
		/// </summary>
		private double serverlessV2ScalingMinCapacityField;
		public bool serverlessV2ScalingMinCapacityFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public double serverlessV2ScalingMinCapacity
        {
	        get 
            {
		        return serverlessV2ScalingMinCapacityField;
	        }
	        set 
            {
		        serverlessV2ScalingMinCapacityField = value;
		        serverlessV2ScalingMinCapacityFieldSpecified = true;
	        }
        }
        public bool isserverlessV2ScalingMinCapacitySet
        {
            get
            {
                return serverlessV2ScalingMinCapacityFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Serialized as its own XML attribute beside targetZone, and this class derives neither of
		/// the two from the other. Id 3822565 falls in bucket 5.
		/// </summary>
		private string targetRegionField;
		public bool targetRegionFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string targetRegion
        {
	        get 
            {
		        return targetRegionField;
	        }
	        set 
            {
		        targetRegionField = value;
		        targetRegionFieldSpecified = true;
	        }
        }
        public bool istargetRegionSet
        {
            get
            {
                return targetRegionFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Id 804520 falls in bucket 0. Bucket 0 holds nine ids, the most of any bucket, so its
		/// settings take the longest chain of comparisons in each by-id method.
		/// </summary>
		private string targetTagValueField;
		public bool targetTagValueFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string targetTagValue
        {
	        get 
            {
		        return targetTagValueField;
	        }
	        set 
            {
		        targetTagValueField = value;
		        targetTagValueFieldSpecified = true;
	        }
        }
        public bool istargetTagValueSet
        {
            get
            {
                return targetTagValueFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Id 7354452 % 10 = 2, placing it in bucket 2 with targetBackupTarget and
		/// targetEnableCustomerOwnedIp, the only three ids ending in 2.
		/// </summary>
		private string targetDBInstanceClassField;
		public bool targetDBInstanceClassFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string targetDBInstanceClass
        {
	        get 
            {
		        return targetDBInstanceClassField;
	        }
	        set 
            {
		        targetDBInstanceClassField = value;
		        targetDBInstanceClassFieldSpecified = true;
	        }
        }
        public bool istargetDBInstanceClassSet
        {
            get
            {
                return targetDBInstanceClassFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Separate from targetParameterGroupName (id 4871026). This setting has id 1788799 in
		/// bucket 9, and the two are stored and flagged independently.
		/// </summary>
		private string targetClusterInstanceParameterGroupNameField;
		public bool targetClusterInstanceParameterGroupNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string targetClusterInstanceParameterGroupName
        {
	        get 
            {
		        return targetClusterInstanceParameterGroupNameField;
	        }
	        set 
            {
		        targetClusterInstanceParameterGroupNameField = value;
		        targetClusterInstanceParameterGroupNameFieldSpecified = true;
	        }
        }
        public bool istargetClusterInstanceParameterGroupNameSet
        {
            get
            {
                return targetClusterInstanceParameterGroupNameFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// A free-form string. No list of allowed values is checked in this class. Id 8190873 falls
		/// in bucket 3.
		/// </summary>
		private string targetLicenseModelField;
		public bool targetLicenseModelFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string targetLicenseModel
        {
	        get 
            {
		        return targetLicenseModelField;
	        }
	        set 
            {
		        targetLicenseModelField = value;
		        targetLicenseModelFieldSpecified = true;
	        }
        }
        public bool istargetLicenseModelSet
        {
            get
            {
                return targetLicenseModelFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Initialised to 0, which equals the int default, so getFieldValue for id 16522970 hands
		/// back 0 and false until the property is assigned.
		/// </summary>
		private int targetIopsField = 0;
		public bool targetIopsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int targetIops
        {
	        get 
            {
		        return targetIopsField;
	        }
	        set 
            {
		        targetIopsField = value;
		        targetIopsFieldSpecified = true;
	        }
        }
        public bool istargetIopsSet
        {
            get
            {
                return targetIopsFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Id 830180 falls in bucket 0. Like the other strings, it is written as an XML attribute
		/// only with the text it holds.
		/// </summary>
		private string targetOptionGroupNameField;
		public bool targetOptionGroupNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string targetOptionGroupName
        {
	        get 
            {
		        return targetOptionGroupNameField;
	        }
	        set 
            {
		        targetOptionGroupNameField = value;
		        targetOptionGroupNameFieldSpecified = true;
	        }
        }
        public bool istargetOptionGroupNameSet
        {
            get
            {
                return targetOptionGroupNameFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Starts null, and while it is null getFieldValue for id 4453290 returns a new
		/// CrossAccountDetails with false. No code here ties it to isCrossAccountRestore, so either
		/// one may be set without the other.
		/// </summary>
		private AppDataContract.CrossAccountDetails accountForCrossRestoreField;
		public bool accountForCrossRestoreFieldSpecified = false;
        [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AppDataContract.CrossAccountDetails accountForCrossRestore
        {
	        get 
            {
		        return accountForCrossRestoreField;
	        }
	        set 
            {
		        accountForCrossRestoreField = value;
		        accountForCrossRestoreFieldSpecified = true;
	        }
        }
        public bool isaccountForCrossRestoreSet
        {
            get
            {
                return accountForCrossRestoreFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Held as a string, not a number, so setFieldValue with a boxed int throws
		/// InvalidCastException. Id 2550604 falls in bucket 4, which it shares only with
		/// pointInTimeRestoreOptions.
		/// </summary>
		private string targetBackupRetentionPeriodField;
		public bool targetBackupRetentionPeriodFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string targetBackupRetentionPeriod
        {
	        get 
            {
		        return targetBackupRetentionPeriodField;
	        }
	        set 
            {
		        targetBackupRetentionPeriodField = value;
		        targetBackupRetentionPeriodFieldSpecified = true;
	        }
        }
        public bool istargetBackupRetentionPeriodSet
        {
            get
            {
                return targetBackupRetentionPeriodFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Id 9432612 % 10 = 2. It is tested second in bucket 2, after targetDBInstanceClass.
		/// </summary>
		private string targetBackupTargetField;
		public bool targetBackupTargetFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string targetBackupTarget
        {
	        get 
            {
		        return targetBackupTargetField;
	        }
	        set 
            {
		        targetBackupTargetField = value;
		        targetBackupTargetFieldSpecified = true;
	        }
        }
        public bool istargetBackupTargetSet
        {
            get
            {
                return targetBackupTargetFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Initialised to false. Id 16168922 % 10 = 2, and it is the last id tested in bucket 2.
		/// </summary>
		private bool targetEnableCustomerOwnedIpField = false;
		public bool targetEnableCustomerOwnedIpFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool targetEnableCustomerOwnedIp
        {
	        get 
            {
		        return targetEnableCustomerOwnedIpField;
	        }
	        set 
            {
		        targetEnableCustomerOwnedIpField = value;
		        targetEnableCustomerOwnedIpFieldSpecified = true;
	        }
        }
        public bool istargetEnableCustomerOwnedIpSet
        {
            get
            {
                return targetEnableCustomerOwnedIpFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// A single string, not a list, so more than one group has to fit into this one value. Id
		/// 13268071 falls in bucket 1.
		/// </summary>
		private string targetVpcSecurityGroupField;
		public bool targetVpcSecurityGroupFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string targetVpcSecurityGroup
        {
	        get 
            {
		        return targetVpcSecurityGroupField;
	        }
	        set 
            {
		        targetVpcSecurityGroupField = value;
		        targetVpcSecurityGroupFieldSpecified = true;
	        }
        }
        public bool istargetVpcSecurityGroupSet
        {
            get
            {
                return targetVpcSecurityGroupFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Starts false. Like isCrossAccountRestore, its flag view carries the doubled prefix:
		/// isisMultiAZSet. Id 4700840 falls in bucket 0.
		/// </summary>
		private bool isMultiAZField = false;
		public bool isMultiAZFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isMultiAZ
        {
	        get 
            {
		        return isMultiAZField;
	        }
	        set 
            {
		        isMultiAZField = value;
		        isMultiAZFieldSpecified = true;
	        }
        }
        public bool isisMultiAZSet
        {
            get
            {
                return isMultiAZFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Starts false. Id 16060741 falls in bucket 1 and is the last id tested there.
		/// </summary>
		private bool enableIAMDatabaseAuthenticationField = false;
		public bool enableIAMDatabaseAuthenticationFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool enableIAMDatabaseAuthentication
        {
	        get 
            {
		        return enableIAMDatabaseAuthenticationField;
	        }
	        set 
            {
		        enableIAMDatabaseAuthenticationField = value;
		        enableIAMDatabaseAuthenticationFieldSpecified = true;
	        }
        }
        public bool isenableIAMDatabaseAuthenticationSet
        {
            get
            {
                return enableIAMDatabaseAuthenticationFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Kept as plain text, and nothing here parses it. Id 809660 falls in bucket 0.
		/// </summary>
		private string elasticIPField;
		public bool elasticIPFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string elasticIP
        {
	        get 
            {
		        return elasticIPField;
	        }
	        set 
            {
		        elasticIPField = value;
		        elasticIPFieldSpecified = true;
	        }
        }
        public bool iselasticIPSet
        {
            get
            {
                return elasticIPFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Id 7721476 % 10 = 6, and bucket 6 holds only this setting and targetParameterGroupName.
		/// </summary>
		private string targetStorageTypeField;
		public bool targetStorageTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string targetStorageType
        {
	        get 
            {
		        return targetStorageTypeField;
	        }
	        set 
            {
		        targetStorageTypeField = value;
		        targetStorageTypeFieldSpecified = true;
	        }
        }
        public bool istargetStorageTypeSet
        {
            get
            {
                return targetStorageTypeFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Id 8089859 is the last id tested in bucket 9. The setting is stored independently of
		/// targetVpcSecurityGroup.
		/// </summary>
		private string targetSecurityGroupValueField;
		public bool targetSecurityGroupValueFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string targetSecurityGroupValue
        {
	        get 
            {
		        return targetSecurityGroupValueField;
	        }
	        set 
            {
		        targetSecurityGroupValueField = value;
		        targetSecurityGroupValueFieldSpecified = true;
	        }
        }
        public bool istargetSecurityGroupValueSet
        {
            get
            {
                return targetSecurityGroupValueFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Id 4871026 falls in bucket 6, where it is tested after targetStorageType.
		/// </summary>
		private string targetParameterGroupNameField;
		public bool targetParameterGroupNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string targetParameterGroupName
        {
	        get 
            {
		        return targetParameterGroupNameField;
	        }
	        set 
            {
		        targetParameterGroupNameField = value;
		        targetParameterGroupNameFieldSpecified = true;
	        }
        }
        public bool istargetParameterGroupNameSet
        {
            get
            {
                return targetParameterGroupNameFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Id 9054003 falls in bucket 3. Like the other strings, it is neither validated nor
		/// normalised here.
		/// </summary>
		private string targetEngineField;
		public bool targetEngineFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string targetEngine
        {
	        get 
            {
		        return targetEngineField;
	        }
	        set 
            {
		        targetEngineField = value;
		        targetEngineFieldSpecified = true;
	        }
        }
        public bool istargetEngineSet
        {
            get
            {
                return targetEngineFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Id 2144538 % 10 = 8, and bucket 8 holds only this setting and sourceInstance.
		/// </summary>
		private string targetDbNameField;
		public bool targetDbNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string targetDbName
        {
	        get 
            {
		        return targetDbNameField;
	        }
	        set 
            {
		        targetDbNameField = value;
		        targetDbNameFieldSpecified = true;
	        }
        }
        public bool istargetDbNameSet
        {
            get
            {
                return targetDbNameFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Starts true, so on a fresh object getFieldValue for id 7658250 puts true in fieldValue
		/// but returns false until the property is assigned.
		/// </summary>
		private bool autoMinorVersionUpgradeField = true;
		public bool autoMinorVersionUpgradeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool autoMinorVersionUpgrade
        {
	        get 
            {
		        return autoMinorVersionUpgradeField;
	        }
	        set 
            {
		        autoMinorVersionUpgradeField = value;
		        autoMinorVersionUpgradeFieldSpecified = true;
	        }
        }
        public bool isautoMinorVersionUpgradeSet
        {
            get
            {
                return autoMinorVersionUpgradeFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Starts true. Id 13888813 is the last of the seven ids tested in bucket 3.
		/// </summary>
		private bool copyTagsToSnapshotField = true;
		public bool copyTagsToSnapshotFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool copyTagsToSnapshot
        {
	        get 
            {
		        return copyTagsToSnapshotField;
	        }
	        set 
            {
		        copyTagsToSnapshotField = value;
		        copyTagsToSnapshotFieldSpecified = true;
	        }
        }
        public bool iscopyTagsToSnapshotSet
        {
            get
            {
                return copyTagsToSnapshotFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Builds a new Cdef on every call from a class-name string, a namespace string and a fixed
		/// number. These are literals, so renaming the C# class or namespace does not change what
		/// this returns.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RDSRestoreOptions","ValroRen",207436529);
		}
		/// <summary>
		/// Reads a setting by id: id % 10 picks a bucket, then the id is compared exactly. On a
		/// match, fieldValue receives the current value (boxed for value types) and the result is
		/// the setting's Specified flag. For example, id 14306193 gives 14306193 % 10 = 3 and
		/// matches numberOfNodes, so a fresh object yields fieldValue = 1 and false. An unknown id
		/// returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// In C# the remainder keeps the sign of the id, so a negative id gives a remainder
			// from -9 to 0. Only negative multiples of ten reach a case, and none of them matches.
			switch (fieldId % 10)
			{
				case 0:
					// For the list and the other complex settings a null is never handed out. The
					// caller gets a new empty instance and false, even when the flag was raised by
					// assigning null.
					if(fieldId == 5864720)
					{
						if (rdsDynamicContentProperty == null)
						{
							fieldValue = new List<AppDataContract.RDSDynamicContentProperty>();
							return false;
						}
						else
						{
							fieldValue = rdsDynamicContentProperty;
							// Returns whatever the flag holds. The setter raised it when the list
							// was stored, so it is false only if the public flag field was cleared
							// directly.
							return rdsDynamicContentPropertyFieldSpecified;
						}
					}
					else if(fieldId == 16731570)
					{
						// Value settings have no null substitute: fieldValue receives the int even
						// when unset, so callers must read the result, not fieldValue, to know
						// whether a 0 was actually sent.
						fieldValue = targetPort;
						return targetPortFieldSpecified;
					}
					else if(fieldId == 804520)
					{
						fieldValue = targetTagValue;
						return targetTagValueFieldSpecified;
					}
					else if(fieldId == 16522970)
					{
						fieldValue = targetIops;
						return targetIopsFieldSpecified;
					}
					else if(fieldId == 830180)
					{
						fieldValue = targetOptionGroupName;
						return targetOptionGroupNameFieldSpecified;
					}
					else if(fieldId == 4453290)
					{
						if (accountForCrossRestore == null)
						{
							fieldValue = new AppDataContract.CrossAccountDetails();
							return false;
						}
						else
						{
							fieldValue = accountForCrossRestore;
							return accountForCrossRestoreFieldSpecified;
						}
					}
					else if(fieldId == 4700840)
					{
						fieldValue = isMultiAZ;
						return isMultiAZFieldSpecified;
					}
					else if(fieldId == 809660)
					{
						fieldValue = elasticIP;
						return elasticIPFieldSpecified;
					}
					else if(fieldId == 7658250)
					{
						fieldValue = autoMinorVersionUpgrade;
						return autoMinorVersionUpgradeFieldSpecified;
					}
					else
					{
						// An id ending in 0 that matches none of the nine ends here. This includes
						// the 0 that getNameToFieldId returns for an unknown name.
						return false;
					} // if else
				// Bucket 1 holds five ids, all scalar settings, so none of its branches needs a
				// null substitute.
				case 1:
					if(fieldId == 2826541)
					{
						fieldValue = publicAccess;
						return publicAccessFieldSpecified;
					}
					else if(fieldId == 12473391)
					{
						fieldValue = noOfReaderNodesToAddToCluster;
						return noOfReaderNodesToAddToClusterFieldSpecified;
					}
					else if(fieldId == 114391)
					{
						fieldValue = targetDatabaseName;
						return targetDatabaseNameFieldSpecified;
					}
					else if(fieldId == 13268071)
					{
						fieldValue = targetVpcSecurityGroup;
						return targetVpcSecurityGroupFieldSpecified;
					}
					else if(fieldId == 16060741)
					{
						fieldValue = enableIAMDatabaseAuthentication;
						return enableIAMDatabaseAuthenticationFieldSpecified;
					}
					else
					{
						return false;
					} // if else
				// Example: 9432612 % 10 = 2 lands here, and the id matches targetBackupTarget on
				// the second comparison.
				case 2:
					if(fieldId == 7354452)
					{
						fieldValue = targetDBInstanceClass;
						return targetDBInstanceClassFieldSpecified;
					}
					else if(fieldId == 9432612)
					{
						fieldValue = targetBackupTarget;
						return targetBackupTargetFieldSpecified;
					}
					else if(fieldId == 16168922)
					{
						fieldValue = targetEnableCustomerOwnedIp;
						return targetEnableCustomerOwnedIpFieldSpecified;
					}
					else
					{
						return false;
					} // if else
				// Bucket 3 holds seven ids. The ids are unique, so the order of comparisons
				// affects only how many are made, not which setting is found.
				case 3:
					if(fieldId == 14306193)
					{
						fieldValue = numberOfNodes;
						return numberOfNodesFieldSpecified;
					}
					else if(fieldId == 8619343)
					{
						fieldValue = serverlessV2ScalingMaxCapacity;
						return serverlessV2ScalingMaxCapacityFieldSpecified;
					}
					else if(fieldId == 3751543)
					{
						fieldValue = isCrossAccountRestore;
						return isCrossAccountRestoreFieldSpecified;
					}
					else if(fieldId == 10098753)
					{
						fieldValue = targetCustomIamInstanceProfile;
						return targetCustomIamInstanceProfileFieldSpecified;
					}
					else if(fieldId == 8190873)
					{
						fieldValue = targetLicenseModel;
						return targetLicenseModelFieldSpecified;
					}
					else if(fieldId == 9054003)
					{
						fieldValue = targetEngine;
						return targetEngineFieldSpecified;
					}
					else if(fieldId == 13888813)
					{
						fieldValue = copyTagsToSnapshot;
						return copyTagsToSnapshotFieldSpecified;
					}
					else
					{
						return false;
					} // if else
				// pointInTimeRestoreOptions gets the same null treatment as the other complex
				// settings: a new PointInTimeRestoreOptions and false while it is unset.
				case 4:
					if(fieldId == 9465874)
					{
						if (pointInTimeRestoreOptions == null)
						{
							fieldValue = new PointInTimeRestoreOptions();
							return false;
						}
						else
						{
							fieldValue = pointInTimeRestoreOptions;
							return pointInTimeRestoreOptionsFieldSpecified;
						}
					}
					else if(fieldId == 2550604)
					{
						fieldValue = targetBackupRetentionPeriod;
						return targetBackupRetentionPeriodFieldSpecified;
					}
					else
					{
						return false;
					} // if else
				// Bucket 5 mixes one complex setting, sourceSnap, with four scalars, so only its
				// first branch substitutes an empty object.
				case 5:
					if(fieldId == 12600965)
					{
						if (sourceSnap == null)
						{
							fieldValue = new AppDataContract.ArchViewCloudSnapsRespUnit();
							return false;
						}
						else
						{
							fieldValue = sourceSnap;
							return sourceSnapFieldSpecified;
						}
					}
					else if(fieldId == 586055)
					{
						fieldValue = deletionProtection;
						return deletionProtectionFieldSpecified;
					}
					else if(fieldId == 4084845)
					{
						fieldValue = waitForComplete;
						return waitForCompleteFieldSpecified;
					}
					else if(fieldId == 252125)
					{
						fieldValue = targetZone;
						return targetZoneFieldSpecified;
					}
					else if(fieldId == 3822565)
					{
						fieldValue = targetRegion;
						return targetRegionFieldSpecified;
					}
					else
					{
						return false;
					} // if else
				// Buckets 6 and 7 each hold two string settings, and each returns the stored
				// string, null included, with its flag.
				case 6:
					if(fieldId == 7721476)
					{
						fieldValue = targetStorageType;
						return targetStorageTypeFieldSpecified;
					}
					else if(fieldId == 4871026)
					{
						fieldValue = targetParameterGroupName;
						return targetParameterGroupNameFieldSpecified;
					}
					else
					{
						return false;
					} // if else
				case 7:
					if(fieldId == 15073717)
					{
						fieldValue = targetDomain;
						return targetDomainFieldSpecified;
					}
					else if(fieldId == 5690827)
					{
						fieldValue = targetEncryptionKey;
						return targetEncryptionKeyFieldSpecified;
					}
					else
					{
						return false;
					} // if else
				// While sourceInstance is null, a new InstanceEntity built with its parameterless
				// constructor is returned instead.
				case 8:
					if(fieldId == 13702608)
					{
						if (sourceInstance == null)
						{
							fieldValue = new CvEntitiesDataContract.InstanceEntity();
							return false;
						}
						else
						{
							fieldValue = sourceInstance;
							return sourceInstanceFieldSpecified;
						}
					}
					else if(fieldId == 2144538)
					{
						fieldValue = targetDbName;
						return targetDbNameFieldSpecified;
					}
					else
					{
						return false;
					} // if else
				// Bucket 9 holds three strings and one double. The double is boxed into
				// fieldValue, so a caller must unbox it as double.
				case 9:
					if(fieldId == 16713889)
					{
						fieldValue = targetDomainIAMRoleName;
						return targetDomainIAMRoleNameFieldSpecified;
					}
					else if(fieldId == 2275389)
					{
						fieldValue = serverlessV2ScalingMinCapacity;
						return serverlessV2ScalingMinCapacityFieldSpecified;
					}
					else if(fieldId == 1788799)
					{
						fieldValue = targetClusterInstanceParameterGroupName;
						return targetClusterInstanceParameterGroupNameFieldSpecified;
					}
					else if(fieldId == 8089859)
					{
						fieldValue = targetSecurityGroupValue;
						return targetSecurityGroupValueFieldSpecified;
					}
					else
					{
						return false;
					} // if else
				// Reached only by negative ids whose remainder is not zero, since every remainder
				// from 0 to 9 has its own case.
				default:
					return false;
			} // switch
		}
		
		/// <summary>
		/// Writes a setting by id with the same bucket-then-exact-id dispatch as getFieldValue,
		/// going through the property setter so the Specified flag is raised. The object is cast
		/// straight to the declared type. A mismatched type throws InvalidCastException, and a null
		/// for an int, bool or double setting throws NullReferenceException. A null for a string or
		/// complex setting is stored and flagged. An unknown id changes nothing and reports
		/// nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					// Example: setFieldValue(7658250, false) takes bucket 0, matches
					// autoMinorVersionUpgrade on the ninth comparison, stores false and raises its
					// flag. getFieldValue(7658250, ...) then returns true with false in
					// fieldValue.
					if(fieldId == 5864720)
						rdsDynamicContentProperty = ((List<AppDataContract.RDSDynamicContentProperty>)fieldValue);
					else if(fieldId == 16731570)
						targetPort = ((int)fieldValue);
					else if(fieldId == 804520)
						targetTagValue = ((string)fieldValue);
					else if(fieldId == 16522970)
						targetIops = ((int)fieldValue);
					else if(fieldId == 830180)
						targetOptionGroupName = ((string)fieldValue);
					else if(fieldId == 4453290)
						accountForCrossRestore = ((AppDataContract.CrossAccountDetails)fieldValue);
					else if(fieldId == 4700840)
						isMultiAZ = ((bool)fieldValue);
					else if(fieldId == 809660)
						elasticIP = ((string)fieldValue);
					else if(fieldId == 7658250)
						autoMinorVersionUpgrade = ((bool)fieldValue);
					// The break is reached whether or not an id matched, so an unlisted id ending
					// in 0 is silently ignored.
					break;
				case 1:
					if(fieldId == 2826541)
						publicAccess = ((bool)fieldValue);
					else if(fieldId == 12473391)
						noOfReaderNodesToAddToCluster = ((int)fieldValue);
					else if(fieldId == 114391)
						targetDatabaseName = ((string)fieldValue);
					else if(fieldId == 13268071)
						targetVpcSecurityGroup = ((string)fieldValue);
					else if(fieldId == 16060741)
						enableIAMDatabaseAuthentication = ((bool)fieldValue);
					// In bucket 1, publicAccess and enableIAMDatabaseAuthentication need a boxed
					// bool, noOfReaderNodesToAddToCluster a boxed int, and the other two a string.
					break;
				case 2:
					if(fieldId == 7354452)
						targetDBInstanceClass = ((string)fieldValue);
					else if(fieldId == 9432612)
						targetBackupTarget = ((string)fieldValue);
					else if(fieldId == 16168922)
						targetEnableCustomerOwnedIp = ((bool)fieldValue);
					// targetEnableCustomerOwnedIp is the only bool in bucket 2. Passing it a
					// string such as "true" throws rather than parsing.
					break;
				case 3:
					if(fieldId == 14306193)
						numberOfNodes = ((int)fieldValue);
					else if(fieldId == 8619343)
						serverlessV2ScalingMaxCapacity = ((double)fieldValue);
					else if(fieldId == 3751543)
						isCrossAccountRestore = ((bool)fieldValue);
					else if(fieldId == 10098753)
						targetCustomIamInstanceProfile = ((string)fieldValue);
					else if(fieldId == 8190873)
						targetLicenseModel = ((string)fieldValue);
					else if(fieldId == 9054003)
						targetEngine = ((string)fieldValue);
					else if(fieldId == 13888813)
						copyTagsToSnapshot = ((bool)fieldValue);
					// serverlessV2ScalingMaxCapacity is the only double in bucket 3. numberOfNodes
					// set here replaces its initial 1 and raises the flag.
					break;
				case 4:
					if(fieldId == 9465874)
						pointInTimeRestoreOptions = ((PointInTimeRestoreOptions)fieldValue);
					else if(fieldId == 2550604)
						targetBackupRetentionPeriod = ((string)fieldValue);
					// The PointInTimeRestoreOptions object is stored as passed, not copied, so
					// later changes by the caller show through.
					break;
				case 5:
					if(fieldId == 12600965)
						sourceSnap = ((AppDataContract.ArchViewCloudSnapsRespUnit)fieldValue);
					else if(fieldId == 586055)
						deletionProtection = ((bool)fieldValue);
					else if(fieldId == 4084845)
						waitForComplete = ((bool)fieldValue);
					else if(fieldId == 252125)
						targetZone = ((string)fieldValue);
					else if(fieldId == 3822565)
						targetRegion = ((string)fieldValue);
					// sourceSnap accepts any ArchViewCloudSnapsRespUnit or null. A null still
					// raises issourceSnapSet, though getFieldValue reports false for it.
					break;
				case 6:
					if(fieldId == 7721476)
						targetStorageType = ((string)fieldValue);
					else if(fieldId == 4871026)
						targetParameterGroupName = ((string)fieldValue);
					// Both settings in bucket 6 are strings, so any non-string object passed for
					// them throws InvalidCastException.
					break;
				case 7:
					if(fieldId == 15073717)
						targetDomain = ((string)fieldValue);
					else if(fieldId == 5690827)
						targetEncryptionKey = ((string)fieldValue);
					// targetDomain and targetEncryptionKey accept null as well as any string.
					break;
				case 8:
					if(fieldId == 13702608)
						sourceInstance = ((CvEntitiesDataContract.InstanceEntity)fieldValue);
					else if(fieldId == 2144538)
						targetDbName = ((string)fieldValue);
					// sourceInstance takes an InstanceEntity from CvEntitiesDataContract. Its
					// value is stored as the same object, not copied.
					break;
				case 9:
					if(fieldId == 16713889)
						targetDomainIAMRoleName = ((string)fieldValue);
					else if(fieldId == 2275389)
						serverlessV2ScalingMinCapacity = ((double)fieldValue);
					else if(fieldId == 1788799)
						targetClusterInstanceParameterGroupName = ((string)fieldValue);
					else if(fieldId == 8089859)
						targetSecurityGroupValue = ((string)fieldValue);
					// There is no default case, so a negative id with a non-zero remainder falls
					// out of the switch without effect.
					break;
			} // switch
		}
		
		/// <summary>
		/// Only id 5864720 yields an object, a new RDSDynamicContentProperty. Every other id
		/// returns null, including those of single complex settings such as 13702608, so this
		/// covers list elements only.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if(fieldId == 5864720)
					{
						return new AppDataContract.RDSDynamicContentProperty();
					}
					else
					{
						return null;
					} // if else
				// Covers every id whose remainder is not 0, including negative ids.
				default:
					return null;
			} // switch
		}
		
		/// <summary>
		/// Maps a member name to its id by exact, case-sensitive match on the property name, so
		/// "targetPort" gives 16731570 while "TargetPort" gives 0. No attribute here renames a
		/// member, so these names also equal the XML element and attribute names.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sourceInstance":
					return 13702608;
				case "pointInTimeRestoreOptions":
					return 9465874;
				case "sourceSnap":
					return 12600965;
				case "publicAccess":
					return 2826541;
				case "rdsDynamicContentProperty":
					return 5864720;
				case "numberOfNodes":
					return 14306193;
				case "serverlessV2ScalingMaxCapacity":
					return 8619343;
				case "targetPort":
					return 16731570;
				case "isCrossAccountRestore":
					return 3751543;
				case "deletionProtection":
					return 586055;
				case "noOfReaderNodesToAddToCluster":
					return 12473391;
				case "waitForComplete":
					return 4084845;
				case "targetDomain":
					return 15073717;
				case "targetDatabaseName":
					return 114391;
				case "targetCustomIamInstanceProfile":
					return 10098753;
				case "targetEncryptionKey":
					return 5690827;
				case "targetZone":
					return 252125;
				case "targetDomainIAMRoleName":
					return 16713889;
				case "serverlessV2ScalingMinCapacity":
					return 2275389;
				case "targetRegion":
					return 3822565;
				case "targetTagValue":
					return 804520;
				case "targetDBInstanceClass":
					return 7354452;
				case "targetClusterInstanceParameterGroupName":
					return 1788799;
				case "targetLicenseModel":
					return 8190873;
				case "targetIops":
					return 16522970;
				case "targetOptionGroupName":
					return 830180;
				case "accountForCrossRestore":
					return 4453290;
				case "targetBackupRetentionPeriod":
					return 2550604;
				case "targetBackupTarget":
					return 9432612;
				case "targetEnableCustomerOwnedIp":
					return 16168922;
				case "targetVpcSecurityGroup":
					return 13268071;
				case "isMultiAZ":
					return 4700840;
				case "enableIAMDatabaseAuthentication":
					return 16060741;
				case "elasticIP":
					return 809660;
				case "targetStorageType":
					return 7721476;
				case "targetSecurityGroupValue":
					return 8089859;
				case "targetParameterGroupName":
					return 4871026;
				case "targetEngine":
					return 9054003;
				case "targetDbName":
					return 2144538;
				case "autoMinorVersionUpgrade":
					return 7658250;
				case "copyTagsToSnapshot":
					return 13888813;
				// 0 is not an id of any setting. Passed on to getFieldValue it lands in bucket 0,
				// matches nothing and returns false. A null name also ends here, because a null
				// string matches no case label.
				default:
					return 0;
			} // switch
		}

		/// <summary>
		/// The fourth constructor argument is true only for rdsDynamicContentProperty, the one list
		/// field. Both double properties are described as PrimitiveType.Double here. An unmatched id
		/// returns null, so callers must check before use.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Uses the same id % 10 buckets as getFieldValue and builds a new Fdef on each call.
			// The type tag is ComplexType for the five object-valued settings and Int, Bool,
			// String or Double for the rest, and every definition passes false as its fifth
			// argument.
			switch (fieldId % 10)
			{
				case 0:
				{
					// Each Fdef repeats the id it was looked up by. getAllFields builds an
					// identical Fdef for each setting, so the two methods must change together.
					if (fieldId == 5864720)
						return new XmlManagedMsg.Fdef("rdsDynamicContentProperty", XmlManagedMsg.PrimitiveType.ComplexType, 5864720, true, false);
					else if (fieldId == 16731570)
						return new XmlManagedMsg.Fdef("targetPort", XmlManagedMsg.PrimitiveType.Int, 16731570, false, false);
					else if (fieldId == 804520)
						return new XmlManagedMsg.Fdef("targetTagValue", XmlManagedMsg.PrimitiveType.String, 804520, false, false);
					else if (fieldId == 16522970)
						return new XmlManagedMsg.Fdef("targetIops", XmlManagedMsg.PrimitiveType.Int, 16522970, false, false);
					else if (fieldId == 830180)
						return new XmlManagedMsg.Fdef("targetOptionGroupName", XmlManagedMsg.PrimitiveType.String, 830180, false, false);
					else if (fieldId == 4453290)
						return new XmlManagedMsg.Fdef("accountForCrossRestore", XmlManagedMsg.PrimitiveType.ComplexType, 4453290, false, false);
					else if (fieldId == 4700840)
						return new XmlManagedMsg.Fdef("isMultiAZ", XmlManagedMsg.PrimitiveType.Bool, 4700840, false, false);
					else if (fieldId == 809660)
						return new XmlManagedMsg.Fdef("elasticIP", XmlManagedMsg.PrimitiveType.String, 809660, false, false);
					else if (fieldId == 7658250)
						return new XmlManagedMsg.Fdef("autoMinorVersionUpgrade", XmlManagedMsg.PrimitiveType.Bool, 7658250, false, false);
					else
						return null;
				} // sub case
				// Bucket 1 definitions: two Bool, one Int and two String, in the same order
				// getFieldValue tests them.
				case 1:
				{
					if (fieldId == 2826541)
						return new XmlManagedMsg.Fdef("publicAccess", XmlManagedMsg.PrimitiveType.Bool, 2826541, false, false);
					else if (fieldId == 12473391)
						return new XmlManagedMsg.Fdef("noOfReaderNodesToAddToCluster", XmlManagedMsg.PrimitiveType.Int, 12473391, false, false);
					else if (fieldId == 114391)
						return new XmlManagedMsg.Fdef("targetDatabaseName", XmlManagedMsg.PrimitiveType.String, 114391, false, false);
					else if (fieldId == 13268071)
						return new XmlManagedMsg.Fdef("targetVpcSecurityGroup", XmlManagedMsg.PrimitiveType.String, 13268071, false, false);
					else if (fieldId == 16060741)
						return new XmlManagedMsg.Fdef("enableIAMDatabaseAuthentication", XmlManagedMsg.PrimitiveType.Bool, 16060741, false, false);
					else
						return null;
				} // sub case
				case 2:
				{
					if (fieldId == 7354452)
						return new XmlManagedMsg.Fdef("targetDBInstanceClass", XmlManagedMsg.PrimitiveType.String, 7354452, false, false);
					else if (fieldId == 9432612)
						return new XmlManagedMsg.Fdef("targetBackupTarget", XmlManagedMsg.PrimitiveType.String, 9432612, false, false);
					else if (fieldId == 16168922)
						return new XmlManagedMsg.Fdef("targetEnableCustomerOwnedIp", XmlManagedMsg.PrimitiveType.Bool, 16168922, false, false);
					else
						return null;
				} // sub case
				// Example: 8619343 % 10 = 3 reaches here and yields the Double definition of
				// serverlessV2ScalingMaxCapacity.
				case 3:
				{
					if (fieldId == 14306193)
						return new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.Int, 14306193, false, false);
					else if (fieldId == 8619343)
						return new XmlManagedMsg.Fdef("serverlessV2ScalingMaxCapacity", XmlManagedMsg.PrimitiveType.Double, 8619343, false, false);
					else if (fieldId == 3751543)
						return new XmlManagedMsg.Fdef("isCrossAccountRestore", XmlManagedMsg.PrimitiveType.Bool, 3751543, false, false);
					else if (fieldId == 10098753)
						return new XmlManagedMsg.Fdef("targetCustomIamInstanceProfile", XmlManagedMsg.PrimitiveType.String, 10098753, false, false);
					else if (fieldId == 8190873)
						return new XmlManagedMsg.Fdef("targetLicenseModel", XmlManagedMsg.PrimitiveType.String, 8190873, false, false);
					else if (fieldId == 9054003)
						return new XmlManagedMsg.Fdef("targetEngine", XmlManagedMsg.PrimitiveType.String, 9054003, false, false);
					else if (fieldId == 13888813)
						return new XmlManagedMsg.Fdef("copyTagsToSnapshot", XmlManagedMsg.PrimitiveType.Bool, 13888813, false, false);
					else
						return null;
				} // sub case
				// pointInTimeRestoreOptions is tagged ComplexType. targetBackupRetentionPeriod is
				// tagged String, which matches its string property.
				case 4:
				{
					if (fieldId == 9465874)
						return new XmlManagedMsg.Fdef("pointInTimeRestoreOptions", XmlManagedMsg.PrimitiveType.ComplexType, 9465874, false, false);
					else if (fieldId == 2550604)
						return new XmlManagedMsg.Fdef("targetBackupRetentionPeriod", XmlManagedMsg.PrimitiveType.String, 2550604, false, false);
					else
						return null;
				} // sub case
				// sourceSnap is the one ComplexType in bucket 5, and the other four are Bool or
				// String.
				case 5:
				{
					if (fieldId == 12600965)
						return new XmlManagedMsg.Fdef("sourceSnap", XmlManagedMsg.PrimitiveType.ComplexType, 12600965, false, false);
					else if (fieldId == 586055)
						return new XmlManagedMsg.Fdef("deletionProtection", XmlManagedMsg.PrimitiveType.Bool, 586055, false, false);
					else if (fieldId == 4084845)
						return new XmlManagedMsg.Fdef("waitForComplete", XmlManagedMsg.PrimitiveType.Bool, 4084845, false, false);
					else if (fieldId == 252125)
						return new XmlManagedMsg.Fdef("targetZone", XmlManagedMsg.PrimitiveType.String, 252125, false, false);
					else if (fieldId == 3822565)
						return new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.String, 3822565, false, false);
					else
						return null;
				} // sub case
				case 6:
				{
					if (fieldId == 7721476)
						return new XmlManagedMsg.Fdef("targetStorageType", XmlManagedMsg.PrimitiveType.String, 7721476, false, false);
					else if (fieldId == 4871026)
						return new XmlManagedMsg.Fdef("targetParameterGroupName", XmlManagedMsg.PrimitiveType.String, 4871026, false, false);
					else
						return null;
				} // sub case
				case 7:
				{
					if (fieldId == 15073717)
						return new XmlManagedMsg.Fdef("targetDomain", XmlManagedMsg.PrimitiveType.String, 15073717, false, false);
					else if (fieldId == 5690827)
						return new XmlManagedMsg.Fdef("targetEncryptionKey", XmlManagedMsg.PrimitiveType.String, 5690827, false, false);
					else
						return null;
				} // sub case
				// sourceInstance is tagged ComplexType, and nothing in its Fdef names
				// InstanceEntity.
				case 8:
				{
					if (fieldId == 13702608)
						return new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.ComplexType, 13702608, false, false);
					else if (fieldId == 2144538)
						return new XmlManagedMsg.Fdef("targetDbName", XmlManagedMsg.PrimitiveType.String, 2144538, false, false);
					else
						return null;
				} // sub case
				case 9:
				{
					if (fieldId == 16713889)
						return new XmlManagedMsg.Fdef("targetDomainIAMRoleName", XmlManagedMsg.PrimitiveType.String, 16713889, false, false);
					else if (fieldId == 2275389)
						return new XmlManagedMsg.Fdef("serverlessV2ScalingMinCapacity", XmlManagedMsg.PrimitiveType.Double, 2275389, false, false);
					else if (fieldId == 1788799)
						return new XmlManagedMsg.Fdef("targetClusterInstanceParameterGroupName", XmlManagedMsg.PrimitiveType.String, 1788799, false, false);
					else if (fieldId == 8089859)
						return new XmlManagedMsg.Fdef("targetSecurityGroupValue", XmlManagedMsg.PrimitiveType.String, 8089859, false, false);
					else
						return null;
				} // sub case
				// Only negative ids with a non-zero remainder reach here.
				default:
					return null;
			} // switch
		}
		
		/// <summary>
		/// Returns a new list of 41 definitions on each call, so a change to the returned list does
		/// not affect later calls. The 36 scalar settings come first in declaration order, followed
		/// by the five complex ones. This order differs from both the property order and the bucket
		/// order of the by-id methods.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();

			fl.Add(new XmlManagedMsg.Fdef("publicAccess", XmlManagedMsg.PrimitiveType.Bool, 2826541, false, false));
			fl.Add(new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.Int, 14306193, false, false));
			fl.Add(new XmlManagedMsg.Fdef("serverlessV2ScalingMaxCapacity", XmlManagedMsg.PrimitiveType.Double, 8619343, false, false));
			fl.Add(new XmlManagedMsg.Fdef("targetPort", XmlManagedMsg.PrimitiveType.Int, 16731570, false, false));
			fl.Add(new XmlManagedMsg.Fdef("isCrossAccountRestore", XmlManagedMsg.PrimitiveType.Bool, 3751543, false, false));
			fl.Add(new XmlManagedMsg.Fdef("deletionProtection", XmlManagedMsg.PrimitiveType.Bool, 586055, false, false));
			fl.Add(new XmlManagedMsg.Fdef("noOfReaderNodesToAddToCluster", XmlManagedMsg.PrimitiveType.Int, 12473391, false, false));
			fl.Add(new XmlManagedMsg.Fdef("waitForComplete", XmlManagedMsg.PrimitiveType.Bool, 4084845, false, false));
			fl.Add(new XmlManagedMsg.Fdef("targetDomain", XmlManagedMsg.PrimitiveType.String, 15073717, false, false));
			fl.Add(new XmlManagedMsg.Fdef("targetDatabaseName", XmlManagedMsg.PrimitiveType.String, 114391, false, false));
			fl.Add(new XmlManagedMsg.Fdef("targetCustomIamInstanceProfile", XmlManagedMsg.PrimitiveType.String, 10098753, false, false));
			fl.Add(new XmlManagedMsg.Fdef("targetEncryptionKey", XmlManagedMsg.PrimitiveType.String, 5690827, false, false));
			fl.Add(new XmlManagedMsg.Fdef("targetZone", XmlManagedMsg.PrimitiveType.String, 252125, false, false));
			fl.Add(new XmlManagedMsg.Fdef("targetDomainIAMRoleName", XmlManagedMsg.PrimitiveType.String, 16713889, false, false));
			fl.Add(new XmlManagedMsg.Fdef("serverlessV2ScalingMinCapacity", XmlManagedMsg.PrimitiveType.Double, 2275389, false, false));
			fl.Add(new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.String, 3822565, false, false));
			fl.Add(new XmlManagedMsg.Fdef("targetTagValue", XmlManagedMsg.PrimitiveType.String, 804520, false, false));
			fl.Add(new XmlManagedMsg.Fdef("targetDBInstanceClass", XmlManagedMsg.PrimitiveType.String, 7354452, false, false));
			fl.Add(new XmlManagedMsg.Fdef("targetClusterInstanceParameterGroupName", XmlManagedMsg.PrimitiveType.String, 1788799, false, false));
			fl.Add(new XmlManagedMsg.Fdef("targetLicenseModel", XmlManagedMsg.PrimitiveType.String, 8190873, false, false));
			fl.Add(new XmlManagedMsg.Fdef("targetIops", XmlManagedMsg.PrimitiveType.Int, 16522970, false, false));
			fl.Add(new XmlManagedMsg.Fdef("targetOptionGroupName", XmlManagedMsg.PrimitiveType.String, 830180, false, false));
			fl.Add(new XmlManagedMsg.Fdef("targetBackupRetentionPeriod", XmlManagedMsg.PrimitiveType.String, 2550604, false, false));
			fl.Add(new XmlManagedMsg.Fdef("targetBackupTarget", XmlManagedMsg.PrimitiveType.String, 9432612, false, false));
			fl.Add(new XmlManagedMsg.Fdef("targetEnableCustomerOwnedIp", XmlManagedMsg.PrimitiveType.Bool, 16168922, false, false));
			fl.Add(new XmlManagedMsg.Fdef("targetVpcSecurityGroup", XmlManagedMsg.PrimitiveType.String, 13268071, false, false));
			fl.Add(new XmlManagedMsg.Fdef("isMultiAZ", XmlManagedMsg.PrimitiveType.Bool, 4700840, false, false));
			fl.Add(new XmlManagedMsg.Fdef("enableIAMDatabaseAuthentication", XmlManagedMsg.PrimitiveType.Bool, 16060741, false, false));
			fl.Add(new XmlManagedMsg.Fdef("elasticIP", XmlManagedMsg.PrimitiveType.String, 809660, false, false));
			fl.Add(new XmlManagedMsg.Fdef("targetStorageType", XmlManagedMsg.PrimitiveType.String, 7721476, false, false));
			fl.Add(new XmlManagedMsg.Fdef("targetSecurityGroupValue", XmlManagedMsg.PrimitiveType.String, 8089859, false, false));
			fl.Add(new XmlManagedMsg.Fdef("targetParameterGroupName", XmlManagedMsg.PrimitiveType.String, 4871026, false, false));
			fl.Add(new XmlManagedMsg.Fdef("targetEngine", XmlManagedMsg.PrimitiveType.String, 9054003, false, false));
			fl.Add(new XmlManagedMsg.Fdef("targetDbName", XmlManagedMsg.PrimitiveType.String, 2144538, false, false));
			fl.Add(new XmlManagedMsg.Fdef("autoMinorVersionUpgrade", XmlManagedMsg.PrimitiveType.Bool, 7658250, false, false));
			fl.Add(new XmlManagedMsg.Fdef("copyTagsToSnapshot", XmlManagedMsg.PrimitiveType.Bool, 13888813, false, false));
			// The five object-valued settings close the list in the order they are declared.
			fl.Add(new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.ComplexType, 13702608, false, false));
			fl.Add(new XmlManagedMsg.Fdef("pointInTimeRestoreOptions", XmlManagedMsg.PrimitiveType.ComplexType, 9465874, false, false));
			fl.Add(new XmlManagedMsg.Fdef("sourceSnap", XmlManagedMsg.PrimitiveType.ComplexType, 12600965, false, false));
			fl.Add(new XmlManagedMsg.Fdef("rdsDynamicContentProperty", XmlManagedMsg.PrimitiveType.ComplexType, 5864720, true, false));
			fl.Add(new XmlManagedMsg.Fdef("accountForCrossRestore", XmlManagedMsg.PrimitiveType.ComplexType, 4453290, false, false));
			// The 41 entries match, one for one, the 41 names getNameToFieldId knows.
			return fl;
		}
		
		/// <summary>
		/// Returns a new attribute object describing how the given setting is serialized. Scalar
		/// settings answer XmlAttribute, complex ones an unqualified XmlElement, and every setting
		/// answers IMWSDataMember. Asking for a kind that does not apply, such as XmlElement for
		/// targetPort or XmlAttribute for sourceSnap, returns null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 5864720)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// Only the list setting gives its XmlElementAttribute an explicit
								// element name and also answers the List kind. The other complex
								// settings return an unnamed XmlElementAttribute.
								return new System.Xml.Serialization.XmlElementAttribute("rdsDynamicContentProperty") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.RDSDynamicContentProperty");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 16731570)
					{
						// Scalar settings answer only XmlAttribute and IMWSDataMember, and every
						// scalar branch below has this same shape.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 804520)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 16522970)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 830180)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 4453290)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// accountForCrossRestore answers XmlElement, not XmlAttribute,
								// because it is an object-valued setting.
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 4700840)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 809660)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 7658250)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else
						return null;
				} // sub case
				// Bucket 1 holds only scalar settings, so every branch here answers XmlAttribute.
				case 1:
				{
					if (fieldId == 2826541)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 12473391)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 114391)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 13268071)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 16060741)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else
						return null;
				} // sub case
				// Bucket 2 is all scalar as well. Asking for XmlElement on any of its ids returns
				// null.
				case 2:
				{
					if (fieldId == 7354452)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 9432612)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 16168922)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else
						return null;
				} // sub case
				// All seven settings in bucket 3 are scalars, including the double
				// serverlessV2ScalingMaxCapacity.
				case 3:
				{
					if (fieldId == 14306193)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 8619343)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 3751543)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 10098753)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 8190873)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 9054003)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 13888813)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else
						return null;
				} // sub case
				// Bucket 4 pairs the complex pointInTimeRestoreOptions, which answers XmlElement,
				// with the string targetBackupRetentionPeriod, which answers XmlAttribute.
				case 4:
				{
					if (fieldId == 9465874)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 2550604)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else
						return null;
				} // sub case
				// In bucket 5 only sourceSnap answers XmlElement, and the other four answer
				// XmlAttribute.
				case 5:
				{
					if (fieldId == 12600965)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 586055)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 4084845)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 252125)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 3822565)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else
						return null;
				} // sub case
				// Both bucket 6 settings are strings serialized as attributes.
				case 6:
				{
					if (fieldId == 7721476)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 4871026)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else
						return null;
				} // sub case
				// Both bucket 7 settings are strings serialized as attributes.
				case 7:
				{
					if (fieldId == 15073717)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 5690827)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else
						return null;
				} // sub case
				// sourceInstance answers XmlElement, and targetDbName in the same bucket answers
				// XmlAttribute.
				case 8:
				{
					if (fieldId == 13702608)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 2144538)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else
						return null;
				} // sub case
				// All four bucket 9 settings are scalars serialized as attributes.
				case 9:
				{
					if (fieldId == 16713889)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 2275389)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 1788799)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else if (fieldId == 8089859)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						} // switch
					}
					else
						return null;
				} // sub case
				// Only negative ids with a non-zero remainder reach this default.
				default:
					return null;
			} // switch
		}
		
		/// <summary>
		/// Returns a new class-level attribute for three kinds: IMWSDataContract, Serializable, and
		/// an XmlRoot carrying the same root name, empty namespace and IsNullable=false as the
		/// attribute on the class. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RDSRestoreOptions") { Namespace="", IsNullable=false };
				default:
					return null;
			} // switch
		}
		
	} // RDSRestoreOptions
} // ValroRen
