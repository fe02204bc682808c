/*
 * Defines a message carrying a company id, a client id, an on/off flag and a list of per-domain
 * entries, with each property paired with a flag that records whether it was ever assigned.
 * Besides the usual XML and data-contract attributes, the class answers field lookups by numeric
 * id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. Those methods switch on the id's last decimal digit first
 * and then compare the full value, so an id other than the four known ones ends in false, null or
 * no change. getElementInstance supplies a fresh ADCloudSEKDomainConfig for the list field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ActiveDirectoryDataContract
{
	[Serializable, XmlRoot("ActiveDirectory_ADCloudSEKConfig", Namespace = "", IsNullable = false), DataContract]
	public class ADCloudSEKConfig : CSMessageBase
	{
		/// <summary>
		/// Each Specified flag starts false and turns true only when its property setter runs, so
		/// an assigned 0 or false can be told apart from an unassigned one. Because they are public
		/// fields, they can also be written directly without touching the value.
		/// </summary>
		public bool companyIdFieldSpecified = false;
		public bool clientIdFieldSpecified = false;
		public bool domainConfigsFieldSpecified = false;
		public bool isCloudSEKEnabledFieldSpecified = false;

		private Int32 companyIdField;
		private Int32 clientIdField;
		private List<ADCloudSEKDomainConfig> domainConfigsField;
		private bool isCloudSEKEnabledField;

		[XmlAttribute, DataMember]
		public Int32 companyId
		{
			get { return this.companyIdField; }
			set { this.companyIdField = value; this.companyIdFieldSpecified = true; }
		}

		/// <summary>
		/// The empty setter discards assignments, so this only reports companyIdFieldSpecified.
		/// </summary>
		public bool iscompanyIdSet
		{
			get { return this.companyIdFieldSpecified; }
			set { }
		}

		[XmlAttribute, DataMember]
		public Int32 clientId
		{
			get { return this.clientIdField; }
			set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
		}

		public bool isclientIdSet
		{
			get { return this.clientIdFieldSpecified; }
			set { }
		}

		[XmlElement("domainConfigs", Form = XmlSchemaForm.Unqualified), List("ActiveDirectoryDataContract.ADCloudSEKDomainConfig"), DataMember]
		public List<ADCloudSEKDomainConfig> domainConfigs
		{
			get { return this.domainConfigsField; }
			set { this.domainConfigsField = value; this.domainConfigsFieldSpecified = true; }
		}

		public bool isdomainConfigsSet
		{
			get { return this.domainConfigsFieldSpecified; }
			set { }
		}

		[XmlAttribute, DataMember]
		public bool isCloudSEKEnabled
		{
			get { return this.isCloudSEKEnabledField; }
			set { this.isCloudSEKEnabledField = value; this.isCloudSEKEnabledFieldSpecified = true; }
		}

		public bool isisCloudSEKEnabledSet
		{
			get { return this.isCloudSEKEnabledFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ADCloudSEKConfig", "ActiveDirectoryDataContract", 2061076809);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example, 2438726 % 10 is 6, so clientId is found in case 6, while 2458637 and
			// 569907 both end in 7 and share case 7. The result is the field's Specified flag. An
			// unknown id leaves fieldValue untouched and returns false.
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 2438726) {fieldValue = this.clientId; return this.clientIdFieldSpecified;}
					break;
				case 7:
					// A null list is handed out as a new empty list, so fieldValue is never null
					// here, but the property itself stays null and false is returned whatever the
					// flag says.
					if (fieldId == 2458637) {if (this.domainConfigs == null) {fieldValue = new List<ADCloudSEKDomainConfig>(); return false;}fieldValue = this.domainConfigs; return this.domainConfigsFieldSpecified;}
	if (fieldId == 569907) {fieldValue = this.isCloudSEKEnabled; return this.isCloudSEKEnabledFieldSpecified;}
					break;
				case 8:
					if (fieldId == 13245048) {fieldValue = this.companyId; return this.companyIdFieldSpecified;}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Values arrive as object and are cast to the field's type, so a boxed value of
			// another type throws. Assignment goes through the property, which also marks the
			// field as set. An unknown id is silently ignored.
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 2438726) {this.clientId = (System.Int32) fieldValue;}
					break;
				case 7:
					if (fieldId == 2458637) {this.domainConfigs = (List<ActiveDirectoryDataContract.ADCloudSEKDomainConfig>) fieldValue;}
	else if (fieldId == 569907) {this.isCloudSEKEnabled = (System.Boolean) fieldValue;}
					break;
				case 8:
					if (fieldId == 13245048) {this.companyId = (System.Int32) fieldValue;}
					break;
			}
		}

		/// <summary>
		/// Only the list field has element objects: 2458637 yields a new, empty
		/// ADCloudSEKDomainConfig and every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 2458637) {return new ADCloudSEKDomainConfig();}
					break;
			}
			return null;
		}

		/// <summary>
		/// Names must match exactly, since a C# string switch compares ordinally. Any other name
		/// yields 0, which none of the id methods recognise.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "companyId": return 13245048;
				case "clientId": return 2438726;
				case "domainConfigs": return 2458637;
				case "isCloudSEKEnabled": return 569907;
				default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 2438726) {return new Fdef("clientId", PrimitiveType.cdInt, 2438726, false, false);}
					break;
				case 7:
					if (fieldId == 2458637) {return new Fdef("domainConfigs", PrimitiveType.cdMessage, 2458637, true, false);}
	if (fieldId == 569907) {return new Fdef("isCloudSEKEnabled", PrimitiveType.cdBool, 569907, false, false);}
					break;
				case 8:
					if (fieldId == 13245048) {return new Fdef("companyId", PrimitiveType.cdInt, 13245048, false, false);}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in the order companyId, clientId, isCloudSEKEnabled,
		/// domainConfigs, which differs from the property order. Only domainConfigs passes true as
		/// the fourth Fdef argument.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var fields = new List<Fdef>();
			fields.Add(new Fdef("companyId", PrimitiveType.cdInt, 13245048, false, false));
			fields.Add(new Fdef("clientId", PrimitiveType.cdInt, 2438726, false, false));
			fields.Add(new Fdef("isCloudSEKEnabled", PrimitiveType.cdBool, 569907, false, false));
			fields.Add(new Fdef("domainConfigs", PrimitiveType.cdMessage, 2458637, true, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 2438726)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute: return (new XmlAttributeAttribute());
							case AttributeEnum.isDataMember: return (new IMWSDataMember());
						}
					}
					break;
				case 7:
					if (fieldId == 2458637)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlElement: return (new XmlElementAttribute("domainConfigs") {Form = XmlSchemaForm.Unqualified});
							case AttributeEnum.isList: return (new ListAttribute("ActiveDirectoryMsg.ADCloudSEKDomainConfig"));
							case AttributeEnum.isDataMember: return (new IMWSDataMember());
						}
					}
	if (fieldId == 569907)
					{
						switch (attributeName)
						{
							case AttributeEnum.isXmlAttribute: return (new XmlAttributeAttribute());
							case AttributeEnum.isDataMember: return (new IMWSDataMember());
						}
					}
					break;
				case 8:
					if (fieldId == 13245048)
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
				case AttributeEnum.isXmlRoot: return (new XmlRootAttribute("ActiveDirectory_ADCloudSEKConfig") {Namespace = "", IsNullable = false});
			}
			return null;
		}

	}
}
