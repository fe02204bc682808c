/*
 * Holds the status of one SQL database job item as sixteen values, each paired with a flag that
 * records whether it was ever assigned. Values enter either through the typed properties or
 * through setFieldValue by numeric field id, and both routes go through the property setters, so
 * the flag is raised either way. The generic accessors getFieldValue, getFieldDef and
 * getFieldAttribute find a field by first switching on the id's last decimal digit and then
 * comparing the full id. getNameToFieldId, getAllFields and getFieldDef share one table of names,
 * ids and type codes, so any change to a field must be made in all of them and in the matching
 * flag.
 */
namespace JobManagerDataContract
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	using XmlManagedMsg;

	using System.Collections.Generic;

	/// <summary>
	/// The same three class attributes are returned again by getClassAttribute, so a change here
	/// must be repeated there.
	/// </summary>
	[DataContract(), Serializable()]
	[XmlRoot("JobManager_SQLStatusTab", Namespace="", IsNullable=false)]
	public class SQLStatusTab : global::CSMessageBase
	{
	/// <summary>
	/// Backing stores for the sixteen properties; until a setter runs they hold the type default
	/// (null, zero or the enum's zero value) and their flag stays false.
	/// </summary>
	private SQLDBStatus Status_;
	private System.String lastLSN_;
	private SQLDatabasePhase CurrentPhase_;
	private System.String ConversionReason_;
	private System.UInt64 EndTime_;
	private SQLDatabasePhase ConvertedJobPhase_;
	private System.String DatabaseName_;
	private System.UInt64 StartTime_;
	private System.Int64 ApplicationSize_;
	private SQLInitiatedFrom InitiatedFrom_;
	private System.String firstLSN_;
	private System.String ReplicaUsed_;
	private System.Int32 sharePointVersion_;
	private System.String FailureReason_;
	private System.Int32 BackupCount_;
	private System.Int32 state_;
/// <summary>
/// Like every property here, it is written as an XML attribute on the JobManager_SQLStatusTab root
/// element, named after the property itself because no explicit name is given.
/// </summary>
[System.Xml.Serialization.XmlAttribute]
[DataMember()]	public SQLDBStatus Status {
		get { return Status_; }
		// The flag is raised on any assignment, even of the default value, so a caller can tell an
		// explicitly stored default from a value that was never set.
		set {
			Status_ = value;
			StatusFieldSpecified = true;
		}
	}
	/// <summary>
	/// Read-only in effect: the empty setter throws away whatever is assigned, so the only way to
	/// clear the flag is to write StatusFieldSpecified directly.
	/// </summary>
	public bool isStatusSet {
		get { return StatusFieldSpecified; }
		set { }
	}
[System.Xml.Serialization.XmlAttribute]
[DataMember()]	public System.String lastLSN {
		get { return lastLSN_; }
		// A null string still marks the field as set, so islastLSNSet can be true while lastLSN is
		// null.
		set {
			lastLSN_ = value;
			lastLSNFieldSpecified = true;
		}
	}
	/// <summary>
	/// Same read-only pattern as isStatusSet; each is*Set property below behaves the same way for
	/// its own flag.
	/// </summary>
	public bool islastLSNSet {
		get { return lastLSNFieldSpecified; }
		set { }
	}
[System.Xml.Serialization.XmlAttribute]
[DataMember()]	public SQLDatabasePhase CurrentPhase {
		get { return CurrentPhase_; }
		set {
			CurrentPhase_ = value;
			CurrentPhaseFieldSpecified = true;
		}
	}
	public bool isCurrentPhaseSet {
		get { return CurrentPhaseFieldSpecified; }
		set { }
	}
[System.Xml.Serialization.XmlAttribute]
[DataMember()]	public System.String ConversionReason {
		get { return ConversionReason_; }
		set {
			ConversionReason_ = value;
			ConversionReasonFieldSpecified = true;
		}
	}
	public bool isConversionReasonSet {
		get { return ConversionReasonFieldSpecified; }
		set { }
	}
[System.Xml.Serialization.XmlAttribute]
[DataMember()]	public System.UInt64 EndTime {
		get { return EndTime_; }
		set {
			EndTime_ = value;
			EndTimeFieldSpecified = true;
		}
	}
	public bool isEndTimeSet {
		get { return EndTimeFieldSpecified; }
		set { }
	}
[System.Xml.Serialization.XmlAttribute]
[DataMember()]	public SQLDatabasePhase ConvertedJobPhase {
		get { return ConvertedJobPhase_; }
		set {
			ConvertedJobPhase_ = value;
			ConvertedJobPhaseFieldSpecified = true;
		}
	}
	public bool isConvertedJobPhaseSet {
		get { return ConvertedJobPhaseFieldSpecified; }
		set { }
	}
[System.Xml.Serialization.XmlAttribute]
[DataMember()]	public System.String DatabaseName {
		get { return DatabaseName_; }
		set {
			DatabaseName_ = value;
			DatabaseNameFieldSpecified = true;
		}
	}
	public bool isDatabaseNameSet {
		get { return DatabaseNameFieldSpecified; }
		set { }
	}
[System.Xml.Serialization.XmlAttribute]
[DataMember()]	public System.UInt64 StartTime {
		get { return StartTime_; }
		set {
			StartTime_ = value;
			StartTimeFieldSpecified = true;
		}
	}
	public bool isStartTimeSet {
		get { return StartTimeFieldSpecified; }
		set { }
	}
[System.Xml.Serialization.XmlAttribute]
[DataMember()]	public System.Int64 ApplicationSize {
		get { return ApplicationSize_; }
		set {
			ApplicationSize_ = value;
			ApplicationSizeFieldSpecified = true;
		}
	}
	public bool isApplicationSizeSet {
		get { return ApplicationSizeFieldSpecified; }
		set { }
	}
[System.Xml.Serialization.XmlAttribute]
[DataMember()]	public SQLInitiatedFrom InitiatedFrom {
		get { return InitiatedFrom_; }
		set {
			InitiatedFrom_ = value;
			InitiatedFromFieldSpecified = true;
		}
	}
	public bool isInitiatedFromSet {
		get { return InitiatedFromFieldSpecified; }
		set { }
	}
[System.Xml.Serialization.XmlAttribute]
[DataMember()]	public System.String firstLSN {
		get { return firstLSN_; }
		set {
			firstLSN_ = value;
			firstLSNFieldSpecified = true;
		}
	}
	public bool isfirstLSNSet {
		get { return firstLSNFieldSpecified; }
		set { }
	}
[System.Xml.Serialization.XmlAttribute]
[DataMember()]	public System.String ReplicaUsed {
		get { return ReplicaUsed_; }
		set {
			ReplicaUsed_ = value;
			ReplicaUsedFieldSpecified = true;
		}
	}
	public bool isReplicaUsedSet {
		get { return ReplicaUsedFieldSpecified; }
		set { }
	}
[System.Xml.Serialization.XmlAttribute]
[DataMember()]	public System.Int32 sharePointVersion {
		get { return sharePointVersion_; }
		set {
			sharePointVersion_ = value;
			sharePointVersionFieldSpecified = true;
		}
	}
	public bool issharePointVersionSet {
		get { return sharePointVersionFieldSpecified; }
		set { }
	}
[System.Xml.Serialization.XmlAttribute]
[DataMember()]	public System.String FailureReason {
		get { return FailureReason_; }
		set {
			FailureReason_ = value;
			FailureReasonFieldSpecified = true;
		}
	}
	public bool isFailureReasonSet {
		get { return FailureReasonFieldSpecified; }
		set { }
	}
[System.Xml.Serialization.XmlAttribute]
[DataMember()]	public System.Int32 BackupCount {
		get { return BackupCount_; }
		set {
			BackupCount_ = value;
			BackupCountFieldSpecified = true;
		}
	}
	public bool isBackupCountSet {
		get { return BackupCountFieldSpecified; }
		set { }
	}
[System.Xml.Serialization.XmlAttribute]
[DataMember()]	public System.Int32 state {
		get { return state_; }
		set {
			state_ = value;
			stateFieldSpecified = true;
		}
	}
	public bool isstateSet {
		get { return stateFieldSpecified; }
		set { }
	}
	
			//
			// Summary:
			//     Get the class definition for this message.
			public override XmlManagedMsg.Cdef getClassDef(){
				// Builds a new Cdef on every call from the class name, the namespace and a fixed
				// number that must stay as it is.
				return new XmlManagedMsg.Cdef("SQLStatusTab", "JobManagerDataContract", 365952053); }
	
	
			//
			// Summary:
			//     Get the field value of this message.
			//
			// Parameters:
			//   fieldId:
			//
			//   fieldValue:
			//
			// Returns:
			//     True if field value is set, false otherwise.
			public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
			// The last digit only picks a bucket, and the full id is compared inside it. Example:
			// 7078440 % 10 is 0, so case 0 is taken and matches EndTime. 7078441 lands in case 1,
			// matches none of the three ids there and falls through to return false. No id ends in
			// 4 or 5, so those digits have no case. A negative id gives a negative remainder in
			// C#, for instance -3 % 10 is -3, matches no case and also returns false.
			switch (fieldId % 10) {
				case 0: {
					// The result is the assignment flag, not a sign that the id is known: a known
					// but never-assigned field still copies its default value into fieldValue and
					// returns false.
					if (fieldId == 7078440) { fieldValue = this.EndTime; return this.EndTimeFieldSpecified; }
					break;
					}
				case 1: {
					// The ifs in a bucket are not chained with else, but ids are distinct, so at
					// most one of them can match.
					if (fieldId == 3741431) { fieldValue = this.firstLSN; return this.firstLSNFieldSpecified; }
					if (fieldId == 9685671) { fieldValue = this.sharePointVersion; return this.sharePointVersionFieldSpecified; }
					if (fieldId == 10148941) { fieldValue = this.BackupCount; return this.BackupCountFieldSpecified; }
					break;
					}
				case 2: {
					if (fieldId == 1558352) { fieldValue = this.ConvertedJobPhase; return this.ConvertedJobPhaseFieldSpecified; }
					break;
					}
				case 3: {
					if (fieldId == 3245393) { fieldValue = this.lastLSN; return this.lastLSNFieldSpecified; }
					break;
					}
				case 6: {
					if (fieldId == 3324946) { fieldValue = this.Status; return this.StatusFieldSpecified; }
					if (fieldId == 8401826) { fieldValue = this.CurrentPhase; return this.CurrentPhaseFieldSpecified; }
					break;
					}
				case 7: {
					if (fieldId == 8890927) { fieldValue = this.StartTime; return this.StartTimeFieldSpecified; }
					if (fieldId == 3860817) { fieldValue = this.ApplicationSize; return this.ApplicationSizeFieldSpecified; }
					if (fieldId == 7933717) { fieldValue = this.InitiatedFrom; return this.InitiatedFromFieldSpecified; }
					if (fieldId == 506997) { fieldValue = this.ReplicaUsed; return this.ReplicaUsedFieldSpecified; }
					break;
					}
				case 8: {
					if (fieldId == 3759898) { fieldValue = this.ConversionReason; return this.ConversionReasonFieldSpecified; }
					if (fieldId == 7216838) { fieldValue = this.DatabaseName; return this.DatabaseNameFieldSpecified; }
					if (fieldId == 16322638) { fieldValue = this.FailureReason; return this.FailureReasonFieldSpecified; }
					break;
					}
				case 9: {
					if (fieldId == 9094289) { fieldValue = this.state; return this.stateFieldSpecified; }
					break;
					}
			}
			// An unknown id leaves fieldValue exactly as the caller passed it in.
			return false;
		}
	
			//
			// Summary:
			//     Set the field value of a message.
			//
			// Parameters:
			//   fieldId:
			//
			//   fieldValue:
			public override void setFieldValue(Int32 fieldId, object fieldValue) {
			// Uses the same digit bucketing as getFieldValue; an unknown id changes nothing and
			// raises no error. Assignment goes through the properties, so the matching flag is
			// raised as a side effect.
			switch (fieldId % 10) {
				case 0: {
					// The cast unboxes, so the boxed value must be exactly the target type: a
					// boxed Int32 or Int64 here throws InvalidCastException, and null throws
					// NullReferenceException for every value-typed field.
					if (fieldId == 7078440) { this.EndTime = (global::System.UInt64)fieldValue; }
					break;
					}
				case 1: {
					// String casts accept null, which is stored and marks the field as set.
					if (fieldId == 3741431) { this.firstLSN = (System.String)fieldValue; }
					if (fieldId == 9685671) { this.sharePointVersion = (global::System.Int32)fieldValue; }
					if (fieldId == 10148941) { this.BackupCount = (global::System.Int32)fieldValue; }
					break;
					}
				case 2: {
					if (fieldId == 1558352) { this.ConvertedJobPhase = (SQLDatabasePhase)fieldValue; }
					break;
					}
				case 3: {
					if (fieldId == 3245393) { this.lastLSN = (System.String)fieldValue; }
					break;
					}
				case 6: {
					if (fieldId == 3324946) { this.Status = (SQLDBStatus)fieldValue; }
					if (fieldId == 8401826) { this.CurrentPhase = (SQLDatabasePhase)fieldValue; }
					break;
					}
				case 7: {
					if (fieldId == 8890927) { this.StartTime = (global::System.UInt64)fieldValue; }
					if (fieldId == 3860817) { this.ApplicationSize = (global::System.Int64)fieldValue; }
					if (fieldId == 7933717) { this.InitiatedFrom = (SQLInitiatedFrom)fieldValue; }
					if (fieldId == 506997) { this.ReplicaUsed = (System.String)fieldValue; }
					break;
					}
				case 8: {
					if (fieldId == 3759898) { this.ConversionReason = (System.String)fieldValue; }
					if (fieldId == 7216838) { this.DatabaseName = (System.String)fieldValue; }
					if (fieldId == 16322638) { this.FailureReason = (System.String)fieldValue; }
					break;
					}
				case 9: {
					if (fieldId == 9094289) { this.state = (global::System.Int32)fieldValue; }
					break;
					}
			}
				
			}

			//
			// Summary:
			//     Gets the member at the specified index.
			//
			// Parameters:
			//   fieldId:
			//
			// Returns:
			//     The value of the member at the specified index.
			public override object getElementInstance(Int32 fieldId) {
			// Every id, known or not, yields null; the remainder computed here does not affect the
			// result.
			int fieldindex = fieldId % 10;
			return null;
			}

			//
			// Summary:
			//     Gets the name to field identifier.
			//
			// Parameters:
			//   fieldName:
			//     Name of the field.
			//
			// Returns:
			//     The name to field identifier.
			public override int getNameToFieldId(string fieldName) {
			// The match is ordinal and case-sensitive and uses the property names as spelled, so
			// "status" or "FirstLSN" finds nothing.
			switch (fieldName) {
				case "Status": return 3324946;
				case "lastLSN": return 3245393;
				case "CurrentPhase": return 8401826;
				case "ConversionReason": return 3759898;
				case "EndTime": return 7078440;
				case "ConvertedJobPhase": return 1558352;
				case "DatabaseName": return 7216838;
				case "StartTime": return 8890927;
				case "ApplicationSize": return 3860817;
				case "InitiatedFrom": return 7933717;
				case "firstLSN": return 3741431;
				case "ReplicaUsed": return 506997;
				case "sharePointVersion": return 9685671;
				case "FailureReason": return 16322638;
				case "BackupCount": return 10148941;
				case "state": return 9094289;
			}
			// An unmatched or null name gives 0, which is not the id of any field, so passing that
			// 0 on to getFieldValue returns false and to getFieldDef returns null.
			return 0;
			}

			//
			// Summary:
			//     Get the field definition of this message for a field identifier.
			//
			// Parameters:
			//   fieldId:      
			//			
			// Returns:
			//     The field definition, or null if the identifier is unknown.
			public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			// Each call returns a new Fdef built from the same name, type code, id and two flags
			// that getAllFields lists for that field. Only the four enum-typed fields, Status,
			// CurrentPhase, ConvertedJobPhase and InitiatedFrom, use code 17 with the last
			// argument true, so the two methods must change together.
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 7078440) { return new XmlManagedMsg.Fdef("EndTime", (PrimitiveType)4, 7078440, false, false); }
					break;
					}
				case 1: {
					if (fieldId == 3741431) { return new XmlManagedMsg.Fdef("firstLSN", (PrimitiveType)8, 3741431, false, false); }
					if (fieldId == 9685671) { return new XmlManagedMsg.Fdef("sharePointVersion", (PrimitiveType)1, 9685671, false, false); }
					if (fieldId == 10148941) { return new XmlManagedMsg.Fdef("BackupCount", (PrimitiveType)1, 10148941, false, false); }
					break;
					}
				case 2: {
					if (fieldId == 1558352) { return new XmlManagedMsg.Fdef("ConvertedJobPhase", (PrimitiveType)17, 1558352, false, true); }
					break;
					}
				case 3: {
					if (fieldId == 3245393) { return new XmlManagedMsg.Fdef("lastLSN", (PrimitiveType)8, 3245393, false, false); }
					break;
					}
				case 6: {
					if (fieldId == 3324946) { return new XmlManagedMsg.Fdef("Status", (PrimitiveType)17, 3324946, false, true); }
					if (fieldId == 8401826) { return new XmlManagedMsg.Fdef("CurrentPhase", (PrimitiveType)17, 8401826, false, true); }
					break;
					}
				case 7: {
					if (fieldId == 8890927) { return new XmlManagedMsg.Fdef("StartTime", (PrimitiveType)4, 8890927, false, false); }
					// ApplicationSize has its own type code, distinct from the code shared by the
					// two UInt64 time fields, matching its different property type.
					if (fieldId == 3860817) { return new XmlManagedMsg.Fdef("ApplicationSize", (PrimitiveType)5, 3860817, false, false); }
					if (fieldId == 7933717) { return new XmlManagedMsg.Fdef("InitiatedFrom", (PrimitiveType)17, 7933717, false, true); }
					if (fieldId == 506997) { return new XmlManagedMsg.Fdef("ReplicaUsed", (PrimitiveType)8, 506997, false, false); }
					break;
					}
				case 8: {
					if (fieldId == 3759898) { return new XmlManagedMsg.Fdef("ConversionReason", (PrimitiveType)8, 3759898, false, false); }
					if (fieldId == 7216838) { return new XmlManagedMsg.Fdef("DatabaseName", (PrimitiveType)8, 7216838, false, false); }
					if (fieldId == 16322638) { return new XmlManagedMsg.Fdef("FailureReason", (PrimitiveType)8, 16322638, false, false); }
					break;
					}
				case 9: {
					if (fieldId == 9094289) { return new XmlManagedMsg.Fdef("state", (PrimitiveType)1, 9094289, false, false); }
					break;
					}
			}
			// An id with no matching entry, including any whose last digit is 4 or 5, gives null
			// rather than throwing.
			return null;
			}

			//
			// Summary:
			//     Get all the field attributes of this message.
			//
			// Returns:
			//     The attributes of the fields.
			public override List<XmlManagedMsg.Fdef> getAllFields() {
			// A fresh list is built on each call, so callers may change it without affecting later
			// calls. It holds all sixteen fields in the order the backing fields are declared, and
			// that is also the order of the cases in getNameToFieldId.
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("Status", (PrimitiveType)17, 3324946, false, true));
			list.Add(new XmlManagedMsg.Fdef("lastLSN", (PrimitiveType)8, 3245393, false, false));
			list.Add(new XmlManagedMsg.Fdef("CurrentPhase", (PrimitiveType)17, 8401826, false, true));
			list.Add(new XmlManagedMsg.Fdef("ConversionReason", (PrimitiveType)8, 3759898, false, false));
			list.Add(new XmlManagedMsg.Fdef("EndTime", (PrimitiveType)4, 7078440, false, false));
			list.Add(new XmlManagedMsg.Fdef("ConvertedJobPhase", (PrimitiveType)17, 1558352, false, true));
			list.Add(new XmlManagedMsg.Fdef("DatabaseName", (PrimitiveType)8, 7216838, false, false));
			list.Add(new XmlManagedMsg.Fdef("StartTime", (PrimitiveType)4, 8890927, false, false));
			list.Add(new XmlManagedMsg.Fdef("ApplicationSize", (PrimitiveType)5, 3860817, false, false));
			list.Add(new XmlManagedMsg.Fdef("InitiatedFrom", (PrimitiveType)17, 7933717, false, true));
			list.Add(new XmlManagedMsg.Fdef("firstLSN", (PrimitiveType)8, 3741431, false, false));
			list.Add(new XmlManagedMsg.Fdef("ReplicaUsed", (PrimitiveType)8, 506997, false, false));
			list.Add(new XmlManagedMsg.Fdef("sharePointVersion", (PrimitiveType)1, 9685671, false, false));
			list.Add(new XmlManagedMsg.Fdef("FailureReason", (PrimitiveType)8, 16322638, false, false));
			list.Add(new XmlManagedMsg.Fdef("BackupCount", (PrimitiveType)1, 10148941, false, false));
			list.Add(new XmlManagedMsg.Fdef("state", (PrimitiveType)1, 9094289, false, false));
			return list;
			}
	
			//
			// Summary:
			//     Get the field attribute of this message at index.
			//
			// Parameters:
			//   fieldId:
			//   attributeName:
			//			
			// Returns:
			//     The field attribute of this message at index.
			public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// For each known id, it returns a new attribute instance that stands for the
			// attributes on the matching property. Only the XmlAttribute and Datamember requests
			// are answered.
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 7078440) {
						// Any other attribute name leaves this inner switch without a result;
						// control then runs on to the remaining ids in the bucket and to the
						// break, ending at the null below.
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
						} } break;
					}
				case 1: {
					if (fieldId == 3741431) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
						} }
					if (fieldId == 9685671) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
						} }
					if (fieldId == 10148941) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
						} } break;
					}
				case 2: {
					if (fieldId == 1558352) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
						} } break;
					}
				case 3: {
					if (fieldId == 3245393) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
						} } break;
					}
				case 6: {
					if (fieldId == 3324946) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
						} }
					if (fieldId == 8401826) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
						} } break;
					}
				case 7: {
					if (fieldId == 8890927) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
						} }
					if (fieldId == 3860817) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
						} }
					if (fieldId == 7933717) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
						} }
					if (fieldId == 506997) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
						} } break;
					}
				case 8: {
					if (fieldId == 3759898) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
						} }
					if (fieldId == 7216838) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
						} }
					if (fieldId == 16322638) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
						} } break;
					}
				case 9: {
					if (fieldId == 9094289) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
						} } break;
					}
			}
			// Unknown ids and unsupported attribute names both end here.
			return null;
			}

			//
			// Summary:
			//     Get the class attribute of this message.
			//
			// Returns:
			//     The class attribute of this message at index.
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Each call returns new attribute objects that match the attributes on the class
			// declaration. The XmlRoot case reproduces the element name, the empty namespace and
			// IsNullable=false.
			switch (attributeName) {
				case AttributeEnum.Datacontract: return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serialize: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_SQLStatusTab"){ Namespace=@"", IsNullable=false};
			}
			// Any attribute name other than the three handled above gives null.
			return null;
			}

		/// <summary>
		/// The flags are public and start as false. Within this class only the property setters
		/// change them, and only to true; getFieldValue returns them. Writing a flag directly does
		/// not touch the stored value, so it can leave a flag that disagrees with the property.
		/// </summary>
		public bool StatusFieldSpecified = false;
		public bool lastLSNFieldSpecified = false;
		public bool CurrentPhaseFieldSpecified = false;
		public bool ConversionReasonFieldSpecified = false;
		public bool EndTimeFieldSpecified = false;
		public bool ConvertedJobPhaseFieldSpecified = false;
		public bool DatabaseNameFieldSpecified = false;
		public bool StartTimeFieldSpecified = false;
		public bool ApplicationSizeFieldSpecified = false;
		public bool InitiatedFromFieldSpecified = false;
		public bool firstLSNFieldSpecified = false;
		public bool ReplicaUsedFieldSpecified = false;
		public bool sharePointVersionFieldSpecified = false;
		public bool FailureReasonFieldSpecified = false;
		public bool BackupCountFieldSpecified = false;
		/// <summary>
		/// The last of the sixteen flags; every property must have one, since its setter and its
		/// is*Set reader both refer to it by name.
		/// </summary>
		public bool stateFieldSpecified = false;
	}
}
