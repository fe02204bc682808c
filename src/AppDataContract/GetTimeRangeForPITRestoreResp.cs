/*
 * Holds the two ulong fields of the App_GetTimeRangeForPITRestoreResp message, fromTime and
 * toTime, each with a Specified flag raised by its setter. Ids 13629847 and 3547112 reach these
 * fields through fieldId % 10 buckets 7 and 2, followed by a full-value check. Every id-based
 * method here must list the same two ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_GetTimeRangeForPITRestoreResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class GetTimeRangeForPITRestoreResp : CSMessageBase
    {
		/// <summary>
		/// Both times are stored as ulong and described as PrimitiveType.TimeT. No code here checks
		/// how fromTime relates to toTime.
		/// </summary>
		private ulong fromTimeField;

		private ulong toTimeField;
        
		/// <summary>
		/// Both start false. If toTime is never assigned, getFieldValue for 3547112 still supplies
		/// 0 but returns false.
		/// </summary>
		public bool fromTimeFieldSpecified = false;
        public bool toTimeFieldSpecified = false;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong fromTime {
			get {
				return this.fromTimeField;
			}
			set {
				this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
			}
		}

		public bool isfromTimeSet
		{
			get
			{
				return this.fromTimeFieldSpecified;
			}
			set
			{
				//do nothing.
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong toTime {
			get {
				return this.toTimeField;
			}
			set {
				this.toTimeField = value;
                this.toTimeFieldSpecified = true;
			}
		}

		public bool istoTimeSet
		{
			get
			{
				return this.toTimeFieldSpecified;
			}
			set
			{
				//do nothing.
			}
		}

        public override Cdef getClassDef()
        {
            return  new  Cdef("GetTimeRangeForPITRestoreResp", "AppDataContract", 513222482);
        }
        
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// 3547112 % 10 is 2 and 13629847 % 10 is 7. An unknown id with either last digit fails
			// the equality test and returns false, as the default branch does.
			switch (fieldId%10) 
			{
				case 2 : 
					if(fieldId == 3547112) 
					{
						fieldValue = this.toTime;
						return toTimeFieldSpecified;
					}
					break;
				
				case 7 : 
					if(fieldId == 13629847) 
					{
						fieldValue = this.fromTime;
						return fromTimeFieldSpecified;
					}
					break;
				
				
				default : 
					return false;
			}
			return false;
        }
        
        /// <summary>
        /// Both casts need a boxed ulong; a boxed long throws InvalidCastException and null throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId%10) 
			{
				case 2 : 
					if(fieldId == 3547112) 
					{
						this.toTime = (ulong) fieldValue;
                                          
					}
					break;
				
				case 7 : 
					if(fieldId == 13629847) 
					{
						this.fromTime = (ulong) fieldValue;
                                          
					}
					break;
				
				
				default : 
					break;
			}
        }
        
        /// <summary>
        /// Neither field is a list of complex elements, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch (fieldId%10) 
			{
			
				
				default : 
					return null;
			}
        }
        
        /// <summary>
        /// Exact, case-sensitive match; unknown names return 0, which getFieldDef turns into null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName) 
			{
				
				case "fromTime" :
					return 13629847 ;
				
				case "toTime" :
					return 3547112 ;
				
				 default :
					return 0;
			}
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId%10) 
			{
				
				case 2 : 
					if(fieldId == 3547112) 
					{
						return new Fdef("toTime", PrimitiveType.TimeT, 3547112, false, false);
					}
					break;
				
				case 7 : 
					if(fieldId == 13629847) 
					{
						return new Fdef("fromTime", PrimitiveType.TimeT, 13629847, false, false);
					}
					break;
				
				
				
				default : 
					return null;
			}
			
			return null;
        }
        
        /// <summary>
        /// Builds a fresh list on every call, fromTime first, matching the entries in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {	
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("fromTime", PrimitiveType.TimeT, 13629847, false, false));
			allFields.Add(new Fdef("toTime", PrimitiveType.TimeT, 3547112, false, false));


			return allFields;

        }
        
        /// <summary>
        /// Both fields answer only XmlAttribute and DataMember, and any other kind or id returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
		switch (fieldId % 10) 
			{
				case 2 : 
					if(fieldId == 3547112) 
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:
																return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.DataMember:
																return new XmlManagedMsg.IMWSDataMember();					

						 default :
																return null;
						}
					}
					break;
				
				case 7 : 
					if(fieldId == 13629847) 
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:
																return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.DataMember:
																return new XmlManagedMsg.IMWSDataMember();					

						 default :
																return null;
						}
					}
					break;
				
				
				default : 
					return null;
			}
			return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, with DataContract mapped to
        /// IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetTimeRangeForPITRestoreResp") {Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }

}
