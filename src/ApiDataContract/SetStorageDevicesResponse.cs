/*
 * Carries a list of WarningInfo, an optional GenericResp error and a SetStorageDevicesStatus value
 * that is written as an XML attribute. Each setter raises a Specified flag, and the id-keyed
 * overrides of CSMessageBase read and write members by numeric id, dispatching first on the id's
 * last digit. getElementInstance provides blank WarningInfo items so the warning list can be built
 * one entry at a time.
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
	[XmlRootAttribute("Api_SetStorageDevicesResponse", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class SetStorageDevicesResponse : CSMessageBase
	{
		private List<WarningInfo> warningListField;
		private GenericResp errorField;
		/// <summary>
		/// As an enum, status can never be null. Before it is assigned it holds the enum's default
		/// value, so statusFieldSpecified is the only way to tell an unset status from an assigned
		/// one.
		/// </summary>
		private SetStorageDevicesStatus statusField;
		public bool warningListFieldSpecified=false;
		public bool errorFieldSpecified=false;
		public bool statusFieldSpecified=false;
		[XmlElement("warningList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.WarningInfo")]
		[DataMemberAttribute()]
		public List<WarningInfo> warningList
		{
			get
			{
				return this.warningListField;
			}
			set
			{
				this.warningListField = value;
				this.warningListFieldSpecified=true;
			} 
		}
		public bool iswarningListSet
		{
			get
			{
				return warningListFieldSpecified;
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
		[XmlAttribute()]
		[DataMemberAttribute()]
		public SetStorageDevicesStatus status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified=true;
			} 
		}
		/// <summary>
		/// The empty setter discards assignments, so the flag changes only through the status
		/// setter or the public field.
		/// </summary>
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
		public override Cdef getClassDef()
		{
			return new Cdef("SetStorageDevicesResponse","ApiDataContract",1986411301);
		}
		/// <summary>
		/// error (12898824) and status (13488114) both end in 4 and share a case, while warningList
		/// (5285466) ends in 6. status is boxed and returned with its flag without a null check,
		/// because an enum value cannot be null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch( fieldId%10 )
			{
			case 4:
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
				if (fieldId==13488114)
				{
					fieldValue = status;
					return statusFieldSpecified;
		
				}
				return false;
			case 6:
				if (fieldId==5285466)
				{
					// A null list yields a new empty list and false.
					if (warningList == null)
					{
						fieldValue = new List<WarningInfo>();
						return false;
					}
					fieldValue = warningList;
					return warningListFieldSpecified;
		
				}
				return false;
			}
			return false; 
		}
		/// <summary>
		/// Assigns through the setters, raising the flags. A null fieldValue makes the status
		/// unboxing throw NullReferenceException, and a mismatched type for error or warningList
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId%10 )
			{
			case 4:
				if (fieldId==12898824)
				{
					error = (GenericResp)fieldValue;
					break;
				}
				if (fieldId==13488114)
				{
					status = (SetStorageDevicesStatus)fieldValue;
					break;
				}
				return;
			case 6:
				if (fieldId==5285466)
				{
					warningList = (List<WarningInfo>)fieldValue;
					break;
				}
				return;
			}
		}
		/// <summary>
		/// Only warningList is a list, so only its id 5285466 returns a blank WarningInfo.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch( fieldId%10 )
			{
			case 6:
				if (fieldId==5285466)
				{
					return new WarningInfo();
				}
				return null;
			}
			return null; 
		}
		public override System.Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "warningList":
				return 5285466;
			case "error":
				return 12898824;
			case "status":
				return 13488114;
			default:
				return 0;
			}
		}
		/// <summary>
		/// status is the only descriptor with PrimitiveType_Enum and the fifth argument true, and
		/// the list is the only one with the fourth argument true.
		/// </summary>
		public override Fdef getFieldDef(System.Int32 fieldId)
		{
			switch( fieldId%10 )
			{
			case 4:
				if (fieldId==12898824)
				{
					return new Fdef("error",PrimitiveType.PrimitiveType_Class,12898824,false,false);
				}
				if (fieldId==13488114)
				{
					return new Fdef("status",PrimitiveType.PrimitiveType_Enum,13488114,false,true);
				}
				return null;
			case 6:
				if (fieldId==5285466)
				{
					return new Fdef("warningList",PrimitiveType.PrimitiveType_Class,5285466,true,false);
				}
				return null;
			}
			return null; 
		}
		/// <summary>
		/// Puts status first, ahead of warningList and then error, so the order differs from the
		/// order of declaration.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields=new List<Fdef>();
			allFields.Add(new Fdef("status",PrimitiveType.PrimitiveType_Enum,13488114,false,true));
			allFields.Add(new Fdef("warningList",PrimitiveType.PrimitiveType_Class,5285466,true,false));
			allFields.Add(new Fdef("error",PrimitiveType.PrimitiveType_Class,12898824,false,false));
			return allFields;
		}
		/// <summary>
		/// error and warningList report element attributes and status reports
		/// XmlAttributeAttribute; any kind a field lacks returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId%10 )
			{
			case 4:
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
				if (fieldId==13488114)
				{
					switch( attributeName )
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
		
				}
				break;
			case 6:
				if (fieldId==5285466)
				{
					switch( attributeName )
					{
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("warningList"){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("ApiMsg.WarningInfo");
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
		/// Recreates the class-level attributes, with the root named Api_SetStorageDevicesResponse;
		/// any other kind returns null.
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
				return new XmlRootAttribute("Api_SetStorageDevicesResponse"){Namespace = "", IsNullable = false};
			}
			return null; 
		}
		public SetStorageDevicesResponse()
		{ 
		}
	}
}
