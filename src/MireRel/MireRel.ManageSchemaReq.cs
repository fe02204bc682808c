/*
 * Defines a request message that carries a CVSchema with a data source id and a core id. The
 * fields can be read and written as XML-serializable properties or through CSMessageBase's numeric
 * field ids. Each property setter raises a public Specified flag that getFieldValue returns, so
 * fields never assigned can be told apart from ones set to 0. datasourceId and coreId serialize as
 * XML attributes and schema as a child element, and getFieldAttribute reports the same split by
 * id.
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
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ManageSchemaReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ManageSchemaReq: CSMessageBase
	{
		/// <summary>
		/// All three flags start false; only the property setters raise them, and nothing here
		/// resets them.
		/// </summary>
		public bool schemaFieldSpecified = false;
		public bool datasourceIdFieldSpecified = false;
		public bool coreIdFieldSpecified = false;
		private CVSchema schemaField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CVSchema schema
		{
			get
			{
				return schemaField;
			}
			set
			{
				schemaField = value;
				schemaFieldSpecified = true;
			}
		}
		public bool isschemaSet
		{
			get
			{
				return schemaFieldSpecified;
			}
			set
			{
			}
		}
		private Int32 datasourceIdField;
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public Int32 datasourceId
		{
			get
			{
				return datasourceIdField;
			}
			// Setting datasourceId to 0 still marks it set, so the flag, not the value, says
			// whether it was given.
			set
			{
				datasourceIdField = value;
				datasourceIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter drops any assignment; the flag can be raised only through datasourceId.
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
		private Int32 coreIdField;
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public Int32 coreId
		{
			get
			{
				return coreIdField;
			}
			set
			{
				coreIdField = value;
				coreIdFieldSpecified = true;
			}
		}
		public bool iscoreIdSet
		{
			get
			{
				return coreIdFieldSpecified;
			}
			set
			{
			}
		}
		#region XmlManagedMsgMethods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef(
"ManageSchemaReq", 
"MireRel", 
250976056);
			return cDef;
		}
		/// <summary>
		/// Each id has a different last digit (5798976 → 6, 4279578 → 8, 14759329 → 9), so the
		/// switch on fieldId % 10 picks one case and the exact comparison confirms it. Other ids
		/// return false.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 6:
					if(fieldId == 5798976)
					{
						fieldValue = datasourceId;
						return this.datasourceIdFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 4279578)
					{
						// coreId is a value type, so an unset one is returned as 0 with a false
						// flag.
						fieldValue = coreId;
						return this.coreIdFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 14759329)
					{
						// A missing schema is replaced by a new empty CVSchema and false; only the
						// return value shows that none was sent.
						if(null == schema)
						{
							fieldValue = new CVSchema();
							return false;
						}
						fieldValue = schema;
						return this.schemaFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Writes through the properties so the flags are raised. A null or non-Int32 value for
		/// datasourceId or coreId throws on the cast, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 6:
					if(fieldId == 5798976)
					{
						this.datasourceId = (Int32)fieldValue;
					}
					break;
				case 8:
					if(fieldId == 4279578)
					{
						this.coreId = (Int32)fieldValue;
					}
					break;
				case 9:
					if(fieldId == 14759329)
					{
						this.schema = (CVSchema)fieldValue;
					}
					break;
				default:
					break;
			}
			return;
		}
		/// <summary>
		/// There is no list field, so no element instance is built and every id gives null.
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
		/// Names must match exactly; anything else returns 0, which none of the id-based methods
		/// handle.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "schema":
					return 14759329;
					break;
				case "datasourceId":
					return 5798976;
					break;
				case "coreId":
					return 4279578;
					break;
				default:
					break;
			}
			return 0;
		}
		/// <summary>
		/// Both integer fields are PrimitiveType.Int and schema is Class; none is a list, so each
		/// first boolean is false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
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
				case 8:
					if(fieldId == 4279578)
					{
						XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef(
						"coreId", 
						XmlManagedMsg.PrimitiveType.Int, 
						4279578, 
						false, 
						false);
						return fDef;
					}
					break;
				case 9:
					if(fieldId == 14759329)
					{
						XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef(
						"schema", 
						XmlManagedMsg.PrimitiveType.Class, 
						14759329, 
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
		/// Lists the attribute fields datasourceId and coreId before the element field schema,
		/// unlike the property declaration order; entries must stay identical to getFieldDef's.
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
			XmlManagedMsg.Fdef fDef_coreId = new XmlManagedMsg.Fdef(
			"coreId", 
			XmlManagedMsg.PrimitiveType.Int, 
			4279578, 
			false, 
			false);
			fDefList.Add(fDef_coreId);
			XmlManagedMsg.Fdef fDef_schema = new XmlManagedMsg.Fdef(
			"schema", 
			XmlManagedMsg.PrimitiveType.Class, 
			14759329, 
			false, 
			false);
			fDefList.Add(fDef_schema);
			return fDefList;
		}

		/// <summary>
		/// For the two integer ids, XmlAttributeAttribute returns a new attribute and
		/// XmlElementAttribute gives null; schema is the reverse. IMWSDataMember is answered for
		/// all three.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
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
				case 8:
					if(fieldId == 4279578)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute xmlAttributeAttribute_coreId = new XmlAttributeAttribute();
								return xmlAttributeAttribute_coreId;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								XmlManagedMsg.IMWSDataMember iMWSDataMemberAttribute_coreId = new XmlManagedMsg.IMWSDataMember();
								return iMWSDataMemberAttribute_coreId;
							default:
								break;
						}
						
					}
					break;
				case 9:
					if(fieldId == 14759329)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								XmlElementAttribute xmlElementAttribute_schema = new XmlElementAttribute();
								xmlElementAttribute_schema.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute_schema;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								XmlManagedMsg.IMWSDataMember iMWSDataMemberAttribute_schema = new XmlManagedMsg.IMWSDataMember();
								return iMWSDataMemberAttribute_schema;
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
		/// Mirrors the class's Serializable and XmlRoot attributes and answers IMWSDataContract for
		/// the data contract; any other kind returns null.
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
					XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("DM2ContentIndexing_ManageSchemaReq");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				default:
					break;
			}
			return null;	
		}
		#endregion
		
	} // end class ManageSchemaReq
} // end namespace MireRel
