using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using AppDataContract;
namespace ApiDataContract {
	/// <summary>
	/// List of per-item responses, serialized as repeated "response" elements under the
	/// Api_CustomPropertiesRespList root.
	/// </summary>
	[Serializable()]
	[XmlRoot("Api_CustomPropertiesRespList", Namespace="", IsNullable=false)]
	[DataContract()]
	public class CustomPropertiesRespList : CSMessageBase
	{
		private System.Collections.Generic.List<CustomPropertiesResp> responseField;
		[XmlElement("response", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ApiDataContract.CustomPropertiesResp")]
		[DataMember()]
		public System.Collections.Generic.List<CustomPropertiesResp> response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				// Setting the list, even to null, marks it as set.
				this.responseFieldSpecified = true;
			}
		}
		public bool isresponseSet
		{
			get
			{
				return this.responseFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return(new XmlManagedMsg.Cdef("CustomPropertiesRespList","ApiDataContract", 1980037202) );
		}	
		//**********************************
		// Field: response
		//**********************************
		//fieldId = (CustomPropertiesRespList(response)) 11998273
		public bool responseFieldSpecified = false;

		//This method populates the inputObj with the fieldValue on fieldId.  Return value means IsValueSet/success.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11998273 ends in 3, so only case 3 reaches the full-id check.
			int modfid = fieldId%10; //fieldId is always last digit for leaf fields
			switch(modfid)
			{
				case 3:
				if(fieldId == 11998273)
				{
				// A null list comes back as a new empty list with false, so callers can add items
				// without a null check.
				if(this.response==null)
				{
					fieldValue = new System.Collections.Generic.List<ApiDataContract.CustomPropertiesResp>();
					return false;
				}
				else
				{
					fieldValue = this.response;
					// A list that was set but is empty still reports true.
					return responseFieldSpecified;
				}
				}
				else 
				{
					return false;
				}
				default:
				return false;
			}
		}

		//This method populates nested level inputObj.Property with the fieldValue.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int modfid = fieldId%10; //fieldId is always last digit for leaf fields
			switch(modfid)
			{
				case 3:
				if(fieldId == 11998273)
				{
				
					// The list object is stored as given, so later changes made by the caller show
					// up here. A value of another type throws on the cast.
					this.response = (System.Collections.Generic.List<ApiDataContract.CustomPropertiesResp>)fieldValue;
				}
				break;
			}
		}

		//This method retunrs the designated element class of the fieldId.
		public override object getElementInstance(int fieldId)
		{
			int modfid = fieldId%10; //fieldId is always last digit for leaf fields
			switch(modfid)
			{
				case 3:
				if(fieldId == 11998273)
				{
				// Each call returns a new, empty CustomPropertiesResp, ready to be filled and
				// added to the list.
				return new ApiDataContract.CustomPropertiesResp();
				}
				break;
			}
			return null;
		}
		//This method returns the fieldId of the designated fieldName with in the particular message.
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "response":
				return 11998273;
			}
		return 0;
		}	

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int modfid = fieldId%10; //fieldId is always last digit for leaf fields
			switch(modfid)
			{
			case 3:		//response
			if(fieldId == 11998273)
			{
			// The first true flag, absent in the single-value fields, goes with the list-typed
			// field.
			return(new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.T_STRUCTURE_REF,11998273, true, false) );
			}
			break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			//11998273 - CustomPropertiesRespList(response)
			fieldArray.Add(new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.T_STRUCTURE_REF,11998273, true, false));	
		return fieldArray;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int modfid = fieldId%10; //fieldId is always last digit for leaf fields
			switch(modfid)
			{
			case 3:	//response
				if(fieldId == 11998273)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.A_XmlElement:
						return(new System.Xml.Serialization.XmlElementAttribute("response") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} );
						case XmlManagedMsg.AttributeEnum.A_List:
						// This name differs from the one in the List attribute on the property,
						// which reads ApiDataContract.CustomPropertiesResp.
						return(new XmlManagedMsg.ListAttribute("ApiMsg.CustomPropertiesResp"));
						case XmlManagedMsg.AttributeEnum.A_DataMember:
						return(new XmlManagedMsg.IMWSDataMember());
					}
				}
				break;
			}								
			return null;
		}	
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.A_DataContract:
				return(new XmlManagedMsg.IMWSDataContract());
				case XmlManagedMsg.AttributeEnum.A_Serializable:
				return(new System.SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.A_XmlRoot:
				return(new System.Xml.Serialization.XmlRootAttribute("Api_CustomPropertiesRespList") {Namespace="",IsNullable=false});
			}
			return null;
		}	
	}
}
