/*
 * Message carrying a DiscoverADObjectFilter enum, an integer provider id, a domain name and a list
 * of strings named usersAndGroups. These are exposed as attributed properties and through the
 * CSMessageBase overrides keyed by field id. The three scalar fields serialize as XML attributes,
 * and the string list serializes as repeated unqualified usersAndGroups elements. Each field has a
 * public flag that its setter raises, and getFieldValue returns that flag to say whether the value
 * was assigned. Each id lands in its own bucket by last digit: providerId in 0, domainName in 5,
 * filter in 6 and usersAndGroups in 9.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;


namespace AppDataContract
{
	[System.Serializable]
	[XmlRoot("App_SearchList", Namespace="", IsNullable=false)]
	[DataContract]  
	public class SearchList : CSMessageBase
	{
		private DiscoverADObjectFilter filterField;

		private int providerIdField;

		private string domainNameField;

		private List<string> usersAndGroupsField;

		[XmlAttributeAttribute()]
		[DataMember()]
		public  DiscoverADObjectFilter filter {
			get {
				return this.filterField;
			}
			set {
				this.filterField = value;
				// The flag is raised for any value, even the enum's default, so an explicitly
				// chosen default can be told apart from an untouched field.
				this.filterFieldSpecified = true;
			}
		}
		public  bool isfilterSet {
			get {
				return this.filterFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[DataMember()]
		public  int providerId {
			get {
				return this.providerIdField;
			}
			set {
				this.providerIdField = value;
				// providerId starts at 0, and only the flag tells an assigned 0 from no value.
				this.providerIdFieldSpecified = true;
			}
		}
		public  bool isproviderIdSet {
			get {
				return this.providerIdFieldSpecified;
			}
			// Assignments are ignored. Flags follow the property setters or writes to the public
			// fields below.
			set {
			}
		}
		[XmlAttributeAttribute()]
		[DataMember()]
		public  string domainName {
			get {
				return this.domainNameField;
			}
			set {
				this.domainNameField = value;
				this.domainNameFieldSpecified = true;
			}
		}
		public  bool isdomainNameSet {
			get {
				return this.domainNameFieldSpecified;
			}
			set {
			}
		}
		[XmlElementAttribute("usersAndGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember()]
		public  List<string> usersAndGroups {
			get {
				return this.usersAndGroupsField;
			}
			set {
				this.usersAndGroupsField = value;
				this.usersAndGroupsFieldSpecified = true;
			}
		}
		public  bool isusersAndGroupsSet {
			get {
				return this.usersAndGroupsFieldSpecified;
			}
			set {
			}
		}

		public bool filterFieldSpecified = false;
		public bool providerIdFieldSpecified = false;
		public bool domainNameFieldSpecified = false;
		public bool usersAndGroupsFieldSpecified = false;

		//Method to get class definition
		public override Cdef getClassDef()
		{
			Cdef cd = new Cdef("SearchList", "AppDataContract", 511005318);
			return cd;
		}

		//Method to get object
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3823340)
					{
						// The int is boxed into fieldValue. If it was never assigned, the value is
						// 0 and the result is false.
						fieldValue = providerId;
						return (providerIdFieldSpecified);
					}
					return (false);
				case 5:
					if (fieldId == 14205295)
					{
						fieldValue = domainName;
						return (domainNameFieldSpecified);
					}
					return (false);
				case 6:
					if (fieldId == 576376)
					{
						fieldValue = filter;
						return (filterFieldSpecified);
					}
					return (false);
				case 9:
					if (fieldId == 14163299)
					{
						// A null list is reported as a new empty list with false. The new list is
						// not stored in the field.
						if (usersAndGroups == null)
						{
							fieldValue = new List<string>();
							return (false);
						}
						else
						{
							fieldValue = usersAndGroups;
							return (usersAndGroupsFieldSpecified);
						}
					}
					return (false);
				// Buckets 7 and 8 hold no field and return false, as the default case does.
				case 7:
					break;
				case 8:
					break;
				default:
					break;
			}
			return false;
		}

		//Method to set object
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3823340)
						providerId = (int) fieldValue;
					break;
				case 5:
					if (fieldId == 14205295)
						domainName = (string) fieldValue;
					break;
				case 6:
					if (fieldId == 576376)
						filter = (DiscoverADObjectFilter) fieldValue;
					break;
				case 9:
					if (fieldId == 14163299)
						usersAndGroups = (List<string>) fieldValue;
					break;
				case 7:
					break;
				case 8:
					break;
				default:
					break;
			}
		}

		//Method to get instance of list element or map value
		public override Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			// Every id yields null, the string list included.
			return null;
		}

		//Method to get field id for given field name
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "filter":
					return 576376;
				case "providerId":
					return 3823340;
				case "domainName":
					return 14205295;
				case "usersAndGroups":
					return 14163299;
				default:
					break;
			}
			// 0 is returned for any other name.
			return 0;
		}

		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3823340)
					{
						return (new Fdef("providerId", PrimitiveType.Int32Type, 3823340, false, false));
					}
					return null;
				case 5:
					if (fieldId == 14205295)
					{
						return (new Fdef("domainName", PrimitiveType.StringType, 14205295, false, false));
					}
					return null;
				case 6:
					if (fieldId == 576376)
					{
						// filter is the only field here described as an enum, and the only one
						// whose last boolean argument is true.
						return (new Fdef("filter", PrimitiveType.EnumType, 576376, false, true));
					}
					return null;
				case 9:
					if (fieldId == 14163299)
					{
						return (new Fdef("usersAndGroups", PrimitiveType.StringType, 14163299, true, false));
					}
					return null;
				case 7:
					break;
				case 8:
					break;
				default:
					break;
			}
			return null;
		}

		//Method to get all fields
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fds = new List<Fdef>();
			// Fields are listed in property declaration order.
			fds.Add(new Fdef("filter", PrimitiveType.EnumType, 576376, false, true));
			fds.Add(new Fdef("providerId", PrimitiveType.Int32Type, 3823340, false, false));
			fds.Add(new Fdef("domainName", PrimitiveType.StringType, 14205295, false, false));
			fds.Add(new Fdef("usersAndGroups", PrimitiveType.StringType, 14163299, true, false));
			return (fds);
		}
		//Method to get the field attribute
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3823340)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 14205295)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 576376)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 14163299)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// Only the list field answers to XmlElementAttribute and
								// ListAttribute. The three scalar fields answer to
								// XmlAttributeAttribute instead.
								return new XmlElementAttribute("usersAndGroups") { Form = XmlSchemaForm.Unqualified, };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					break;
				case 8:
					break;
			}
			return null;
		}
		//Method to get class attribute
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Uses the same root element name as the XmlRoot attribute on the class.
					return new XmlRootAttribute("App_SearchList") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
