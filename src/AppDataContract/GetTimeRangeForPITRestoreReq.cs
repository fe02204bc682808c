/*
 * Holds the two fields of the App_GetTimeRangeForPITRestoreReq message, a ulong pointInTime and an
 * int appId. Each has a Specified flag that its setter raises. The CSMessageBase overrides route
 * ids 13864770 and 9142044 to these fields by their last digits, 0 and 4, and then by full value.
 * getFieldValue returns the flag so callers can tell an assigned field from its default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_GetTimeRangeForPITRestoreReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class GetTimeRangeForPITRestoreReq : CSMessageBase
    {
		/// <summary>
		/// Stored as ulong but described as PrimitiveType.TimeT by getFieldDef and getAllFields.
		/// </summary>
		private ulong pointInTimeField;

		private int appIdField;
        
		/// <summary>
		/// Raised only by the property setters and never lowered here. Assigning 0 to pointInTime
		/// still marks it as set.
		/// </summary>
		public bool pointInTimeFieldSpecified = false;
        public bool appIdFieldSpecified = false;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong pointInTime {
			get {
				return this.pointInTimeField;
			}
			set {
				this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
			}
		}

		public bool ispointInTimeSet
		{
			get
			{
				return this.pointInTimeFieldSpecified;
			}
			set
			{
				//do nothing.
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int appId {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
                this.appIdFieldSpecified = true;
			}
		}

		public bool isappIdSet
		{
			get
			{
				return this.appIdFieldSpecified;
			}
			set
			{
				//do nothing.
			}
		}

        public override Cdef getClassDef()
        {
            return  new  Cdef("GetTimeRangeForPITRestoreReq", "AppDataContract", 509048028);
        }
        
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// Bucket 0 is live here because 13864770 ends in 0. An id of 0, as returned by
			// getNameToFieldId for an unknown name, enters case 0, fails the full-id check and
			// returns false.
			switch (fieldId%10) 
			{
				case 0 : 
					if(fieldId == 13864770) 
					{
						fieldValue = this.pointInTime;
						return pointInTimeFieldSpecified;
					}
					break;
				
				case 4 : 
					if(fieldId == 9142044) 
					{
						fieldValue = this.appId;
						return appIdFieldSpecified;
					}
					break;
				
				
				default : 
					return false;
			}
			return false;
        }
        
        /// <summary>
        /// pointInTime needs a boxed ulong. A boxed long or int throws InvalidCastException even
        /// when the value fits, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId%10) 
			{
				case 0 : 
					if(fieldId == 13864770) 
					{
						this.pointInTime = (ulong) fieldValue;
                                          
					}
					break;
				
				case 4 : 
					if(fieldId == 9142044) 
					{
						this.appId = (int) fieldValue;
                                          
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
        /// Exact, case-sensitive match; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName) 
			{
				
				case "pointInTime" :
					return 13864770 ;
				
				case "appId" :
					return 9142044 ;
				
				 default :
					return 0;
			}
        }
        
        /// <summary>
        /// Passing the 0 from an unknown name reaches case 0, misses 13864770 and returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId%10) 
			{
				
				case 0 : 
					if(fieldId == 13864770) 
					{
						return new Fdef("pointInTime", PrimitiveType.TimeT, 13864770, false, false);
					}
					break;
				
				case 4 : 
					if(fieldId == 9142044) 
					{
						return new Fdef("appId", PrimitiveType.Int32, 9142044, false, false);
					}
					break;
				
				
				
				default : 
					return null;
			}
			
			return null;
        }
        
        public override List<Fdef> getAllFields()
        {	
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("pointInTime", PrimitiveType.TimeT, 13864770, false, false));
			allFields.Add(new Fdef("appId", PrimitiveType.Int32, 9142044, false, false));


			return allFields;

        }
        
        /// <summary>
        /// Both fields answer only XmlAttribute and DataMember, the latter as IMWSDataMember, and
        /// anything else yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
		switch (fieldId % 10) 
			{
				case 0 : 
					if(fieldId == 13864770) 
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
				
				case 4 : 
					if(fieldId == 9142044) 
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

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetTimeRangeForPITRestoreReq") {Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }

}
