/*
 * Defines a response message that carries an optional error and a list of driver name strings,
 * exposed both as XML-serializable properties and through CSMessageBase's id-based accessors.
 * Setting either property stores the value and raises its public Specified flag, and getFieldValue
 * reports that flag back. A caller can resolve a name with getNameToFieldId and then read, write
 * or describe the field by that id. getAllFields and getFieldDef give the same two descriptions.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;


namespace MireRel
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetJDBCDriversResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetJDBCDriversResp: CSMessageBase
	{
		/// <summary>
		/// These flags start false and are raised only by the property setters, which setFieldValue
		/// also goes through.
		/// </summary>
		public bool errorFieldSpecified = false;
		public bool driversFieldSpecified = false;
		private Error errorField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public Error error
		{
			get
			{
				return errorField;
			}
			// Any assignment marks error as set, including null.
			set
			{
				errorField = value;
				errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{
			}
		}
		private System.Collections.Generic.List<System.String> driversField;
		[System.Xml.Serialization.XmlElementAttribute("drivers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<System.String> drivers
		{
			get
			{
				return driversField;
			}
			// Keeps a reference to the caller's list and marks drivers as set, even when the list
			// is empty.
			set
			{
				driversField = value;
				driversFieldSpecified = true;
			}
		}
		public bool isdriversSet
		{
			get
			{
				return driversFieldSpecified;
			}
			set
			{
			}
		}
		#region XmlManagedMsgMethods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef(
"GetJDBCDriversResp", 
"MireRel", 
240670666);
			return cDef;
		}
		/// <summary>
		/// error (12898824) ends in 4 and drivers (7761227) ends in 7, so each lands in its own
		/// case before the exact match. Other ids return false and leave fieldValue as passed.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4:
					if(fieldId == 12898824)
					{
						if(null == error)
						{
							fieldValue = new Error();
							return false;
						}
						fieldValue = error;
						return this.errorFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 7761227)
					{
						// A null list comes back as a new empty List<string> with false, so the
						// caller can enumerate the result without a null check.
						if(null == drivers)
						{
							fieldValue = new System.Collections.Generic.List<System.String>();
							return false;
						}
						fieldValue = drivers;
						return this.driversFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Casts and assigns through the properties; a wrong type throws InvalidCastException and
		/// an unknown id does nothing.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4:
					if(fieldId == 12898824)
					{
						this.error = (Error)fieldValue;
					}
					break;
				case 7:
					if(fieldId == 7761227)
					{
						this.drivers = (System.Collections.Generic.List<System.String>)fieldValue;
					}
					break;
				default:
					break;
			}
			return;
		}
		/// <summary>
		/// drivers holds strings, so no element is built and every id returns null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match; any other name gives 0, which none of the id switches
		/// accept.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "error":
					return 12898824;
					break;
				case "drivers":
					return 7761227;
					break;
				default:
					break;
			}
			return 0;
		}
		/// <summary>
		/// drivers is PrimitiveType.String with the first boolean true, the only list field here;
		/// error is Class with both booleans false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
					if(fieldId == 12898824)
					{
						XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef(
						"error", 
						XmlManagedMsg.PrimitiveType.Class, 
						12898824, 
						false, 
						false);
						return fDef;
					}
					break;
				case 7:
					if(fieldId == 7761227)
					{
						XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef(
						"drivers", 
						XmlManagedMsg.PrimitiveType.String, 
						7761227, 
						true, 
						false);
						return fDef;
					}
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns fresh Fdef objects in the order error, drivers, which must stay identical to
		/// getFieldDef's entries for the same ids.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef fDef_error = new XmlManagedMsg.Fdef(
			"error", 
			XmlManagedMsg.PrimitiveType.Class, 
			12898824, 
			false, 
			false);
			fDefList.Add(fDef_error);
			XmlManagedMsg.Fdef fDef_drivers = new XmlManagedMsg.Fdef(
			"drivers", 
			XmlManagedMsg.PrimitiveType.String, 
			7761227, 
			true, 
			false);
			fDefList.Add(fDef_drivers);
			return fDefList;
		}

		/// <summary>
		/// Builds a new attribute on each call. drivers answers XmlElementAttribute, ListAttribute
		/// and IMWSDataMember, error answers only the first and last, and any other request gives
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4:
					if(fieldId == 12898824)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								XmlElementAttribute xmlElementAttribute_error = new XmlElementAttribute();
								xmlElementAttribute_error.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute_error;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								XmlManagedMsg.IMWSDataMember iMWSDataMemberAttribute_error = new XmlManagedMsg.IMWSDataMember();
								return iMWSDataMemberAttribute_error;
							default:
								break;
						}
						
					}
					break;
				case 7:
					if(fieldId == 7761227)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								XmlElementAttribute xmlElementAttribute_drivers = new XmlElementAttribute("drivers");
								xmlElementAttribute_drivers.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute_drivers;
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// The element type name "String" is the same one the drivers
								// property declares in its ListAttribute.
								XmlManagedMsg.ListAttribute listAttribute_drivers = new XmlManagedMsg.ListAttribute("String");
								return listAttribute_drivers;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								XmlManagedMsg.IMWSDataMember iMWSDataMemberAttribute_drivers = new XmlManagedMsg.IMWSDataMember();
								return iMWSDataMemberAttribute_drivers;
							default:
								break;
						}
						
					}
					break;
				default:
					break;
			}	    
			return null;
		}

		/// <summary>
		/// Repeats the class's Serializable and XmlRoot settings and answers IMWSDataContract,
		/// while the class itself carries DataContractAttribute; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					XmlManagedMsg.IMWSDataContract iMWSDataContractAttribute = new XmlManagedMsg.IMWSDataContract();
					return iMWSDataContractAttribute;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					System.SerializableAttribute serializableAttributeAttribute = new System.SerializableAttribute();
					return serializableAttributeAttribute;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("DM2ContentIndexing_GetJDBCDriversResp");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				default:
					break;
			}
			return null;	
		}
		#endregion
		
	} // end class GetJDBCDriversResp
} // end namespace MireRel
