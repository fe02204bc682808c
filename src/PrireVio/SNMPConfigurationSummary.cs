/*
 * Defines an SNMP configuration summary message, rooted in XML as
 * TorlaTia_SNMPConfigurationSummary, with four string fields and one integer id, all serialized as
 * XML attributes. Each property setter stores its value and raises a public flag. getFieldValue
 * returns that flag alongside the value. The id-based overrides of CSMessageBase locate a field by
 * switching on the id's last digit and then comparing the full id. getNameToFieldId supplies the
 * ids, and getFieldDef and getAllFields describe the same five fields. Any change to a field has
 * to be repeated across all of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_SNMPConfigurationSummary", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class SNMPConfigurationSummary : CSMessageBase
	{
		/// <summary>
		/// The five flags start false and are raised only by their property setters or by direct
		/// assignment, since they are public.
		/// </summary>
		public bool authenticationAlgorithmFieldSpecified = false;

		public bool nameFieldSpecified = false;

		public bool privacyAlgorithmFieldSpecified = false;

		public bool idFieldSpecified = false;

		public bool userNameFieldSpecified = false;

		private string authenticationAlgorithmField;

		private string nameField;

		private string privacyAlgorithmField;

		/// <summary>
		/// The only value-type field. An unset id still reads as 0 through the property and through
		/// getFieldValue.
		/// </summary>
		private int idField;

		private string userNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string authenticationAlgorithm
		{
			get { return this.authenticationAlgorithmField; }
			set
			{
				this.authenticationAlgorithmField = value;
				authenticationAlgorithmFieldSpecified = true;
			}
		}
		public bool isauthenticationAlgorithmSet
		{
			get { return this.authenticationAlgorithmFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string name
		{
			get { return this.nameField; }
			set
			{
				this.nameField = value;
				// Assigning null or an empty string still marks name as set.
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			// The empty setter drops the assignment; only the flag above determines the result.
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string privacyAlgorithm
		{
			get { return this.privacyAlgorithmField; }
			set
			{
				this.privacyAlgorithmField = value;
				privacyAlgorithmFieldSpecified = true;
			}
		}
		public bool isprivacyAlgorithmSet
		{
			get { return this.privacyAlgorithmFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int id
		{
			get { return this.idField; }
			set
			{
				this.idField = value;
				idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string userName
		{
			get { return this.userNameField; }
			set
			{
				this.userNameField = value;
				userNameFieldSpecified = true;
			}
		}
		public bool isuserNameSet
		{
			get { return this.userNameFieldSpecified; }
			set { }
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SNMPConfigurationSummary", "PrireVio", 2014018606);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Each field has its own last digit here. For example, 3355 % 10 is 5, so id is found
			// in case 5, and 1768694 % 10 is 4, so userName is found in case 4. Cases 0, 2, 6, 8
			// and 9 match nothing.
			switch (fieldId % 10)
			{

			case 1:
				if (fieldId == 4008391)
				{
					fieldValue = privacyAlgorithm;
					return privacyAlgorithmFieldSpecified;
				}

				break;
			case 3:
				if (fieldId == 6699223)
				{
					fieldValue = authenticationAlgorithm;
					return authenticationAlgorithmFieldSpecified;
				}

				break;
			case 4:
				if (fieldId == 1768694)
				{
					fieldValue = userName;
					return userNameFieldSpecified;
				}

				break;
			case 5:
				if (fieldId == 3355)
				{
					// The int is boxed into fieldValue. setFieldValue expects the same boxed int
					// back.
					fieldValue = id;
					return idFieldSpecified;
				}

				break;
			case 7:
				if (fieldId == 3373707)
				{
					fieldValue = name;
					return nameFieldSpecified;
				}

				break;

			}
			// Unknown ids return false and leave fieldValue as passed in.
			return false;
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{

			case 1:
				if (fieldId == 4008391)
				{
					privacyAlgorithm = (string) fieldValue;
					break;
				}

				break;
			case 3:
				if (fieldId == 6699223)
				{
					// Every string cast accepts null, which stores null and marks the field as
					// set. A non-string value throws InvalidCastException.
					authenticationAlgorithm = (string) fieldValue;
					break;
				}

				break;
			case 4:
				if (fieldId == 1768694)
				{
					userName = (string) fieldValue;
					break;
				}

				break;
			case 5:
				if (fieldId == 3355)
				{
					// Unboxing requires a boxed int: a long, a short or null throws rather than
					// being converted.
					id = (int) fieldValue;
					break;
				}

				break;
			case 7:
				if (fieldId == 3373707)
				{
					name = (string) fieldValue;
					break;
				}

				break;

			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive match on the property names. Anything else returns 0.
			switch (fieldName)
			{

			case "authenticationAlgorithm":
				return 6699223;
			case "name":
				return 3373707;
			case "privacyAlgorithm":
				return 4008391;
			case "id":
				return 3355;
			case "userName":
				return 1768694;
			default:
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{

			case 1:
				if (fieldId == 4008391)
				{
					return new XmlManagedMsg.Fdef("privacyAlgorithm", XmlManagedMsg.PrimitiveType.PTString, 4008391, false, false);
				}

				break;
			case 3:
				if (fieldId == 6699223)
				{
					return new XmlManagedMsg.Fdef("authenticationAlgorithm", XmlManagedMsg.PrimitiveType.PTString, 6699223, false, false);
				}

				break;
			case 4:
				if (fieldId == 1768694)
				{
					return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PTString, 1768694, false, false);
				}

				break;
			case 5:
				if (fieldId == 3355)
				{
					return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PTInt32, 3355, false, false);
				}

				break;
			case 7:
				if (fieldId == 3373707)
				{
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PTString, 3373707, false, false);
				}

				break;

			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Returns a fresh list on each call, in field declaration order. Each entry must match
			// what getFieldDef builds for the same id.
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

			fields.Add(new XmlManagedMsg.Fdef("authenticationAlgorithm", XmlManagedMsg.PrimitiveType.PTString, 6699223, false, false));
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PTString, 3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("privacyAlgorithm", XmlManagedMsg.PrimitiveType.PTString, 4008391, false, false));
			fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PTInt32, 3355, false, false));
			fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PTString, 1768694, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute retVal = null;
			// Every field answers the XML-attribute and data-member kinds with new attribute
			// instances. Any other kind leaves retVal null, which is then returned.
			switch (fieldId % 10)
			{

			case 1:
				if (fieldId == 4008391)
				{
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.xmlAttributeEnum: retVal = new System.Xml.Serialization.XmlAttributeAttribute(); break;
					case XmlManagedMsg.AttributeEnum.dataMemberEnum: retVal = new XmlManagedMsg.IMWSDataMember(); break;
					}

					return retVal;
				}

				break;
			case 3:
				if (fieldId == 6699223)
				{
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.xmlAttributeEnum: retVal = new System.Xml.Serialization.XmlAttributeAttribute(); break;
					case XmlManagedMsg.AttributeEnum.dataMemberEnum: retVal = new XmlManagedMsg.IMWSDataMember(); break;
					}

					return retVal;
				}

				break;
			case 4:
				if (fieldId == 1768694)
				{
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.xmlAttributeEnum: retVal = new System.Xml.Serialization.XmlAttributeAttribute(); break;
					case XmlManagedMsg.AttributeEnum.dataMemberEnum: retVal = new XmlManagedMsg.IMWSDataMember(); break;
					}

					return retVal;
				}

				break;
			case 5:
				if (fieldId == 3355)
				{
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.xmlAttributeEnum: retVal = new System.Xml.Serialization.XmlAttributeAttribute(); break;
					case XmlManagedMsg.AttributeEnum.dataMemberEnum: retVal = new XmlManagedMsg.IMWSDataMember(); break;
					}

					return retVal;
				}

				break;
			case 7:
				if (fieldId == 3373707)
				{
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.xmlAttributeEnum: retVal = new System.Xml.Serialization.XmlAttributeAttribute(); break;
					case XmlManagedMsg.AttributeEnum.dataMemberEnum: retVal = new XmlManagedMsg.IMWSDataMember(); break;
					}

					return retVal;
				}

				break;

			}
			// Reached only when the id matches no field.
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute retVal = null;
			switch (attributeName)
			{

			case XmlManagedMsg.AttributeEnum.dataContractEnum: retVal = new XmlManagedMsg.IMWSDataContract(); break;
			case XmlManagedMsg.AttributeEnum.serializableEnum: retVal = new System.SerializableAttribute(); break;
			// Same root name and settings as the XmlRoot attribute on the class declaration.
			case XmlManagedMsg.AttributeEnum.xmlRootEnum: retVal = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SNMPConfigurationSummary"){Namespace = "", IsNullable=false}; break;
			}
			return retVal;
		}


	}

}
