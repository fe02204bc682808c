using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen {
    /// <summary>
    /// Request with no fields; only its class id and root element name are carried.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetAppTypesReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAppTypesReq : CSMessageBase
    {
/// <summary>
		/// One can get the class definition
		/// </summary>
		public override Cdef getClassDef()
		{
			// Class id registered with the message layer for this request.
			Cdef classDef = new Cdef("GetAppTypesReq", "ValroRen", 208611728);
			return classDef;
		}

		/// <summary>
		/// Given a fieldId, this function returns the value of that fieldId.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// No fields exist, so every id falls through and reports false with fieldValue left
			// unchanged.
			switch(fieldId % 10)
			{
			}
			return false;
		}

		/// <summary>
		/// Sets the value at the given field id
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Every id is ignored, since there is nothing to set.
			switch(fieldId % 10)
			{
			}
		}

		/// <summary>
		/// If the values in the container are not of primitive types and are in fact of class type,
		/// then, this function can be used to get an instance for that class
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// This function returns the field id given its name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				default:
				// Every name maps to zero, the value meaning unknown field.
				return 0;
			}
		}

		/// <summary>
		/// One can get field definition using the field id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		
		/// <summary>
		/// Gets a list of all the field definitions
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Returns an empty list rather than null, so callers can loop over it without a null
			// check.
			List<Fdef> fieldDefinitions = new List<Fdef>();
			return fieldDefinitions;
		}
		
		/// <summary>
		/// If a field has an attribute, one can obtain the additional metadata from that attribute using 
		/// this function
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// If the class has an attribute, this function can be used to get additional metadata.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.imwsDataContractAttrib:
				return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.CSerializable:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttrib:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetAppTypesReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}
