/*
 * Defines four job-manager message types: a reply with waiting, pending and failed job error
 * lists, a request giving an interval size and a time range, a record of killed, failed and
 * successful job counts for one time range, and a reply holding a list of those records. Each type
 * derives from CSMessageBase and describes itself in two ways, through XML and data-contract
 * attributes on its properties and through overrides that a generic reader or writer calls by
 * numeric field id. A caller maps an element name to an id with getNameToFieldId, and that id then
 * drives getFieldDef, getFieldValue, setFieldValue and getElementInstance. Every property setter
 * raises a matching Specified flag, and getFieldValue returns that flag so callers can tell an
 * assigned value from a default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
using JobManagerDataContract;
using CvEntitiesDataContract;
namespace JobManagerDataContract
{
	/// <summary>
	/// Reply holding three lists of JobErrorDetail, one each for waiting, pending and failed jobs.
	/// Any list may be null if it was never assigned, and each is written as repeated unqualified
	/// elements under the JobManager_TopMostJobErrorsResp root.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_TopMostJobErrorsResp", Namespace="", IsNullable=false)]
    [DataContract]
	public class TopMostJobErrorsResp : CSMessageBase
	{
		
		/// <summary>
		/// Backing store for waitingErrorList. It starts null and changes only through the property
		/// setter, which setFieldValue also uses.
		/// </summary>
		private System.Collections.Generic.List<JobErrorDetail> waitingErrorListField;
		
		private System.Collections.Generic.List<JobErrorDetail> pendingErrorListField;
		
		private System.Collections.Generic.List<JobErrorDetail> failedErrorListField;

	[System.Xml.Serialization.XmlElementAttribute("waitingErrorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("JobManagerDataContract.JobErrorDetail")]
    [DataMember]
	public System.Collections.Generic.List<JobErrorDetail> waitingErrorList
	{
		get
		{
			return this.waitingErrorListField;
		}
		set
		{
			this.waitingErrorListField = value;
			// Any assignment, even of null, marks the list as specified. Nothing in the class
			// clears the flag afterwards, so clearing it means writing the public field directly.
			this.waitingErrorListFieldSpecified = true;
		}
	}
	/// <summary>
	/// Read-only view of the specified flag. The setter body is empty, so assigning to this
	/// property has no effect; write waitingErrorListFieldSpecified to change the flag.
	/// </summary>
	public bool iswaitingErrorListSet
	{
		get
		{
			return this.waitingErrorListFieldSpecified;
		}
		set
		{
		}
	}
	[System.Xml.Serialization.XmlElementAttribute("pendingErrorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("JobManagerDataContract.JobErrorDetail")]
    [DataMember]
	public System.Collections.Generic.List<JobErrorDetail> pendingErrorList
	{
		get
		{
			return this.pendingErrorListField;
		}
		set
		{
			this.pendingErrorListField = value;
			this.pendingErrorListFieldSpecified = true;
		}
	}
	public bool ispendingErrorListSet
	{
		get
		{
			return this.pendingErrorListFieldSpecified;
		}
		set
		{
		}
	}
	[System.Xml.Serialization.XmlElementAttribute("failedErrorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("JobManagerDataContract.JobErrorDetail")]
    [DataMember]
	public System.Collections.Generic.List<JobErrorDetail> failedErrorList
	{
		get
		{
			return this.failedErrorListField;
		}
		set
		{
			this.failedErrorListField = value;
			this.failedErrorListFieldSpecified = true;
		}
	}
	public bool isfailedErrorListSet
	{
		get
		{
			return this.failedErrorListFieldSpecified;
		}
		set
		{
		}
	}
public 
	override XmlManagedMsg.Cdef getClassDef()
	{
		// Identifies the message by class name, namespace and a fixed numeric code. The name here
		// is the bare class name, not the JobManager_-prefixed XML root name.
		return new Cdef("TopMostJobErrorsResp", "JobManagerDataContract", 352987648);
	}

	/// <summary>
	/// Raised by the waitingErrorList setter and false until the first assignment. getFieldValue
	/// returns it as its "has value" result.
	/// </summary>
	public bool waitingErrorListFieldSpecified = false;

	public bool pendingErrorListFieldSpecified = false;

	public bool failedErrorListFieldSpecified = false;

	/// <summary>
	/// A new message has all three lists null and every flag false, so it reports no field as
	/// specified.
	/// </summary>
	public TopMostJobErrorsResp()
    {
    }

	/// <summary>
	/// Copies the field with the given id into fieldValue and returns whether that field was
	/// specified. Ids are first bucketed by their last decimal digit and then matched exactly; for
	/// example, 10363631 % 10 = 1 selects the pendingErrorList branch. An unknown id leaves
	/// fieldValue untouched and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch (fieldId%10) {

		case 1:
			if ( 10363631 == fieldId ) {
				// A null list is reported as a fresh empty list plus false. Callers therefore can
				// always iterate the result, and a null list counts as absent whatever its flag
				// says.
				if ( null == pendingErrorList) {
					fieldValue = new System.Collections.Generic.List<JobErrorDetail>();
					return false;
				}
				// A non-null list is handed out by reference, so changes the caller makes to it
				// appear in this message.
				fieldValue = pendingErrorList;
				return this.pendingErrorListFieldSpecified;
			}
			return false;

		case 5:
			if ( 590585 == fieldId ) {
				if ( null == waitingErrorList) {
					fieldValue = new System.Collections.Generic.List<JobErrorDetail>();
					return false;
				}
				fieldValue = waitingErrorList;
				return this.waitingErrorListFieldSpecified;
			}
			return false;

		case 7:
			if ( 2274057 == fieldId ) {
				if ( null == failedErrorList) {
					fieldValue = new System.Collections.Generic.List<JobErrorDetail>();
					return false;
				}
				fieldValue = failedErrorList;
				return this.failedErrorListFieldSpecified;
			}
			return false;
		}
		return false;
	}

	/// <summary>
	/// Stores a value by id through the property setter, which raises the Specified flag; unknown
	/// ids are ignored. fieldValue must be a List&lt;JobErrorDetail&gt; or null, otherwise the cast
	/// throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId%10) {

		case 1:
			if ( 10363631 == fieldId ) {
				this.pendingErrorList = (System.Collections.Generic.List<JobErrorDetail>)fieldValue;
			}
			break;

		case 5:
			if ( 590585 == fieldId ) {
				this.waitingErrorList = (System.Collections.Generic.List<JobErrorDetail>)fieldValue;
			}
			break;

		case 7:
			if ( 2274057 == fieldId ) {
				this.failedErrorList = (System.Collections.Generic.List<JobErrorDetail>)fieldValue;
			}
			break;
		}
	}

	/// <summary>
	/// Supplies a new, empty item for a list field, which a reader fills before adding it to the
	/// list. All three lists hold JobErrorDetail, and any other id gives null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId%10) {

		case 1:
			if ( 10363631 == fieldId ) {
				return new JobErrorDetail();
			}
			return null;

		case 5:
			if ( 590585 == fieldId ) {
				return new JobErrorDetail();
			}
			return null;

		case 7:
			if ( 2274057 == fieldId ) {
				return new JobErrorDetail();
			}
			return null;
		}
		return null;
	}

	/// <summary>
	/// Maps an element name to its field id using a case-sensitive match. An unknown name returns
	/// 0, which no field uses, so later lookups with 0 return null or false.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName) {
		case "waitingErrorList":
			return 590585;
		case "pendingErrorList":
			return 10363631;
		case "failedErrorList":
			return 2274057;
		default:
			return 0;
		}
	}

	/// <summary>
	/// Builds the definition for one field: name, type, id and two flags. The fourth argument is
	/// true for all three fields here because each is a list, and any other id gives null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10) {

		case 1:
			if ( 10363631 == fieldId ) {
				return new Fdef("pendingErrorList", PrimitiveType.sequence, 10363631, true, false);
			}
			return null;

		case 5:
			if ( 590585 == fieldId ) {
				return new Fdef("waitingErrorList", PrimitiveType.sequence, 590585, true, false);
			}
			return null;

		case 7:
			if ( 2274057 == fieldId ) {
				return new Fdef("failedErrorList", PrimitiveType.sequence, 2274057, true, false);
			}
			return null;
		}
		return null;
	}

	/// <summary>
	/// Returns every field in declaration order with the same definitions getFieldDef gives one at
	/// a time. A new list is built on each call.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> outList = new List<Fdef>();
		outList.Add(new Fdef("waitingErrorList", PrimitiveType.sequence, 590585, true, false));
		outList.Add(new Fdef("pendingErrorList", PrimitiveType.sequence, 10363631, true, false));
		outList.Add(new Fdef("failedErrorList", PrimitiveType.sequence, 2274057, true, false));
		return outList;
	}

	/// <summary>
	/// Recreates, by id, the attributes that the matching property carries, so code working from
	/// ids can read the element name, list item type and data-member status. Attribute kinds the
	/// field lacks, and unknown ids, give null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId%10) {

		case 1:
			if ( 10363631 == fieldId ) {
				switch (attributeName) {
				case AttributeEnum.xmlElementAttribute :
					return new System.Xml.Serialization.XmlElementAttribute("pendingErrorList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
				case AttributeEnum.listAttribute:
					return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobErrorDetail");
				case AttributeEnum.iMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			// Reached when the last digit matched but the exact id did not; control falls through
			// to the final null.
			break;

		case 5:
			if ( 590585 == fieldId ) {
				switch (attributeName) {
				case AttributeEnum.xmlElementAttribute :
					return new System.Xml.Serialization.XmlElementAttribute("waitingErrorList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
				case AttributeEnum.listAttribute:
					return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobErrorDetail");
				case AttributeEnum.iMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			break;

		case 7:
			if ( 2274057 == fieldId ) {
				switch (attributeName) {
				case AttributeEnum.xmlElementAttribute :
					return new System.Xml.Serialization.XmlElementAttribute("failedErrorList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
				case AttributeEnum.listAttribute:
					return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobErrorDetail");
				case AttributeEnum.iMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		}
		return null;
	}
	/// <summary>
	/// Recreates the class-level attributes. The root name and empty namespace mirror the XmlRoot
	/// attribute on the class, so a renamed root must change in both places.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName) {

		case AttributeEnum.iMWSDataContractAttribute:
			return new IMWSDataContract();

		case AttributeEnum.serializableAttribute:
			return new System.SerializableAttribute();

		case AttributeEnum.xmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("JobManager_TopMostJobErrorsResp") { Namespace = "", IsNullable = false, };
		default:
			return null;
		}
	}

}

	/// <summary>
	/// Request for job success and failure counts over a time range, split into intervals of
	/// intervalSize. It has no list fields.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_JobsSucessFailCountReq", Namespace="", IsNullable=false)]
    [DataContract]
	public class JobsSucessFailCountReq : CSMessageBase
	{
		
		/// <summary>
		/// intervalSize is written as an XML attribute on the root element. Its default of 0 can be
		/// told apart from an explicit 0 only through intervalSizeFieldSpecified.
		/// </summary>
		private int intervalSizeField;
		
		/// <summary>
		/// Time range as a nested GallaTo element; null until assigned.
		/// </summary>
		private CvEntitiesDataContract.GallaTo timeRangeField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
	public int intervalSize
	{
		get
		{
			return this.intervalSizeField;
		}
		set
		{
			this.intervalSizeField = value;
			this.intervalSizeFieldSpecified = true;
		}
	}
	public bool isintervalSizeSet
	{
		get
		{
			return this.intervalSizeFieldSpecified;
		}
		set
		{
		}
	}
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
	public CvEntitiesDataContract.GallaTo timeRange
	{
		get
		{
			return this.timeRangeField;
		}
		set
		{
			this.timeRangeField = value;
			this.timeRangeFieldSpecified = true;
		}
	}
	public bool istimeRangeSet
	{
		get
		{
			return this.timeRangeFieldSpecified;
		}
		set
		{
		}
	}
public 
	override XmlManagedMsg.Cdef getClassDef()
	{
		// Same scheme as the other messages: bare class name, namespace and a fixed numeric code.
		return new Cdef("JobsSucessFailCountReq", "JobManagerDataContract", 365236007);
	}

	public bool intervalSizeFieldSpecified = false;

	public bool timeRangeFieldSpecified = false;

	public JobsSucessFailCountReq()
    {
    }

	/// <summary>
	/// Ids 7319152 and 7163494 end in 2 and 4 and select timeRange and intervalSize. Because
	/// intervalSize is a value type, its current value (0 if never set) is always copied out, and
	/// only the returned flag shows whether it was set.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch (fieldId%10) {

		case 2:
			if ( 7319152 == fieldId ) {
				// A null timeRange is reported as a new empty GallaTo plus false, as with the
				// lists above.
				if ( null == timeRange) {
					fieldValue = new CvEntitiesDataContract.GallaTo();
					return false;
				}
				fieldValue = timeRange;
				return this.timeRangeFieldSpecified;
			}
			return false;

		case 4:
			if ( 7163494 == fieldId ) {
				fieldValue = intervalSize;
				return this.intervalSizeFieldSpecified;
			}
			return false;
		}
		return false;
	}

	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId%10) {

		case 2:
			if ( 7319152 == fieldId ) {
				this.timeRange = (CvEntitiesDataContract.GallaTo)fieldValue;
			}
			break;

		case 4:
			if ( 7163494 == fieldId ) {
				// Unboxing needs a boxed int exactly; a boxed Int64 throws InvalidCastException,
				// and null throws NullReferenceException.
				this.intervalSize = (int)fieldValue;
			}
			break;
		}
	}

	/// <summary>
	/// No field of this request is a list, so every id returns null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		int u = fieldId%10;
		switch (u) {
		default:
			return null;
		}
	}

	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName) {
		case "intervalSize":
			return 7163494;
		case "timeRange":
			return 7319152;
		default:
			return 0;
		}
	}

	/// <summary>
	/// timeRange is typed as sequence, like the list fields elsewhere, and the false fourth
	/// argument tells it apart from a list. intervalSize is an int32.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10) {

		case 2:
			if ( 7319152 == fieldId ) {
				return new Fdef("timeRange", PrimitiveType.sequence, 7319152, false, false);
			}
			return null;

		case 4:
			if ( 7163494 == fieldId ) {
				return new Fdef("intervalSize", PrimitiveType.int32, 7163494, false, false);
			}
			return null;
		}
		return null;
	}

	public override List<Fdef> getAllFields()
	{
		List<Fdef> outList = new List<Fdef>();
		outList.Add(new Fdef("intervalSize", PrimitiveType.int32, 7163494, false, false));
		outList.Add(new Fdef("timeRange", PrimitiveType.sequence, 7319152, false, false));
		return outList;
	}

	/// <summary>
	/// intervalSize answers only the XML-attribute query and timeRange only the XML-element query,
	/// matching how each property is declared. The element attribute is built without a name, so
	/// the property name serves as the element name.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId%10) {

		case 2:
			if ( 7319152 == fieldId ) {
				switch (attributeName) {
				case AttributeEnum.xmlElementAttribute :
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
				case AttributeEnum.iMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			break;

		case 4:
			if ( 7163494 == fieldId ) {
				switch (attributeName) {
				case AttributeEnum.xmlAttributeAttribute :
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.iMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		}
		return null;
	}
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName) {

		case AttributeEnum.iMWSDataContractAttribute:
			return new IMWSDataContract();

		case AttributeEnum.serializableAttribute:
			return new System.SerializableAttribute();

		case AttributeEnum.xmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobsSucessFailCountReq") { Namespace = "", IsNullable = false, };
		default:
			return null;
		}
	}

}

	/// <summary>
	/// One row of counts: killed, failed and successful jobs for a single time range, with the
	/// counts written as 64-bit XML attributes. JobsSucessFailCountResp carries a list of these
	/// rows.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_JobsSucessFailCount", Namespace="", IsNullable=false)]
    [DataContract]
	public class JobsSucessFailCount : CSMessageBase
	{
		
		/// <summary>
		/// Counts are Int64 and default to 0. Only the matching Specified flag shows whether a 0
		/// was assigned or never set.
		/// </summary>
		private Int64 killedJobsField;
		
		private Int64 failedJobsField;
		
		private Int64 successfulJobsField;
		
		private CvEntitiesDataContract.GallaTo timeRangeField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
	public Int64 killedJobs
	{
		get
		{
			return this.killedJobsField;
		}
		set
		{
			this.killedJobsField = value;
			this.killedJobsFieldSpecified = true;
		}
	}
	public bool iskilledJobsSet
	{
		get
		{
			return this.killedJobsFieldSpecified;
		}
		set
		{
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
	public Int64 failedJobs
	{
		get
		{
			return this.failedJobsField;
		}
		set
		{
			this.failedJobsField = value;
			this.failedJobsFieldSpecified = true;
		}
	}
	public bool isfailedJobsSet
	{
		get
		{
			return this.failedJobsFieldSpecified;
		}
		set
		{
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
	public Int64 successfulJobs
	{
		get
		{
			return this.successfulJobsField;
		}
		set
		{
			this.successfulJobsField = value;
			this.successfulJobsFieldSpecified = true;
		}
	}
	public bool issuccessfulJobsSet
	{
		get
		{
			return this.successfulJobsFieldSpecified;
		}
		set
		{
		}
	}
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
	public CvEntitiesDataContract.GallaTo timeRange
	{
		get
		{
			return this.timeRangeField;
		}
		set
		{
			this.timeRangeField = value;
			this.timeRangeFieldSpecified = true;
		}
	}
	public bool istimeRangeSet
	{
		get
		{
			return this.timeRangeFieldSpecified;
		}
		set
		{
		}
	}
public 
	override XmlManagedMsg.Cdef getClassDef()
	{
		return new Cdef("JobsSucessFailCount", "JobManagerDataContract", 363977207);
	}

	public bool killedJobsFieldSpecified = false;

	public bool failedJobsFieldSpecified = false;

	public bool successfulJobsFieldSpecified = false;

	public bool timeRangeFieldSpecified = false;

	public JobsSucessFailCount()
    {
    }

	/// <summary>
	/// Two ids share the last digit 3, 14791283 for killedJobs and 11238963 for failedJobs, so that
	/// bucket tests both in turn. 16653840 % 10 = 0 selects successfulJobs.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch (fieldId%10) {

		case 0:
			if ( 16653840 == fieldId ) {
				// The count is boxed as a long, so callers must unbox it as Int64, not int.
				fieldValue = successfulJobs;
				return this.successfulJobsFieldSpecified;
			}
			return false;

		case 2:
			if ( 7319152 == fieldId ) {
				if ( null == timeRange) {
					fieldValue = new CvEntitiesDataContract.GallaTo();
					return false;
				}
				fieldValue = timeRange;
				return this.timeRangeFieldSpecified;
			}
			return false;

		case 3:
			if ( 14791283 == fieldId ) {
				fieldValue = killedJobs;
				return this.killedJobsFieldSpecified;
			} else if ( 11238963 == fieldId ) {
				fieldValue = failedJobs;
				return this.failedJobsFieldSpecified;
			}
			return false;
		}
		return false;
	}

	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId%10) {

		case 0:
			if ( 16653840 == fieldId ) {
				// Each count must arrive as a boxed Int64; a boxed int, for example, throws
				// InvalidCastException on unboxing.
				this.successfulJobs = (Int64)fieldValue;
			}
			break;

		case 2:
			if ( 7319152 == fieldId ) {
				this.timeRange = (CvEntitiesDataContract.GallaTo)fieldValue;
			}
			break;

		case 3:
			if ( 14791283 == fieldId ) {
				this.killedJobs = (Int64)fieldValue;
			} else if ( 11238963 == fieldId ) {
				this.failedJobs = (Int64)fieldValue;
			}
			break;
		}
	}

	/// <summary>
	/// None of the four fields is a list, so every id returns null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		int u = fieldId%10;
		switch (u) {
		default:
			return null;
		}
	}

	/// <summary>
	/// An unknown name returns 0. Since 0 % 10 = 0, it lands in the successfulJobs bucket but fails
	/// the exact id check, so lookups with it still come back empty.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName) {
		case "killedJobs":
			return 14791283;
		case "failedJobs":
			return 11238963;
		case "successfulJobs":
			return 16653840;
		case "timeRange":
			return 7319152;
		default:
			return 0;
		}
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10) {

		case 0:
			if ( 16653840 == fieldId ) {
				return new Fdef("successfulJobs", PrimitiveType.int64, 16653840, false, false);
			}
			return null;

		case 2:
			if ( 7319152 == fieldId ) {
				return new Fdef("timeRange", PrimitiveType.sequence, 7319152, false, false);
			}
			return null;

		case 3:
			if ( 14791283 == fieldId ) {
				return new Fdef("killedJobs", PrimitiveType.int64, 14791283, false, false);
			} else if ( 11238963 == fieldId ) {
				return new Fdef("failedJobs", PrimitiveType.int64, 11238963, false, false);
			}
			return null;
		}
		return null;
	}

	/// <summary>
	/// Declaration order is killedJobs, failedJobs, successfulJobs, timeRange, which differs from
	/// the last-digit grouping the switches use.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> outList = new List<Fdef>();
		outList.Add(new Fdef("killedJobs", PrimitiveType.int64, 14791283, false, false));
		outList.Add(new Fdef("failedJobs", PrimitiveType.int64, 11238963, false, false));
		outList.Add(new Fdef("successfulJobs", PrimitiveType.int64, 16653840, false, false));
		outList.Add(new Fdef("timeRange", PrimitiveType.sequence, 7319152, false, false));
		return outList;
	}

	/// <summary>
	/// The three counts answer only the XML-attribute query and timeRange only the XML-element
	/// query; asking a count for xmlElementAttribute returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId%10) {

		case 0:
			if ( 16653840 == fieldId ) {
				switch (attributeName) {
				case AttributeEnum.xmlAttributeAttribute :
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.iMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			break;

		case 2:
			if ( 7319152 == fieldId ) {
				switch (attributeName) {
				case AttributeEnum.xmlElementAttribute :
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
				case AttributeEnum.iMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			break;

		case 3:
			if ( 14791283 == fieldId ) {
				switch (attributeName) {
				case AttributeEnum.xmlAttributeAttribute :
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.iMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			} else if ( 11238963 == fieldId ) {
				switch (attributeName) {
				case AttributeEnum.xmlAttributeAttribute :
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.iMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		}
		return null;
	}
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName) {

		case AttributeEnum.iMWSDataContractAttribute:
			return new IMWSDataContract();

		case AttributeEnum.serializableAttribute:
			return new System.SerializableAttribute();

		case AttributeEnum.xmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobsSucessFailCount") { Namespace = "", IsNullable = false, };
		default:
			return null;
		}
	}

}

	/// <summary>
	/// Reply carrying the per-interval count rows as one list of JobsSucessFailCount, written as
	/// repeated successFailList elements.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_JobsSucessFailCountResp", Namespace="", IsNullable=false)]
    [DataContract]
	public class JobsSucessFailCountResp : CSMessageBase
	{
		
		/// <summary>
		/// Backing store for the rows; null until assigned through the property or setFieldValue.
		/// </summary>
		private System.Collections.Generic.List<JobsSucessFailCount> successFailListField;

	[System.Xml.Serialization.XmlElementAttribute("successFailList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("JobManagerDataContract.JobsSucessFailCount")]
    [DataMember]
	public System.Collections.Generic.List<JobsSucessFailCount> successFailList
	{
		get
		{
			return this.successFailListField;
		}
		set
		{
			this.successFailListField = value;
			this.successFailListFieldSpecified = true;
		}
	}
	public bool issuccessFailListSet
	{
		get
		{
			return this.successFailListFieldSpecified;
		}
		set
		{
		}
	}
public 
	override XmlManagedMsg.Cdef getClassDef()
	{
		return new Cdef("JobsSucessFailCountResp", "JobManagerDataContract", 366794343);
	}

	public bool successFailListFieldSpecified = false;

	public JobsSucessFailCountResp()
    {
    }

	/// <summary>
	/// The single field has id 5516799, which ends in 9. Every other last digit goes to the default
	/// branch and returns false without touching fieldValue.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		int u = fieldId%10;
		switch (u) {

		case 9:
			if ( 5516799 == fieldId ) {
				// A null list gives an empty list plus false, as in the other list-bearing
				// message.
				if ( null == successFailList) {
					fieldValue = new System.Collections.Generic.List<JobsSucessFailCount>();
					return false;
				}
				fieldValue = successFailList;
				return this.successFailListFieldSpecified;
			}
			return false;
		default:
			return false;
		}
	}

	/// <summary>
	/// Passing null here stores null but still marks the list as specified. getFieldValue
	/// nevertheless reports it as absent, because it tests for null before reading the flag.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		int u = fieldId%10;
		switch (u) {

		case 9:
			if ( 5516799 == fieldId ) {
				this.successFailList = (System.Collections.Generic.List<JobsSucessFailCount>)fieldValue;
			}
			break;
		default:
			break;
		}
	}

	/// <summary>
	/// Returns a fresh JobsSucessFailCount for each list item a reader is about to fill; any other
	/// id gives null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		int u = fieldId%10;
		switch (u) {

		case 9:
			if ( 5516799 == fieldId ) {
				return new JobsSucessFailCount();
			}
			return null;
		default:
			return null;
		}
	}

	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName) {
		case "successFailList":
			return 5516799;
		default:
			return 0;
		}
	}

	/// <summary>
	/// The true fourth argument marks successFailList as a list; any other id gives null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		int u = fieldId%10;
		switch (u) {

		case 9:
			if ( 5516799 == fieldId ) {
				return new Fdef("successFailList", PrimitiveType.sequence, 5516799, true, false);
			}
			return null;
		default:
			return null;
		}
	}

	public override List<Fdef> getAllFields()
	{
		List<Fdef> outList = new List<Fdef>();
		outList.Add(new Fdef("successFailList", PrimitiveType.sequence, 5516799, true, false));
		return outList;
	}

	/// <summary>
	/// Answers the element-name, list item type and data-member queries for successFailList only;
	/// every other id or attribute kind gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		int u = fieldId%10;
		switch (u) {

		case 9:
			if ( 5516799 == fieldId ) {
				switch (attributeName) {
				case AttributeEnum.xmlElementAttribute :
					return new System.Xml.Serialization.XmlElementAttribute("successFailList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
				case AttributeEnum.listAttribute:
					return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobsSucessFailCount");
				case AttributeEnum.iMWSDataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		default:
			break;
		}
		return null;
	}
	/// <summary>
	/// Mirrors the class attributes, including the JobManager_JobsSucessFailCountResp root with an
	/// empty namespace.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName) {

		case AttributeEnum.iMWSDataContractAttribute:
			return new IMWSDataContract();

		case AttributeEnum.serializableAttribute:
			return new System.SerializableAttribute();

		case AttributeEnum.xmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobsSucessFailCountResp") { Namespace = "", IsNullable = false, };
		default:
			return null;
		}
	}

}
}
