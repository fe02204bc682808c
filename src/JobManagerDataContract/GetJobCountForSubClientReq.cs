/*
 * Holds a message of three values (two ints and one long) that can be serialized by attributes and
 * also read and written by integer field id through the CSMessageBase overrides. Each property
 * setter stores the value and raises a public Specified flag. getFieldValue returns that flag, so
 * a value counts as sent only once it has been assigned. The id-based methods branch on the id's
 * last decimal digit and then compare the full id, using the same ids that getNameToFieldId hands
 * out.
 */
#region Using
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
#endregion Using

namespace JobManagerDataContract
{
	/// <summary>
	/// The same root name and settings are rebuilt in getClassAttribute and must be kept in step
	/// with these.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobCountForSubClientReq", Namespace="", IsNullable=false)]
	[Serializable()]
	[DataContract]
	public class GetJobCountForSubClientReq :
        CSMessageBase
	{


		#region instance variables

		/// <summary>
		/// Default to 0 until set. The Specified flags below separate an assigned 0 from one that
		/// was never set.
		/// </summary>
		private int commcellIdField;

		private int subClientIDField;

		private long fromJobIDField;


		#endregion instance variables

		#region properties

		/// <summary>
		/// Setting any value marks commcellId as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]			
		public int commcellId 
		{
			get 
			{
				return this.commcellIdField;
			}
			set 
			{
				this.commcellIdField = value;
				commcellIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Only exposes the flag; assigning to it is silently ignored.
		/// </summary>
		public bool iscommcellIdSet
		{
			get 
			{
				return this.commcellIdFieldSpecified;
			}
			set 
			{
			}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]			
		public int subClientID 
		{
			get 
			{
				return this.subClientIDField;
			}
			set 
			{
				this.subClientIDField = value;
				subClientIDFieldSpecified = true;
			}
		}

		public bool issubClientIDSet
		{
			get 
			{
				return this.subClientIDFieldSpecified;
			}
			set 
			{
			}
		}


		/// <summary>
		/// Stored as a 64-bit value, so setFieldValue must be given a boxed long, not an int, for
		/// id 10804238.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]			
		public long fromJobID 
		{
			get 
			{
				return this.fromJobIDField;
			}
			set 
			{
				this.fromJobIDField = value;
				fromJobIDFieldSpecified = true;
			}
		}

		public bool isfromJobIDSet
		{
			get 
			{
				return this.fromJobIDFieldSpecified;
			}
			set 
			{
			}
		}


		#endregion properties

		#region generic implementation

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetJobCountForSubClientReq", "JobManagerDataContract", 362345492);
		}


		/// <summary>
		/// Example: fieldId 10804238 gives 10804238 % 10 = 8, which selects case 8, matches
		/// fromJobID, boxes it into fieldValue and returns fromJobIDFieldSpecified. Any unmatched
		/// id returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref Object fieldValue)
{
	        switch (fieldId % 10) {
		    case 0:
			if (fieldId == 8329350) {
				fieldValue = subClientID;
				return subClientIDFieldSpecified;
			}
			break;
		    case 5:
			if (fieldId == 11270185) {
				fieldValue = commcellId;
				return commcellIdFieldSpecified;
			}
			break;
		    case 8:
			if (fieldId == 10804238) {
				fieldValue = fromJobID;
				return fromJobIDFieldSpecified;
			}
			break;
		    }

		    return false;
		}


		/// <summary>
		/// Assignments go through the properties, so the flags rise too. The unboxing casts throw
		/// on a null or a differently typed boxed value, and unknown ids change nothing.
		/// </summary>
		public override void setFieldValue (int fieldId, Object fieldValue)
{
	        switch (fieldId % 10) {
		    case 0:
			if (fieldId == 8329350) {
				subClientID = (int) fieldValue;
			}
			break;
		    case 5:
			if (fieldId == 11270185) {
				commcellId = (int) fieldValue;
			}
			break;
		    case 8:
			if (fieldId == 10804238) {
				fromJobID = (long) fieldValue;
			}
			break;
		    }
		}


		/// <summary>
		/// Every branch breaks, so the result is always null.
		/// </summary>
		public override Object getElementInstance (int fieldId)
{
	        switch (fieldId % 10) {
		    case 0:
			break;
		    case 5:
			break;
		    case 8:
			break;
		    }

		    return null;
		}

		/// <summary>
		/// Returns 0 for unknown names. No id here is 0, so the other lookups treat that result as
		/// unmatched.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "commcellId":
					return 11270185;
				case "subClientID":
					return 8329350;
				case "fromJobID":
					return 10804238;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Returns a new Fdef for each of the three ids, and null otherwise.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
	        switch (fieldId % 10) {
		    case 0:
				if (fieldId == 8329350) {
					return new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.AInt32, 8329350, false, false);
				}
			    break;
		    case 5:
				if (fieldId == 11270185) {
					return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.AInt32, 11270185, false, false);
				}
			    break;
		    case 8:
				if (fieldId == 10804238) {
					return new XmlManagedMsg.Fdef("fromJobID", XmlManagedMsg.PrimitiveType.ALong64, 10804238, false, false);
				}
			    break;
		    }

		    return null;
		}

        /// <summary>
        /// A new list on each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.AInt32, 11270185, false, false));
			fields.Add(new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.AInt32, 8329350, false, false));
			fields.Add(new XmlManagedMsg.Fdef("fromJobID", XmlManagedMsg.PrimitiveType.ALong64, 10804238, false, false));
			return fields;
		}

		/// <summary>
		/// Each of the three scalar ids yields an XML attribute or DataMember attribute, and null
		/// for any other kind, including XmlElement.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	        switch (fieldId % 10) {
		    case 0:
				if (fieldId == 8329350) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new IMWSDataMember();
					}
				}
			    break;
		    case 5:
				if (fieldId == 11270185) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new IMWSDataMember();
					}
				}
			    break;
		    case 8:
				if (fieldId == 10804238) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new IMWSDataMember();
					}
				}
			    break;
		    }

		    return null;
		}


		/// <summary>
		/// New DataContract, Serializable or XmlRoot instances, and null for other kinds.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
{
	        switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.DataContract:
			return new IMWSDataContract();
		    case XmlManagedMsg.AttributeEnum.Serializable:
			return new SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobCountForSubClientReq") {
				Namespace = "", IsNullable = false
			}
			;
		    }

		    return null;
		}

		#endregion generic implementation
		/// <summary>
		/// Start false and are public, so they can also be changed directly without using the
		/// properties.
		/// </summary>
		public bool commcellIdFieldSpecified = false;

		public bool subClientIDFieldSpecified = false;

		public bool fromJobIDFieldSpecified = false;

	}

}
