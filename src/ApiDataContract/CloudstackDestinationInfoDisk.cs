/*
 * Holds five values, a boolean, three strings and a nested NameValue, and records for each whether
 * it has been assigned. Every data property setter raises a matching public flag, and the id-based
 * overrides of CSMessageBase go through those same properties, so both routes keep the flags in
 * step. Those methods branch on fieldId % 10, then compare the full id. getNameToFieldId,
 * getFieldDef and getAllFields expose the id table that getFieldValue and setFieldValue use, and
 * the two attribute methods return objects matching the declared serialization attributes.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace ApiDataContract
{
	/// <summary>
	/// XmlSerializer writes the root as Api_CloudstackDestinationInfoDisk in no namespace;
	/// getClassAttribute reports the same values.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_CloudstackDestinationInfoDisk", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CloudstackDestinationInfoDisk : CSMessageBase
	{
		/// <summary>
		/// Backing stores for the data properties; within this class each paired ...FieldSpecified
		/// flag is raised only by the matching property setter.
		/// </summary>
		private bool isOsDiskField;
		private string newNameField;
		private string DatastoreField;
		private CvEntitiesDataContract.NameValue diskOfferingField;
		private string nameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isOsDisk
		{
			get
			{
				return this.isOsDiskField;
			}
			set
			{
				this.isOsDiskField = value;

				// Any assignment counts as set, including false or null, so an explicitly assigned
				// default is told apart from one never touched.
				this.isOsDiskFieldSpecified = true;
			}
		}

		public bool isisOsDiskSet
		{
			get { return this.isOsDiskFieldSpecified; }
			// The empty setter makes the property writable but discards the value; the flag
			// changes only through isOsDisk's setter or by writing isOsDiskFieldSpecified
			// directly.
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string newName
		{
			get
			{
				return this.newNameField;
			}
			set
			{
				this.newNameField = value;

				this.newNameFieldSpecified = true;
			}
		}

		public bool isnewNameSet
		{
			get { return this.newNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Datastore
		{
			get
			{
				return this.DatastoreField;
			}
			set
			{
				this.DatastoreField = value;

				this.DatastoreFieldSpecified = true;
			}
		}

		public bool isDatastoreSet
		{
			get { return this.DatastoreFieldSpecified; }
			set { }
		}

		/// <summary>
		/// diskOffering is a nested object written as a child element, while the other four members
		/// are XML attributes; getFieldAttribute reports it the same way.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.NameValue diskOffering
		{
			get
			{
				return this.diskOfferingField;
			}
			set
			{
				this.diskOfferingField = value;

				this.diskOfferingFieldSpecified = true;
			}
		}

		public bool isdiskOfferingSet
		{
			get { return this.diskOfferingFieldSpecified; }
			set { }
		}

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

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("CloudstackDestinationInfoDisk", "ApiDataContract", 1983217926);
		}

		/// <summary>
		/// For an id not listed here, fieldValue keeps what the caller passed and the result is
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 16304203 % 10 and 14902103 % 10 both give 3, so both share case 3; an unlisted id
			// such as 13 also lands there and ends at false.
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 13997251) {
						// A null diskOffering yields a fresh empty NameValue and false even if the
						// flag is set, so callers get a non-null object for this id.
						if (this.diskOffering == null) {
							fieldValue = new CvEntitiesDataContract.NameValue();
							return false;
						}
						fieldValue = this.diskOffering;
						return this.diskOfferingFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 16304203) {
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					} else if (fieldId == 14902103) {
						fieldValue = this.Datastore;
						return this.DatastoreFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 782187) {
						fieldValue = this.isOsDisk;
						return this.isOsDiskFieldSpecified;
					} else if (fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Writes go through the properties, so each also raises the flag; unknown ids are ignored.
		/// A value of another type throws InvalidCastException, and null for isOsDisk throws on
		/// unboxing, while the string and NameValue fields accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 13997251) {
						this.diskOffering = (CvEntitiesDataContract.NameValue)(fieldValue);
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						this.newName = (string)(fieldValue);
					} else if (fieldId == 14902103) {
						this.Datastore = (string)(fieldValue);
					}
					break;
				case 7:
					if (fieldId == 782187) {
						this.isOsDisk = (bool)(fieldValue);
					} else if (fieldId == 3373707) {
						this.name = (string)(fieldValue);
					}
					break;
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
		/// Comparison is case-sensitive; an unknown name, "Name" or null returns 0, which matches
		/// no id in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "isOsDisk":
					return 782187;
				case "newName":
					return 16304203;
				case "Datastore":
					return 14902103;
				case "diskOffering":
					return 13997251;
				case "name":
					return 3373707;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 13997251) {
						return new XmlManagedMsg.Fdef("diskOffering", XmlManagedMsg.PrimitiveType.Object, 13997251, false, false);
					}
					return null;
				case 3:
					if (fieldId == 16304203) {
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
					} else if (fieldId == 14902103) {
						return new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.String, 14902103, false, false);
					}
					return null;
				case 7:
					if (fieldId == 782187) {
						return new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.Boolean, 782187, false, false);
					} else if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// A new list is built on each call; diskOffering comes last, after the four attribute
		/// fields, unlike the backing-field order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef> ();
			fdefList.Add(new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.Boolean, 782187, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.String, 14902103, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("diskOffering", XmlManagedMsg.PrimitiveType.Object, 13997251, false, false));
			return fdefList;
		}

		/// <summary>
		/// A field asked for a kind it does not carry gets null: XmlAttribute for diskOffering, or
		/// XmlElement for name, falls through the break.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 13997251) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					} else if (fieldId == 14902103) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 782187) {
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
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes, with the data contract reported as IMWSDataContract; other
		/// kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute{ ElementName = "Api_CloudstackDestinationInfoDisk", Namespace = "", IsNullable = false };
			}
			return null;
		}
		/// <summary>
		/// Public, starting false, so a new object reports every field unset; getFieldValue returns
		/// these as its result.
		/// </summary>
		public bool isOsDiskFieldSpecified = false;
		public bool newNameFieldSpecified = false;
		public bool DatastoreFieldSpecified = false;
		public bool diskOfferingFieldSpecified = false;
		public bool nameFieldSpecified = false;
	}
}
