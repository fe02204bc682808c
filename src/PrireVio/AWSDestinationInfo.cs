/*
 * Holds a destination description made of an optional list of instance records plus a name prefix
 * and suffix, and lets a generic message layer read and write it by numeric field id as well as by
 * property. Each property setter stores the value and raises a matching "specified" flag, which
 * getFieldValue returns with the value. getNameToFieldId turns a field name into an id. The other
 * id-based methods use that id to reach the field, its definition, its element type or its
 * serializer attributes. The same three ids appear in every lookup, so they must change together.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
	[Serializable()]
	[XmlRoot("CVModels_AWSDestinationInfo", Namespace="", IsNullable=false)]
	[DataContract()]
	public class AWSDestinationInfo : CSMessageBase
	{
		/// <summary>
		/// Each flag becomes true in its property setter even when the assigned value is null, and
		/// nothing in this class sets it back to false.
		/// </summary>
		public bool awsInstanceInfoListFieldSpecified = false;
		List<AWSInstanceInfo> awsInstanceInfoListField;
		public bool namePrefixFieldSpecified = false;
		string namePrefixField;
		public bool nameSuffixFieldSpecified = false;
		string nameSuffixField;
		[XmlElement("awsInstanceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.AWSInstanceInfo")]
		[DataMember()]
		public List<AWSInstanceInfo> awsInstanceInfoList
		{
			get
			{
				return awsInstanceInfoListField;
			}
			set
			{
				awsInstanceInfoListField = value;
				awsInstanceInfoListFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so the flag can only change by assigning
		/// awsInstanceInfoList itself.
		/// </summary>
		public bool isawsInstanceInfoListSet {
			get
			{
				return awsInstanceInfoListFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute()]
		[DataMember()]
		public string namePrefix
		{
			get
			{
				return namePrefixField;
			}
			set
			{
				namePrefixField = value;
				namePrefixFieldSpecified = true;
			}
		}
		public bool isnamePrefixSet {
			get
			{
				return namePrefixFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute()]
		[DataMember()]
		public string nameSuffix
		{
			get
			{
				return nameSuffixField;
			}
			set
			{
				nameSuffixField = value;
				nameSuffixFieldSpecified = true;
			}
		}
		public bool isnameSuffixSet {
			get
			{
				return nameSuffixFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AWSDestinationInfo", "PrireVio", 2022631743);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch first on the last decimal digit, then on the exact id: 16464702 falls in
			// case 2, 7670204 in case 4 and 2868477 in case 7. An id such as 12 reaches case 2,
			// fails the equality test, breaks, and the method returns false.
			switch (fieldId % 10)
			{
				case 2:
				{
					if ((fieldId == 16464702))
					{
						// A null list is reported as a new empty list with false, even when the
						// flag is true after null was assigned.
						if ((awsInstanceInfoList == null))
						{
							fieldValue = new List<AWSInstanceInfo>();
							return false;
						}
						else
						{
							fieldValue = awsInstanceInfoList;
							return awsInstanceInfoListFieldSpecified;
						}
					}
					
					break;
				}
				case 4:
				{
					if ((fieldId == 7670204))
					{
						fieldValue = nameSuffix;
						return nameSuffixFieldSpecified;
					}
					
					break;
				}
				case 7:
				{
					if ((fieldId == 2868477))
					{
						fieldValue = namePrefix;
						return namePrefixFieldSpecified;
					}
					
					break;
				}
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the properties, so each accepted id also sets its specified flag.
			// A value of the wrong type throws InvalidCastException from the cast. Null is
			// accepted and still marks the field specified.
			switch (fieldId % 10)
			{
				case 2:
				{
					if ((fieldId == 16464702))
					{
						awsInstanceInfoList = ((List<AWSInstanceInfo>)(fieldValue));
					}
					
					break;
				}
				case 4:
				{
					if ((fieldId == 7670204))
					{
						nameSuffix = ((string)(fieldValue));
					}
					
					break;
				}
				case 7:
				{
					if ((fieldId == 2868477))
					{
						namePrefix = ((string)(fieldValue));
					}
					
					break;
				}
			}
		}
		public override object getElementInstance(int fieldId)
		{
			// The list field is the only one with an element type, so only its id yields a new
			// AWSInstanceInfo for building list items. Every other id gets null.
			switch (fieldId % 10)
			{
				case 2:
				{
					if ((fieldId == 16464702))
					{
						return new AWSInstanceInfo();
					}
					
					break;
				}
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// An unknown name returns 0. Since 0 % 10 is 0, it matches no case in the id-based
			// switches, so reads return false or null and writes do nothing.
			switch (fieldName)
			{
				case "awsInstanceInfoList":
				{
					return 16464702;
				}
				case "namePrefix":
				{
					return 2868477;
				}
				case "nameSuffix":
				{
					return 7670204;
				}
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if ((fieldId == 16464702))
					{
						// The list definition is the only one built with true as the fourth
						// argument, matching its entry in getAllFields.
						return new Fdef("awsInstanceInfoList", XmlManagedMsg.PrimitiveType.XmlObject, 16464702, true, false);
					}
					
					break;
				}
				case 4:
				{
					if ((fieldId == 7670204))
					{
						return new Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.XmlString, 7670204, false, false);
					}
					
					break;
				}
				case 7:
				{
					if ((fieldId == 2868477))
					{
						return new Fdef("namePrefix", XmlManagedMsg.PrimitiveType.XmlString, 2868477, false, false);
					}
					
					break;
				}
			}
			return null;
		}
		public override List<Fdef> getAllFields()
		{
			// Each call builds new Fdef instances, listing the two attributes before the list
			// field.
			List<Fdef> fields = new List<Fdef>();
			fields.Add(
					new Fdef("namePrefix", XmlManagedMsg.PrimitiveType.XmlString, 2868477, false, false));
			fields.Add(
					new Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.XmlString, 7670204, false, false));
			fields.Add(
					new Fdef("awsInstanceInfoList", XmlManagedMsg.PrimitiveType.XmlObject, 16464702, true, false));
			return fields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each call returns a new attribute instance. A kind not listed for a field yields
			// null, for example asking for XmlAttributeAttribute on the list field.
			switch (fieldId % 10)
			{
				case 2:
				{
					if ((fieldId == 16464702))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute("awsInstanceInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.CSListAttribute:
							{
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.AWSInstanceInfo");
							}
							case XmlManagedMsg.AttributeEnum.IdentifiableAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					
					break;
				}
				case 4:
				{
					if ((fieldId == 7670204))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IdentifiableAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					
					break;
				}
				case 7:
				{
					if ((fieldId == 2868477))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IdentifiableAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					
					break;
				}
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// These class-level attributes match those on the class declaration. Any other kind
			// returns null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.CSSerializable:
				{
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSDestinationInfo"){Namespace = "", IsNullable = false};
				}
			}
			return null;
		}
	}
}
