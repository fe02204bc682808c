/*
 * Holds the enable flag, mode and optional proxy settings of a firewall message, and lets the
 * CSMessageBase machinery reach them by numeric field id as well as through typed properties and
 * XML attributes. Each property setter stores its value and raises a matching public Specified
 * flag. getFieldValue reports a value together with that flag, so a caller can tell an assigned
 * value from a default. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each pick the field by that id.
 * proxyInformation nests a FirewallTPPMProxyInformation message.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_FirewallTPPM", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class FirewallTPPM : CSMessageBase
	{
		/// <summary>
		/// Each backing field pairs with a Specified flag declared near the end of the class; the
		/// flag only becomes true through a property setter or by writing the public flag directly.
		/// </summary>
		private bool enableField;
		private TPPMType tppmTypeField;
		private FirewallTPPMProxyInformation proxyInformationField;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool enable
		{
			get
			{
				return this.enableField;
			}
			set
			{
				this.enableField = value;
				// The flag stays true once raised; setting enable back to false still counts as
				// specified.
				this.enableFieldSpecified = true;
			}
		}

		/// <summary>
		/// The set accessor discards its value, so this flag cannot be cleared through this
		/// property.
		/// </summary>
		public bool isenableSet
		{
			get
			{
				return this.enableFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public TPPMType tppmType
		{
			get
			{
				return this.tppmTypeField;
			}
			set
			{
				this.tppmTypeField = value;
				this.tppmTypeFieldSpecified = true;
			}
		}

		public bool istppmTypeSet
		{
			get
			{
				return this.tppmTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public FirewallTPPMProxyInformation proxyInformation
		{
			get
			{
				return this.proxyInformationField;
			}
			set
			{
				this.proxyInformationField = value;
				this.proxyInformationFieldSpecified = true;
			}
		}

		public bool isproxyInformationSet
		{
			get
			{
				return this.proxyInformationFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("FirewallTPPM", "AppDataContract", 509720217);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are split by last digit first and then matched exactly: 13836766 % 10 is 6,
			// 9774467 % 10 is 7, 592979 % 10 is 9.
			switch (fieldId % 10)
			{
			case  6:
				switch (fieldId)
				{
				case 13836766:
					// A missing proxy block yields a fresh empty instance and false, so callers
					// get a non-null object but learn nothing was set.
					if (this.proxyInformation == null)
					{
						fieldValue = new FirewallTPPMProxyInformation();
						return false;
					}

					fieldValue = this.proxyInformation;
					return this.proxyInformationFieldSpecified;
				// An id not listed here falls through to return false and leaves fieldValue as the
				// caller passed it.
				default:
					break;
				}
				break;
			case  7:
				switch (fieldId)
				{
				case 9774467:
					fieldValue = this.enable;
					return this.enableFieldSpecified;
				default:
					break;
				}
				break;
			case  9:
				switch (fieldId)
				{
				case 592979:
					fieldValue = this.tppmType;
					return this.tppmTypeFieldSpecified;
				default:
					break;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case  6:
				switch (fieldId)
				{
				case 13836766:
					this.proxyInformation = (FirewallTPPMProxyInformation)fieldValue;
					break;
				}
				break;
			case  7:
				switch (fieldId)
				{
				case 9774467:
					// Unboxing needs a boxed bool; any other boxed type throws
					// InvalidCastException, and null throws NullReferenceException.
					this.enable = (System.Boolean)fieldValue;
					break;
				}
				break;
			case  9:
				switch (fieldId)
				{
				case 592979:
					this.tppmType = (TPPMType)fieldValue;
					break;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Names match case-sensitively; an unknown name yields 0, and since 0 % 10 is 0, which no
		/// method here handles, it counts as an unknown id everywhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "enable":
				return 9774467;
			case "tppmType":
				return 592979;
			case "proxyInformation":
				return 13836766;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case  6:
				switch (fieldId)
				{
				case 13836766:
					return new Fdef("proxyInformation", PrimitiveType.COMPLEX, 13836766, false, false);
				}
				break;
			case  7:
				switch (fieldId)
				{
				case 9774467:
					return new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false);
				}
				break;
			case  9:
				switch (fieldId)
				{
				case 592979:
					// tppmType is the only field here whose last Fdef argument is true.
					return new Fdef("tppmType", PrimitiveType.ENUM, 592979, false, true);
				}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// A new list is built on each call, so callers may change it without touching other
			// callers.
			List<Fdef> fds = new List<Fdef>();
			fds.Add(new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false));
			fds.Add(new Fdef("tppmType", PrimitiveType.ENUM, 592979, false, true));
			fds.Add(new Fdef("proxyInformation", PrimitiveType.COMPLEX, 13836766, false, false));
			return fds;
		}

		/// <summary>
		/// Returns null for any pair not listed, such as asking enable for XmlElement, because
		/// enable is serialized as an XML attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case  6:
				switch (fieldId)
				{
				case 13836766:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
					break;
				}
				break;
			case  7:
				switch (fieldId)
				{
				case 9774467:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
					break;
				}
				break;
			case  9:
				switch (fieldId)
				{
				case 592979:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
					break;
				}
				break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				// Mirrors the XmlRoot attribute on the class, keeping the element name and empty
				// namespace the same on both paths.
				return new XmlRootAttribute("App_FirewallTPPM") {Namespace="", IsNullable=false};
			}
			return null;
		}

		/// <summary>
		/// These flags are public, so writing one directly changes what getFieldValue and the
		/// is...Set properties report, without touching the stored value.
		/// </summary>
		public bool enableFieldSpecified = false;
		public bool tppmTypeFieldSpecified = false;
		public bool proxyInformationFieldSpecified = false;

		public FirewallTPPM()
		{
		}

	}
}
