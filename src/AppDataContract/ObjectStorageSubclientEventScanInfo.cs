/*
 * Defines a message class that carries one object-storage event scan's details as 18 scalar fields
 * and 9 lists, and lets a generic message layer read and write them by number instead of by
 * property name. Each property pairs a private value with a public "Specified" flag, which its
 * setter raises. getNameToFieldId maps a name to a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance all take that id. These methods first
 * narrow the id by its last digit (fieldId % 10) and then compare the exact id. getAllFields,
 * getClassDef and getClassAttribute describe the class as a whole.
 */
namespace AppDataContract {
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[XmlRoot("App_ObjectStorageSubclientEventScanInfo", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContractAttribute()]
	public class ObjectStorageSubclientEventScanInfo : CSMessageBase
	{
		/// <summary>
		/// Every property follows this pattern: the public flag starts false, and the setter raises
		/// it on any assignment, including null. A caller can also write the flag directly, which
		/// is the only way shown to lower it again. getFieldValue returns this flag as its result,
		/// so it decides whether a value counts as present.
		/// </summary>
		public bool tagContentFieldSpecified = false;
		/// <summary>
		/// Backing value for tagContent; it stays null until assigned, and getFieldValue hands it
		/// out as is for id 12462975.
		/// </summary>
		private string tagContentField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string tagContent
		{
			get
			{
				return this.tagContentField;
			}
			set
			{
				this.tagContentField = value;
				// The flag is raised even when value is null, so "set to null" and "never set" are
				// different states for every string and list property here.
				this.tagContentFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether tagContent is set
        /// </summary>		
		public bool istagContentSet
		{
			get
			{
				return this.tagContentFieldSpecified;
			}
			// The setter discards its value, so assigning false here has no effect; only the
			// tagContent setter or a direct write to tagContentFieldSpecified changes what the
			// getter reports. All the other is...Set properties work the same way.
			set
			{
			}
		}
		
		/// <summary>
		/// Timestamps are held as plain strings and are neither parsed nor checked, so any format
		/// the sender uses passes through unchanged.
		/// </summary>
		public bool queueLastModifiedTimeStampFieldSpecified = false;
		private string queueLastModifiedTimeStampField;
		/// <summary>
		/// Scalar properties are marked as XML attributes, so XmlSerializer writes them onto the
		/// App_ObjectStorageSubclientEventScanInfo element rather than as child elements.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string queueLastModifiedTimeStamp
		{
			get
			{
				return this.queueLastModifiedTimeStampField;
			}
			set
			{
				this.queueLastModifiedTimeStampField = value;
				this.queueLastModifiedTimeStampFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether queueLastModifiedTimeStamp is set
        /// </summary>		
		public bool isqueueLastModifiedTimeStampSet
		{
			get
			{
				return this.queueLastModifiedTimeStampFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool expandedContentFieldSpecified = false;
		/// <summary>
		/// List properties store the caller's list reference. Adding items to the list returned by
		/// the getter changes this object's contents but does not raise
		/// expandedContentFieldSpecified; only assigning through the setter does.
		/// </summary>
		private System.Collections.Generic.List<string> expandedContentField;
		/// <summary>
		/// XmlElementAttribute on a list makes XmlSerializer write each string as its own unwrapped
		/// expandedContent element, so an empty or null list produces no elements.
		/// </summary>
		[XmlElement("expandedContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<string> expandedContent
		{
			get
			{
				return this.expandedContentField;
			}
			set
			{
				this.expandedContentField = value;
				this.expandedContentFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether expandedContent is set
        /// </summary>		
		public bool isexpandedContentSet
		{
			get
			{
				return this.expandedContentFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool deletedRulesFieldSpecified = false;
		/// <summary>
		/// Same list pattern as expandedContent. getFieldValue replaces a null deletedRules with a
		/// new empty list and reports it as unset, even if the flag was raised by assigning null.
		/// </summary>
		private System.Collections.Generic.List<string> deletedRulesField;
		[XmlElement("deletedRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<string> deletedRules
		{
			get
			{
				return this.deletedRulesField;
			}
			set
			{
				this.deletedRulesField = value;
				this.deletedRulesFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether deletedRules is set
        /// </summary>		
		public bool isdeletedRulesSet
		{
			get
			{
				return this.deletedRulesFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool scanAttemptedJobFieldSpecified = false;
		/// <summary>
		/// Read and written by id 264974, which falls in case 4 of the id switches because 264974 %
		/// 10 is 4.
		/// </summary>
		private string scanAttemptedJobField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string scanAttemptedJob
		{
			get
			{
				return this.scanAttemptedJobField;
			}
			set
			{
				this.scanAttemptedJobField = value;
				this.scanAttemptedJobFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether scanAttemptedJob is set
        /// </summary>		
		public bool isscanAttemptedJobSet
		{
			get
			{
				return this.scanAttemptedJobFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool rulesDeletedJobFieldSpecified = false;
		/// <summary>
		/// Id 3271995 ends in 5, so every id switch looks for this field in its case 5 branch.
		/// </summary>
		private string rulesDeletedJobField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string rulesDeletedJob
		{
			get
			{
				return this.rulesDeletedJobField;
			}
			set
			{
				this.rulesDeletedJobField = value;
				this.rulesDeletedJobFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether rulesDeletedJob is set
        /// </summary>		
		public bool isrulesDeletedJobSet
		{
			get
			{
				return this.rulesDeletedJobFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool queueRegionFieldSpecified = false;
		/// <summary>
		/// Id 15686501 ends in 1 and shares case 1 with four other fields, so the exact-id
		/// comparison there is what picks queueRegion.
		/// </summary>
		private string queueRegionField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string queueRegion
		{
			get
			{
				return this.queueRegionField;
			}
			set
			{
				this.queueRegionField = value;
				this.queueRegionFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether queueRegion is set
        /// </summary>		
		public bool isqueueRegionSet
		{
			get
			{
				return this.queueRegionFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool deletedContentFieldSpecified = false;
		/// <summary>
		/// Same list pattern as expandedContent. Its id 11337248 ends in 8 and is matched in case 8
		/// of each id switch.
		/// </summary>
		private System.Collections.Generic.List<string> deletedContentField;
		[XmlElement("deletedContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<string> deletedContent
		{
			get
			{
				return this.deletedContentField;
			}
			set
			{
				this.deletedContentField = value;
				this.deletedContentFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether deletedContent is set
        /// </summary>		
		public bool isdeletedContentSet
		{
			get
			{
				return this.deletedContentFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool jobStartTimeFieldSpecified = false;
		/// <summary>
		/// Stored as text like the other time fields. Its id 6091538 ends in 8, so it sits beside
		/// deletedContent and scanRulesProcesedJob in case 8.
		/// </summary>
		private string jobStartTimeField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string jobStartTime
		{
			get
			{
				return this.jobStartTimeField;
			}
			set
			{
				this.jobStartTimeField = value;
				this.jobStartTimeFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether jobStartTime is set
        /// </summary>		
		public bool isjobStartTimeSet
		{
			get
			{
				return this.jobStartTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool queueCreatedTimeStampFieldSpecified = false;
		/// <summary>
		/// Id 13580831 ends in 1, so this field is found in case 1 of each id switch.
		/// </summary>
		private string queueCreatedTimeStampField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string queueCreatedTimeStamp
		{
			get
			{
				return this.queueCreatedTimeStampField;
			}
			set
			{
				this.queueCreatedTimeStampField = value;
				this.queueCreatedTimeStampFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether queueCreatedTimeStamp is set
        /// </summary>		
		public bool isqueueCreatedTimeStampSet
		{
			get
			{
				return this.queueCreatedTimeStampFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool pathNotificationsFieldSpecified = false;
		/// <summary>
		/// This is the only list whose items are objects rather than strings. getFieldDef marks it
		/// XMLMSG_OBJECT_TYPE, and getElementInstance returns a fresh
		/// ObjectStorageEventNotificationInfo for its id 9569475 alone.
		/// </summary>
		private System.Collections.Generic.List<ObjectStorageEventNotificationInfo> pathNotificationsField;
		/// <summary>
		/// Each notification is written as its own unwrapped pathNotifications element, serialized
		/// with ObjectStorageEventNotificationInfo's own attributes.
		/// </summary>
		[XmlElement("pathNotifications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.ObjectStorageEventNotificationInfo")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<ObjectStorageEventNotificationInfo> pathNotifications
		{
			get
			{
				return this.pathNotificationsField;
			}
			set
			{
				this.pathNotificationsField = value;
				this.pathNotificationsFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether pathNotifications is set
        /// </summary>		
		public bool ispathNotificationsSet
		{
			get
			{
				return this.pathNotificationsFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool jobidFieldSpecified = false;
		/// <summary>
		/// Id 634264 ends in 4 and is matched in case 4 alongside deletedRules, scanAttemptedJob
		/// and guiContent.
		/// </summary>
		private string jobidField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string jobid
		{
			get
			{
				return this.jobidField;
			}
			set
			{
				this.jobidField = value;
				this.jobidFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether jobid is set
        /// </summary>		
		public bool isjobidSet
		{
			get
			{
				return this.jobidFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool diskStagingPathFieldSpecified = false;
		/// <summary>
		/// Held as an unvalidated string; nothing here checks that it names an existing path.
		/// </summary>
		private string diskStagingPathField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string diskStagingPath
		{
			get
			{
				return this.diskStagingPathField;
			}
			set
			{
				this.diskStagingPathField = value;
				this.diskStagingPathFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether diskStagingPath is set
        /// </summary>		
		public bool isdiskStagingPathSet
		{
			get
			{
				return this.diskStagingPathFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool newContentFieldSpecified = false;
		/// <summary>
		/// Same list pattern as expandedContent. Its id 2756281 ends in 1, and getFieldValue
		/// returns a new empty list while it is null.
		/// </summary>
		private System.Collections.Generic.List<string> newContentField;
		[XmlElement("newContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<string> newContent
		{
			get
			{
				return this.newContentField;
			}
			set
			{
				this.newContentField = value;
				this.newContentFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether newContent is set
        /// </summary>		
		public bool isnewContentSet
		{
			get
			{
				return this.newContentFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool namePrefixFieldSpecified = false;
		/// <summary>
		/// Id 2868477 ends in 7 and shares case 7 only with jobEndTime.
		/// </summary>
		private string namePrefixField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string namePrefix
		{
			get
			{
				return this.namePrefixField;
			}
			set
			{
				this.namePrefixField = value;
				this.namePrefixFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether namePrefix is set
        /// </summary>		
		public bool isnamePrefixSet
		{
			get
			{
				return this.namePrefixFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool newRulesFieldSpecified = false;
		/// <summary>
		/// Same list pattern as expandedContent. Its id 6402871 ends in 1, and the getFieldDef and
		/// getAllFields entries for it both mark it as a list.
		/// </summary>
		private System.Collections.Generic.List<string> newRulesField;
		[XmlElement("newRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<string> newRules
		{
			get
			{
				return this.newRulesField;
			}
			set
			{
				this.newRulesField = value;
				this.newRulesFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether newRules is set
        /// </summary>		
		public bool isnewRulesSet
		{
			get
			{
				return this.newRulesFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool cloudStagingPathFieldSpecified = false;
		/// <summary>
		/// Held as an unvalidated string; its id 5480843 ends in 3 and shares case 3 with
		/// diskStagingPath and queue.
		/// </summary>
		private string cloudStagingPathField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string cloudStagingPath
		{
			get
			{
				return this.cloudStagingPathField;
			}
			set
			{
				this.cloudStagingPathField = value;
				this.cloudStagingPathFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether cloudStagingPath is set
        /// </summary>		
		public bool iscloudStagingPathSet
		{
			get
			{
				return this.cloudStagingPathFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool noDataBackedUpFieldSpecified = false;
		/// <summary>
		/// A bool defaults to false, so reading noDataBackedUp cannot tell an explicit false from
		/// an unset value. Only noDataBackedUpFieldSpecified, or getFieldValue's result, tells them
		/// apart.
		/// </summary>
		private bool noDataBackedUpField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool noDataBackedUp
		{
			get
			{
				return this.noDataBackedUpField;
			}
			set
			{
				this.noDataBackedUpField = value;
				this.noDataBackedUpFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether noDataBackedUp is set
        /// </summary>		
		public bool isnoDataBackedUpSet
		{
			get
			{
				return this.noDataBackedUpFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool jobTypeFieldSpecified = false;
		/// <summary>
		/// Free-form text with no enumeration check. Id 4946071 ends in 1.
		/// </summary>
		private string jobTypeField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string jobType
		{
			get
			{
				return this.jobTypeField;
			}
			set
			{
				this.jobTypeField = value;
				this.jobTypeFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether jobType is set
        /// </summary>		
		public bool isjobTypeSet
		{
			get
			{
				return this.jobTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool guiContentFieldSpecified = false;
		/// <summary>
		/// Same list pattern as expandedContent. Its id 1995454 ends in 4.
		/// </summary>
		private System.Collections.Generic.List<string> guiContentField;
		[XmlElement("guiContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<string> guiContent
		{
			get
			{
				return this.guiContentField;
			}
			set
			{
				this.guiContentField = value;
				this.guiContentFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether guiContent is set
        /// </summary>		
		public bool isguiContentSet
		{
			get
			{
				return this.guiContentFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool exceptionsToFiltersFieldSpecified = false;
		/// <summary>
		/// Same list pattern as expandedContent. Its id 12379996 ends in 6, where it is the only
		/// list among the three case 6 fields.
		/// </summary>
		private System.Collections.Generic.List<string> exceptionsToFiltersField;
		[XmlElement("exceptionsToFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<string> exceptionsToFilters
		{
			get
			{
				return this.exceptionsToFiltersField;
			}
			set
			{
				this.exceptionsToFiltersField = value;
				this.exceptionsToFiltersFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether exceptionsToFilters is set
        /// </summary>		
		public bool isexceptionsToFiltersSet
		{
			get
			{
				return this.exceptionsToFiltersFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool completedJobFieldSpecified = false;
		/// <summary>
		/// Id 9864562 ends in 2 and shares case 2 only with deleteAll.
		/// </summary>
		private string completedJobField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string completedJob
		{
			get
			{
				return this.completedJobField;
			}
			set
			{
				this.completedJobField = value;
				this.completedJobFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether completedJob is set
        /// </summary>		
		public bool iscompletedJobSet
		{
			get
			{
				return this.completedJobFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool scanRulesProcesedJobFieldSpecified = false;
		/// <summary>
		/// The spelling of this property name is also the key getNameToFieldId matches, so renaming
		/// it breaks the name-to-id lookup unless both change together.
		/// </summary>
		private string scanRulesProcesedJobField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string scanRulesProcesedJob
		{
			get
			{
				return this.scanRulesProcesedJobField;
			}
			set
			{
				this.scanRulesProcesedJobField = value;
				this.scanRulesProcesedJobFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether scanRulesProcesedJob is set
        /// </summary>		
		public bool isscanRulesProcesedJobSet
		{
			get
			{
				return this.scanRulesProcesedJobFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool deleteAllFieldSpecified = false;
		/// <summary>
		/// As with noDataBackedUp, false is both the default and a real value, so check
		/// deleteAllFieldSpecified before treating false as sent.
		/// </summary>
		private bool deleteAllField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool deleteAll
		{
			get
			{
				return this.deleteAllField;
			}
			set
			{
				this.deleteAllField = value;
				this.deleteAllFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether deleteAll is set
        /// </summary>		
		public bool isdeleteAllSet
		{
			get
			{
				return this.deleteAllFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool filtersFieldSpecified = false;
		/// <summary>
		/// Same list pattern as expandedContent. Its id 1090555 ends in 5.
		/// </summary>
		private System.Collections.Generic.List<string> filtersField;
		[XmlElement("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<string> filters
		{
			get
			{
				return this.filtersField;
			}
			set
			{
				this.filtersField = value;
				this.filtersFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether filters is set
        /// </summary>		
		public bool isfiltersSet
		{
			get
			{
				return this.filtersFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool queueFieldSpecified = false;
		/// <summary>
		/// Id 7280913 ends in 3 and is matched in case 3.
		/// </summary>
		private string queueField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string queue
		{
			get
			{
				return this.queueField;
			}
			set
			{
				this.queueField = value;
				this.queueFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether queue is set
        /// </summary>		
		public bool isqueueSet
		{
			get
			{
				return this.queueFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool jobEndTimeFieldSpecified = false;
		/// <summary>
		/// Text timestamp like jobStartTime. Its id 11806667 ends in 7.
		/// </summary>
		private string jobEndTimeField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string jobEndTime
		{
			get
			{
				return this.jobEndTimeField;
			}
			set
			{
				this.jobEndTimeField = value;
				this.jobEndTimeFieldSpecified = true;
			}
		}
		/// <summary>
        /// Gives indication whether jobEndTime is set
        /// </summary>		
		public bool isjobEndTimeSet
		{
			get
			{
				return this.jobEndTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Describes the class to the message layer by its name, its namespace and a fixed number.
		/// A new Cdef is built on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ObjectStorageSubclientEventScanInfo", "AppDataContract", 505269878);	}
		
		/// <summary>
		/// Copies the field with the given id into fieldValue and returns whether that field counts
		/// as set. For an unknown id it returns false and leaves fieldValue untouched. Scalars
		/// return their flag even when the value is null or false. Lists return a new empty list
		/// and false while they are null, so callers never receive a null list.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks a case and the exact id picks the field. For example, 12462975
			// % 10 is 5, so case 5 is searched and its first comparison matches tagContent. There
			// is no case 9, so an id ending in 9 needs a new case before it can be found.
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId == 265600)
					{
						if(this.expandedContent == null)
						{
							// The substituted list is new and not stored, so items a caller adds
							// to it are lost. Assign a list through the property to keep them.
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.expandedContent;
						// The stored list reference itself is returned, not a copy, so a caller
						// that changes it changes this object.
						return this.expandedContentFieldSpecified;
					}
					// Reached for an id ending in 0 that is not expandedContent, such as the 0
					// that getNameToFieldId returns for an unknown name; it yields false.
					return false;
				}
				case 1:
				{
					if(fieldId == 15686501)
					{
						fieldValue = this.queueRegion;
						// A set-but-null string comes back as null with true, and an unset one as
						// null with false.
						return this.queueRegionFieldSpecified;
					}
					else if(fieldId == 13580831)
					{
						fieldValue = this.queueCreatedTimeStamp;
						return this.queueCreatedTimeStampFieldSpecified;
					}
					else if(fieldId == 2756281)
					{
						if(this.newContent == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.newContent;
						return this.newContentFieldSpecified;
					}
					else if(fieldId == 6402871)
					{
						if(this.newRules == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.newRules;
						return this.newRulesFieldSpecified;
					}
					else if(fieldId == 4946071)
					{
						fieldValue = this.jobType;
						return this.jobTypeFieldSpecified;
					}
					return false;
				}
				case 2:
				{
					if(fieldId == 9864562)
					{
						fieldValue = this.completedJob;
						return this.completedJobFieldSpecified;
					}
					else if(fieldId == 10360822)
					{
						// The bool is boxed into fieldValue, so a caller reading it must unbox it
						// as bool.
						fieldValue =  this.deleteAll;
						return this.deleteAllFieldSpecified;
					}
					return false;
				}
				case 3:
				{
					if(fieldId == 11682083)
					{
						fieldValue = this.diskStagingPath;
						return this.diskStagingPathFieldSpecified;
					}
					else if(fieldId == 5480843)
					{
						fieldValue = this.cloudStagingPath;
						return this.cloudStagingPathFieldSpecified;
					}
					else if(fieldId == 7280913)
					{
						fieldValue = this.queue;
						return this.queueFieldSpecified;
					}
					return false;
				}
				case 4:
				{
					if(fieldId == 14110814)
					{
						if(this.deletedRules == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.deletedRules;
						return this.deletedRulesFieldSpecified;
					}
					else if(fieldId == 264974)
					{
						fieldValue = this.scanAttemptedJob;
						return this.scanAttemptedJobFieldSpecified;
					}
					else if(fieldId == 634264)
					{
						fieldValue = this.jobid;
						return this.jobidFieldSpecified;
					}
					else if(fieldId == 1995454)
					{
						if(this.guiContent == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.guiContent;
						return this.guiContentFieldSpecified;
					}
					return false;
				}
				case 5:
				{
					if(fieldId == 12462975)
					{
						fieldValue = this.tagContent;
						return this.tagContentFieldSpecified;
					}
					else if(fieldId == 3271995)
					{
						fieldValue = this.rulesDeletedJob;
						return this.rulesDeletedJobFieldSpecified;
					}
					else if(fieldId == 9569475)
					{
						if(this.pathNotifications == null)
						{
							fieldValue = new System.Collections.Generic.List<ObjectStorageEventNotificationInfo>();
							return false;
						}
						fieldValue = this.pathNotifications;
						return this.pathNotificationsFieldSpecified;
					}
					else if(fieldId == 1090555)
					{
						if(this.filters == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.filters;
						return this.filtersFieldSpecified;
					}
					return false;
				}
				case 6:
				{
					if(fieldId == 6557606)
					{
						fieldValue = this.queueLastModifiedTimeStamp;
						return this.queueLastModifiedTimeStampFieldSpecified;
					}
					else if(fieldId == 7763756)
					{
						// Boxed like deleteAll; unset reads as false together with a false result.
						fieldValue =  this.noDataBackedUp;
						return this.noDataBackedUpFieldSpecified;
					}
					else if(fieldId == 12379996)
					{
						if(this.exceptionsToFilters == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.exceptionsToFilters;
						return this.exceptionsToFiltersFieldSpecified;
					}
					return false;
				}
				case 7:
				{
					if(fieldId == 2868477)
					{
						fieldValue = this.namePrefix;
						return this.namePrefixFieldSpecified;
					}
					else if(fieldId == 11806667)
					{
						fieldValue = this.jobEndTime;
						return this.jobEndTimeFieldSpecified;
					}
					return false;
				}
				case 8:
				{
					if(fieldId == 11337248)
					{
						if(this.deletedContent == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.deletedContent;
						return this.deletedContentFieldSpecified;
					}
					else if(fieldId == 6091538)
					{
						fieldValue = this.jobStartTime;
						return this.jobStartTimeFieldSpecified;
					}
					else if(fieldId == 11075008)
					{
						fieldValue = this.scanRulesProcesedJob;
						return this.scanRulesProcesedJobFieldSpecified;
					}
					return false;
				}
			}
			// Reached for ids ending in 9, and for negative ids, because C#'s % keeps the sign, so
			// -5 % 10 is -5 and matches no case.
			return false;
		}
		
		/// <summary>
		/// The write-side counterpart of getFieldValue: it routes by the same last-digit switch and
		/// assigns through the property setter, so each write also raises that field's flag. An
		/// unmatched id falls through every branch and changes nothing, with no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId == 265600)
					{
						// The cast needs exactly a List<string> or null. A null is accepted and
						// marks the field as set to null, and any other type throws
						// InvalidCastException before the property is touched.
						this.expandedContent = (System.Collections.Generic.List<string>)fieldValue;
					}
					break;
				}
				case 1:
				{
					if(fieldId == 15686501)
					{
						// A null fieldValue is accepted for string fields and still raises the
						// flag, so it cannot be used to clear one.
						this.queueRegion = (string)fieldValue;
					}
					else if(fieldId == 13580831)
					{
						this.queueCreatedTimeStamp = (string)fieldValue;
					}
					else if(fieldId == 2756281)
					{
						this.newContent = (System.Collections.Generic.List<string>)fieldValue;
					}
					else if(fieldId == 6402871)
					{
						this.newRules = (System.Collections.Generic.List<string>)fieldValue;
					}
					else if(fieldId == 4946071)
					{
						this.jobType = (string)fieldValue;
					}
					break;
				}
				case 2:
				{
					if(fieldId == 9864562)
					{
						this.completedJob = (string)fieldValue;
					}
					else if(fieldId == 10360822)
					{
						// Unboxing requires a boxed bool. A null fieldValue throws
						// NullReferenceException and another boxed type throws
						// InvalidCastException, and in both cases deleteAll and its flag stay
						// unchanged.
						this.deleteAll = (bool)fieldValue;
					}
					break;
				}
				case 3:
				{
					if(fieldId == 11682083)
					{
						this.diskStagingPath = (string)fieldValue;
					}
					else if(fieldId == 5480843)
					{
						this.cloudStagingPath = (string)fieldValue;
					}
					else if(fieldId == 7280913)
					{
						this.queue = (string)fieldValue;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 14110814)
					{
						this.deletedRules = (System.Collections.Generic.List<string>)fieldValue;
					}
					else if(fieldId == 264974)
					{
						this.scanAttemptedJob = (string)fieldValue;
					}
					else if(fieldId == 634264)
					{
						this.jobid = (string)fieldValue;
					}
					else if(fieldId == 1995454)
					{
						this.guiContent = (System.Collections.Generic.List<string>)fieldValue;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 12462975)
					{
						this.tagContent = (string)fieldValue;
					}
					else if(fieldId == 3271995)
					{
						this.rulesDeletedJob = (string)fieldValue;
					}
					else if(fieldId == 9569475)
					{
						// The value must be a List<ObjectStorageEventNotificationInfo> or null; a
						// list of any other element type fails the cast.
						this.pathNotifications = (System.Collections.Generic.List<ObjectStorageEventNotificationInfo>)fieldValue;
					}
					else if(fieldId == 1090555)
					{
						this.filters = (System.Collections.Generic.List<string>)fieldValue;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 6557606)
					{
						this.queueLastModifiedTimeStamp = (string)fieldValue;
					}
					else if(fieldId == 7763756)
					{
						// Same unboxing rule as deleteAll: a null or non-bool value throws,
						// leaving the field and flag as they were.
						this.noDataBackedUp = (bool)fieldValue;
					}
					else if(fieldId == 12379996)
					{
						this.exceptionsToFilters = (System.Collections.Generic.List<string>)fieldValue;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 2868477)
					{
						this.namePrefix = (string)fieldValue;
					}
					else if(fieldId == 11806667)
					{
						this.jobEndTime = (string)fieldValue;
					}
					break;
				}
				case 8:
				{
					if(fieldId == 11337248)
					{
						this.deletedContent = (System.Collections.Generic.List<string>)fieldValue;
					}
					else if(fieldId == 6091538)
					{
						this.jobStartTime = (string)fieldValue;
					}
					else if(fieldId == 11075008)
					{
						this.scanRulesProcesedJob = (string)fieldValue;
					}
					// Ids that end in 8 but match none of these three fall through here unchanged,
					// as in every other case.
					break;
				}
			}
		}
		
		/// <summary>
		/// Returns a new, empty item for a list field whose items are objects. Only
		/// pathNotifications qualifies here, so every other id, including the string lists, gets
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 5:
				{
					if(fieldId == 9569475)
					{
						// A new instance is built on every call, so each one can be filled and
						// added as a separate list item.
						return new ObjectStorageEventNotificationInfo();					}
					return null;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Turns a property name into the id the other methods take. C# string switches compare
		/// ordinally, so the match is exact and case-sensitive: "jobid" gives 634264, while "JobId"
		/// gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				
				case "tagContent":
				{
					return 12462975;
				}
				case "queueLastModifiedTimeStamp":
				{
					return 6557606;
				}
				case "expandedContent":
				{
					return 265600;
				}
				case "deletedRules":
				{
					return 14110814;
				}
				case "scanAttemptedJob":
				{
					return 264974;
				}
				case "rulesDeletedJob":
				{
					return 3271995;
				}
				case "queueRegion":
				{
					return 15686501;
				}
				case "deletedContent":
				{
					return 11337248;
				}
				case "jobStartTime":
				{
					return 6091538;
				}
				case "queueCreatedTimeStamp":
				{
					return 13580831;
				}
				case "pathNotifications":
				{
					return 9569475;
				}
				case "jobid":
				{
					return 634264;
				}
				case "diskStagingPath":
				{
					return 11682083;
				}
				case "newContent":
				{
					return 2756281;
				}
				case "namePrefix":
				{
					return 2868477;
				}
				case "newRules":
				{
					return 6402871;
				}
				case "cloudStagingPath":
				{
					return 5480843;
				}
				case "noDataBackedUp":
				{
					return 7763756;
				}
				case "jobType":
				{
					return 4946071;
				}
				case "guiContent":
				{
					return 1995454;
				}
				case "exceptionsToFilters":
				{
					return 12379996;
				}
				case "completedJob":
				{
					return 9864562;
				}
				case "scanRulesProcesedJob":
				{
					return 11075008;
				}
				case "deleteAll":
				{
					return 10360822;
				}
				case "filters":
				{
					return 1090555;
				}
				case "queue":
				{
					return 7280913;
				}
				case "jobEndTime":
				{
					return 11806667;
				}
				default:
				{
					// 0 is the not-found value. It still lands in case 0 of the id switches, but
					// no field has id 0, so reads return false and writes are ignored.
					return 0;
				}
			}
		}
		
		/// <summary>
		/// Returns a new Fdef with the name, value type and id of one field, or null for an unknown
		/// id. It uses the same last-digit routing as getFieldValue, so an id added in one place
		/// must be added here too.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				
				case 0:
				{
					if(fieldId == 265600)
					{
						// The fourth argument is true exactly for the nine list properties and
						// false for the 18 scalars; the fifth is false for every field.
						return new XmlManagedMsg.Fdef("expandedContent", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 265600, true, false);					}
					return null;
				}
				case 1:
				{
					if(fieldId == 15686501)
					{
						// Scalar strings report XMLMSG_STRING_TYPE with the fourth argument false,
						// which is how their Fdef differs from the string lists that share the
						// same type.
						return new XmlManagedMsg.Fdef("queueRegion", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 15686501, false, false);					}
					else if(fieldId == 13580831)
					{
						return new XmlManagedMsg.Fdef("queueCreatedTimeStamp", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 13580831, false, false);					}
					else if(fieldId == 2756281)
					{
						return new XmlManagedMsg.Fdef("newContent", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 2756281, true, false);					}
					else if(fieldId == 6402871)
					{
						return new XmlManagedMsg.Fdef("newRules", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 6402871, true, false);					}
					else if(fieldId == 4946071)
					{
						return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 4946071, false, false);					}
					return null;
				}
				case 2:
				{
					if(fieldId == 9864562)
					{
						return new XmlManagedMsg.Fdef("completedJob", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 9864562, false, false);					}
					else if(fieldId == 10360822)
					{
						// deleteAll and noDataBackedUp are the only two fields reported as
						// XMLMSG_BOOLEAN_TYPE, matching the bool casts in setFieldValue.
						return new XmlManagedMsg.Fdef("deleteAll", XmlManagedMsg.PrimitiveType.XMLMSG_BOOLEAN_TYPE, 10360822, false, false);					}
					return null;
				}
				case 3:
				{
					if(fieldId == 11682083)
					{
						return new XmlManagedMsg.Fdef("diskStagingPath", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 11682083, false, false);					}
					else if(fieldId == 5480843)
					{
						return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 5480843, false, false);					}
					else if(fieldId == 7280913)
					{
						return new XmlManagedMsg.Fdef("queue", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 7280913, false, false);					}
					return null;
				}
				case 4:
				{
					if(fieldId == 14110814)
					{
						return new XmlManagedMsg.Fdef("deletedRules", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 14110814, true, false);					}
					else if(fieldId == 264974)
					{
						return new XmlManagedMsg.Fdef("scanAttemptedJob", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 264974, false, false);					}
					else if(fieldId == 634264)
					{
						return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 634264, false, false);					}
					else if(fieldId == 1995454)
					{
						return new XmlManagedMsg.Fdef("guiContent", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 1995454, true, false);					}
					return null;
				}
				case 5:
				{
					if(fieldId == 12462975)
					{
						return new XmlManagedMsg.Fdef("tagContent", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 12462975, false, false);					}
					else if(fieldId == 3271995)
					{
						return new XmlManagedMsg.Fdef("rulesDeletedJob", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 3271995, false, false);					}
					else if(fieldId == 9569475)
					{
						// XMLMSG_OBJECT_TYPE with the list flag marks pathNotifications as a list
						// of objects, the same field getElementInstance serves.
						return new XmlManagedMsg.Fdef("pathNotifications", XmlManagedMsg.PrimitiveType.XMLMSG_OBJECT_TYPE, 9569475, true, false);					}
					else if(fieldId == 1090555)
					{
						return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 1090555, true, false);					}
					return null;
				}
				case 6:
				{
					if(fieldId == 6557606)
					{
						return new XmlManagedMsg.Fdef("queueLastModifiedTimeStamp", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 6557606, false, false);					}
					else if(fieldId == 7763756)
					{
						return new XmlManagedMsg.Fdef("noDataBackedUp", XmlManagedMsg.PrimitiveType.XMLMSG_BOOLEAN_TYPE, 7763756, false, false);					}
					else if(fieldId == 12379996)
					{
						return new XmlManagedMsg.Fdef("exceptionsToFilters", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 12379996, true, false);					}
					return null;
				}
				case 7:
				{
					if(fieldId == 2868477)
					{
						return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 2868477, false, false);					}
					else if(fieldId == 11806667)
					{
						return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 11806667, false, false);					}
					return null;
				}
				case 8:
				{
					if(fieldId == 11337248)
					{
						return new XmlManagedMsg.Fdef("deletedContent", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 11337248, true, false);					}
					else if(fieldId == 6091538)
					{
						return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 6091538, false, false);					}
					else if(fieldId == 11075008)
					{
						return new XmlManagedMsg.Fdef("scanRulesProcesedJob", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 11075008, false, false);					}
					return null;
				}
			}
			// An id ending in 9, a negative id or 0 ends here as null, so callers must handle a
			// missing definition.
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, so callers may change it freely. It holds one Fdef for
		/// each of the 27 properties, all 18 scalars first and then the 9 lists, which is not their
		/// declaration order. Each entry must keep the same name, type and id as getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Local list filled below in a fixed order and handed to the caller whole.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("tagContent", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 12462975, false, false));
			list.Add(new XmlManagedMsg.Fdef("queueLastModifiedTimeStamp", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 6557606, false, false));
			list.Add(new XmlManagedMsg.Fdef("scanAttemptedJob", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 264974, false, false));
			list.Add(new XmlManagedMsg.Fdef("rulesDeletedJob", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 3271995, false, false));
			list.Add(new XmlManagedMsg.Fdef("queueRegion", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 15686501, false, false));
			list.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 6091538, false, false));
			list.Add(new XmlManagedMsg.Fdef("queueCreatedTimeStamp", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 13580831, false, false));
			list.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 634264, false, false));
			list.Add(new XmlManagedMsg.Fdef("diskStagingPath", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 11682083, false, false));
			list.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 2868477, false, false));
			list.Add(new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 5480843, false, false));
			list.Add(new XmlManagedMsg.Fdef("noDataBackedUp", XmlManagedMsg.PrimitiveType.XMLMSG_BOOLEAN_TYPE, 7763756, false, false));
			list.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 4946071, false, false));
			list.Add(new XmlManagedMsg.Fdef("completedJob", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 9864562, false, false));
			list.Add(new XmlManagedMsg.Fdef("scanRulesProcesedJob", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 11075008, false, false));
			list.Add(new XmlManagedMsg.Fdef("deleteAll", XmlManagedMsg.PrimitiveType.XMLMSG_BOOLEAN_TYPE, 10360822, false, false));
			list.Add(new XmlManagedMsg.Fdef("queue", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 7280913, false, false));
			list.Add(new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 11806667, false, false));
			// The first list entry. Everything above it has the list flag false, and this entry
			// and everything after it have it true.
			list.Add(new XmlManagedMsg.Fdef("expandedContent", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 265600, true, false));
			list.Add(new XmlManagedMsg.Fdef("deletedRules", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 14110814, true, false));
			list.Add(new XmlManagedMsg.Fdef("deletedContent", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 11337248, true, false));
			list.Add(new XmlManagedMsg.Fdef("pathNotifications", XmlManagedMsg.PrimitiveType.XMLMSG_OBJECT_TYPE, 9569475, true, false));
			list.Add(new XmlManagedMsg.Fdef("newContent", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 2756281, true, false));
			list.Add(new XmlManagedMsg.Fdef("newRules", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 6402871, true, false));
			list.Add(new XmlManagedMsg.Fdef("guiContent", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 1995454, true, false));
			list.Add(new XmlManagedMsg.Fdef("exceptionsToFilters", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 12379996, true, false));
			list.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.XMLMSG_STRING_TYPE, 1090555, true, false));
			// The list always holds 27 entries; getNameToFieldId has a case for each name in it.
			return list;
		}
		
		/// <summary>
		/// Rebuilds the serialization attributes of one field on demand, matching those declared on
		/// its property. Scalars answer XMLATTRIBUTE and DATAMEMBER, and lists answer
		/// OBJECT_ELEMENT, LIST and DATAMEMBER. Any other request, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				
				case 0:
				{
					if(fieldId == 265600)
					{
						// Lists report an unqualified XmlElementAttribute named after the
						// property, the element type of the list and a data-member marker, which
						// together mirror the three attributes on expandedContent.
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.OBJECT_ELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute("expandedContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.LIST:
							{
								return new XmlManagedMsg.ListAttribute("String");
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						// Asking a list field for XMLATTRIBUTE or another unlisted kind lands
						// here, because lists are written as elements, not attributes.
						return null;
					}
					return null;
				}
				case 1:
				{
					if(fieldId == 15686501)
					{
						// Scalars report only a plain XmlAttributeAttribute and the data-member
						// marker. OBJECT_ELEMENT or LIST requests for them fall through to null.
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if(fieldId == 13580831)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if(fieldId == 2756281)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.OBJECT_ELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute("newContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.LIST:
							{
								return new XmlManagedMsg.ListAttribute("String");
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if(fieldId == 6402871)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.OBJECT_ELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute("newRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.LIST:
							{
								return new XmlManagedMsg.ListAttribute("String");
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if(fieldId == 4946071)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					return null;
				}
				case 2:
				{
					if(fieldId == 9864562)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if(fieldId == 10360822)
					{
						// deleteAll is a scalar, so it gets the same two attributes as the string
						// scalars despite being a bool.
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					return null;
				}
				case 3:
				{
					if(fieldId == 11682083)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if(fieldId == 5480843)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if(fieldId == 7280913)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					return null;
				}
				case 4:
				{
					if(fieldId == 14110814)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.OBJECT_ELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute("deletedRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.LIST:
							{
								return new XmlManagedMsg.ListAttribute("String");
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if(fieldId == 264974)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if(fieldId == 634264)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if(fieldId == 1995454)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.OBJECT_ELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute("guiContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.LIST:
							{
								return new XmlManagedMsg.ListAttribute("String");
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					return null;
				}
				case 5:
				{
					if(fieldId == 12462975)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if(fieldId == 3271995)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if(fieldId == 9569475)
					{
						// The one object list; it answers the same three kinds as the string
						// lists, but its LIST attribute names an object type instead of "String".
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.OBJECT_ELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute("pathNotifications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.LIST:
							{
								return new XmlManagedMsg.ListAttribute("AppMsg.ObjectStorageEventNotificationInfo");
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if(fieldId == 1090555)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.OBJECT_ELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.LIST:
							{
								return new XmlManagedMsg.ListAttribute("String");
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					return null;
				}
				case 6:
				{
					if(fieldId == 6557606)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if(fieldId == 7763756)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if(fieldId == 12379996)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.OBJECT_ELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.LIST:
							{
								return new XmlManagedMsg.ListAttribute("String");
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					return null;
				}
				case 7:
				{
					if(fieldId == 2868477)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if(fieldId == 11806667)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					return null;
				}
				case 8:
				{
					if(fieldId == 11337248)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.OBJECT_ELEMENT:
							{
								return new System.Xml.Serialization.XmlElementAttribute("deletedContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.LIST:
							{
								return new XmlManagedMsg.ListAttribute("String");
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if(fieldId == 6091538)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if(fieldId == 11075008)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					return null;
				}
			}
			// An id ending in 9, a negative id or 0 reaches this point and gets no attribute.
			return null;
		}
		
		/// <summary>
		/// Returns class-level attributes on request: a data-contract marker, SerializableAttribute
		/// and the XML root. Any other attribute kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				
				case XmlManagedMsg.AttributeEnum.DATACONTRACT:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XMLROOT:
				{
					// Rebuilds the XmlRoot declared on the class, with the same element name, an
					// empty namespace and IsNullable false, so both stay in step only if edited
					// together.
					return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientEventScanInfo") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
		/// <summary>
		/// Leaves every field unset: all flags false, strings and lists null, and both bools false.
		/// </summary>
		public ObjectStorageSubclientEventScanInfo() {}
	}
}
