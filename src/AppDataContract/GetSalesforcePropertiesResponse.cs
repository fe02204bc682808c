/*
 * Carries one message's worth of flags, counters, strings, nested message objects and lists, and
 * keeps a public flag beside every field that the field's property setter turns on, so a value
 * that was assigned can be told apart from one left at its default. The same data is reached in
 * two ways: XmlSerializer and DataContract read the attributed properties directly, while the
 * XmlManagedMsg framework goes through the CSMessageBase overrides at the end, which address
 * fields by fixed integer ids. getNameToFieldId turns a member name into its id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then dispatch on that id,
 * first by its last decimal digit and then by exact value. A field added or renumbered has to be
 * changed consistently in all of those methods and in getAllFields, or the framework and the
 * serializers will disagree about it.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AppDataContract;
namespace AppDataContract
{
	/// <summary>
	/// The XmlRoot attribute fixes the root element name and an empty namespace for XmlSerializer;
	/// getClassAttribute near the end builds the same root name and namespace again for the
	/// XmlManagedMsg framework, so a change to one should be mirrored in the other.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_GetSalesforcePropertiesResponse")]
	[DataContract()]
	public class GetSalesforcePropertiesResponse: CSMessageBase
	{
		/// <summary>
		/// Backing field for isArchiving; the bool default of false looks the same as an explicit
		/// false, which is why the matching flag further down exists.
		/// </summary>
		private bool isArchivingField;

		private bool backupFileObjectsField;

		private SalesforceUserPermissionsInfo userPermissionsField;

		private SalesforceAccount salesforceAccountField;

		private bool backupSfObjectsField;

		/// <summary>
		/// Signed 64-bit, reported to the framework as Int64 by getFieldDef and getAllFields;
		/// negative values are not rejected anywhere in this class.
		/// </summary>
		private long lastBackupSizeField;

		private SalesforceStats salesforceStatsField;

		private SalesforceSyncDatabase syncDatabaseField;

		private int noOfBackupStreamsField;

		/// <summary>
		/// Nested message from another contract namespace; stays null until assigned, and
		/// getFieldValue then hands out a new empty PlanEntity instead of null.
		/// </summary>
		private CvEntitiesDataContract.PlanEntity planField;

		/// <summary>
		/// Starts at 50 rather than 0, but its flag still starts false, so getFieldValue for
		/// filesPerBackup yields 50 together with false until the property is assigned.
		/// </summary>
		private int filesPerBackupField = 50;

		private string organizationNameField;

		private string downloadCachePathField;

		/// <summary>
		/// Null until a list is assigned; the setter stores the caller's list instance itself, so
		/// items later added to or removed from that list show up here without touching the flag.
		/// </summary>
		private System.Collections.Generic.List<MemberServer> accessNodesField;

		private int bulkAPIThresholdField;

		private bool backupArchivedandDeletedRecsField;

		private bool backupSFMetadataField;

		/// <summary>
		/// Unsigned 64-bit, reported as UInt64; a boxed value of any other numeric type passed to
		/// setFieldValue fails the unboxing cast.
		/// </summary>
		private ulong lastBackupTimeField;

		private System.Collections.Generic.List<SalesforceObject> backupObjsField;

		private bool hasResourcePoolAttachedField;

		private bool backupBigObjectsField;

		/// <summary>
		/// List of plain strings, unlike the other three lists, which hold message objects; that is
		/// why getElementInstance has no case for it.
		/// </summary>
		private System.Collections.Generic.List<string> ignoreObjsField;

		private System.Collections.Generic.List<SalesforceObjectGroup> objectGroupsField;

		private bool enableAlertsField;

		private CvEntitiesDataContract.SubClientEntity entityField;

		/// <summary>
		/// Public so callers can set or clear a flag directly without going through the property.
		/// Every flag starts false, the matching property setter sets it true, and nothing in this
		/// class sets one back to false.
		/// </summary>
		public bool isArchivingFieldSpecified = false;

		public bool backupFileObjectsFieldSpecified = false;

		public bool userPermissionsFieldSpecified = false;

		public bool salesforceAccountFieldSpecified = false;

		public bool backupSfObjectsFieldSpecified = false;

		public bool lastBackupSizeFieldSpecified = false;

		public bool salesforceStatsFieldSpecified = false;

		public bool syncDatabaseFieldSpecified = false;

		public bool noOfBackupStreamsFieldSpecified = false;

		public bool planFieldSpecified = false;

		/// <summary>
		/// Stays false even though filesPerBackupField already holds 50, so the default alone is
		/// never reported as an assigned value.
		/// </summary>
		public bool filesPerBackupFieldSpecified = false;

		public bool organizationNameFieldSpecified = false;

		public bool downloadCachePathFieldSpecified = false;

		public bool accessNodesFieldSpecified = false;

		public bool bulkAPIThresholdFieldSpecified = false;

		public bool backupArchivedandDeletedRecsFieldSpecified = false;

		public bool backupSFMetadataFieldSpecified = false;

		public bool lastBackupTimeFieldSpecified = false;

		public bool backupObjsFieldSpecified = false;

		public bool hasResourcePoolAttachedFieldSpecified = false;

		public bool backupBigObjectsFieldSpecified = false;

		public bool ignoreObjsFieldSpecified = false;

		public bool objectGroupsFieldSpecified = false;

		public bool enableAlertsFieldSpecified = false;

		public bool entityFieldSpecified = false;

		/// <summary>
		/// Serialized as an XML attribute on the root element rather than as a child element, as
		/// are the other scalar and string properties that carry XmlAttributeAttribute.
		/// </summary>
		[XmlAttributeAttribute]
		[DataMember]
		public bool isArchiving
		{
			get
			{
				return this.isArchivingField;
			}
			set
			{
				// The value is stored first and the flag set second; the flag turns on even when
				// the assigned value equals the current one, so assigning false here still marks
				// the field as set.
				this.isArchivingField = value;
				this.isArchivingFieldSpecified = true;
			}
		}

		/// <summary>
		/// Exposes the flag read-only in practice: the setter body is empty, so assigning to this
		/// property is silently discarded and the flag only changes through isArchiving's setter or
		/// the public field.
		/// </summary>
		public bool isisArchivingSet
		{
			get
			{
				return this.isArchivingFieldSpecified;
			}
			set
			{
			}
		}
	
		[XmlAttributeAttribute]
		[DataMember]
		public bool backupFileObjects
		{
			get
			{
				return this.backupFileObjectsField;
			}
			set
			{
				this.backupFileObjectsField = value;
				this.backupFileObjectsFieldSpecified = true;
			}
		}

		public bool isbackupFileObjectsSet
		{
			get
			{
				return this.backupFileObjectsFieldSpecified;
			}
			set
			{
			}
		}
	
		/// <summary>
		/// Nested message serialized as an unqualified child element; assigning null through this
		/// setter still turns the flag on, but getFieldValue reports such a field as not set
		/// because it checks for null first.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public SalesforceUserPermissionsInfo userPermissions
		{
			get
			{
				return this.userPermissionsField;
			}
			set
			{
				this.userPermissionsField = value;
				this.userPermissionsFieldSpecified = true;
			}
		}

		public bool isuserPermissionsSet
		{
			get
			{
				return this.userPermissionsFieldSpecified;
			}
			set
			{
			}
		}
	
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public SalesforceAccount salesforceAccount
		{
			get
			{
				return this.salesforceAccountField;
			}
			set
			{
				this.salesforceAccountField = value;
				this.salesforceAccountFieldSpecified = true;
			}
		}

		public bool issalesforceAccountSet
		{
			get
			{
				return this.salesforceAccountFieldSpecified;
			}
			set
			{
			}
		}
	
		/// <summary>
		/// Same attribute-and-flag pattern as isArchiving: reading returns the stored bool, writing
		/// stores it and marks the field set.
		/// </summary>
		[XmlAttributeAttribute]
		[DataMember]
		public bool backupSfObjects
		{
			get
			{
				return this.backupSfObjectsField;
			}
			set
			{
				this.backupSfObjectsField = value;
				this.backupSfObjectsFieldSpecified = true;
			}
		}

		public bool isbackupSfObjectsSet
		{
			get
			{
				return this.backupSfObjectsFieldSpecified;
			}
			set
			{
			}
		}
	
		/// <summary>
		/// A long attribute; XmlSerializer writes it in decimal text, and the framework sees it
		/// through fieldId 13222937.
		/// </summary>
		[XmlAttributeAttribute]
		[DataMember]
		public long lastBackupSize
		{
			get
			{
				return this.lastBackupSizeField;
			}
			set
			{
				this.lastBackupSizeField = value;
				this.lastBackupSizeFieldSpecified = true;
			}
		}

		public bool islastBackupSizeSet
		{
			get
			{
				return this.lastBackupSizeFieldSpecified;
			}
			set
			{
			}
		}
	
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public SalesforceStats salesforceStats
		{
			get
			{
				return this.salesforceStatsField;
			}
			set
			{
				this.salesforceStatsField = value;
				this.salesforceStatsFieldSpecified = true;
			}
		}

		public bool issalesforceStatsSet
		{
			get
			{
				return this.salesforceStatsFieldSpecified;
			}
			set
			{
			}
		}
	
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public SalesforceSyncDatabase syncDatabase
		{
			get
			{
				return this.syncDatabaseField;
			}
			set
			{
				this.syncDatabaseField = value;
				this.syncDatabaseFieldSpecified = true;
			}
		}

		public bool issyncDatabaseSet
		{
			get
			{
				return this.syncDatabaseFieldSpecified;
			}
			set
			{
			}
		}
	
		/// <summary>
		/// An int attribute with no range check, so zero or negative values pass straight through
		/// to both serializers and to getFieldValue.
		/// </summary>
		[XmlAttributeAttribute]
		[DataMember]
		public int noOfBackupStreams
		{
			get
			{
				return this.noOfBackupStreamsField;
			}
			set
			{
				this.noOfBackupStreamsField = value;
				this.noOfBackupStreamsFieldSpecified = true;
			}
		}

		public bool isnoOfBackupStreamsSet
		{
			get
			{
				return this.noOfBackupStreamsFieldSpecified;
			}
			set
			{
			}
		}
	
		/// <summary>
		/// Type comes from another contract namespace, so changes to PlanEntity affect how this
		/// element is written.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.PlanEntity plan
		{
			get
			{
				return this.planField;
			}
			set
			{
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}

		public bool isplanSet
		{
			get
			{
				return this.planFieldSpecified;
			}
			set
			{
			}
		}
	
		/// <summary>
		/// Reading this property before any assignment returns 50 from the field initializer, while
		/// isfilesPerBackupSet still returns false.
		/// </summary>
		[XmlAttributeAttribute]
		[DataMember]
		public int filesPerBackup
		{
			get
			{
				return this.filesPerBackupField;
			}
			set
			{
				this.filesPerBackupField = value;
				this.filesPerBackupFieldSpecified = true;
			}
		}

		public bool isfilesPerBackupSet
		{
			get
			{
				return this.filesPerBackupFieldSpecified;
			}
			set
			{
			}
		}
	
		/// <summary>
		/// Strings may be assigned null; the flag still turns on, and getFieldValue passes the null
		/// through with a true result, unlike the message-typed fields.
		/// </summary>
		[XmlAttributeAttribute]
		[DataMember]
		public string organizationName
		{
			get
			{
				return this.organizationNameField;
			}
			set
			{
				this.organizationNameField = value;
				this.organizationNameFieldSpecified = true;
			}
		}

		public bool isorganizationNameSet
		{
			get
			{
				return this.organizationNameFieldSpecified;
			}
			set
			{
			}
		}
	
		[XmlAttributeAttribute]
		[DataMember]
		public string downloadCachePath
		{
			get
			{
				return this.downloadCachePathField;
			}
			set
			{
				this.downloadCachePathField = value;
				this.downloadCachePathFieldSpecified = true;
			}
		}

		public bool isdownloadCachePathSet
		{
			get
			{
				return this.downloadCachePathFieldSpecified;
			}
			set
			{
			}
		}
	
		/// <summary>
		/// XmlElementAttribute with a name on a List makes XmlSerializer write each item as its own
		/// repeated accessNodes element with no wrapping element; ListAttribute names the item type
		/// for the XmlManagedMsg framework.
		/// </summary>
		[XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.MemberServer")]
		[DataMember]
		public System.Collections.Generic.List<MemberServer> accessNodes
		{
			get
			{
				return this.accessNodesField;
			}
			set
			{
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}

		public bool isaccessNodesSet
		{
			get
			{
				return this.accessNodesFieldSpecified;
			}
			set
			{
			}
		}
	
		/// <summary>
		/// Plain int attribute; the framework reads and writes it as Int32 under fieldId 4941219.
		/// </summary>
		[XmlAttributeAttribute]
		[DataMember]
		public int bulkAPIThreshold
		{
			get
			{
				return this.bulkAPIThresholdField;
			}
			set
			{
				this.bulkAPIThresholdField = value;
				this.bulkAPIThresholdFieldSpecified = true;
			}
		}

		public bool isbulkAPIThresholdSet
		{
			get
			{
				return this.bulkAPIThresholdFieldSpecified;
			}
			set
			{
			}
		}
	
		[XmlAttributeAttribute]
		[DataMember]
		public bool backupArchivedandDeletedRecs
		{
			get
			{
				return this.backupArchivedandDeletedRecsField;
			}
			set
			{
				this.backupArchivedandDeletedRecsField = value;
				this.backupArchivedandDeletedRecsFieldSpecified = true;
			}
		}

		public bool isbackupArchivedandDeletedRecsSet
		{
			get
			{
				return this.backupArchivedandDeletedRecsFieldSpecified;
			}
			set
			{
			}
		}
	
		[XmlAttributeAttribute]
		[DataMember]
		public bool backupSFMetadata
		{
			get
			{
				return this.backupSFMetadataField;
			}
			set
			{
				this.backupSFMetadataField = value;
				this.backupSFMetadataFieldSpecified = true;
			}
		}

		public bool isbackupSFMetadataSet
		{
			get
			{
				return this.backupSFMetadataFieldSpecified;
			}
			set
			{
			}
		}
	
		/// <summary>
		/// An unsigned 64-bit attribute; setFieldValue unboxes it with a ulong cast, so the
		/// framework must supply exactly a boxed ulong.
		/// </summary>
		[XmlAttributeAttribute]
		[DataMember]
		public ulong lastBackupTime
		{
			get
			{
				return this.lastBackupTimeField;
			}
			set
			{
				this.lastBackupTimeField = value;
				this.lastBackupTimeFieldSpecified = true;
			}
		}

		public bool islastBackupTimeSet
		{
			get
			{
				return this.lastBackupTimeFieldSpecified;
			}
			set
			{
			}
		}
	
		/// <summary>
		/// Repeated backupObjs elements, one per list item; getElementInstance supplies a new
		/// SalesforceObject for this field id.
		/// </summary>
		[XmlElementAttribute("backupObjs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.SalesforceObject")]
		[DataMember]
		public System.Collections.Generic.List<SalesforceObject> backupObjs
		{
			get
			{
				return this.backupObjsField;
			}
			set
			{
				this.backupObjsField = value;
				this.backupObjsFieldSpecified = true;
			}
		}

		public bool isbackupObjsSet
		{
			get
			{
				return this.backupObjsFieldSpecified;
			}
			set
			{
			}
		}
	
		[XmlAttributeAttribute]
		[DataMember]
		public bool hasResourcePoolAttached
		{
			get
			{
				return this.hasResourcePoolAttachedField;
			}
			set
			{
				this.hasResourcePoolAttachedField = value;
				this.hasResourcePoolAttachedFieldSpecified = true;
			}
		}

		public bool ishasResourcePoolAttachedSet
		{
			get
			{
				return this.hasResourcePoolAttachedFieldSpecified;
			}
			set
			{
			}
		}
	
		[XmlAttributeAttribute]
		[DataMember]
		public bool backupBigObjects
		{
			get
			{
				return this.backupBigObjectsField;
			}
			set
			{
				this.backupBigObjectsField = value;
				this.backupBigObjectsFieldSpecified = true;
			}
		}

		public bool isbackupBigObjectsSet
		{
			get
			{
				return this.backupBigObjectsFieldSpecified;
			}
			set
			{
			}
		}
	
		/// <summary>
		/// Repeated ignoreObjs elements, each holding one string; an empty list writes no elements
		/// at all, and a null list is replaced by an empty one in getFieldValue.
		/// </summary>
		[XmlElementAttribute("ignoreObjs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember]
		public System.Collections.Generic.List<string> ignoreObjs
		{
			get
			{
				return this.ignoreObjsField;
			}
			set
			{
				this.ignoreObjsField = value;
				this.ignoreObjsFieldSpecified = true;
			}
		}

		public bool isignoreObjsSet
		{
			get
			{
				return this.ignoreObjsFieldSpecified;
			}
			set
			{
			}
		}
	
		/// <summary>
		/// Repeated objectGroups elements; its id 376307 ends in 7, so it sits in bucket 7 beside
		/// four unrelated fields in every dispatch method.
		/// </summary>
		[XmlElementAttribute("objectGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.SalesforceObjectGroup")]
		[DataMember]
		public System.Collections.Generic.List<SalesforceObjectGroup> objectGroups
		{
			get
			{
				return this.objectGroupsField;
			}
			set
			{
				this.objectGroupsField = value;
				this.objectGroupsFieldSpecified = true;
			}
		}

		public bool isobjectGroupsSet
		{
			get
			{
				return this.objectGroupsFieldSpecified;
			}
			set
			{
			}
		}
	
		[XmlAttributeAttribute]
		[DataMember]
		public bool enableAlerts
		{
			get
			{
				return this.enableAlertsField;
			}
			set
			{
				this.enableAlertsField = value;
				this.enableAlertsFieldSpecified = true;
			}
		}

		public bool isenableAlertsSet
		{
			get
			{
				return this.enableAlertsFieldSpecified;
			}
			set
			{
			}
		}
	
		/// <summary>
		/// Nested SubClientEntity element; it is the only single-message field that getAllFields
		/// lists after the list fields.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.SubClientEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set
			{
			}
		}
	
		/// <summary>
		/// Identifies this message type to the XmlManagedMsg framework by class name and namespace
		/// string together with a fixed number; the name given here is the class name, not the XML
		/// root element name.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSalesforcePropertiesResponse", "AppDataContract", 509791401);
		}

		/// <summary>
		/// Returns the current value through fieldValue and, as the result, whether that value
		/// counts as set. Scalars and strings always come back with their stored flag.
		/// Message-typed and list fields that are null come back as a freshly created empty object
		/// with false, whatever the flag says, so the caller never receives null for them. An id
		/// this class does not know leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a bucket before the exact comparison, which keeps each
			// chain of comparisons short. For example, 1960150 % 10 is 0, so backupFileObjects is
			// found in case 0, and 376307 % 10 is 7, so objectGroups is found in case 7. A
			// negative id gives a negative remainder in C#, matches no case and falls through to
			// the final false.
			switch(fieldId % 10)
			{
				case 0:{
					// Boxing: fieldValue receives a boxed copy of the bool, so changing it does
					// not change this object.
					if(fieldId == 1960150)
					{ // backupFileObjects
						fieldValue = this.backupFileObjects;
						return this.backupFileObjectsFieldSpecified;
					}
					else if(fieldId == 4343290)
					{ // enableAlerts
						fieldValue = this.enableAlerts;
						return this.enableAlertsFieldSpecified;
					}

					break;
				}
				case 1:{
					if(fieldId == 11727801)
					{ // userPermissions
						// Substituting an empty SalesforceUserPermissionsInfo means a caller that
						// reads the value without checking the result gets a blank object, not a
						// NullReferenceException, while the false result still tells it nothing
						// was set.
						if(this.userPermissions == null) {
							fieldValue = new SalesforceUserPermissionsInfo();
							return false;
						}

						fieldValue = this.userPermissions;
						return this.userPermissionsFieldSpecified;
					}
					else if(fieldId == 10347491)
					{ // entity
						if(this.entity == null) {
							fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;
						}
			
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}

					break;
				}
				case 2:{
					if(fieldId == 1232512)
					{ // salesforceStats
						if(this.salesforceStats == null) {
							fieldValue = new SalesforceStats();
							return false;
						}

						fieldValue = this.salesforceStats;
						return this.salesforceStatsFieldSpecified;
					}
					else if(fieldId == 2835592)
					{ // filesPerBackup
						// Before any assignment this yields the boxed initializer value 50
						// together with false.
						fieldValue = this.filesPerBackup;
						return this.filesPerBackupFieldSpecified;
					}
					else if(fieldId == 5214692)
					{ // backupSFMetadata
						fieldValue = this.backupSFMetadata;
						return this.backupSFMetadataFieldSpecified;
					}
					else if(fieldId == 16287432)
					{ // hasResourcePoolAttached
						fieldValue = this.hasResourcePoolAttached;
						return this.hasResourcePoolAttachedFieldSpecified;
					}
					else if(fieldId == 10995542)
					{ // backupBigObjects
						fieldValue = this.backupBigObjects;
						return this.backupBigObjectsFieldSpecified;
					}

					break;
				}
				case 3:{
					if(fieldId == 15800053)
					{ // isArchiving
						fieldValue = this.isArchiving;
						return this.isArchivingFieldSpecified;
					}
					else if(fieldId == 6491193)
					{ // noOfBackupStreams
						fieldValue = this.noOfBackupStreams;
						return this.noOfBackupStreamsFieldSpecified;
					}

					break;
				}
				case 4:{
					if(fieldId == 16386654)
					{ // organizationName
						// No null check here: a null organizationName is returned as null, with
						// the flag as the result.
						fieldValue = this.organizationName;
						return this.organizationNameFieldSpecified;
					}

					break;
				}
				case 5:{
					if(fieldId == 16475935)
					{ // downloadCachePath
						fieldValue = this.downloadCachePath;
						return this.downloadCachePathFieldSpecified;
					}
					else if(fieldId == 13252325)
					{ // lastBackupTime
						fieldValue = this.lastBackupTime;
						return this.lastBackupTimeFieldSpecified;
					}

					break;
				}
				case 6:{
					if(fieldId == 7259446)
					{ // syncDatabase
						if(this.syncDatabase == null) {
							fieldValue = new SalesforceSyncDatabase();
							return false;
						}

						fieldValue = this.syncDatabase;
						return this.syncDatabaseFieldSpecified;
					}
					else if(fieldId == 5319486)
					{ // backupObjs
						// The substitute list is a new instance each call; items added to it are
						// not stored back into backupObjs.
						if(this.backupObjs == null) {
							fieldValue = new System.Collections.Generic.List<SalesforceObject>();
							return false;
						}

						fieldValue = this.backupObjs;
						return this.backupObjsFieldSpecified;
					}

					break;
				}
				case 7:{
					if(fieldId == 13574047)
					{ // backupSfObjects
						fieldValue = this.backupSfObjects;
						return this.backupSfObjectsFieldSpecified;
					}
					else if(fieldId == 13222937)
					{ // lastBackupSize
						fieldValue = this.lastBackupSize;
						return this.lastBackupSizeFieldSpecified;
					}
					else if(fieldId == 3443497)
					{ // plan
						if(this.plan == null) {
							fieldValue = new CvEntitiesDataContract.PlanEntity();
							return false;
						}

						fieldValue = this.plan;
						return this.planFieldSpecified;
					}
					else if(fieldId == 2229257)
					{ // backupArchivedandDeletedRecs
						fieldValue = this.backupArchivedandDeletedRecs;
						return this.backupArchivedandDeletedRecsFieldSpecified;
					}
					else if(fieldId == 376307)
					{ // objectGroups
						if(this.objectGroups == null) {
							fieldValue = new System.Collections.Generic.List<SalesforceObjectGroup>();
							return false;
						}

						fieldValue = this.objectGroups;
						return this.objectGroupsFieldSpecified;
					}

					break;
				}
				case 8:{
					if(fieldId == 8429518)
					{ // salesforceAccount
						if(this.salesforceAccount == null) {
							fieldValue = new SalesforceAccount();
							return false;
						}

						fieldValue = this.salesforceAccount;
						return this.salesforceAccountFieldSpecified;
					}
					else if(fieldId == 8006478)
					{ // ignoreObjs
						if(this.ignoreObjs == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}

						fieldValue = this.ignoreObjs;
						return this.ignoreObjsFieldSpecified;
					}

					break;
				}
				case 9:{
					if(fieldId == 8727469)
					{ // accessNodes
						if(this.accessNodes == null) {
							fieldValue = new System.Collections.Generic.List<MemberServer>();
							return false;
						}

						fieldValue = this.accessNodes;
						return this.accessNodesFieldSpecified;
					}
					else if(fieldId == 4941219)
					{ // bulkAPIThreshold
						fieldValue = this.bulkAPIThreshold;
						return this.bulkAPIThresholdFieldSpecified;
					}

					break;
				}
			}

			// Reached for an unknown id, including 0 from getNameToFieldId for an unknown name,
			// and for any id whose bucket holds no matching value.
			return false;
		}

		/// <summary>
		/// Writes one field by id through its property, so every successful write also turns that
		/// field's flag on. Ids that match nothing are ignored without an error. The casts are
		/// unboxing or reference conversions: for value-type fields the boxed object must be
		/// exactly that type, so a boxed long for an int field throws InvalidCastException and null
		/// throws NullReferenceException; for reference-type fields null is accepted and stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit buckets as getFieldValue; an id must sit in the same bucket
			// in both methods, which holds automatically as long as the numbers match.
			switch(fieldId % 10)
			{
				case 0:{
					if(fieldId == 1960150)
					{ // backupFileObjects
						// Unboxing to bool; a boxed string such as "true" is not converted and
						// throws InvalidCastException.
						this.backupFileObjects = (bool)fieldValue;
					}
					else if(fieldId == 4343290)
					{ // enableAlerts
						this.enableAlerts = (bool)fieldValue;
					}

					break;
				}
				case 1:{
					if(fieldId == 11727801)
					{ // userPermissions
						// A reference cast: null passes and is stored with the flag turned on,
						// while an object of an unrelated type throws InvalidCastException before
						// anything is assigned.
						this.userPermissions = (SalesforceUserPermissionsInfo)fieldValue;
					}
					else if(fieldId == 10347491)
					{ // entity
						this.entity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
					}

					break;
				}
				case 2:{
					if(fieldId == 1232512)
					{ // salesforceStats
						this.salesforceStats = (SalesforceStats)fieldValue;
					}
					else if(fieldId == 2835592)
					{ // filesPerBackup
						// Unboxing must match exactly: a boxed short or long for filesPerBackup
						// throws rather than widening or narrowing.
						this.filesPerBackup = (int)fieldValue;
					}
					else if(fieldId == 5214692)
					{ // backupSFMetadata
						this.backupSFMetadata = (bool)fieldValue;
					}
					else if(fieldId == 16287432)
					{ // hasResourcePoolAttached
						this.hasResourcePoolAttached = (bool)fieldValue;
					}
					else if(fieldId == 10995542)
					{ // backupBigObjects
						this.backupBigObjects = (bool)fieldValue;
					}

					break;
				}
				case 3:{
					if(fieldId == 15800053)
					{ // isArchiving
						this.isArchiving = (bool)fieldValue;
					}
					else if(fieldId == 6491193)
					{ // noOfBackupStreams
						this.noOfBackupStreams = (int)fieldValue;
					}

					break;
				}
				case 4:{
					if(fieldId == 16386654)
					{ // organizationName
						this.organizationName = (string)fieldValue;
					}

					break;
				}
				case 5:{
					if(fieldId == 16475935)
					{ // downloadCachePath
						this.downloadCachePath = (string)fieldValue;
					}
					else if(fieldId == 13252325)
					{ // lastBackupTime
						this.lastBackupTime = (ulong)fieldValue;
					}

					break;
				}
				case 6:{
					if(fieldId == 7259446)
					{ // syncDatabase
						this.syncDatabase = (SalesforceSyncDatabase)fieldValue;
					}
					else if(fieldId == 5319486)
					{ // backupObjs
						// The list object passed in is stored as is, so the caller and this
						// message share it afterwards.
						this.backupObjs = (System.Collections.Generic.List<SalesforceObject>)fieldValue;
					}

					break;
				}
				case 7:{
					if(fieldId == 13574047)
					{ // backupSfObjects
						this.backupSfObjects = (bool)fieldValue;
					}
					else if(fieldId == 13222937)
					{ // lastBackupSize
						this.lastBackupSize = (long)fieldValue;
					}
					else if(fieldId == 3443497)
					{ // plan
						this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
					}
					else if(fieldId == 2229257)
					{ // backupArchivedandDeletedRecs
						this.backupArchivedandDeletedRecs = (bool)fieldValue;
					}
					else if(fieldId == 376307)
					{ // objectGroups
						this.objectGroups = (System.Collections.Generic.List<SalesforceObjectGroup>)fieldValue;
					}

					break;
				}
				case 8:{
					if(fieldId == 8429518)
					{ // salesforceAccount
						this.salesforceAccount = (SalesforceAccount)fieldValue;
					}
					else if(fieldId == 8006478)
					{ // ignoreObjs
						this.ignoreObjs = (System.Collections.Generic.List<string>)fieldValue;
					}

					break;
				}
				case 9:{
					if(fieldId == 8727469)
					{ // accessNodes
						this.accessNodes = (System.Collections.Generic.List<MemberServer>)fieldValue;
					}
					else if(fieldId == 4941219)
					{ // bulkAPIThreshold
						this.bulkAPIThreshold = (int)fieldValue;
					}

					break;
				}
			}
		}

		/// <summary>
		/// Returns a new empty item for the three list fields whose items are message objects,
		/// backupObjs, objectGroups and accessNodes, and null for every other id. ignoreObjs is a
		/// list too, but of strings, so it gets no instance here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 6:
				{
					// Only bucket 6 holds a list field among its two ids; syncDatabase, also in
					// bucket 6, is not a list and falls to the final null.
					if(fieldId == 5319486)
					{ // backupObjs
						return new SalesforceObject();
					}

					break;
				}
				case 7:
				{
					if(fieldId == 376307)
					{ // objectGroups
						return new SalesforceObjectGroup();
					}

					break;
				}
				case 9:
				{
					if(fieldId == 8727469)
					{ // accessNodes
						return new MemberServer();
					}

					break;
				}
			}

			return null;
		}

		/// <summary>
		/// Maps the exact, case-sensitive member name to its field id; "IsArchiving" or the XML
		/// root name would not match. The names are the property names, which also serve as the XML
		/// attribute and element names here. For example, "plan" returns 3443497, whose last digit
		/// 7 sends it to case 7 in the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "isArchiving": 
					return 15800053; 
				case "backupFileObjects": 
					return 1960150; 
				case "userPermissions": 
					return 11727801; 
				case "salesforceAccount": 
					return 8429518; 
				case "backupSfObjects": 
					return 13574047; 
				case "lastBackupSize": 
					return 13222937; 
				case "salesforceStats": 
					return 1232512; 
				case "syncDatabase": 
					return 7259446; 
				case "noOfBackupStreams": 
					return 6491193; 
				case "plan": 
					return 3443497; 
				case "filesPerBackup": 
					return 2835592; 
				case "organizationName": 
					return 16386654; 
				case "downloadCachePath": 
					return 16475935; 
				case "accessNodes": 
					return 8727469; 
				case "bulkAPIThreshold": 
					return 4941219; 
				case "backupArchivedandDeletedRecs": 
					return 2229257; 
				case "backupSFMetadata": 
					return 5214692; 
				case "lastBackupTime": 
					return 13252325; 
				case "backupObjs": 
					return 5319486; 
				case "hasResourcePoolAttached": 
					return 16287432; 
				case "backupBigObjects": 
					return 10995542; 
				case "ignoreObjs": 
					return 8006478; 
				case "objectGroups": 
					return 376307; 
				case "enableAlerts": 
					return 4343290; 
				case "entity": 
					return 10347491; 
			}

			// No field uses 0, so an unknown name leads the id-based methods to return false, null
			// or do nothing.
			return 0;
		}

		/// <summary>
		/// Describes one field to the framework: its name, its primitive kind, its id and two
		/// booleans. The first boolean is true exactly for the four List-typed fields and false for
		/// the rest; the second is false for every field. Nested objects and lists of objects are
		/// reported as Message, the string list as String. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:{
					if(fieldId == 1960150)
					{ // backupFileObjects
						return new XmlManagedMsg.Fdef("backupFileObjects", XmlManagedMsg.PrimitiveType.Boolean, 1960150, false, false);
					}
					else if(fieldId == 4343290)
					{ // enableAlerts
						return new XmlManagedMsg.Fdef("enableAlerts", XmlManagedMsg.PrimitiveType.Boolean, 4343290, false, false);
					}

					break;
				}
				case 1:{
					if(fieldId == 11727801)
					{ // userPermissions
						return new XmlManagedMsg.Fdef("userPermissions", XmlManagedMsg.PrimitiveType.Message, 11727801, false, false);
					}
					else if(fieldId == 10347491)
					{ // entity
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false);
					}

					break;
				}
				case 2:{
					if(fieldId == 1232512)
					{ // salesforceStats
						return new XmlManagedMsg.Fdef("salesforceStats", XmlManagedMsg.PrimitiveType.Message, 1232512, false, false);
					}
					else if(fieldId == 2835592)
					{ // filesPerBackup
						return new XmlManagedMsg.Fdef("filesPerBackup", XmlManagedMsg.PrimitiveType.Int32, 2835592, false, false);
					}
					else if(fieldId == 5214692)
					{ // backupSFMetadata
						return new XmlManagedMsg.Fdef("backupSFMetadata", XmlManagedMsg.PrimitiveType.Boolean, 5214692, false, false);
					}
					else if(fieldId == 16287432)
					{ // hasResourcePoolAttached
						return new XmlManagedMsg.Fdef("hasResourcePoolAttached", XmlManagedMsg.PrimitiveType.Boolean, 16287432, false, false);
					}
					else if(fieldId == 10995542)
					{ // backupBigObjects
						return new XmlManagedMsg.Fdef("backupBigObjects", XmlManagedMsg.PrimitiveType.Boolean, 10995542, false, false);
					}

					break;
				}
				case 3:{
					if(fieldId == 15800053)
					{ // isArchiving
						return new XmlManagedMsg.Fdef("isArchiving", XmlManagedMsg.PrimitiveType.Boolean, 15800053, false, false);
					}
					else if(fieldId == 6491193)
					{ // noOfBackupStreams
						return new XmlManagedMsg.Fdef("noOfBackupStreams", XmlManagedMsg.PrimitiveType.Int32, 6491193, false, false);
					}

					break;
				}
				case 4:{
					if(fieldId == 16386654)
					{ // organizationName
						return new XmlManagedMsg.Fdef("organizationName", XmlManagedMsg.PrimitiveType.String, 16386654, false, false);
					}

					break;
				}
				case 5:{
					if(fieldId == 16475935)
					{ // downloadCachePath
						return new XmlManagedMsg.Fdef("downloadCachePath", XmlManagedMsg.PrimitiveType.String, 16475935, false, false);
					}
					else if(fieldId == 13252325)
					{ // lastBackupTime
						return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.UInt64, 13252325, false, false);
					}

					break;
				}
				case 6:{
					if(fieldId == 7259446)
					{ // syncDatabase
						return new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.Message, 7259446, false, false);
					}
					else if(fieldId == 5319486)
					{ // backupObjs
						// Same name, kind and id as the single-field entries, but with the first
						// boolean true because backupObjs is a List.
						return new XmlManagedMsg.Fdef("backupObjs", XmlManagedMsg.PrimitiveType.Message, 5319486, true, false);
					}

					break;
				}
				case 7:{
					if(fieldId == 13574047)
					{ // backupSfObjects
						return new XmlManagedMsg.Fdef("backupSfObjects", XmlManagedMsg.PrimitiveType.Boolean, 13574047, false, false);
					}
					else if(fieldId == 13222937)
					{ // lastBackupSize
						return new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.Int64, 13222937, false, false);
					}
					else if(fieldId == 3443497)
					{ // plan
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497, false, false);
					}
					else if(fieldId == 2229257)
					{ // backupArchivedandDeletedRecs
						return new XmlManagedMsg.Fdef("backupArchivedandDeletedRecs", XmlManagedMsg.PrimitiveType.Boolean, 2229257, false, false);
					}
					else if(fieldId == 376307)
					{ // objectGroups
						return new XmlManagedMsg.Fdef("objectGroups", XmlManagedMsg.PrimitiveType.Message, 376307, true, false);
					}

					break;
				}
				case 8:{
					if(fieldId == 8429518)
					{ // salesforceAccount
						return new XmlManagedMsg.Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.Message, 8429518, false, false);
					}
					else if(fieldId == 8006478)
					{ // ignoreObjs
						// The kind is String rather than Message because the items are plain
						// strings.
						return new XmlManagedMsg.Fdef("ignoreObjs", XmlManagedMsg.PrimitiveType.String, 8006478, true, false);
					}

					break;
				}
				case 9:{
					if(fieldId == 8727469)
					{ // accessNodes
						return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469, true, false);
					}
					else if(fieldId == 4941219)
					{ // bulkAPIThreshold
						return new XmlManagedMsg.Fdef("bulkAPIThreshold", XmlManagedMsg.PrimitiveType.Int32, 4941219, false, false);
					}

					break;
				}
			}

			// A null result here, unlike getFieldValue's false, carries no value, so callers have
			// to check it before use.
			return null;
		}

		/// <summary>
		/// Builds a new list of field descriptions on every call, so callers may change the
		/// returned list without affecting later calls. The order is not declaration order: the
		/// attribute-mapped scalars and strings come first, then the single nested messages, then
		/// the four lists, with entity last. Each entry must agree with the corresponding
		/// getFieldDef result.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("isArchiving", XmlManagedMsg.PrimitiveType.Boolean, 15800053, false, false),
				new XmlManagedMsg.Fdef("backupFileObjects", XmlManagedMsg.PrimitiveType.Boolean, 1960150, false, false),
				new XmlManagedMsg.Fdef("backupSfObjects", XmlManagedMsg.PrimitiveType.Boolean, 13574047, false, false),
				new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.Int64, 13222937, false, false),
				new XmlManagedMsg.Fdef("noOfBackupStreams", XmlManagedMsg.PrimitiveType.Int32, 6491193, false, false),
				new XmlManagedMsg.Fdef("filesPerBackup", XmlManagedMsg.PrimitiveType.Int32, 2835592, false, false),
				new XmlManagedMsg.Fdef("organizationName", XmlManagedMsg.PrimitiveType.String, 16386654, false, false),
				new XmlManagedMsg.Fdef("downloadCachePath", XmlManagedMsg.PrimitiveType.String, 16475935, false, false),
				new XmlManagedMsg.Fdef("bulkAPIThreshold", XmlManagedMsg.PrimitiveType.Int32, 4941219, false, false),
				new XmlManagedMsg.Fdef("backupArchivedandDeletedRecs", XmlManagedMsg.PrimitiveType.Boolean, 2229257, false, false),
				new XmlManagedMsg.Fdef("backupSFMetadata", XmlManagedMsg.PrimitiveType.Boolean, 5214692, false, false),
				new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.UInt64, 13252325, false, false),
				new XmlManagedMsg.Fdef("hasResourcePoolAttached", XmlManagedMsg.PrimitiveType.Boolean, 16287432, false, false),
				new XmlManagedMsg.Fdef("backupBigObjects", XmlManagedMsg.PrimitiveType.Boolean, 10995542, false, false),
				new XmlManagedMsg.Fdef("enableAlerts", XmlManagedMsg.PrimitiveType.Boolean, 4343290, false, false),
				new XmlManagedMsg.Fdef("userPermissions", XmlManagedMsg.PrimitiveType.Message, 11727801, false, false),
				new XmlManagedMsg.Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.Message, 8429518, false, false),
				new XmlManagedMsg.Fdef("salesforceStats", XmlManagedMsg.PrimitiveType.Message, 1232512, false, false),
				new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.Message, 7259446, false, false),
				new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497, false, false),
				new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469, true, false),
				new XmlManagedMsg.Fdef("backupObjs", XmlManagedMsg.PrimitiveType.Message, 5319486, true, false),
				new XmlManagedMsg.Fdef("ignoreObjs", XmlManagedMsg.PrimitiveType.String, 8006478, true, false),
				new XmlManagedMsg.Fdef("objectGroups", XmlManagedMsg.PrimitiveType.Message, 376307, true, false),
				new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false)
			};
		}

		/// <summary>
		/// Recreates, on demand, the attribute a property declares, for the framework to inspect
		/// instead of reflecting on the property. Scalars and strings answer to XmlAttribute,
		/// single nested messages to XmlElement with unqualified form, and list fields additionally
		/// to List with an element name. Every known field answers IMWSDataMember. Asking for a
		/// kind the field does not carry returns null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:{
					if(fieldId == 1960150)
					{// backupFileObjects
						// The inner switch decides which attribute kinds this field answers to;
						// for backupFileObjects asking for XmlElement falls to default and returns
						// null because the property is written as an attribute.
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					else if(fieldId == 4343290)
					{// enableAlerts
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}

					break;
				}
				case 1:{
					if(fieldId == 11727801)
					{// userPermissions
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// The element name is left unset, so XmlSerializer would use the
								// member name, matching the unnamed XmlElementAttribute on the
								// userPermissions property.
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					else if(fieldId == 10347491)
					{// entity
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}

					break;
				}
				case 2:{
					if(fieldId == 1232512)
					{// salesforceStats
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					else if(fieldId == 2835592)
					{// filesPerBackup
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					else if(fieldId == 5214692)
					{// backupSFMetadata
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					else if(fieldId == 16287432)
					{// hasResourcePoolAttached
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					else if(fieldId == 10995542)
					{// backupBigObjects
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}

					break;
				}
				case 3:{
					if(fieldId == 15800053)
					{// isArchiving
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					else if(fieldId == 6491193)
					{// noOfBackupStreams
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}

					break;
				}
				case 4:{
					if(fieldId == 16386654)
					{// organizationName
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}

					break;
				}
				case 5:{
					if(fieldId == 16475935)
					{// downloadCachePath
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					else if(fieldId == 13252325)
					{// lastBackupTime
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}

					break;
				}
				case 6:{
					if(fieldId == 7259446)
					{// syncDatabase
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					else if(fieldId == 5319486)
					{// backupObjs
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// Passing the element name explicitly reproduces the named
								// XmlElementAttribute on the list property, giving one backupObjs
								// element per item.
								return new System.Xml.Serialization.XmlElementAttribute("backupObjs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								// The List kind is answered only for the list fields; for scalar
								// and single-message fields it falls to default and returns null.
								return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObject");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}

					break;
				}
				case 7:{
					if(fieldId == 13574047)
					{// backupSfObjects
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					else if(fieldId == 13222937)
					{// lastBackupSize
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					else if(fieldId == 3443497)
					{// plan
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					else if(fieldId == 2229257)
					{// backupArchivedandDeletedRecs
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					else if(fieldId == 376307)
					{// objectGroups
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("objectGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectGroup");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}

					break;
				}
				case 8:{
					if(fieldId == 8429518)
					{// salesforceAccount
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					else if(fieldId == 8006478)
					{// ignoreObjs
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// The string list answers XmlElement and List like the message
								// lists, with "String" as its item type name.
								return new System.Xml.Serialization.XmlElementAttribute("ignoreObjs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}

					break;
				}
				case 9:{
					if(fieldId == 8727469)
					{// accessNodes
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					else if(fieldId == 4941219)
					{// bulkAPIThreshold
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}

					break;
				}
			}

			// Reached for ids this class does not know, and for known ids only through the inner
			// default branches, which return before this line.
			return null;
		}

		/// <summary>
		/// Answers for the class as a whole with the framework's own attribute kinds; any kind not
		/// listed, including those only used on fields, returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Root element name, empty namespace and IsNullable false match the
					// XmlRootAttribute on the class declaration, so a change to either one should
					// be repeated in the other.
					return new System.Xml.Serialization.XmlRootAttribute("App_GetSalesforcePropertiesResponse") { Namespace="", IsNullable = false};
			}

			return null;
		}
	}
}
