/*
 * Carries one error record: a description and a code as strings, plus a message id and an
 * affected-jobs count as 64-bit integers. All four are serialized as XML attributes and data
 * members. Each setter raises a matching Specified flag that getFieldValue returns, so an unset
 * long reads back as 0 with false rather than as a real zero. Generic code reaches the fields by
 * integer id: getNameToFieldId turns a name into an id, and the id-based overrides branch on id %
 * 10 and then compare the exact id. The four ids end in the distinct digits 3, 4, 6 and 8, so each
 * bucket holds one field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using JobManagerDataContract;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
	[Serializable()]
	[XmlRoot("JobManager_JobErrorDetail", Namespace="", IsNullable=false)]
	[DataContract()]
	public class JobErrorDetail : CSMessageBase 
	{
		
		private string errorDescriptionField;
		public bool errorDescriptionFieldSpecified = false;
		
		private string errorCodeField;
		public bool errorCodeFieldSpecified = false;
		
		/// <summary>
		/// A value of 0 can be told apart from an unset value only through messageIdFieldSpecified.
		/// </summary>
		private long messageIdField;
		public bool messageIdFieldSpecified = false;
		
		private long numberOfJobsAffectedField;
		public bool numberOfJobsAffectedFieldSpecified = false;

		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string errorDescription {
			get {
				return this.errorDescriptionField;
			}
			set {
				this.errorDescriptionField = value;
				this.errorDescriptionFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter drops assignments, so only the errorDescription setter can raise this
		/// flag.
		/// </summary>
		public bool iserrorDescriptionSet {
			get{ return this.errorDescriptionFieldSpecified; }
			set {}
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet {
			get{ return this.errorCodeFieldSpecified; }
			set {}
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long messageId {
			get {
				return this.messageIdField;
			}
			set {
				this.messageIdField = value;
				this.messageIdFieldSpecified = true;
			}
		}

		public bool ismessageIdSet {
			get{ return this.messageIdFieldSpecified; }
			set {}
		}

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long numberOfJobsAffected {
			get {
				return this.numberOfJobsAffectedField;
			}
			set {
				this.numberOfJobsAffectedField = value;
				this.numberOfJobsAffectedFieldSpecified = true;
			}
		}

		public bool isnumberOfJobsAffectedSet {
			get{ return this.numberOfJobsAffectedFieldSpecified; }
			set {}
		}

		public override Cdef getClassDef()
		{
			return new Cdef ("JobErrorDetail", "JobManagerDataContract", 364331164);
		}

		/// <summary>
		/// Example: 2827138 % 10 = 8 lands in case 8, which returns messageId boxed as a long
		/// together with its flag. String fields return null with false when never set, and an id
		/// that shares a last digit but differs returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
			{
				if(fieldId == 10268693)
				{
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
				return false;
			}
			case 4:
			{
				if(fieldId == 9454804)
				{
					fieldValue = errorDescription;
					return errorDescriptionFieldSpecified;
				}
				return false;
			}
			case 6:
			{
				if(fieldId == 8882186)
				{
					// The cast leaves the value as a long, so it is boxed as Int64, the type that
					// setFieldValue's unboxing expects.
					fieldValue = (System.Int64)numberOfJobsAffected;
					return numberOfJobsAffectedFieldSpecified;
				}
				return false;
			}
			case 8:
			{
				if(fieldId == 2827138)
				{
					fieldValue = (System.Int64)messageId;
					return messageIdFieldSpecified;
				}
				return false;
			}
			default:
				return false;
			}
		}

		/// <summary>
		/// Routes each id to its property setter, which raises the Specified flag. The long fields
		/// unbox with (System.Int64), so the object must hold exactly a long: a boxed int throws
		/// InvalidCastException and null throws NullReferenceException. The string fields accept
		/// null, which still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
			{
				if(fieldId == 10268693)
				{
					errorCode = (System.String)fieldValue;
				}
				break;
			}
			case 4:
			{
				if(fieldId == 9454804)
				{
					errorDescription = (System.String)fieldValue;
				}
				break;
			}
			case 6:
			{
				if(fieldId == 8882186)
				{
					numberOfJobsAffected = (System.Int64)fieldValue;
				}
				break;
			}
			case 8:
			{
				if(fieldId == 2827138)
				{
					messageId = (System.Int64)fieldValue;
				}
				break;
			}
			default:
				break;
			}
		}

		/// <summary>
		/// No field here is a list, so no case exists and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		/// <summary>
		/// Returns 0 for unknown names; 0 % 10 = 0 has no case in the id-based methods, so they
		/// return false or null or ignore the write.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "errorDescription":
				return 9454804;
			case "errorCode":
				return 10268693;
			case "messageId":
				return 2827138;
			case "numberOfJobsAffected":
				return 8882186;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Each case rebuilds the same Fdef that getAllFields lists, so a change to a name, type or
		/// id must be made here, there and in getNameToFieldId.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
			{
				if(fieldId == 10268693)
				{
					return new Fdef ("errorCode", PrimitiveType.TYPE_STRING, 10268693, false, false);
				}
				return null;
			}
			case 4:
			{
				if(fieldId == 9454804)
				{
					return new Fdef ("errorDescription", PrimitiveType.TYPE_STRING, 9454804, false, false);
				}
				return null;
			}
			case 6:
			{
				if(fieldId == 8882186)
				{
					return new Fdef ("numberOfJobsAffected", PrimitiveType.TYPE_LONG, 8882186, false, false);
				}
				return null;
			}
			case 8:
			{
				if(fieldId == 2827138)
				{
					return new Fdef ("messageId", PrimitiveType.TYPE_LONG, 2827138, false, false);
				}
				return null;
			}
			default:
				return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdef = new List<Fdef>();
			fdef.Add(new Fdef ("errorDescription", PrimitiveType.TYPE_STRING, 9454804, false, false));
			fdef.Add(new Fdef ("errorCode", PrimitiveType.TYPE_STRING, 10268693, false, false));
			fdef.Add(new Fdef ("messageId", PrimitiveType.TYPE_LONG, 2827138, false, false));
			fdef.Add(new Fdef ("numberOfJobsAffected", PrimitiveType.TYPE_LONG, 8882186, false, false));
			return fdef;
		}

		/// <summary>
		/// Every field answers XmlAttribute and DataMember, matching its property attributes. Other
		/// kinds return null, and unmatched ids break out to the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
			{
				if(fieldId == 10268693)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute attr = new XmlAttributeAttribute();
						return attr;
					}
					case AttributeEnum.DataMember:
					{
						IMWSDataMember attr = new IMWSDataMember();
						return attr;
					}
					default:
						return null;
					}
				}
				break;
			}
			case 4:
			{
				if(fieldId == 9454804)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute attr = new XmlAttributeAttribute();
						return attr;
					}
					case AttributeEnum.DataMember:
					{
						IMWSDataMember attr = new IMWSDataMember();
						return attr;
					}
					default:
						return null;
					}
				}
				break;
			}
			case 6:
			{
				if(fieldId == 8882186)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute attr = new XmlAttributeAttribute();
						return attr;
					}
					case AttributeEnum.DataMember:
					{
						IMWSDataMember attr = new IMWSDataMember();
						return attr;
					}
					default:
						return null;
					}
				}
				break;
			}
			case 8:
			{
				if(fieldId == 2827138)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
					{
						XmlAttributeAttribute attr = new XmlAttributeAttribute();
						return attr;
					}
					case AttributeEnum.DataMember:
					{
						IMWSDataMember attr = new IMWSDataMember();
						return attr;
					}
					default:
						return null;
					}
				}
				break;
			}
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes, with root name JobManager_JobErrorDetail, an empty
		/// namespace and IsNullable false; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.DataContract:
			{
				IMWSDataContract attr = new IMWSDataContract();
				return attr;
			}
			case AttributeEnum.Serializable:
			{
				return new SerializableAttribute();
			}
			case AttributeEnum.XmlRoot:
			{
				XmlRootAttribute attr = new XmlRootAttribute("JobManager_JobErrorDetail");
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			}

			}
			return null;
		}
	}
}
