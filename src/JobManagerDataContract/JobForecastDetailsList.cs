/*
 * Wraps a list of JobForecastDetails records as a message with a single list field, jobInfo, that
 * is reached through the same id-based accessors as its element type. The field's id 4607499 falls
 * in bucket 9 of the fieldId % 10 switches. getElementInstance hands out a new empty
 * JobForecastDetails for that id, and getFieldDef describes the field as a List.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using JobManagerDataContract;
namespace JobManagerDataContract
{
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("JobManager_JobForecastDetailsList", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class JobForecastDetailsList : CSMessageBase {
    
    /// <summary>
    /// Stays null until assigned, because no constructor or initializer creates the list.
    /// </summary>
    private List<JobForecastDetails> jobInfoField;
    
    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each record as a repeated unqualified
    /// jobInfo element with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobForecastDetails")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<JobForecastDetails> jobInfo {
        get {
            return this.jobInfoField;
        }
        set {
            this.jobInfoField = value;
            this.jobInfoFieldSpecified = true;
        }
    }

    public bool isjobInfoSet
    {
        get
        {
            return this.jobInfoFieldSpecified;
        }
        set
        {
        }
    }
public Boolean jobInfoFieldSpecified = false;

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("JobForecastDetailsList", // Class name
						"JobManagerDataContract", // ns 
						360039976); // class id
	}

	 /// <summary>
	 /// A null list is replaced by a new empty list and false is returned, so callers never receive
	 /// null. Assigning null through the setter raises jobInfoFieldSpecified, yet this method still
	 /// reports false because the null check comes first.
	 /// </summary>
	 public override bool getFieldValue(int fieldId, ref object fieldValue)
        {                   
                switch (fieldId%10)
                {
					case 9:
						if(fieldId == 4607499)
						{
							if(this.jobInfo == null)
							{
								fieldValue = new List<JobForecastDetails>();
								return false;
							}							
							else
							{
								fieldValue = jobInfo;
								return jobInfoFieldSpecified;
							}
						}
						break;
				}
                return false;
        }

        /// <summary>
        /// fieldValue must be a List&lt;JobForecastDetails&gt; or null; any other object makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId%10)
			{
					case 9:
						if(fieldId == 4607499)
						{
							jobInfo = (List<JobForecastDetails>)fieldValue;
							 return;
						}
						break;
            }
        }

        /// <summary>
        /// A separate new JobForecastDetails is returned on each call for the list's id, and null
        /// for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch (fieldId%10)
			{
					case 9:
						if(fieldId == 4607499)
						{
							return new JobForecastDetails();
						}
						break;
            }
            return null;
        }

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
		    {
				case "jobInfo":
					return 4607499;
            }
            return 0;
        }

		/// <summary>
		/// The fourth Fdef argument is true here, where every scalar field of JobForecastDetails
		/// passes false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 9:
					if(fieldId == 4607499)
					{
						return new XmlManagedMsg.Fdef("jobInfo",
										  XmlManagedMsg.PrimitiveType.List,
										  4607499,
										  true,
										  false);
					}
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flst = new List<XmlManagedMsg.Fdef>();
						flst.Add(new XmlManagedMsg.Fdef("jobInfo",
										  XmlManagedMsg.PrimitiveType.List,
										  4607499,
										  true,
										  false));
			return flst;
		}

		/// <summary>
		/// Answers XmlElement with unqualified form, List and IMWSDataMember, each as a new
		/// instance; any other kind or id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 9:
					if(fieldId == 4607499)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement :
								{
								System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("jobInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								return attrib;
								}
							case XmlManagedMsg.AttributeEnum.List :
								return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobForecastDetails");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default :
								break;
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract :
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobForecastDetailsList") { Namespace="", IsNullable=false };
				default :
					break;
		    }
			return null;
		}
}
}
