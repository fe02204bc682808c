/*
 * Holds an optional list of PSAService entries and an optional PSAType value, each with a
 * Specified flag raised by its setter, and reaches both through the base class's id-based lookups.
 * Both ids end in 6 (624956 and 7743256), so every lookup handles them in one case and tells them
 * apart by the full value. getElementInstance supplies a new PSAService, the list's element type,
 * for the list id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_PSAServicesReq", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public partial class PSAServicesReq : CSMessageBase//class PSAServicesReq
	{
		/// <summary>
		/// Raised by any assignment through psaServices, including null.
		/// </summary>
		public bool psaServicesFieldSpecified = false;
		private System.Collections.Generic.List<PSAService> psaServicesField;
		[XmlElement("psaServices", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.PSAService")]
		[DataMemberAttribute]
		public System.Collections.Generic.List<PSAService> psaServices
		{
			get
			{
				return this.psaServicesField;
			}
			set
			{
				this.psaServicesField = value;
				this.psaServicesFieldSpecified = true;
			}
		}
		public bool ispsaServicesSet { get { return this.psaServicesFieldSpecified; } set { } }


		public bool psaTypeFieldSpecified = false;
		/// <summary>
		/// A value type: when unset it holds the enum default, so only psaTypeFieldSpecified
		/// separates an unset type from an explicit default.
		/// </summary>
		private PSAType psaTypeField;
		[DataMemberAttribute]
		[XmlAttribute]
		public PSAType psaType
		{
			get
			{
				return this.psaTypeField;
			}
			set
			{
				this.psaTypeField = value;
				this.psaTypeFieldSpecified = true;
			}
		}
		public bool ispsaTypeSet { get { return this.psaTypeFieldSpecified; } set { } }
		public override Cdef getClassDef() { return new Cdef("PSAServicesReq", "AppDataContract", 510373346); }
		/// <summary>
		/// A null list becomes a new empty list with false, while a set list is returned by
		/// reference with its flag. The enum is returned boxed with its flag, whatever its value.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
 			{
				case 6:
					if(fieldId == 624956)
					{
						if(this.psaServices == null)
						{
							fieldValue = new System.Collections.Generic.List<PSAService>();
							return false;
						}
						fieldValue = this.psaServices;
						return psaServicesFieldSpecified;
					}
					if(fieldId == 7743256)
					{
						fieldValue = this.psaType;
						return psaTypeFieldSpecified;
					}
					return false;
					break;
			}
			return false;
		}
		/// <summary>
		/// The else-if keeps one id from reaching the second cast. Both paths go through the
		/// setters and raise their flags. A null for psaType throws NullReferenceException on
		/// unboxing.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
 			{
				case 6:
					if (fieldId == 624956)
						this.psaServices = (System.Collections.Generic.List<PSAService>) fieldValue;
					else if (fieldId == 7743256)
						this.psaType = (PSAType) fieldValue;
					break;
			}
		}
		/// <summary>
		/// Only the list id has an element type; any other id returns null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
 			{
				case 6:
					if(fieldId == 624956)
					{
						return new PSAService();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive; other names return 0, which no case elsewhere matches.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "psaServices":
					return 624956;
					break;
				case "psaType":
					return 7743256;
					break;
			}
			return 0;
		}
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
 			{
				case 6:
					if(fieldId == 624956)
					{
						return new Fdef("psaServices", PrimitiveType.CSObject, 624956, true, false);
					}
					if(fieldId == 7743256)
					{
						return new Fdef("psaType", PrimitiveType.Enum, 7743256, false, true);
					}
					break;
			}
			return null; 
		}
		/// <summary>
		/// psaType comes first here, the reverse of the declaration and switch order. The list is
		/// rebuilt on each call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("psaType", PrimitiveType.Enum, 7743256, false, true));
			allFields.Add(new Fdef("psaServices", PrimitiveType.CSObject, 624956, true, false));
			return allFields;
		}
		/// <summary>
		/// The list field answers for XmlElementAttribute, DataMemberListAttribute and
		/// DataMemberAttribute. The enum field answers for XmlAttributeAttribute and
		/// DataMemberAttribute. Other kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
 			{
				case 6:
					if(fieldId == 624956)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("psaServices"){Form = XmlSchemaForm.Unqualified};
								break;
							case AttributeEnum.DataMemberListAttribute:
								return new ListAttribute("AppMsg.PSAService");
								break;
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
								break;
						}
					}
					if(fieldId == 7743256)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
								break;
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
								break;
						}
					}
					break;
			}
			return null; 
		}
		/// <summary>
		/// Returns new instances matching the three class attributes; other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch(attributeName)
			{
				case AttributeEnum.DataContractAttribute:
					return new IMWSDataContract();
					break;
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
					break;
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_PSAServicesReq"){Namespace="", IsNullable=false};
					break;
			}
			return null; 
		}
	}
}
