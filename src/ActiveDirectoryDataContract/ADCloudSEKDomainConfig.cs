/*
 * Defines a single-field message holding one domain name as an XML attribute, used as the element
 * type of the domainConfigs list in ADCloudSEKConfig. As in the other messages, the name is
 * reached through a numeric id: 14205295 ends in 5, so every id-based method checks case 5 and
 * then the exact value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ActiveDirectoryDataContract
{
	[Serializable, XmlRoot("ActiveDirectory_ADCloudSEKDomainConfig", Namespace = "", IsNullable = false), DataContract]
	public class ADCloudSEKDomainConfig : CSMessageBase
	{
		/// <summary>
		/// Turns true only when the domainName setter runs, even if the value assigned is null, so
		/// set-but-null and never-set stay distinct.
		/// </summary>
		public bool domainNameFieldSpecified = false;

		private string domainNameField;

		[XmlAttribute, DataMember]
		public string domainName
		{
			get { return this.domainNameField; }
			set { this.domainNameField = value; this.domainNameFieldSpecified = true; }
		}

		public bool isdomainNameSet
		{
			get { return this.domainNameFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ADCloudSEKDomainConfig", "ActiveDirectoryDataContract", 2054669805);
		}

		/// <summary>
		/// Returns the Specified flag rather than whether the string is non-null. Any other id
		/// leaves fieldValue as it was and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 14205295) {fieldValue = this.domainName; return this.domainNameFieldSpecified;}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 14205295) {this.domainName = (System.String) fieldValue;}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so every id gives null, since this class has no list field that
		/// needs element objects.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// The id 14205295 for domainName is the same one ADDistributedAgentStartup uses for its
		/// domainName.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "domainName": return 14205295;
				default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 14205295) {return new Fdef("domainName", PrimitiveType.cdString, 14205295, false, false);}
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			var fields = new List<Fdef>();
			fields.Add(new Fdef("domainName", PrimitiveType.cdString, 14205295, false, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 14205295)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute: return (new XmlAttributeAttribute());
							case AttributeEnum.isDataMember: return (new IMWSDataMember());
						}
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.isDataContract: return (new IMWSDataContract());
				case AttributeEnum.isSerializable: return (new SerializableAttribute());
				case AttributeEnum.isXmlRoot: return (new XmlRootAttribute("ActiveDirectory_ADCloudSEKDomainConfig") {Namespace = "", IsNullable = false});
			}
			return null;
		}

	}
}
