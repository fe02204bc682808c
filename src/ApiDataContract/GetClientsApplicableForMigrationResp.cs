/*
 * Carries two lists of ClientEntity, one of applicable clients and one of not-applicable clients,
 * plus an optional GenericResp error, all written as unqualified XML child elements. Each member
 * can be reached as a property or through the id-keyed overrides of CSMessageBase. Every property
 * setter stores the value and raises a matching Specified flag, and getFieldValue returns that
 * flag, so a member counts as present only after it has been assigned. An id from getNameToFieldId
 * is the key that getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance accept. Each of those methods branches first on the id's last decimal digit
 * and then compares the full id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiDataContract
{
	[Serializable]
	[XmlRootAttribute("Api_GetClientsApplicableForMigrationResp", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GetClientsApplicableForMigrationResp : CSMessageBase
	{
		/// <summary>
		/// Stays null until assigned; getFieldValue puts an empty list in its place when it is
		/// null.
		/// </summary>
		private List<CvEntitiesDataContract.ClientEntity> notApplicableClientsField;
		private List<CvEntitiesDataContract.ClientEntity> applicableClientsField;
		private GenericResp errorField;
		/// <summary>
		/// Public flags that record whether each member was assigned through its setter; they start
		/// false and nothing in this class sets them back to false.
		/// </summary>
		public bool notApplicableClientsFieldSpecified=false;
		public bool applicableClientsFieldSpecified=false;
		public bool errorFieldSpecified=false;
		[XmlElement("notApplicableClients", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[DataMemberAttribute()]
		public List<CvEntitiesDataContract.ClientEntity> notApplicableClients
		{
			get
			{
				return this.notApplicableClientsField;
			}
			set
			{
				this.notApplicableClientsField = value;
				// Raised even when value is null, so the flag means assigned rather than non-null.
				this.notApplicableClientsFieldSpecified=true;
			} 
		}
		/// <summary>
		/// Read-only in effect: the setter discards what is assigned, so the flag changes only
		/// through the list setter or the public field.
		/// </summary>
		public bool isnotApplicableClientsSet
		{
			get
			{
				return notApplicableClientsFieldSpecified;
			}
			set
			{
			} 
		}
		[XmlElement("applicableClients", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[DataMemberAttribute()]
		public List<CvEntitiesDataContract.ClientEntity> applicableClients
		{
			get
			{
				return this.applicableClientsField;
			}
			set
			{
				this.applicableClientsField = value;
				this.applicableClientsFieldSpecified=true;
			} 
		}
		/// <summary>
		/// Mirrors applicableClientsFieldSpecified; assigning to this property has no effect.
		/// </summary>
		public bool isapplicableClientsSet
		{
			get
			{
				return applicableClientsFieldSpecified;
			}
			set
			{
			} 
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified=true;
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
		public override Cdef getClassDef()
		{
			return new Cdef("GetClientsApplicableForMigrationResp","ApiDataContract",1982097350);
		}
		/// <summary>
		/// The switch on fieldId%10 narrows the candidates and the inner test picks the exact id;
		/// for example 7749334 % 10 = 4 leads to notApplicableClients. Returns whether the field
		/// was assigned, and an id that matches nothing leaves fieldValue unchanged and returns
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch( fieldId%10 )
			{
			case 4:
				if (fieldId==7749334)
				{
					// A null member yields a fresh empty list and false, even when the setter was
					// called with null and the flag is true.
					if (notApplicableClients == null)
					{
						fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
						return false;
					}
					fieldValue = notApplicableClients;
					return notApplicableClientsFieldSpecified;
		
				}
				// 12898824 also ends in 4, so error shares this case with notApplicableClients and
				// is told apart only by the full id.
				if (fieldId==12898824)
				{
					if (error == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
		
				}
				return false;
			// 2951529 % 10 = 9, which selects applicableClients.
			case 9:
				if (fieldId==2951529)
				{
					if (applicableClients == null)
					{
						fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
						return false;
					}
					fieldValue = applicableClients;
					return applicableClientsFieldSpecified;
		
				}
				return false;
			}
			return false; 
		}
		/// <summary>
		/// Assigns through the property setters, so the matching Specified flag is raised. A value
		/// of another type makes the cast throw InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId%10 )
			{
			case 4:
				if (fieldId==7749334)
				{
					notApplicableClients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
					break;
				}
				if (fieldId==12898824)
				{
					error = (GenericResp)fieldValue;
					break;
				}
				return;
			case 9:
				if (fieldId==2951529)
				{
					applicableClients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
					break;
				}
				return;
			}
		}
		/// <summary>
		/// Supplies a blank ClientEntity for either list id so that list items can be created one
		/// at a time; any other id, including error, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch( fieldId%10 )
			{
			case 4:
				if (fieldId==7749334)
				{
					return new CvEntitiesDataContract.ClientEntity();
				}
				return null;
			case 9:
				if (fieldId==2951529)
				{
					return new CvEntitiesDataContract.ClientEntity();
				}
				return null;
			}
			return null; 
		}
		/// <summary>
		/// Matches names case-sensitively; an unknown name returns 0, and 0 % 10 has no case in the
		/// id-keyed methods, so they fall through to false or null.
		/// </summary>
		public override System.Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "notApplicableClients":
				return 7749334;
			case "applicableClients":
				return 2951529;
			case "error":
				return 12898824;
			default:
				return 0;
			}
		}
		/// <summary>
		/// Returns the same descriptors as getAllFields; the fourth argument is true only for the
		/// two list members.
		/// </summary>
		public override Fdef getFieldDef(System.Int32 fieldId)
		{
			switch( fieldId%10 )
			{
			case 4:
				if (fieldId==7749334)
				{
					return new Fdef("notApplicableClients",PrimitiveType.PrimitiveType_Class,7749334,true,false);
				}
				if (fieldId==12898824)
				{
					return new Fdef("error",PrimitiveType.PrimitiveType_Class,12898824,false,false);
				}
				return null;
			case 9:
				if (fieldId==2951529)
				{
					return new Fdef("applicableClients",PrimitiveType.PrimitiveType_Class,2951529,true,false);
				}
				return null;
			}
			return null; 
		}
		/// <summary>
		/// Builds a new list on each call, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields=new List<Fdef>();
			allFields.Add(new Fdef("notApplicableClients",PrimitiveType.PrimitiveType_Class,7749334,true,false));
			allFields.Add(new Fdef("applicableClients",PrimitiveType.PrimitiveType_Class,2951529,true,false));
			allFields.Add(new Fdef("error",PrimitiveType.PrimitiveType_Class,12898824,false,false));
			return allFields;
		}
		/// <summary>
		/// Rebuilds at run time the attributes declared on each property, keyed by id and attribute
		/// kind. A kind not declared for that field returns null, and an unknown id breaks out of
		/// the switch and returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId%10 )
			{
			case 4:
				if (fieldId==7749334)
				{
					switch( attributeName )
					{
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("notApplicableClients"){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CvEntitiesMsg.ClientEntity");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
		
				}
				if (fieldId==12898824)
				{
					switch( attributeName )
					{
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId==2951529)
				{
					switch( attributeName )
					{
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("applicableClients"){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CvEntitiesMsg.ClientEntity");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
		
				}
				break;
			}
			return null; 
		}
		/// <summary>
		/// Recreates the three class-level attributes; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch( attributeName )
			{
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Api_GetClientsApplicableForMigrationResp"){Namespace = "", IsNullable = false};
			}
			return null; 
		}
		public GetClientsApplicableForMigrationResp()
		{ 
		}
	}
}
