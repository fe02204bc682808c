/*
 * Holds one job forecast record as a message object whose eight scalar values can be reached both
 * as typed properties and through numeric field ids. Each property setter stores its value and
 * raises a matching public Specified flag, and the is...Set properties read that flag back.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id by switching on fieldId % 10 and then comparing the exact
 * id. Each field's name, id and type must agree across all of these methods and getAllFields, or
 * name-based and id-based access will fall out of step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using JobManagerDataContract;
namespace JobManagerDataContract
{
/// <summary>
/// The XmlRoot name, empty namespace and IsNullable=false here must stay identical to what
/// getClassAttribute builds at the end of the class.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("JobManager_JobForecastDetails", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class JobForecastDetails : CSMessageBase {
    
    /// <summary>
    /// Backing fields hold 0 until set, so only the paired Specified flag tells an explicit 0 apart
    /// from a value that was never assigned.
    /// </summary>
    private long jobIdField;
    
    private int commcellIdField;
    
    private int opTypeField;
    
    private int subClientIdField;
    
    private int bkpLvlField;
    
    private double plainForecastTimeField;
    
    private int updateSubClientPropField;
    
    private double anomalyTimeField;
    
    /// <summary>
    /// The setter raises jobIdFieldSpecified on every assignment, including 0 or a repeat of the
    /// current value; the same pattern holds for every property below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning to this property is silently discarded; only the
    /// jobId setter or a direct write to jobIdFieldSpecified changes what it returns. All is...Set
    /// properties in this class work the same way.
    /// </summary>
    public bool isjobIdSet
    {
        get
        {
            return this.jobIdFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int commcellId {
        get {
            return this.commcellIdField;
        }
        set {
            this.commcellIdField = value;
            this.commcellIdFieldSpecified = true;
        }
    }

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
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }

    public bool isopTypeSet
    {
        get
        {
            return this.opTypeFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int subClientId {
        get {
            return this.subClientIdField;
        }
        set {
            this.subClientIdField = value;
            this.subClientIdFieldSpecified = true;
        }
    }

    public bool issubClientIdSet
    {
        get
        {
            return this.subClientIdFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int bkpLvl {
        get {
            return this.bkpLvlField;
        }
        set {
            this.bkpLvlField = value;
            this.bkpLvlFieldSpecified = true;
        }
    }

    public bool isbkpLvlSet
    {
        get
        {
            return this.bkpLvlFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public double plainForecastTime {
        get {
            return this.plainForecastTimeField;
        }
        set {
            this.plainForecastTimeField = value;
            this.plainForecastTimeFieldSpecified = true;
        }
    }

    public bool isplainForecastTimeSet
    {
        get
        {
            return this.plainForecastTimeFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int updateSubClientProp {
        get {
            return this.updateSubClientPropField;
        }
        set {
            this.updateSubClientPropField = value;
            this.updateSubClientPropFieldSpecified = true;
        }
    }

    public bool isupdateSubClientPropSet
    {
        get
        {
            return this.updateSubClientPropFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public double anomalyTime {
        get {
            return this.anomalyTimeField;
        }
        set {
            this.anomalyTimeField = value;
            this.anomalyTimeFieldSpecified = true;
        }
    }

    public bool isanomalyTimeSet
    {
        get
        {
            return this.anomalyTimeFieldSpecified;
        }
        set
        {
        }
    }
/// <summary>
/// These public flags start false and no code in the class lowers them again, so clearing a field's
/// set state requires assigning false to the flag directly.
/// </summary>
public Boolean jobIdFieldSpecified = false;


public Boolean commcellIdFieldSpecified = false;


public Boolean opTypeFieldSpecified = false;


public Boolean subClientIdFieldSpecified = false;


public Boolean bkpLvlFieldSpecified = false;


public Boolean plainForecastTimeFieldSpecified = false;


public Boolean updateSubClientPropFieldSpecified = false;


public Boolean anomalyTimeFieldSpecified = false;

	/// <summary>
	/// A new Cdef is built on every call from the class name, namespace string and fixed class id,
	/// and none of them is cached.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("JobForecastDetails", // Class name
						"JobManagerDataContract", // ns 
						358540906); // class id
	}

	 /// <summary>
	 /// Boxes the current value into fieldValue and returns the field's Specified flag, so an unset
	 /// field still yields its default 0 together with false. For an unknown id, fieldValue is left
	 /// untouched and false is returned. Example: 12335291 % 10 = 1, so it reaches case 1, matches
	 /// opType, and returns opTypeFieldSpecified.
	 /// </summary>
	 public override bool getFieldValue(int fieldId, ref object fieldValue)
        {                   
                // In C#, % on a negative id gives a negative remainder, which matches no case, so
                // negative ids fall through to return false.
                switch (fieldId%10)
                {
					case 0:
						if(fieldId == 1789040)
						{
							fieldValue = anomalyTime;
							return anomalyTimeFieldSpecified;
						}
						break;
					// Bucket 1 holds two ids. The checks use exact equality, so their order does
					// not change the result.
					case 1:
						if(fieldId == 12335291)
						{
							fieldValue = opType;
							return opTypeFieldSpecified;
						}
						if(fieldId == 5428571)
						{
							fieldValue = bkpLvl;
							return bkpLvlFieldSpecified;
						}
						break;
					case 2:
						if(fieldId == 633272)
						{
							fieldValue = jobId;
							return jobIdFieldSpecified;
						}
						if(fieldId == 8329382)
						{
							fieldValue = subClientId;
							return subClientIdFieldSpecified;
						}
						break;
					case 4:
						if(fieldId == 13363794)
						{
							fieldValue = plainForecastTime;
							return plainForecastTimeFieldSpecified;
						}
						break;
					case 5:
						if(fieldId == 11270185)
						{
							fieldValue = commcellId;
							return commcellIdFieldSpecified;
						}
						break;
					case 7:
						if(fieldId == 16530917)
						{
							fieldValue = updateSubClientProp;
							return updateSubClientPropFieldSpecified;
						}
						break;
				}
                return false;
        }

        /// <summary>
        /// Assigns through the property setters, so the matching Specified flag is raised as a side
        /// effect. An id that matches no case is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId%10)
			{
					case 0:
						if(fieldId == 1789040)
						{
							// Unboxing requires fieldValue to be exactly a boxed double. A boxed
							// int or float, or null, throws InvalidCastException or
							// NullReferenceException instead of converting.
							anomalyTime = (double)fieldValue;
							 return;
						}
						break;
					case 1:
						if(fieldId == 12335291)
						{
							opType = (int)fieldValue;
							 return;
						}
						if(fieldId == 5428571)
						{
							bkpLvl = (int)fieldValue;
							 return;
						}
						break;
					case 2:
						if(fieldId == 633272)
						{
							// jobId needs a boxed long. A boxed int throws InvalidCastException
							// here even though its value would fit.
							jobId = (long)fieldValue;
							 return;
						}
						if(fieldId == 8329382)
						{
							subClientId = (int)fieldValue;
							 return;
						}
						break;
					case 4:
						if(fieldId == 13363794)
						{
							plainForecastTime = (double)fieldValue;
							 return;
						}
						break;
					case 5:
						if(fieldId == 11270185)
						{
							commcellId = (int)fieldValue;
							 return;
						}
						break;
					case 7:
						if(fieldId == 16530917)
						{
							updateSubClientProp = (int)fieldValue;
							 return;
						}
						break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null; none of this class's fields is a
        /// list that needs element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch (fieldId%10)
			{
            }
            return null;
        }

		/// <summary>
		/// Matching is exact and case-sensitive. An unknown or differently cased name returns 0,
		/// and 0 matches no id in the other methods (0 % 10 = 0, but 0 != 1789040), so lookups with
		/// it return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
		    {
				case "jobId":
					return 633272;
				case "commcellId":
					return 11270185;
				case "opType":
					return 12335291;
				case "subClientId":
					return 8329382;
				case "bkpLvl":
					return 5428571;
				case "plainForecastTime":
					return 13363794;
				case "updateSubClientProp":
					return 16530917;
				case "anomalyTime":
					return 1789040;
            }
            return 0;
        }

		/// <summary>
		/// Returns a fresh Fdef with name, primitive type, id and two false flags, or null for an
		/// unknown id. The type must match the cast in setFieldValue: Long for jobId, Double for
		/// the two time fields, Int32 for the rest.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					if(fieldId == 1789040)
					{
						return new XmlManagedMsg.Fdef("anomalyTime",
										  XmlManagedMsg.PrimitiveType.Double,
										  1789040,
										  false,
										  false);
					}
					break;
				case 1:
					if(fieldId == 12335291)
					{
						return new XmlManagedMsg.Fdef("opType",
										  XmlManagedMsg.PrimitiveType.Int32,
										  12335291,
										  false,
										  false);
					}
					if(fieldId == 5428571)
					{
						return new XmlManagedMsg.Fdef("bkpLvl",
										  XmlManagedMsg.PrimitiveType.Int32,
										  5428571,
										  false,
										  false);
					}
					break;
				case 2:
					if(fieldId == 633272)
					{
						return new XmlManagedMsg.Fdef("jobId",
										  XmlManagedMsg.PrimitiveType.Long,
										  633272,
										  false,
										  false);
					}
					if(fieldId == 8329382)
					{
						return new XmlManagedMsg.Fdef("subClientId",
										  XmlManagedMsg.PrimitiveType.Int32,
										  8329382,
										  false,
										  false);
					}
					break;
				case 4:
					if(fieldId == 13363794)
					{
						return new XmlManagedMsg.Fdef("plainForecastTime",
										  XmlManagedMsg.PrimitiveType.Double,
										  13363794,
										  false,
										  false);
					}
					break;
				case 5:
					if(fieldId == 11270185)
					{
						return new XmlManagedMsg.Fdef("commcellId",
										  XmlManagedMsg.PrimitiveType.Int32,
										  11270185,
										  false,
										  false);
					}
					break;
				case 7:
					if(fieldId == 16530917)
					{
						return new XmlManagedMsg.Fdef("updateSubClientProp",
										  XmlManagedMsg.PrimitiveType.Int32,
										  16530917,
										  false,
										  false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in property declaration order. Adding a field means
		/// adding an entry here as well as a case in every id switch and in getNameToFieldId.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flst = new List<XmlManagedMsg.Fdef>();
						flst.Add(new XmlManagedMsg.Fdef("jobId",
										  XmlManagedMsg.PrimitiveType.Long,
										  633272,
										  false,
										  false));
						flst.Add(new XmlManagedMsg.Fdef("commcellId",
										  XmlManagedMsg.PrimitiveType.Int32,
										  11270185,
										  false,
										  false));
						flst.Add(new XmlManagedMsg.Fdef("opType",
										  XmlManagedMsg.PrimitiveType.Int32,
										  12335291,
										  false,
										  false));
						flst.Add(new XmlManagedMsg.Fdef("subClientId",
										  XmlManagedMsg.PrimitiveType.Int32,
										  8329382,
										  false,
										  false));
						flst.Add(new XmlManagedMsg.Fdef("bkpLvl",
										  XmlManagedMsg.PrimitiveType.Int32,
										  5428571,
										  false,
										  false));
						flst.Add(new XmlManagedMsg.Fdef("plainForecastTime",
										  XmlManagedMsg.PrimitiveType.Double,
										  13363794,
										  false,
										  false));
						flst.Add(new XmlManagedMsg.Fdef("updateSubClientProp",
										  XmlManagedMsg.PrimitiveType.Int32,
										  16530917,
										  false,
										  false));
						flst.Add(new XmlManagedMsg.Fdef("anomalyTime",
										  XmlManagedMsg.PrimitiveType.Double,
										  1789040,
										  false,
										  false));
			return flst;
		}

		/// <summary>
		/// Every known field answers only XmlAttribute and IMWSDataMember with a new instance. Any
		/// other attribute kind hits the inner default, breaks out of the outer case, and ends at
		/// the final null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
					if(fieldId == 1789040)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default :
								break;
						}
					}
					break;
				case 1:
					if(fieldId == 12335291)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default :
								break;
						}
					}
					if(fieldId == 5428571)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default :
								break;
						}
					}
					break;
				case 2:
					if(fieldId == 633272)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default :
								break;
						}
					}
					if(fieldId == 8329382)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default :
								break;
						}
					}
					break;
				case 4:
					if(fieldId == 13363794)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default :
								break;
						}
					}
					break;
				case 5:
					if(fieldId == 11270185)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default :
								break;
						}
					}
					break;
				case 7:
					if(fieldId == 16530917)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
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

		/// <summary>
		/// Only IMWSDataContract, Serializable and XmlRoot are answered; any other kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract :
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobForecastDetails") { Namespace="", IsNullable=false };
				default :
					break;
		    }
			return null;
		}
}
}
