/*
 * Carries one optional list of PSAService entries. It uses the same property, flag and field-id
 * handling as PSAServicesReq, but without the psaType field. The list id 624956 ends in 6, so each
 * lookup has a single case and then compares the full id.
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
	[XmlRoot("App_PSAServicesResp", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public partial class PSAServicesResp : CSMessageBase//class PSAServicesResp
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
		public override Cdef getClassDef() { return new Cdef("PSAServicesResp", "AppDataContract", 503975692); }
		/// <summary>
		/// A null list is replaced in fieldValue by a new empty list and reported as false. A set
		/// list is returned by reference with its flag.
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
					return false;
					break;
			}
			return false;
		}
		/// <summary>
		/// Goes through the setter, so the flag is raised. A value that is neither null nor a
		/// List&lt;PSAService&gt; throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
 			{
				case 6:
					if (fieldId == 624956)
						this.psaServices = (System.Collections.Generic.List<PSAService>) fieldValue;
					break;
			}
		}
		/// <summary>
		/// Returns a new PSAService, the list's element type, for the list id, and null otherwise.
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
		/// Case-sensitive; unknown names give 0, which no case matches.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "psaServices":
					return 624956;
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
					break;
			}
			return null; 
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("psaServices", PrimitiveType.CSObject, 624956, true, false));
			return allFields;
		}
		/// <summary>
		/// Three attribute kinds are answered for the list id; anything else returns null.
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
					break;
			}
			return null; 
		}
		/// <summary>
		/// Returns new instances matching the three attributes on the class, and null for other
		/// kinds.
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
					return new System.Xml.Serialization.XmlRootAttribute("App_PSAServicesResp"){Namespace="", IsNullable=false};
					break;
			}
			return null; 
		}
	}
}
