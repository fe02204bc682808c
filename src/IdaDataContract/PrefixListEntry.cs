/*
 * Wraps one cidr string as a serializable message type whose value is written as an XML attribute.
 * The value is also reachable through the same integer-id field access as the other CSMessageBase
 * types. Setting cidr raises cidrFieldSpecified, and getFieldValue returns that flag, so callers
 * can tell an unset value from one explicitly set to null. The id 3053428 ends in 8, so every
 * id-based method switches on fieldId % 10 and only case 8 can match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace IdaDataContract
{
#pragma warning disable 1591
	[System.Serializable , System.Xml.Serialization.XmlRoot("Ida_PrefixListEntry",  Namespace="", IsNullable=false)]
	[DataContract]
	public class PrefixListEntry : CSMessageBase
	{
		private string cidrField;

				[System.Xml.Serialization.XmlAttribute]
		[DataMember]		public  string cidr
		{
			get
			{
				return this.cidrField; 
			}
			 set
			{
				this.cidrField  = value; 
				this.cidrFieldSpecified = true;
			}
		} 
		public bool iscidrSet 
		{ 
			get
			{ 
				return cidrFieldSpecified; 
				} 
			set {} 
		}		


		public override Cdef getClassDef()
		{
			return new Cdef("PrefixListEntry","IdaDataContract",370410466);
		}


		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 8:{
					if(fieldId == 3053428)
					{
						// Unlike the list fields of other types, a null cidr is passed out as
						// null. The return value depends only on the flag.
						fieldValue = this.cidr;
						return cidrFieldSpecified;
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

					case 8:{
						if(fieldId== 3053428) {
							// A null is stored and still marks cidr as set. A value that is not a
							// string throws InvalidCastException.
							this.cidr =(string)fieldValue; 
							}
						}
						break;
			}
		}





		public override object getElementInstance(int fieldId)
		{
				// The type has no list field, so there is no element to create and the result is
				// always null.
				switch(fieldId%10)
					{
					}
					return null;
		}


		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
                				// Names are matched case-sensitively, and 0 means no such field.
                				case "cidr":return 3053428;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 8:{
					if(fieldId == 3053428)
						return new Fdef("cidr",PrimitiveType.String,3053428,false,false);
					return null;
				}
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("cidr",PrimitiveType.String,3053428,false,false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 8:{
					if(fieldId == 3053428)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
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

		/// <summary>
		/// Returns a new attribute object for each of the three class-level kinds and null for any
		/// other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_PrefixListEntry"){Namespace = "",IsNullable = false};
			}
			return null;
		}

		public bool cidrFieldSpecified = false;
#pragma warning restore 1591
	}
}
