/*
 * Holds one object-storage inventory scan message and exposes its fifteen fields in two ways: as
 * ordinary properties for XML and data-contract serialization, and by numeric field id for the
 * XmlManagedMsg framework through the CSMessageBase overrides. Ten fields are strings carried as
 * XML attributes, and five are lists carried as repeated XML elements. Every property setter also
 * raises a public Specified flag, and getFieldValue returns that flag, so assigning through a
 * property or through setFieldValue is what marks a field as present. The id-based methods
 * dispatch on fieldId % 10 and then on the exact id, and getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must agree on the same id for each name.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
	/// <summary>
	/// The root element name, the empty namespace and the non-nullable setting here are restated in
	/// getClassAttribute, so a change to these class attributes has to be copied there as well.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientInventoryScanInfo", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContract]
	public class ObjectStorageSubclientInventoryScanInfo : CSMessageBase {
		/// <summary>
		/// Backing stores for the properties below; in this class they are written only by the
		/// property setters, so each value changes together with its matching Specified flag.
		/// </summary>
		private System.Collections.Generic.List<ObjectStorageInventoryConfigInfo> pathInventoryConfigField;
		private System.Collections.Generic.List<string> guiContentField;
		private string completedJobField;
		private string scanRulesProcesedJobField;
		private string scanAttemptedJobField;
		private string rulesDeletedJobField;
		private System.Collections.Generic.List<string> deletedContentField;
		private string jobidField;
		private System.Collections.Generic.List<string> newContentField;
		private string namePrefixField;
		private string cloudStagingPathField;
		private string scanTypeField;
		private string regionField;
		private string jobTypeField;
		private System.Collections.Generic.List<string> excludePrefixesField;

		/// <summary>
		/// A list field serializes as one unqualified element per item with no wrapper element.
		/// Assigning the list, even to null, sets pathInventoryConfigFieldSpecified; adding items
		/// to a list that is already assigned does not touch the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("pathInventoryConfig", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		[ListAttribute("AppDataContract.ObjectStorageInventoryConfigInfo")]
		public System.Collections.Generic.List<ObjectStorageInventoryConfigInfo> pathInventoryConfig {
			get => pathInventoryConfigField;
			set {
				this.pathInventoryConfigField = value;
				this.pathInventoryConfigFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the Specified flag: the empty setter discards whatever is assigned, so
		/// writing false here does not clear the flag.
		/// </summary>
		public bool ispathInventoryConfigSet { 
			get => pathInventoryConfigFieldSpecified;
			set { } 
		}
		[System.Xml.Serialization.XmlElementAttribute("guiContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<string> guiContent {
			get => guiContentField;
			set {
				this.guiContentField = value;
				this.guiContentFieldSpecified = true;
			}
		}
		public bool isguiContentSet { 
			get => guiContentFieldSpecified;
			set { } 
		}

		/// <summary>
		/// Scalar strings serialize as attributes of the root element; XmlSerializer leaves a null
		/// string attribute out, yet assigning null still sets completedJobFieldSpecified to true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string completedJob {
			get => this.completedJobField;
			set {
				this.completedJobField = value;
				this.completedJobFieldSpecified = true;
			}
		}
		public bool iscompletedJobSet { 
			get => completedJobFieldSpecified;
			set { } 
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string scanRulesProcesedJob {
			get => this.scanRulesProcesedJobField;
			set {
				this.scanRulesProcesedJobField = value;
				this.scanRulesProcesedJobFieldSpecified = true;
			}
		}
		public bool isscanRulesProcesedJobSet { 
			get => scanRulesProcesedJobFieldSpecified;
			set { } 
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string scanAttemptedJob {
			get => this.scanAttemptedJobField;
			set {
				this.scanAttemptedJobField = value;
				this.scanAttemptedJobFieldSpecified = true;
			}
		}
		public bool isscanAttemptedJobSet { 
			get => scanAttemptedJobFieldSpecified;
			set { } 
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string rulesDeletedJob {
			get => this.rulesDeletedJobField;
			set {
				this.rulesDeletedJobField = value;
				this.rulesDeletedJobFieldSpecified = true;
			}
		}
		public bool isrulesDeletedJobSet { 
			get => rulesDeletedJobFieldSpecified;
			set { } 
		}
		[System.Xml.Serialization.XmlElementAttribute("deletedContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		[ListAttribute("String")]
		public System.Collections.Generic.List<string> deletedContent {
			get => deletedContentField;
			set {
				this.deletedContentField = value;
				this.deletedContentFieldSpecified = true;
			}
		}
		public bool isdeletedContentSet { 
			get => deletedContentFieldSpecified;
			set { } 
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string jobid {
			get => this.jobidField;
			set {
				this.jobidField = value;
				this.jobidFieldSpecified = true;
			}
		}
		public bool isjobidSet { 
			get => jobidFieldSpecified;
			set { } 
		}
		[System.Xml.Serialization.XmlElementAttribute("newContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		[ListAttribute("String")]
		public System.Collections.Generic.List<string> newContent {
			get => newContentField;
			set {
				this.newContentField = value;
				this.newContentFieldSpecified = true;
			}
		}
		public bool isnewContentSet { 
			get => newContentFieldSpecified;
			set { } 
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string namePrefix {
			get => this.namePrefixField;
			set {
				this.namePrefixField = value;
				this.namePrefixFieldSpecified = true;
			}
		}
		public bool isnamePrefixSet { 
			get => namePrefixFieldSpecified;
			set { } 
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string cloudStagingPath {
			get => this.cloudStagingPathField;
			set {
				this.cloudStagingPathField = value;
				this.cloudStagingPathFieldSpecified = true;
			}
		}
		public bool iscloudStagingPathSet { 
			get => cloudStagingPathFieldSpecified;
			set { } 
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string scanType {
			get => this.scanTypeField;
			set {
				this.scanTypeField = value;
				this.scanTypeFieldSpecified = true;
			}
		}
		public bool isscanTypeSet { 
			get => scanTypeFieldSpecified;
			set { } 
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string region {
			get => this.regionField;
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		public bool isregionSet { 
			get => regionFieldSpecified;
			set { } 
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string jobType {
			get => this.jobTypeField;
			set {
				this.jobTypeField = value;
				this.jobTypeFieldSpecified = true;
			}
		}
		public bool isjobTypeSet { 
			get => jobTypeFieldSpecified;
			set { } 
		}
		[System.Xml.Serialization.XmlElementAttribute("excludePrefixes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		[ListAttribute("String")]
		public System.Collections.Generic.List<string> excludePrefixes {
			get => excludePrefixesField;
			set {
				this.excludePrefixesField = value;
				this.excludePrefixesFieldSpecified = true;
			}
		}
		public bool isexcludePrefixesSet { 
			get => excludePrefixesFieldSpecified;
			set { } 
		}
		/// <summary>
		/// Presence flags start false and are set to true only by the property setters; nothing in
		/// this class sets them back to false, though as public fields they can be written from
		/// outside. getFieldValue returns these flags as its result.
		/// </summary>
		public bool pathInventoryConfigFieldSpecified = false;
		public bool guiContentFieldSpecified = false;
		public bool completedJobFieldSpecified = false;
		public bool scanRulesProcesedJobFieldSpecified = false;
		public bool scanAttemptedJobFieldSpecified = false;
		public bool rulesDeletedJobFieldSpecified = false;
		public bool deletedContentFieldSpecified = false;
		public bool jobidFieldSpecified = false;
		public bool newContentFieldSpecified = false;
		public bool namePrefixFieldSpecified = false;
		public bool cloudStagingPathFieldSpecified = false;
		public bool scanTypeFieldSpecified = false;
		public bool regionFieldSpecified = false;
		public bool jobTypeFieldSpecified = false;
		public bool excludePrefixesFieldSpecified = false;

		/// <summary>
		/// Identifies the message type to the framework by class name and namespace, together with
		/// a fixed numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ObjectStorageSubclientInventoryScanInfo", "AppDataContract", 515224248);
		}

		/// <summary>
		/// Copies a field's value into fieldValue and returns whether that field was explicitly
		/// set. An id is first narrowed by its last decimal digit and then matched exactly: 2756281
		/// % 10 is 1, so it lands in case 1 next to 4946071, whose remainder is also 1. An unknown
		/// id, or a negative one whose remainder is negative, leaves fieldValue unchanged and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 2756281:
					// A null list is reported as a fresh empty list together with false, even when
					// the flag is true after an explicit null assignment, so the caller always
					// receives a non-null list.
					if (newContent == null) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					// The stored list itself is handed out rather than a copy, so a caller that
					// changes it changes this message.
					fieldValue = newContent;
					return newContentFieldSpecified;
				case 4946071:
					fieldValue = jobType;
					return jobTypeFieldSpecified;
				}
				break;
			case 2:
				switch (fieldId) {
				case 9864562:
					fieldValue = completedJob;
					return completedJobFieldSpecified;
				}
				break;
			case 3:
				switch (fieldId) {
				case 5480843:
					fieldValue = cloudStagingPath;
					return cloudStagingPathFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId) {
				case 1995454:
					if (guiContent == null) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = guiContent;
					return guiContentFieldSpecified;
				// Four ids share remainder 4, so this inner switch is the largest; a new id ending
				// in 4 must be added here and in the matching case 4 blocks of setFieldValue,
				// getFieldDef and getFieldAttribute.
				case 264974:
					fieldValue = scanAttemptedJob;
					return scanAttemptedJobFieldSpecified;
				case 634264:
					fieldValue = jobid;
					return jobidFieldSpecified;
				case 4728564:
					fieldValue = region;
					return regionFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
				case 3271995:
					fieldValue = rulesDeletedJob;
					return rulesDeletedJobFieldSpecified;
				case 15483735:
					fieldValue = scanType;
					return scanTypeFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
				case 6761146:
					if (excludePrefixes == null) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = excludePrefixes;
					return excludePrefixesFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
				case 2868477:
					fieldValue = namePrefix;
					return namePrefixFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId) {
				case 11075008:
					fieldValue = scanRulesProcesedJob;
					return scanRulesProcesedJobFieldSpecified;
				case 11337248:
					if (deletedContent == null) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = deletedContent;
					return deletedContentFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId) {
				case 5896409:
					if (pathInventoryConfig == null) {
						// Same null handling as the string lists, but the empty list is typed to
						// ObjectStorageInventoryConfigInfo so that it can be cast to the field's
						// declared type.
						fieldValue = new System.Collections.Generic.List<ObjectStorageInventoryConfigInfo>();
						return false;
					}
					fieldValue = pathInventoryConfig;
					return pathInventoryConfigFieldSpecified;
				}
				break;
			}
			// Reached for an id whose remainder has a case but no exact match: 1995455 has
			// remainder 5, yet it matches neither 3271995 nor 15483735.
			return false;
		}

		/// <summary>
		/// Stores a value by field id through the property setter, so the field's Specified flag
		/// becomes true exactly as it does with a direct assignment. Unknown ids are ignored
		/// without error. A value of the wrong runtime type makes the cast throw
		/// InvalidCastException; null casts without error, stores null and still marks the field as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 2756281:
					// The list is stored by reference, so later changes the caller makes to the
					// same list show up in this message.
					this.newContent = (System.Collections.Generic.List<string>)fieldValue;
					break;
				case 4946071:
					this.jobType = (string)fieldValue;
					break;
				}
				break;
			case 2:
				switch (fieldId) {
				case 9864562:
					this.completedJob = (string)fieldValue;
					break;
				}
				break;
			case 3:
				switch (fieldId) {
				case 5480843:
					this.cloudStagingPath = (string)fieldValue;
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 1995454:
					this.guiContent = (System.Collections.Generic.List<string>)fieldValue;
					break;
				case 264974:
					this.scanAttemptedJob = (string)fieldValue;
					break;
				case 634264:
					this.jobid = (string)fieldValue;
					break;
				case 4728564:
					this.region = (string)fieldValue;
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 3271995:
					this.rulesDeletedJob = (string)fieldValue;
					break;
				case 15483735:
					this.scanType = (string)fieldValue;
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 6761146:
					this.excludePrefixes = (System.Collections.Generic.List<string>)fieldValue;
					break;
				}
				break;
			case 7:
				switch (fieldId) {
				case 2868477:
					this.namePrefix = (string)fieldValue;
					break;
				}
				break;
			case 8:
				switch (fieldId) {
				case 11075008:
					this.scanRulesProcesedJob = (string)fieldValue;
					break;
				case 11337248:
					this.deletedContent = (System.Collections.Generic.List<string>)fieldValue;
					break;
				}
				break;
			case 9:
				switch (fieldId) {
				// The cast needs exactly a List<ObjectStorageInventoryConfigInfo>; a List<object>
				// holding the same items throws InvalidCastException.
				case 5896409:
					this.pathInventoryConfig = (System.Collections.Generic.List<ObjectStorageInventoryConfigInfo>)fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		/// Supplies a new empty item for a list field whose items are nested messages. Only
		/// pathInventoryConfig qualifies: 5896409 % 10 = 9 reaches the single case. String lists
		/// and scalar fields fall through to null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 9:
				switch (fieldId) {
				case 5896409:
					return new ObjectStorageInventoryConfigInfo();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Maps the exact, case-sensitive property name to its numeric id; these ids must match
		/// those used by every dispatch method in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "pathInventoryConfig":
				return 5896409;
			case "guiContent":
				return 1995454;
			case "completedJob":
				return 9864562;
			case "scanRulesProcesedJob":
				return 11075008;
			case "scanAttemptedJob":
				return 264974;
			case "rulesDeletedJob":
				return 3271995;
			case "deletedContent":
				return 11337248;
			case "jobid":
				return 634264;
			case "newContent":
				return 2756281;
			case "namePrefix":
				return 2868477;
			case "cloudStagingPath":
				return 5480843;
			case "scanType":
				return 15483735;
			case "region":
				return 4728564;
			case "jobType":
				return 4946071;
			case "excludePrefixes":
				return 6761146;
			}
			// An unknown name returns 0, and 0 % 10 is 0, which no dispatch method has a case for,
			// so passing that id on yields false, null or no change.
			return 0;
		}

		/// <summary>
		/// Describes one field by name, primitive type, id and two flags, using the same
		/// remainder-then-exact dispatch as getFieldValue; an unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 2756281:
					// The fourth argument is true for exactly the five list-typed fields and false
					// for every string scalar, in line with whether the property is a List.
					return new XmlManagedMsg.Fdef("newContent", XmlManagedMsg.PrimitiveType.String, 2756281, true, false);
				case 4946071:
					return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.String, 4946071, false, false);
				}
				break;
			case 2:
				switch (fieldId) {
				case 9864562:
					return new XmlManagedMsg.Fdef("completedJob", XmlManagedMsg.PrimitiveType.String, 9864562, false, false);
				}
				break;
			case 3:
				switch (fieldId) {
				case 5480843:
					return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.String, 5480843, false, false);
				}
				break;
			case 4:
				switch (fieldId) {
				case 1995454:
					return new XmlManagedMsg.Fdef("guiContent", XmlManagedMsg.PrimitiveType.String, 1995454, true, false);
				case 264974:
					return new XmlManagedMsg.Fdef("scanAttemptedJob", XmlManagedMsg.PrimitiveType.String, 264974, false, false);
				case 634264:
					return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.String, 634264, false, false);
				case 4728564:
					return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
				}
				break;
			case 5:
				switch (fieldId) {
				case 3271995:
					return new XmlManagedMsg.Fdef("rulesDeletedJob", XmlManagedMsg.PrimitiveType.String, 3271995, false, false);
				case 15483735:
					return new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.String, 15483735, false, false);
				}
				break;
			case 6:
				switch (fieldId) {
				case 6761146:
					return new XmlManagedMsg.Fdef("excludePrefixes", XmlManagedMsg.PrimitiveType.String, 6761146, true, false);
				}
				break;
			case 7:
				switch (fieldId) {
				case 2868477:
					return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.String, 2868477, false, false);
				}
				break;
			case 8:
				switch (fieldId) {
				case 11075008:
					return new XmlManagedMsg.Fdef("scanRulesProcesedJob", XmlManagedMsg.PrimitiveType.String, 11075008, false, false);
				case 11337248:
					return new XmlManagedMsg.Fdef("deletedContent", XmlManagedMsg.PrimitiveType.String, 11337248, true, false);
				}
				break;
			case 9:
				switch (fieldId) {
				case 5896409:
					// Only pathInventoryConfig uses BigMessage rather than String, since its items
					// are ObjectStorageInventoryConfigInfo objects; for the same reason
					// getElementInstance handles only this id.
					return new XmlManagedMsg.Fdef("pathInventoryConfig", XmlManagedMsg.PrimitiveType.BigMessage, 5896409, true, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list of all fifteen field definitions on each call, with the same arguments
		/// getFieldDef returns per id, so a caller may modify the result without affecting later
		/// calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var allFields = new List<XmlManagedMsg.Fdef>();
			// The ten scalar fields come first and the five lists after them, an order that
			// differs from the declaration order of the properties; code that walks this list sees
			// this order.
			allFields.Add(new XmlManagedMsg.Fdef("completedJob", XmlManagedMsg.PrimitiveType.String, 9864562, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("scanRulesProcesedJob", XmlManagedMsg.PrimitiveType.String, 11075008, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("scanAttemptedJob", XmlManagedMsg.PrimitiveType.String, 264974, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("rulesDeletedJob", XmlManagedMsg.PrimitiveType.String, 3271995, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.String, 634264, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.String, 2868477, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.String, 5480843, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.String, 15483735, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.String, 4946071, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("pathInventoryConfig", XmlManagedMsg.PrimitiveType.BigMessage, 5896409, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("guiContent", XmlManagedMsg.PrimitiveType.String, 1995454, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("deletedContent", XmlManagedMsg.PrimitiveType.String, 11337248, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("newContent", XmlManagedMsg.PrimitiveType.String, 2756281, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("excludePrefixes", XmlManagedMsg.PrimitiveType.String, 6761146, true, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds, per field, the attributes found on the matching property. List fields answer
		/// XmlElement, list and datamember. Scalar fields answer xmlAttribute and datamember. Any other
		/// combination, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Dispatch follows the same remainder-then-exact pattern; a kind that the field does
			// not carry, such as xmlAttribute asked of a list field, breaks out of the innermost
			// switch and ends at the final null.
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 2756281:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("newContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.list:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.datamember:
						// The datamember kind answers with IMWSDataMember, not the DataMember
						// attribute that the property itself carries.
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 4946071:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.datamember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 2:
				switch (fieldId) {
				case 9864562:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.datamember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 3:
				switch (fieldId) {
				case 5480843:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.datamember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 1995454:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("guiContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.list:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.datamember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 264974:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.datamember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 634264:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.datamember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 4728564:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.datamember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 3271995:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.datamember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 15483735:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.datamember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 6761146:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("excludePrefixes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.list:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.datamember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 7:
				switch (fieldId) {
				case 2868477:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.datamember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 8:
				switch (fieldId) {
				case 11075008:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.datamember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 11337248:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("deletedContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.list:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.datamember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 5896409:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("pathInventoryConfig") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.list:
						return new XmlManagedMsg.ListAttribute("AppMsg.ObjectStorageInventoryConfigInfo");
					case XmlManagedMsg.AttributeEnum.datamember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Recreates the three class-level attributes on request; the datacontract kind gives
		/// IMWSDataContract in place of the DataContract attribute on the class, and any other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.datacontract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlroot:
				// Must stay in step with the XmlRoot attribute on the class so that id-based and
				// reflection-based serialization use the same root element name.
				return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientInventoryScanInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
