using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using AppDataContract;
namespace ApiDataContract {
	/// <summary>
	/// Bulk request carrying lists of custom properties, serialized as repeated "properties"
	/// elements under the Api_CustomPropertiesBulkReq root.
	/// </summary>
	[Serializable()]
	[XmlRoot("Api_CustomPropertiesBulkReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class CustomPropertiesBulkReq : CSMessageBase
	{
		private System.Collections.Generic.List<CustomPropertiesList> propertiesField;
		[XmlElement("properties", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ApiDataContract.CustomPropertiesList")]
		[DataMember()]
		public System.Collections.Generic.List<CustomPropertiesList> properties
		{
			get
			{
				return this.propertiesField;
			}
			set
			{
				this.propertiesField = value;
				// The flag is raised on every assignment, null included.
				this.propertiesFieldSpecified = true;
			}
		}
		public bool ispropertiesSet
		{
			get
			{
				return this.propertiesFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return(new XmlManagedMsg.Cdef("CustomPropertiesBulkReq","ApiDataContract", 1983026664) );
		}	
		//**********************************
		// Field: properties
		//**********************************
		//fieldId = (CustomPropertiesBulkReq(properties)) 13471027
		public bool propertiesFieldSpecified = false;

		//This method populates the inputObj with the fieldValue on fieldId.  Return value means IsValueSet/success.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 13471027 ends in 7, so only case 7 can match; other ids return false.
			int modfid = fieldId%10; //fieldId is always last digit for leaf fields
			switch(modfid)
			{
				case 7:
				if(fieldId == 13471027)
				{
				// A null list is reported as unset and replaced in the output by an empty list, so
				// callers never receive null.
				if(this.properties==null)
				{
					fieldValue = new System.Collections.Generic.List<ApiDataContract.CustomPropertiesList>();
					return false;
				}
				else
				{
					fieldValue = this.properties;
					return propertiesFieldSpecified;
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
				case 7:
				if(fieldId == 13471027)
				{
				
					// The caller's list object is stored as given. A value that is not a List of
					// CustomPropertiesList throws on the cast.
					this.properties = (System.Collections.Generic.List<ApiDataContract.CustomPropertiesList>)fieldValue;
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
				case 7:
				if(fieldId == 13471027)
				{
				// A new element per call, used as the template for each item read into the list.
				return new ApiDataContract.CustomPropertiesList();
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
				case "properties":
				return 13471027;
			}
		// Zero is the result for any name but "properties".
		return 0;
		}	

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int modfid = fieldId%10; //fieldId is always last digit for leaf fields
			switch(modfid)
			{
			case 7:		//properties
			if(fieldId == 13471027)
			{
			// The first true flag marks a list field, matching the List attribute on the property.
			return(new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.T_STRUCTURE_REF,13471027, true, false) );
			}
			break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			//13471027 - CustomPropertiesBulkReq(properties)
			fieldArray.Add(new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.T_STRUCTURE_REF,13471027, true, false));	
		return fieldArray;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int modfid = fieldId%10; //fieldId is always last digit for leaf fields
			switch(modfid)
			{
			case 7:	//properties
				if(fieldId == 13471027)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.A_XmlElement:
						return(new System.Xml.Serialization.XmlElementAttribute("properties") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} );
						case XmlManagedMsg.AttributeEnum.A_List:
						// The name given here is ApiMsg.CustomPropertiesList, while the property's
						// own List attribute reads ApiDataContract.CustomPropertiesList.
						return(new XmlManagedMsg.ListAttribute("ApiMsg.CustomPropertiesList"));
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
				return(new System.Xml.Serialization.XmlRootAttribute("Api_CustomPropertiesBulkReq") {Namespace="",IsNullable=false});
			}
			return null;
		}	
	}
}
