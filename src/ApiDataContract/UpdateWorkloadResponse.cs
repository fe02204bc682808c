/*
 * Returns a workload id as an XML attribute together with an optional GenericResp error element.
 * Each setter raises a Specified flag, and because workloadId is an int that starts at 0,
 * workloadIdFieldSpecified is the only way to tell an unset id from an assigned 0. The id-keyed
 * overrides route 12898824 (ends in 4) to error and 15049458 (ends in 8) to workloadId, first by
 * the last digit and then by the full id.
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
	[XmlRootAttribute("Api_UpdateWorkloadResponse", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class UpdateWorkloadResponse : CSMessageBase
	{
		/// <summary>
		/// Holds 0 until it is assigned.
		/// </summary>
		private int workloadIdField;
		private GenericResp errorField;
		public bool workloadIdFieldSpecified=false;
		public bool errorFieldSpecified=false;
		[XmlAttribute()]
		[DataMemberAttribute()]
		public int workloadId
		{
			get
			{
				return this.workloadIdField;
			}
			set
			{
				this.workloadIdField = value;
				this.workloadIdFieldSpecified=true;
			} 
		}
		/// <summary>
		/// The setter ignores its value, so this only reports workloadIdFieldSpecified.
		/// </summary>
		public bool isworkloadIdSet
		{
			get
			{
				return workloadIdFieldSpecified;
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
			return new Cdef("UpdateWorkloadResponse","ApiDataContract",1991320545);
		}
		/// <summary>
		/// workloadId is boxed and returned with its flag without any null check, while a null
		/// error yields a blank GenericResp and false.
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
				return false;
			case 8:
				if (fieldId==15049458)
				{
					fieldValue = workloadId;
					return workloadIdFieldSpecified;
		
				}
				return false;
			}
			return false; 
		}
		/// <summary>
		/// The unboxing cast (int)fieldValue needs a boxed int: null throws NullReferenceException
		/// and a boxed long or any other type throws InvalidCastException. Unknown ids are ignored.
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
				return;
			case 8:
				if (fieldId==15049458)
				{
					workloadId = (int)fieldValue;
					break;
				}
				return;
			}
		}
		/// <summary>
		/// Neither member is a list, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch( fieldId%10 )
			{
			}
			return null; 
		}
		/// <summary>
		/// An unknown name returns 0, which matches no case in the id-keyed methods.
		/// </summary>
		public override System.Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "workloadId":
				return 15049458;
			case "error":
				return 12898824;
			default:
				return 0;
			}
		}
		/// <summary>
		/// workloadId is described as PrimitiveType_Int and error as PrimitiveType_Class; any other
		/// id returns null.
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
				return null;
			case 8:
				if (fieldId==15049458)
				{
					return new Fdef("workloadId",PrimitiveType.PrimitiveType_Int,15049458,false,false);
				}
				return null;
			}
			return null; 
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields=new List<Fdef>();
			allFields.Add(new Fdef("workloadId",PrimitiveType.PrimitiveType_Int,15049458,false,false));
			allFields.Add(new Fdef("error",PrimitiveType.PrimitiveType_Class,12898824,false,false));
			return allFields;
		}
		/// <summary>
		/// workloadId reports XmlAttributeAttribute and error reports XmlElementAttribute, as
		/// declared on the properties. Unlisted kinds and ids return null.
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
				break;
			case 8:
				if (fieldId==15049458)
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
			}
			return null; 
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch( attributeName )
			{
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Api_UpdateWorkloadResponse"){Namespace = "", IsNullable = false};
			}
			return null; 
		}
		public UpdateWorkloadResponse()
		{ 
		}
	}
}
