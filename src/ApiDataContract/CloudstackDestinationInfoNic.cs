/*
 * Holds nine string values and records for each whether it has been assigned. Each property setter
 * raises a matching public flag, and the id-based overrides of CSMessageBase read and write
 * through the same properties, so flags stay consistent whichever route a caller uses. Those
 * methods group ids by fieldId % 10 and then compare the full id. getNameToFieldId, getFieldDef
 * and getAllFields publish the id table that getFieldValue and setFieldValue consume, and the
 * attribute methods report that every field is an XML attribute and data member.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace ApiDataContract
{
	/// <summary>
	/// The root element is Api_CloudstackDestinationInfoNic with an empty namespace;
	/// getClassAttribute returns matching values.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_CloudstackDestinationInfoNic", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CloudstackDestinationInfoNic : CSMessageBase
	{
		/// <summary>
		/// Backing stores for the nine string properties, each paired with a ...FieldSpecified flag
		/// near the end of the class; only the property setters in this class raise those flags.
		/// </summary>
		private string subnetIdField;
		private string macAddressField;
		private string nameField;
		private string networkNameField;
		private string ipAddressField;
		private string idField;
		private string networkDisplayNameField;
		private string subnetMaskField;
		private string networkAddressField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string subnetId
		{
			get
			{
				return this.subnetIdField;
			}
			set
			{
				this.subnetIdField = value;

				// The flag is raised even when value is null, so getFieldValue afterwards returns
				// true with a null fieldValue.
				this.subnetIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only report of subnetId's flag; lacking DataMember, it is left out by
		/// DataContractSerializer.
		/// </summary>
		public bool issubnetIdSet
		{
			get { return this.subnetIdFieldSpecified; }
			// The empty setter keeps the property writable but ignores what is written, so
			// deserializing into it cannot change the flag.
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string macAddress
		{
			get
			{
				return this.macAddressField;
			}
			set
			{
				this.macAddressField = value;

				this.macAddressFieldSpecified = true;
			}
		}

		public bool ismacAddressSet
		{
			get { return this.macAddressFieldSpecified; }
			set { }
		}

		/// <summary>
		/// name uses id 3373707, the same id as the name field of CloudstackDestinationInfoDisk.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;

				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string networkName
		{
			get
			{
				return this.networkNameField;
			}
			set
			{
				this.networkNameField = value;

				this.networkNameFieldSpecified = true;
			}
		}

		public bool isnetworkNameSet
		{
			get { return this.networkNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ipAddress
		{
			get
			{
				return this.ipAddressField;
			}
			set
			{
				this.ipAddressField = value;

				this.ipAddressFieldSpecified = true;
			}
		}

		public bool isipAddressSet
		{
			get { return this.ipAddressFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;

				this.idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string networkDisplayName
		{
			get
			{
				return this.networkDisplayNameField;
			}
			set
			{
				this.networkDisplayNameField = value;

				this.networkDisplayNameFieldSpecified = true;
			}
		}

		public bool isnetworkDisplayNameSet
		{
			get { return this.networkDisplayNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string subnetMask
		{
			get
			{
				return this.subnetMaskField;
			}
			set
			{
				this.subnetMaskField = value;

				this.subnetMaskFieldSpecified = true;
			}
		}

		public bool issubnetMaskSet
		{
			get { return this.subnetMaskFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string networkAddress
		{
			get
			{
				return this.networkAddressField;
			}
			set
			{
				this.networkAddressField = value;

				this.networkAddressFieldSpecified = true;
			}
		}

		public bool isnetworkAddressSet
		{
			get { return this.networkAddressFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("CloudstackDestinationInfoNic", "ApiDataContract", 1981457791);
		}

		/// <summary>
		/// Returns the field's flag, not whether the value is non-null; an unknown id leaves
		/// fieldValue as the caller passed it and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 6642893 % 10 = 3 selects case 3 and then matches ipAddress exactly, while
			// 13 also gives 3 but matches nothing and returns false.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 764390) {
						fieldValue = this.networkAddress;
						return this.networkAddressFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 4573161) {
						fieldValue = this.subnetMask;
						return this.subnetMaskFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 14215512) {
						fieldValue = this.subnetId;
						return this.subnetIdFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 6642893) {
						fieldValue = this.ipAddress;
						return this.ipAddressFieldSpecified;
					}
					return false;
				case 5:
					// 3355 and 2333535 both end in 5, so the full comparison decides between id
					// and networkDisplayName.
					if (fieldId == 3355) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					} else if (fieldId == 2333535) {
						fieldValue = this.networkDisplayName;
						return this.networkDisplayNameFieldSpecified;
					}
					return false;
				case 7:
					// Three ids end in 7, so macAddress, name and networkName are told apart only
					// by the full comparison.
					if (fieldId == 1558437) {
						fieldValue = this.macAddress;
						return this.macAddressFieldSpecified;
					} else if (fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					} else if (fieldId == 5341657) {
						fieldValue = this.networkName;
						return this.networkNameFieldSpecified;
					}
					return false;
				// Remainders 4, 6, 8 and 9 have no field, nor do negative ids, since -3 % 10 is -3
				// in C#.
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the properties, so each successful write also raises that field's flag.
		/// Every field is a string, so null is accepted and marks the field set, while a non-string
		/// value throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 764390) {
						this.networkAddress = (string)(fieldValue);
					}
					break;
				case 1:
					if (fieldId == 4573161) {
						this.subnetMask = (string)(fieldValue);
					}
					break;
				case 2:
					if (fieldId == 14215512) {
						this.subnetId = (string)(fieldValue);
					}
					break;
				case 3:
					if (fieldId == 6642893) {
						this.ipAddress = (string)(fieldValue);
					}
					break;
				case 5:
					if (fieldId == 3355) {
						this.id = (string)(fieldValue);
					} else if (fieldId == 2333535) {
						this.networkDisplayName = (string)(fieldValue);
					}
					break;
				case 7:
					if (fieldId == 1558437) {
						this.macAddress = (string)(fieldValue);
					} else if (fieldId == 3373707) {
						this.name = (string)(fieldValue);
					} else if (fieldId == 5341657) {
						this.networkName = (string)(fieldValue);
					}
					break;
				// Ids in unused buckets, and unmatched ids in used ones, change nothing.
				default:
					break;
			}
		}

		/// <summary>
		/// The switch has only a default branch, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Case-sensitive; an unknown name, a differently cased one such as "ID", or null returns
		/// 0, and 0 % 10 selects case 0, where only 764390 matches, so 0 resolves to no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "subnetId":
					return 14215512;
				case "macAddress":
					return 1558437;
				case "name":
					return 3373707;
				case "networkName":
					return 5341657;
				case "ipAddress":
					return 6642893;
				case "id":
					return 3355;
				case "networkDisplayName":
					return 2333535;
				case "subnetMask":
					return 4573161;
				case "networkAddress":
					return 764390;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new descriptor per call with String as the type for every field; unknown ids
		/// give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 764390) {
						return new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.String, 764390, false, false);
					}
					return null;
				case 1:
					if (fieldId == 4573161) {
						return new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.String, 4573161, false, false);
					}
					return null;
				case 2:
					if (fieldId == 14215512) {
						return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false);
					}
					return null;
				case 3:
					if (fieldId == 6642893) {
						return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false);
					}
					return null;
				case 5:
					if (fieldId == 3355) {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
					} else if (fieldId == 2333535) {
						return new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.String, 2333535, false, false);
					}
					return null;
				case 7:
					if (fieldId == 1558437) {
						return new XmlManagedMsg.Fdef("macAddress", XmlManagedMsg.PrimitiveType.String, 1558437, false, false);
					} else if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					} else if (fieldId == 5341657) {
						return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// A new list on every call, in the order the properties are declared; it holds one entry
		/// per id handled by getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef> ();
			fdefList.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("macAddress", XmlManagedMsg.PrimitiveType.String, 1558437, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.String, 2333535, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.String, 4573161, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.String, 764390, false, false));
			return fdefList;
		}

		/// <summary>
		/// Every field here is an attribute, so only XmlAttribute and DataMember requests return an
		/// object; XmlElement or any other kind falls through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 764390) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 1:
					if (fieldId == 4573161) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 2:
					if (fieldId == 14215512) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 6642893) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId == 3355) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					} else if (fieldId == 2333535) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 1558437) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					} else if (fieldId == 3373707) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					} else if (fieldId == 5341657) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			// Reached by unknown ids and by known ids asked for an attribute kind they do not
			// carry.
			return null;
		}

		/// <summary>
		/// Mirrors the three class attributes, with the data contract reported as IMWSDataContract;
		/// any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute{ ElementName = "Api_CloudstackDestinationInfoNic", Namespace = "", IsNullable = false };
			}
			return null;
		}
		/// <summary>
		/// Public flags, all false on a new object; getFieldValue returns them, the is...Set
		/// properties expose them, and clearing one makes that field read as unset again without
		/// touching its value.
		/// </summary>
		public bool subnetIdFieldSpecified = false;
		public bool macAddressFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool networkNameFieldSpecified = false;
		public bool ipAddressFieldSpecified = false;
		public bool idFieldSpecified = false;
		public bool networkDisplayNameFieldSpecified = false;
		public bool subnetMaskFieldSpecified = false;
		public bool networkAddressFieldSpecified = false;
	}
}
