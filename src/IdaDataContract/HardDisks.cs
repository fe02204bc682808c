/*
 * Holds a list of VHardDisk items as a message type that can be serialized to XML or by data
 * contract. It also exposes that one field through the integer-id field access inherited from
 * CSMessageBase. The hardDisk setter raises hardDiskFieldSpecified, and getFieldValue returns that
 * flag, so callers can tell an unset list from an assigned one. Every id-based method dispatches
 * on fieldId % 10 and then on the exact id 14734632, and getNameToFieldId maps the name "hardDisk"
 * back to that id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace IdaDataContract
{
#pragma warning disable 1591
	[System.Serializable, System.Xml.Serialization.XmlRoot("Ida_HardDisks",  Namespace="", IsNullable=false)]
	[DataContract]
	public class HardDisks : CSMessageBase
	{
		private List<VHardDisk> hardDiskField;

				[System.Xml.Serialization.XmlElement("hardDisk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaDataContract.VHardDisk")]
		[DataMember]		public  List<VHardDisk> hardDisk
		{
			get
			{
				return this.hardDiskField; 
			}
			 set
			{
				this.hardDiskField  = value; 
				// Any assignment raises the flag, including null. Only a direct write to the
				// public field clears it.
				this.hardDiskFieldSpecified = true;
			}
		} 
		public bool ishardDiskSet 
		{ 
			get
			{ 
				return hardDiskFieldSpecified; 
				} 
			// Assignments are ignored, so this reports only what the hardDisk setter or the public
			// field has set.
			set {} 
		}		


		public override Cdef getClassDef()
		{
			return new Cdef("HardDisks","IdaDataContract",380366891);
		}


		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// 14734632 % 10 is 2, so only case 2 can match. Any other id returns false and leaves
			// fieldValue untouched.
			switch(fieldId%10)
			{
				case 2:{
					if(fieldId == 14734632)
					{
					if(this.hardDisk == null)
					{
						// A null list yields a fresh empty list and false. Callers get a usable
						// collection but also learn the field is unset.
						fieldValue =new List<IdaDataContract.VHardDisk> ();
					return false;
					}
					fieldValue = this.hardDisk;
					return hardDiskFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}


		public override void setFieldValue(int fieldId,object fieldValue)
		{
				switch(fieldId%10)
				{

					case 2:{
						if(fieldId== 14734632) {
							// Unknown ids are ignored. A value that is not a List<VHardDisk>
							// throws InvalidCastException. A null is stored and still marks the
							// field as set.
							this.hardDisk =(List<IdaDataContract.VHardDisk>)fieldValue; 
							}
						}
						break;
			}
		}





		public override object getElementInstance(int fieldId)
		{
				switch(fieldId%10)
					{
						case 2:{
							if(fieldId== 14734632)
							{
								// Supplies a new, empty VHardDisk for the caller to fill as one
								// element of the list.
								return new IdaDataContract.VHardDisk();
							}
							return null;
						}

					}
					return null;
		}


		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
                				case "hardDisk":return 14734632;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:{
					if(fieldId == 14734632)
						return new Fdef("hardDisk",PrimitiveType.CompositeList,14734632,true,false);
					return null;
				}
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("hardDisk",PrimitiveType.CompositeList,14734632,true,false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 2:{
					if(fieldId == 14734632)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("hardDisk"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new ListAttribute("IdaMsg.VHardDisk");
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:return null;
						}
					}
					return null;
				}
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_HardDisks"){Namespace = "",IsNullable = false};
			}
			return null;
		}

		public bool hardDiskFieldSpecified = false;
#pragma warning restore 1591
	}
}
