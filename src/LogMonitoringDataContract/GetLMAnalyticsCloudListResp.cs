/*
 * Holds a response message whose only payload is a list of LMAnalyticsCloudNameId entries.
 * XmlSerializer writes it under the root element LogMonitoring_GetLMAnalyticsCloudListResp, and
 * the CSMessageBase field-id methods reach the same list. A caller turns the name "LMClouds" into
 * 9697727 with getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance or getFieldAttribute. Those methods switch on fieldId % 10 and then compare
 * the full id, so any other id falls through to false or null. Writes by either path go through
 * the LMClouds setter, which raises LMCloudsFieldSpecified.
 */
namespace LogMonitoringDataContract
{
	using System.Xml.Serialization;
	using System;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetLMAnalyticsCloudListResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class GetLMAnalyticsCloudListResp : CSMessageBase
	{
		
		/// <summary>
		/// Starts false and becomes true on every assignment to LMClouds, including an assignment
		/// of null; nothing shown here sets it back to false.
		/// </summary>
		public bool LMCloudsFieldSpecified = false;

		private List<LMAnalyticsCloudNameId> LMCloudsField;
		
		[System.Xml.Serialization.XmlElementAttribute("LMClouds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("LogMonitoringDataContract.LMAnalyticsCloudNameId")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<LMAnalyticsCloudNameId> LMClouds
		{
			get
			{
				return (this.LMCloudsField);
			}
			set
			{
				this.LMCloudsField = value;
				this.LMCloudsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter throws the value away, so this flag changes only through LMClouds or by
		/// writing LMCloudsFieldSpecified directly.
		/// </summary>
		public bool isLMCloudsSet
		{
			get
			{
				return this.LMCloudsFieldSpecified;
			}
			set
			{
			}
		}
		
		//Function to get class defination
		public override Cdef getClassDef()
		{
			return new Cdef("GetLMAnalyticsCloudListResp", "LogMonitoringDataContract", 0x235BC114);
		}
		//Function to get value of field
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 9697727 % 10 is 7, so the id lands in case 7 before the exact comparison; every
			// other remainder returns false.
			switch (fieldId % 10)
			{

				case 7:
					
					if ((9697727 == fieldId)) 
					{
						// A null list gives the caller a fresh empty list and false, even when
						// LMCloudsFieldSpecified is true after an explicit null assignment, so
						// fieldValue never comes back null for this id.
						if ((LMClouds == null))
						{
							fieldValue = new List<LMAnalyticsCloudNameId>();
							return false;
						}
						fieldValue = LMClouds;
						return this.LMCloudsFieldSpecified;
					}
					break;
			}
			return false;
		}
		//function to set value of field
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{

				case 7:
					
					if ((9697727 == fieldId)) 
					{
						// The cast throws if fieldValue is not a List<LMAnalyticsCloudNameId>;
						// null passes the cast and still marks the field as specified.
						LMClouds = ((List<LMAnalyticsCloudNameId>)(fieldValue));
					}
					break;
			}
			return ;
		}
		//To get instance of a list/class
		public override Object getElementInstance(int fieldId)
		{
			int TempVar0;
			int TempVar1 = fieldId % 10;
			TempVar0 = TempVar1;
			if ((TempVar0 == 7))
			{
				// Returns a new, empty LMAnalyticsCloudNameId, the element type of LMClouds, and a
				// distinct instance on each call.
				if ((9697727 == fieldId)) 
				{
					return new LMAnalyticsCloudNameId();
				}
			}
			return null;
		}
		//Function to  convert fieldName to fieldId
		public override int getNameToFieldId(String fieldName)
		{
			// Matching is case-sensitive; any other name, null included, returns 0, and since 0 %
			// 10 is 0 and this class has no case 0, the other methods give false or null for it.
			switch (fieldName)
			{
				case "LMClouds":
					return 9697727;
			}
			return 0;
		}
		//To get fieldDefination
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{

				case 7:
					
					if ((9697727 == fieldId)) 
					{
						return (new Fdef("LMClouds", XmlManagedMsg.PrimitiveType.ePrimitive_Class, 9697727, true, false));
					}
					break;
			}
			return null;
		}
		//To get list of all fields
		public override List<Fdef> getAllFields()
		{
			List<Fdef> retList = new List<Fdef>();
			retList.Add(new Fdef("LMClouds", XmlManagedMsg.PrimitiveType.ePrimitive_Class, 9697727, true, false));
			return retList;
		}
		//To get field attributes
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{

				case 7:
					
					if ((9697727 == fieldId)) 
					{
						switch (attributeName)
						{
							case AttributeEnum.INSTANCE_xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("LMClouds") {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.INSTANCE_listAttribute:
								return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LMAnalyticsCloudNameId");
							case AttributeEnum.INSTANCE_imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		//To get class attributes
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{

				case AttributeEnum.INSTANCE_imwsDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.INSTANCE_serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.INSTANCE_xmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetLMAnalyticsCloudListResp")
					      	{
					      		Namespace="",
					      		IsNullable=false
					      	};
			}
			return null;
		}
	}
}
