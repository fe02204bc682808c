/*
 * Wraps one optional list of Agreement objects, exposed both as a property with a setter-raised
 * Specified flag and through the base class's field-id lookups. Because the field is a list,
 * getElementInstance can supply a new Agreement for its id. Its Fdef is built with true as the
 * fourth argument.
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
	[XmlRoot("App_AgreementResp", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public partial class AgreementResp : CSMessageBase//class AgreementResp
	{
		/// <summary>
		/// Turns true on any assignment through agreements, including null.
		/// </summary>
		public bool agreementsFieldSpecified = false;
		private System.Collections.Generic.List<Agreement> agreementsField;
		[XmlElement("agreements", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.Agreement")]
		[DataMemberAttribute]
		public System.Collections.Generic.List<Agreement> agreements
		{
			get
			{
				return this.agreementsField;
			}
			set
			{
				this.agreementsField = value;
				this.agreementsFieldSpecified = true;
			}
		}
		public bool isagreementsSet { get { return this.agreementsFieldSpecified; } set { } }
		public override Cdef getClassDef() { return new Cdef("AgreementResp", "AppDataContract", 511917274); }
		/// <summary>
		/// A null list comes back as a new empty List&lt;Agreement&gt; with false. Otherwise the
		/// stored list itself, the same reference, is returned with its flag. Unknown ids return
		/// false and leave fieldValue as it was.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// 61353 % 10 = 3, so only case 3 can match, and the full id is compared inside it.
			switch (fieldId % 10)
 			{
				case 3:
					if(fieldId == 61353)
					{
						if(this.agreements == null)
						{
							fieldValue = new System.Collections.Generic.List<Agreement>();
							return false;
						}
						fieldValue = this.agreements;
						return agreementsFieldSpecified;
					}
					return false;
					break;
			}
			return false;
		}
		/// <summary>
		/// Goes through the property setter, so the flag is raised even for null. A value that is
		/// not a List&lt;Agreement&gt; throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
 			{
				case 3:
					if (fieldId == 61353)
						this.agreements = (System.Collections.Generic.List<Agreement>) fieldValue;
					break;
			}
		}
		/// <summary>
		/// Returns a new Agreement, the list's element type, for the list id, and null for any
		/// other id.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
 			{
				case 3:
					if(fieldId == 61353)
					{
						return new Agreement();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive match; any other name returns 0, which no lookup matches.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "agreements":
					return 61353;
					break;
			}
			return 0;
		}
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
 			{
				case 3:
					if(fieldId == 61353)
					{
						return new Fdef("agreements", PrimitiveType.CSObject, 61353, true, false);
					}
					break;
			}
			return null; 
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("agreements", PrimitiveType.CSObject, 61353, true, false));
			return allFields;
		}
		/// <summary>
		/// Three attribute kinds answer for the list field. Any other kind, or any other id,
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
 			{
				case 3:
					if(fieldId == 61353)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("agreements"){Form = XmlSchemaForm.Unqualified};
								break;
							case AttributeEnum.DataMemberListAttribute:
								return new ListAttribute("AppMsg.Agreement");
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
					return new System.Xml.Serialization.XmlRootAttribute("App_AgreementResp"){Namespace="", IsNullable=false};
					break;
			}
			return null; 
		}
	}
}
