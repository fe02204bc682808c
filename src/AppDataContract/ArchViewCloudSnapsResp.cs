/*
 * Describes a response message that carries a list of snapshot units and a generic response. It
 * exposes them as ordinary properties for XML and data-contract serialization, and also through an
 * id-keyed field table inherited from CSMessageBase. Each data property's setter raises a matching
 * public flag, and the id-based methods report those flags, so callers can tell an assigned field
 * from one left at its default. getNameToFieldId turns a name into the id that the other overrides
 * dispatch on.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security;

using AppDataContract;
using XmlManagedMsg;

namespace AppDataContract {	
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapsResp", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class ArchViewCloudSnapsResp : CSMessageBase
	{
		/// <summary>
		/// Stays null until snapList is assigned; getFieldValue substitutes an empty list in that
		/// case.
		/// </summary>
		private System.Collections.Generic.List<ArchViewCloudSnapsRespUnit> snapListField;
		private GenericResp responseField;

		[System.Xml.Serialization.XmlElementAttribute("snapList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.ArchViewCloudSnapsRespUnit")]
		[DataMemberAttribute]
		public System.Collections.Generic.List<ArchViewCloudSnapsRespUnit> snapList
		{
			get { return this.snapListField; }
			// Assigning null still marks the field as specified, since the flag is set whatever
			// the value.
			set { this.snapListField = value; this.snapListFieldSpecified = true; }
		}

		public bool issnapListSet
		{
			get { return this.snapListFieldSpecified; }
			// Writes are discarded, so this flag changes only through the snapList setter or the
			// public field below.
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public GenericResp response
		{
			get { return this.responseField; }
			set { this.responseField = value; this.responseFieldSpecified = true; }
		}

		public bool isresponseSet
		{
			get { return this.responseFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ArchViewCloudSnapsResp", "AppDataContract", 510606271);
		}

		/// <summary>
		/// Returns true only for an assigned, non-null field. A null field yields a fresh default
		/// object and false. An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			if (fieldId == 15277960){
				if (this.snapList == null){
					fieldValue = new System.Collections.Generic.List<ArchViewCloudSnapsRespUnit>();
					return false;
				}	
				fieldValue = this.snapList;
				return this.snapListFieldSpecified;
			}else if (fieldId == 11998273){
				if (this.response == null){
					fieldValue = new GenericResp();
					return false;
				}	
				fieldValue = this.response;
				return this.responseFieldSpecified;
			}
			
			return false;
		}

		/// <summary>
		/// Casts to the field's type, so a value of another type throws InvalidCastException;
		/// unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			if (fieldId == 15277960){
				this.snapList = (System.Collections.Generic.List<ArchViewCloudSnapsRespUnit>)fieldValue;
			}else if (fieldId == 11998273){
				this.response = (GenericResp)fieldValue;
			}
		}
		
		public override object getElementInstance(Int32 fieldId)
		{
			// The last decimal digit picks a branch before the full id is compared: 15277960 % 10
			// is 0, so case 0 checks for the snapList id and returns a new list element. Every
			// other id returns null.
			int x = fieldId%10;
			switch (x)
			{
				case 0:
					if (fieldId == 15277960){
						return new ArchViewCloudSnapsRespUnit();
				}
			break;
			}
			return null;
		}
		
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
			case "snapList": return 15277960;
			case "response": return 11998273;

			// Names match exactly and case-sensitively; anything else, null included, gives 0.
			default: return 0;
			}
		}
		
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId)
			{
			// The fourth argument is true only for snapList, the one list-valued field.
			case 15277960: return new Fdef("snapList", XmlManagedMsg.PrimitiveType.PRIMITIVECLASS, 15277960, true, false);
			case 11998273: return new Fdef("response", XmlManagedMsg.PrimitiveType.PRIMITIVECLASS, 11998273, false, false);
			default: return null;
			}
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("snapList", XmlManagedMsg.PrimitiveType.PRIMITIVECLASS, 15277960, true, false));
			fieldList.Add(new Fdef("response", XmlManagedMsg.PrimitiveType.PRIMITIVECLASS, 11998273, false, false));
			return fieldList;
		} 
		
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			if (fieldId == 15277960){
				switch (attributeName)
				{
					case AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("snapList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LIST:
						return new XmlManagedMsg.ListAttribute("AppMsg.ArchViewCloudSnapsRespUnit");
					case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						return new IMWSDataMember();
					default: return null;
				}
			}else if (fieldId == 11998273){
				switch (attributeName)
				{
					case AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						return new IMWSDataMember();
					default: return null;
				}
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.DATACONTRACT_ATTRIBUTE:
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapsResp") { Namespace="", IsNullable=false };
			}
			return null;
		}

		/// <summary>
		/// Both start false and are raised by the property setters; being public, they can also be
		/// changed without touching the value.
		/// </summary>
		public bool snapListFieldSpecified = false;
		public bool responseFieldSpecified = false;
	}
}
