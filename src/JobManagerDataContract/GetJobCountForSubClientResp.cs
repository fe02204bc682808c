/*
 * Holds a message with one int value that can be serialized by attributes and also accessed by
 * integer field id through the CSMessageBase overrides. Setting the property raises a public
 * Specified flag, and getFieldValue returns that flag so a caller can tell an assigned count from
 * the default 0. The id-based methods branch on the id's last digit (3117906 % 10 = 6) and then
 * compare the full id.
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
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobCountForSubClientResp", Namespace="", IsNullable=false)]
	[Serializable()]
	[DataContract]
	public class GetJobCountForSubClientResp :
        CSMessageBase
	{


		#region instance variables

		/// <summary>
		/// Stays 0 until assigned; jobCountFieldSpecified records whether it was.
		/// </summary>
		private int jobCountField;


		#endregion instance variables

		#region properties

		/// <summary>
		/// Any assignment, including 0, raises jobCountFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]			
		public int jobCount 
		{
			get 
			{
				return this.jobCountField;
			}
			set 
			{
				this.jobCountField = value;
				jobCountFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reading gives the flag. Writing is ignored, because the setter body is empty.
		/// </summary>
		public bool isjobCountSet
		{
			get 
			{
				return this.jobCountFieldSpecified;
			}
			set 
			{
			}
		}


		#endregion properties

		#region generic implementation

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetJobCountForSubClientResp", "JobManagerDataContract", 361074458);
		}


		/// <summary>
		/// Only 3117906 matches. It boxes jobCount into fieldValue and returns the flag; any other
		/// id returns false with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref Object fieldValue)
{
	        switch (fieldId % 10) {
		    case 6:
			if (fieldId == 3117906) {
				fieldValue = jobCount;
				return jobCountFieldSpecified;
			}
			break;
		    }

		    return false;
		}


		/// <summary>
		/// The value must be a boxed int; a long or null throws on unboxing. Other ids are ignored.
		/// </summary>
		public override void setFieldValue (int fieldId, Object fieldValue)
{
	        switch (fieldId % 10) {
		    case 6:
			if (fieldId == 3117906) {
				jobCount = (int) fieldValue;
			}
			break;
		    }
		}


		public override Object getElementInstance (int fieldId)
{
	        switch (fieldId % 10) {
		    case 6:
			break;
		    }

		    return null;
		}

		/// <summary>
		/// Unknown names map to 0, which none of the id-based methods match.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "jobCount":
					return 3117906;
				default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
	        switch (fieldId % 10) {
		    case 6:
				if (fieldId == 3117906) {
					return new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType.AInt32, 3117906, false, false);
				}
			    break;
		    }

		    return null;
		}

        public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType.AInt32, 3117906, false, false));
			return fields;
		}

		/// <summary>
		/// Answers XmlAttribute or DataMember for 3117906, and null for anything else.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	        switch (fieldId % 10) {
		    case 6:
				if (fieldId == 3117906) {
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


		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
{
	        switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.DataContract:
			return new IMWSDataContract();
		    case XmlManagedMsg.AttributeEnum.Serializable:
			return new SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobCountForSubClientResp") {
				Namespace = "", IsNullable = false
			}
			;
		    }

		    return null;
		}

		#endregion generic implementation
		/// <summary>
		/// Public and initially false; it is set to true by the jobCount setter or by direct
		/// assignment.
		/// </summary>
		public bool jobCountFieldSpecified = false;

	}

}
