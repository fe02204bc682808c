/*
 * Defines a response message with an optional error and a single SEDSStatus, usable through XML
 * serialization or CSMessageBase's id-based field access. Each setter raises a public Specified
 * flag that getFieldValue returns alongside the value. Both field ids end in 4, so each id switch
 * has one case that separates them by exact comparison.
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
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEJobResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SEJobResp: CSMessageBase
	{
		/// <summary>
		/// These flags start false, and only the property setters raise them.
		/// </summary>
		public bool errorFieldSpecified = false;
		public bool statusFieldSpecified = false;
		private Error errorField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public Error error
		{
			get
			{
				return errorField;
			}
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
		private SEDSStatus statusField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public SEDSStatus status
		{
			get
			{
				return statusField;
			}
			// Here status is one SEDSStatus rather than the list used in DataSourceHistoryResp,
			// although the field id 13488114 is the same. Setting it, even to null, marks it set.
			set
			{
				statusField = value;
				statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get
			{
				return statusFieldSpecified;
			}
			set
			{
			}
		}
		#region XmlManagedMsgMethods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef(
"SEJobResp", 
"MireRel", 
241431163);
			return cDef;
		}
		/// <summary>
		/// 12898824 and 13488114 both end in 4, so both are handled in case 4 and told apart by
		/// exact comparison. Any other id returns false with fieldValue unchanged.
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
					if(fieldId == 13488114)
					{
						// A null status is returned as a new empty SEDSStatus with false, so
						// callers need the return value to know it was absent.
						if(null == status)
						{
							fieldValue = new SEDSStatus();
							return false;
						}
						fieldValue = status;
						return this.statusFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Writes through the properties, raising their flags. The else-if keeps the two ids in
		/// case 4 exclusive, a wrong type throws InvalidCastException, and other ids are ignored.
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
					else if(fieldId == 13488114)
					{
						this.status = (SEDSStatus)fieldValue;
					}
					break;
				default:
					break;
			}
			return;
		}
		/// <summary>
		/// Neither field is a list, so no element instance is built and every id returns null.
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
		/// Exact names only; any other name gives 0, which no id switch accepts.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "error":
					return 12898824;
					break;
				case "status":
					return 13488114;
					break;
				default:
					break;
			}
			return 0;
		}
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
					// This status descriptor passes false for the first boolean, while the
					// list-typed status in DataSourceHistoryResp passes true.
					if(fieldId == 13488114)
					{
						XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef(
						"status", 
						XmlManagedMsg.PrimitiveType.Class, 
						13488114, 
						false, 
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
		/// Returns fresh Fdef objects in the order error, status; they must match getFieldDef for
		/// the same ids.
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
			XmlManagedMsg.Fdef fDef_status = new XmlManagedMsg.Fdef(
			"status", 
			XmlManagedMsg.PrimitiveType.Class, 
			13488114, 
			false, 
			false);
			fDefList.Add(fDef_status);
			return fDefList;
		}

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
					// status answers only XmlElementAttribute and IMWSDataMember, with no
					// ListAttribute since it holds one value, and its element attribute carries no
					// explicit name.
					if(fieldId == 13488114)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								XmlElementAttribute xmlElementAttribute_status = new XmlElementAttribute();
								xmlElementAttribute_status.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute_status;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								XmlManagedMsg.IMWSDataMember iMWSDataMemberAttribute_status = new XmlManagedMsg.IMWSDataMember();
								return iMWSDataMemberAttribute_status;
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
		/// Rebuilds the class's Serializable and XmlRoot settings and answers IMWSDataContract for
		/// the data contract; other kinds return null.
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
					XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("DM2ContentIndexing_SEJobResp");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				default:
					break;
			}
			return null;	
		}
		#endregion
		
	} // end class SEJobResp
} // end namespace MireRel
