/*
 * Defines a response message that holds a data source id, an optional error and a list of
 * SEDSStatus entries, and lets the XmlManagedMsg layer read and write it by numeric field id as
 * well as by property. Each property setter stores the value and raises a public Specified flag,
 * and the is...Set properties report that flag. The overridden CSMessageBase methods work from an
 * id: getNameToFieldId turns a name into an id, and the other methods use that id to get, set,
 * describe or build attributes for the field. getFieldValue and setFieldValue go through the same
 * properties and flags, so a value written by either path reads back as set.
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
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSourceHistoryResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DataSourceHistoryResp: CSMessageBase
	{
		/// <summary>
		/// These flags start false and are raised only by the matching property setter; nothing in
		/// this class lowers them again, and getFieldValue returns them to say whether a field was
		/// given.
		/// </summary>
		public bool datasourceIdFieldSpecified = false;
		public bool errorFieldSpecified = false;
		public bool statusFieldSpecified = false;
		private Int32 datasourceIdField;
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public Int32 datasourceId
		{
			get
			{
				return datasourceIdField;
			}
			// Any assignment, including 0, marks datasourceId as set, so only this flag tells an
			// explicit 0 from the default.
			set
			{
				datasourceIdField = value;
				datasourceIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag: the empty setter means an assignment to isdatasourceIdSet is
		/// ignored rather than rejected.
		/// </summary>
		public bool isdatasourceIdSet
		{
			get
			{
				return datasourceIdFieldSpecified;
			}
			set
			{
			}
		}
		private Error errorField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public Error error
		{
			get
			{
				return errorField;
			}
			// Assigning null still raises errorFieldSpecified, but getFieldValue checks for null
			// first and reports the field as unset.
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
		private System.Collections.Generic.List<SEDSStatus> statusField;
		[System.Xml.Serialization.XmlElementAttribute("status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.SEDSStatus")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<SEDSStatus> status
		{
			get
			{
				return statusField;
			}
			// The caller's list is kept by reference, so later changes to it show here; any
			// assignment, even an empty list, marks status as set.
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
		/// <summary>
		/// Identifies this message to the XmlManagedMsg layer by class name, namespace and a
		/// numeric class id; a new Cdef is built on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef(
"DataSourceHistoryResp", 
"MireRel", 
250717375);
			return cDef;
		}
		/// <summary>
		/// Switches on the last decimal digit before comparing the full id. 12898824 and 13488114
		/// both end in 4 and are told apart inside case 4, while 5798976 falls in case 6. Unknown
		/// ids, including the 0 from getNameToFieldId, return false and leave fieldValue as passed.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4:
					if(fieldId == 12898824)
					{
						// For this id a null error comes back as a fresh empty Error together with
						// false, so the caller gets an object but must check the return value.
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
						if(null == status)
						{
							fieldValue = new System.Collections.Generic.List<SEDSStatus>();
							return false;
						}
						fieldValue = status;
						return this.statusFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 5798976)
					{
						// A value type has no null case, so an unset datasourceId is returned as 0
						// with a false flag.
						fieldValue = datasourceId;
						return this.datasourceIdFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Casts fieldValue and assigns through the property, which raises the flag. A wrong type
		/// throws InvalidCastException, a null for datasourceId fails to unbox, and an unknown id
		/// is ignored.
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
						this.status = (System.Collections.Generic.List<SEDSStatus>)fieldValue;
					}
					break;
				case 6:
					if(fieldId == 5798976)
					{
						this.datasourceId = (Int32)fieldValue;
					}
					break;
				default:
					break;
			}
			return;
		}
		/// <summary>
		/// Supplies a new element for the list field status (13488114), which a reader can fill and
		/// add to the list; every other id gets null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
					if(fieldId == 13488114)
					{
						return new SEDSStatus();
					}
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive name match; any other name returns 0, which no case in the
		/// id-based methods accepts.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "datasourceId":
					return 5798976;
					break;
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
		/// <summary>
		/// Describes a field by name, type, id and two booleans; the first boolean is true only for
		/// the list field status. Unknown ids return null.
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
					if(fieldId == 13488114)
					{
						XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef(
						"status", 
						XmlManagedMsg.PrimitiveType.Class, 
						13488114, 
						true, 
						false);
						return fDef;
					}
					break;
				case 6:
					if(fieldId == 5798976)
					{
						XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef(
						"datasourceId", 
						XmlManagedMsg.PrimitiveType.Int, 
						5798976, 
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
		/// Builds fresh Fdef entries in the order datasourceId, error, status; each must match what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef fDef_datasourceId = new XmlManagedMsg.Fdef(
			"datasourceId", 
			XmlManagedMsg.PrimitiveType.Int, 
			5798976, 
			false, 
			false);
			fDefList.Add(fDef_datasourceId);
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
			true, 
			false);
			fDefList.Add(fDef_status);
			return fDefList;
		}

		/// <summary>
		/// Returns a new attribute mirroring the property's declaration, or null when the field
		/// lacks the requested kind, for example XmlAttributeAttribute asked for error.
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
					if(fieldId == 13488114)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Passes the element name "status" explicitly, as the property's
								// XmlElementAttribute does, while error's attribute carries no
								// name.
								XmlElementAttribute xmlElementAttribute_status = new XmlElementAttribute("status");
								xmlElementAttribute_status.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute_status;
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								XmlManagedMsg.ListAttribute listAttribute_status = new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEDSStatus");
								return listAttribute_status;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								XmlManagedMsg.IMWSDataMember iMWSDataMemberAttribute_status = new XmlManagedMsg.IMWSDataMember();
								return iMWSDataMemberAttribute_status;
							default:
								break;
						}
						
					}
					break;
				case 6:
					if(fieldId == 5798976)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute xmlAttributeAttribute_datasourceId = new XmlAttributeAttribute();
								return xmlAttributeAttribute_datasourceId;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								XmlManagedMsg.IMWSDataMember iMWSDataMemberAttribute_datasourceId = new XmlManagedMsg.IMWSDataMember();
								return iMWSDataMemberAttribute_datasourceId;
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
		/// Repeats the class's XmlRoot name, empty namespace and IsNullable false, so renaming the
		/// root element needs changes here and on the class; unlisted kinds return null.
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
					XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("DM2ContentIndexing_DataSourceHistoryResp");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				default:
					break;
			}
			return null;	
		}
		#endregion
		
	} // end class DataSourceHistoryResp
} // end namespace MireRel
