/*
 * Defines a message with four string attributes (host name, domain name, IP address and site
 * name), each paired with a flag set by its property setter. Reads and writes by numeric id switch
 * on the id's last digit, where each of the four ids ends in a different digit, and then confirm
 * the exact value. getNameToFieldId supplies those ids from field names, and getFieldDef,
 * getAllFields and getFieldAttribute describe the same four fields with the same ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ActiveDirectoryDataContract
{
	[Serializable, XmlRoot("ActiveDirectory_ADDistributedAgentStartup", Namespace = "", IsNullable = false), DataContract]
	public class ADDistributedAgentStartup : CSMessageBase
	{
		/// <summary>
		/// All four flags stay false until their setter runs, so an object built with new reports
		/// no field present. The flags carry no DataMember attribute, so they are not part of a
		/// data-contract payload.
		/// </summary>
		public bool hostNameFieldSpecified = false;
		public bool domainNameFieldSpecified = false;
		public bool ipAddressFieldSpecified = false;
		public bool siteNameFieldSpecified = false;

		private string hostNameField;
		private string domainNameField;
		private string ipAddressField;
		private string siteNameField;

		[XmlAttribute, DataMember]
		public string hostName
		{
			get { return this.hostNameField; }
			set { this.hostNameField = value; this.hostNameFieldSpecified = true; }
		}

		/// <summary>
		/// The empty setter discards any assignment, so this only mirrors hostNameFieldSpecified.
		/// </summary>
		public bool ishostNameSet
		{
			get { return this.hostNameFieldSpecified; }
			set { }
		}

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

		[XmlAttribute, DataMember]
		public string ipAddress
		{
			get { return this.ipAddressField; }
			set { this.ipAddressField = value; this.ipAddressFieldSpecified = true; }
		}

		public bool isipAddressSet
		{
			get { return this.ipAddressFieldSpecified; }
			set { }
		}

		[XmlAttribute, DataMember]
		public string siteName
		{
			get { return this.siteNameField; }
			set { this.siteNameField = value; this.siteNameFieldSpecified = true; }
		}

		public bool issiteNameSet
		{
			get { return this.siteNameFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ADDistributedAgentStartup", "ActiveDirectoryDataContract", 2062384728);
		}

		/// <summary>
		/// For example, 6642893 % 10 is 3, so ipAddress is case 3, while domainName 14205295 ends
		/// in 5, siteName 3920498 in 8 and hostName 1232979 in 9. The result is the presence flag,
		/// so a field set to null returns true with a null fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 6642893) {fieldValue = this.ipAddress; return this.ipAddressFieldSpecified;}
					break;
				case 5:
					if (fieldId == 14205295) {fieldValue = this.domainName; return this.domainNameFieldSpecified;}
					break;
				case 8:
					if (fieldId == 3920498) {fieldValue = this.siteName; return this.siteNameFieldSpecified;}
					break;
				case 9:
					if (fieldId == 1232979) {fieldValue = this.hostName; return this.hostNameFieldSpecified;}
					break;
			}
			return false;
		}

		/// <summary>
		/// Each match goes through the property, so writing even null marks that field as present.
		/// An id whose last digit matches but whose full value does not is ignored; for example,
		/// 1232969 reaches case 9 and changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 6642893) {this.ipAddress = (System.String) fieldValue;}
					break;
				case 5:
					if (fieldId == 14205295) {this.domainName = (System.String) fieldValue;}
					break;
				case 8:
					if (fieldId == 3920498) {this.siteName = (System.String) fieldValue;}
					break;
				case 9:
					if (fieldId == 1232979) {this.hostName = (System.String) fieldValue;}
					break;
			}
		}

		/// <summary>
		/// No field holds a list, so the empty switch leaves every id at null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "hostName": return 1232979;
				case "domainName": return 14205295;
				case "ipAddress": return 6642893;
				case "siteName": return 3920498;
				default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 6642893) {return new Fdef("ipAddress", PrimitiveType.cdString, 6642893, false, false);}
					break;
				case 5:
					if (fieldId == 14205295) {return new Fdef("domainName", PrimitiveType.cdString, 14205295, false, false);}
					break;
				case 8:
					if (fieldId == 3920498) {return new Fdef("siteName", PrimitiveType.cdString, 3920498, false, false);}
					break;
				case 9:
					if (fieldId == 1232979) {return new Fdef("hostName", PrimitiveType.cdString, 1232979, false, false);}
					break;
			}
			return null;
		}

		/// <summary>
		/// Built fresh on each call in declaration order; all four entries are strings with both
		/// trailing flags false.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var fields = new List<Fdef>();
			fields.Add(new Fdef("hostName", PrimitiveType.cdString, 1232979, false, false));
			fields.Add(new Fdef("domainName", PrimitiveType.cdString, 14205295, false, false));
			fields.Add(new Fdef("ipAddress", PrimitiveType.cdString, 6642893, false, false));
			fields.Add(new Fdef("siteName", PrimitiveType.cdString, 3920498, false, false));
			return fields;
		}

		/// <summary>
		/// Each of the four ids answers only isXmlAttribute and isDataMember, so asking for
		/// isXmlElement, for instance, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 6642893)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute: return (new XmlAttributeAttribute());
							case AttributeEnum.isDataMember: return (new IMWSDataMember());
						}
					}
					break;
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
				case 8:
					if (fieldId == 3920498)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute: return (new XmlAttributeAttribute());
							case AttributeEnum.isDataMember: return (new IMWSDataMember());
						}
					}
					break;
				case 9:
					if (fieldId == 1232979)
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

		/// <summary>
		/// Returns new instances of the three class attributes; the XmlRoot name and empty
		/// namespace match the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.isDataContract: return (new IMWSDataContract());
				case AttributeEnum.isSerializable: return (new SerializableAttribute());
				case AttributeEnum.isXmlRoot: return (new XmlRootAttribute("ActiveDirectory_ADDistributedAgentStartup") {Namespace = "", IsNullable = false});
			}
			return null;
		}

	}
}
