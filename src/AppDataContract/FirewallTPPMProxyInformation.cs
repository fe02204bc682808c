/*
 * Holds the proxy part of the firewall message: one proxy entity, a port number and a list of
 * proxy entities. It exposes them through typed properties and through the id-based accessors of
 * CSMessageBase. As in the parent message, each setter raises a public Specified flag, and
 * getFieldValue returns that flag next to the value. getElementInstance lets a reader build the
 * items of adProxyList one by one. getFieldAttribute supplies the XML and list attributes per
 * field for code that works from ids rather than reflection.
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
	[XmlRoot("App_FirewallTPPMProxyInformation", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class FirewallTPPMProxyInformation : CSMessageBase
	{
		/// <summary>
		/// Both reference-type fields start out null; only the int port defaults to 0 before it is
		/// set.
		/// </summary>
		private CvEntitiesDataContract.GenericEntity proxyEntityField;
		private int portNumberField;
		private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> adProxyListField;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.GenericEntity proxyEntity
		{
			get
			{
				return this.proxyEntityField;
			}
			set
			{
				this.proxyEntityField = value;
				// A null assignment still marks proxyEntity as specified; getFieldValue then hands
				// out a new empty entity but returns the true flag.
				this.proxyEntityFieldSpecified = true;
			}
		}

		public bool isproxyEntitySet
		{
			get
			{
				return this.proxyEntityFieldSpecified;
			}
			// The set accessor ignores its argument, so isproxyEntitySet only reflects the
			// Specified field.
			set
			{
			}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int portNumber
		{
			get
			{
				return this.portNumberField;
			}
			set
			{
				this.portNumberField = value;
				this.portNumberFieldSpecified = true;
			}
		}

		public bool isportNumberSet
		{
			get
			{
				return this.portNumberFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("adProxyList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> adProxyList
		{
			get
			{
				return this.adProxyListField;
			}
			set
			{
				this.adProxyListField = value;
				// The setter stores the given list reference, so later changes made through the
				// caller's list show up here.
				this.adProxyListFieldSpecified = true;
			}
		}

		public bool isadProxyListSet
		{
			get
			{
				return this.adProxyListFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("FirewallTPPMProxyInformation", "AppDataContract", 508742295);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch by last digit, then exact id: 2374442 % 10 is 2, 6755145 % 10 is 5,
			// 13668337 % 10 is 7.
			switch (fieldId % 10)
			{
			case  2:
				switch (fieldId)
				{
				case 2374442:
					fieldValue = this.portNumber;
					return this.portNumberFieldSpecified;
				default:
					break;
				}
				break;
			case  5:
				switch (fieldId)
				{
				case 6755145:
					// A null list yields a new empty list and false, so callers can enumerate the
					// result without a null check.
					if (this.adProxyList == null)
					{
						fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
						return false;
					}

					fieldValue = this.adProxyList;
					return this.adProxyListFieldSpecified;
				default:
					break;
				}
				break;
			case  7:
				switch (fieldId)
				{
				case 13668337:
					if (this.proxyEntity == null)
					{
						fieldValue = new CvEntitiesDataContract.GenericEntity();
						return false;
					}

					fieldValue = this.proxyEntity;
					return this.proxyEntityFieldSpecified;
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
			case  2:
				switch (fieldId)
				{
				case 2374442:
					// fieldValue must be a boxed int; a boxed long or a string throws on this
					// cast.
					this.portNumber = (System.Int32)fieldValue;
					break;
				}
				break;
			case  5:
				switch (fieldId)
				{
				case 6755145:
					this.adProxyList = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
					break;
				}
				break;
			case  7:
				switch (fieldId)
				{
				case 13668337:
					this.proxyEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		/// Only adProxyList has an element type, so this returns a new GenericEntity for id 6755145
		/// and null for any other id, including the single-valued proxyEntity.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case  5:
				switch (fieldId)
				{
				case 6755145:
					return new CvEntitiesDataContract.GenericEntity();
				}
				break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "proxyEntity":
				return 13668337;
			case "portNumber":
				return 2374442;
			case "adProxyList":
				return 6755145;
			}
			// Returns 0 for unknown or differently cased names, and 0 matches no case in the
			// id-based methods.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case  2:
				switch (fieldId)
				{
				case 2374442:
					return new Fdef("portNumber", PrimitiveType.INT, 2374442, false, false);
				}
				break;
			case  5:
				switch (fieldId)
				{
				case 6755145:
					// adProxyList differs from the other two Fdefs only in its fourth argument,
					// which is true.
					return new Fdef("adProxyList", PrimitiveType.COMPLEX, 6755145, true, false);
				}
				break;
			case  7:
				switch (fieldId)
				{
				case 13668337:
					return new Fdef("proxyEntity", PrimitiveType.COMPLEX, 13668337, false, false);
				}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fds = new List<Fdef>();
			// The order here, with portNumber first, differs from the declaration order and from
			// getNameToFieldId; code that needs a stable order should not depend on either.
			fds.Add(new Fdef("portNumber", PrimitiveType.INT, 2374442, false, false));
			fds.Add(new Fdef("proxyEntity", PrimitiveType.COMPLEX, 13668337, false, false));
			fds.Add(new Fdef("adProxyList", PrimitiveType.COMPLEX, 6755145, true, false));
			return fds;
		}

		/// <summary>
		/// Each field answers only for the attribute kinds listed under it; any other kind, or an
		/// unknown id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case  2:
				switch (fieldId)
				{
				case 2374442:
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
			case  5:
				switch (fieldId)
				{
				case 6755145:
					switch (attributeName)
					{
					case AttributeEnum.XmlElement:
						// The element name is passed explicitly, matching the XmlElement attribute
						// on the adProxyList property.
						return new XmlElementAttribute("adProxyList") {Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.List:
						return new ListAttribute("CvEntitiesMsg.GenericEntity");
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
				case 13668337:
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
				// Gives the same root element name and empty namespace as the XmlRoot attribute on
				// the class.
				return new XmlRootAttribute("App_FirewallTPPMProxyInformation") {Namespace="", IsNullable=false};
			}
			return null;
		}

		/// <summary>
		/// Public and false by default, so a newly built instance reports every field as unset
		/// until a setter runs.
		/// </summary>
		public bool proxyEntityFieldSpecified = false;
		public bool portNumberFieldSpecified = false;
		public bool adProxyListFieldSpecified = false;

		public FirewallTPPMProxyInformation()
		{
		}
	}
}
