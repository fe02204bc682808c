/*
 * Holds a reply carrying four values (isDeleted, deletedOn, name and commcellName) as
 * XML-attribute properties, and also exposes them through the numeric-id lookup methods that
 * CSMessageBase declares. Each lookup branches on the id's last decimal digit and then compares
 * the exact id, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute must use the
 * same ids that getNameToFieldId returns and getAllFields lists. Every property setter raises the
 * field's Specified flag, and getFieldValue returns that flag so a caller can tell an unset field
 * from one set to its default.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace PrireVio
{
	///<summary>
	///TorlaTia.CompanyExistsResponse
	///Return whether company exists  
	///</summary>
	[Serializable()]
	[XmlRoot("TorlaTia_CompanyExistsResponse", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CompanyExistsResponse : CSMessageBase
	{
		public override Cdef getClassDef()
		{
			// A new Cdef is built on every call from the class name, the namespace string and a
			// fixed numeric class id.
			return new Cdef("CompanyExistsResponse", "PrireVio", 2025097850);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was ever
		/// assigned through its property; on a fresh instance, id 10393560 yields 0 and false.
		/// Unknown ids leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the search before the exact match: 10393560 % 10 is 0 and
			// lands in case 0, while 3373707 and 9493017 both end in 7 and share case 7; a
			// negative id gives a negative remainder and matches no case.
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 10393560)
					{
						fieldValue = this.deletedOn;
						return this.deletedOnFieldSpecified;
					}
					return false;
				}
				case 1:
				{
					if (fieldId == 14382991)
					{
						fieldValue = this.isDeleted;
						return this.isDeletedFieldSpecified;
					}
					return false;
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					if (fieldId == 9493017)
					{
						fieldValue = this.commcellName;
						return this.commcellNameFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, so a successful set also raises the Specified flag;
		/// unknown ids are ignored. Unboxing must match exactly: a long or a null given for
		/// deletedOn throws, while null is accepted for the string fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 10393560)
					{
						this.deletedOn = (int) fieldValue;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 14382991)
					{
						this.isDeleted = (bool) fieldValue;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						this.name = (string) fieldValue;
					}
					else if (fieldId == 9493017)
					{
						this.commcellName = (string) fieldValue;
					}
					break;
				}
			}
		}

		/// <summary>
		/// Always returns null, since the switch has no cases.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// The match is case-sensitive; any other name, such as "IsDeleted", returns 0, an id that
		/// every other lookup here rejects.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case @"isDeleted":
				{
					return 14382991;
				}
				case @"deletedOn":
				{
					return 10393560;
				}
				case @"name":
				{
					return 3373707;
				}
				case @"commcellName":
				{
					return 9493017;
				}
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 10393560)
					{
						return new Fdef("deletedOn", PrimitiveType.INTEGER, 10393560, false, false);
					}
					return null;
				}
				case 1:
				{
					if (fieldId == 14382991)
					{
						return new Fdef("isDeleted", PrimitiveType.BOOLEAN, 14382991, false, false);
					}
					return null;
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					}
					if (fieldId == 9493017)
					{
						return new Fdef("commcellName", PrimitiveType.STRING, 9493017, false, false);
					}
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// A new list on every call, in declaration order rather than id order, so callers may
		/// change it freely.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("isDeleted", PrimitiveType.BOOLEAN, 14382991, false, false));
			fields.Add(new Fdef("deletedOn", PrimitiveType.INTEGER, 10393560, false, false));
			fields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			fields.Add(new Fdef("commcellName", PrimitiveType.STRING, 9493017, false, false));
			return fields;
		}

		/// <summary>
		/// Each field reports itself as an XML attribute and an IMWSDataMember, matching the
		/// property declarations; any other attribute kind or id reaches break and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 10393560)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
				case 1:
				{
					if (fieldId == 14382991)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					if (fieldId == 9493017)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
						}
					}
					break;
				}
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
				{
					return new IMWSDataContract();
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttributeWithName:
				{
					// Rebuilt with the same element name, empty namespace and IsNullable false as
					// the XmlRoot on the class, so both must be changed together.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CompanyExistsResponse") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}

		private bool isDeletedField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool isDeleted
		{
			get{ return this.isDeletedField; }
			// The chained assignment sets isDeletedFieldSpecified and hands true to
			// isisDeletedSet, whose setter discards it; storing false still marks the field as
			// specified.
			set { this.isisDeletedSet = isDeletedFieldSpecified = true; this.isDeletedField = value; }
		}

		/// <summary>
		/// Public and initially false, so clearing it directly makes getFieldValue report the field
		/// as unset again while the stored value remains.
		/// </summary>
		public bool isDeletedFieldSpecified = false;

		/// <summary>
		/// The getter mirrors the flag and the setter ignores its value, so writing this property
		/// never changes state.
		/// </summary>
		public bool isisDeletedSet
		{
			get { return this.isDeletedFieldSpecified; }
			set { /*Do nothing for set, Just to avoid server side compatibility*/ }
		}
		
		private int deletedOnField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int deletedOn
		{
			get{ return this.deletedOnField; }
			set { this.isdeletedOnSet = deletedOnFieldSpecified = true; this.deletedOnField = value; }
		}

		public bool deletedOnFieldSpecified = false;

		public bool isdeletedOnSet
		{
			get { return this.deletedOnFieldSpecified; }
			set { /*Do nothing for set, Just to avoid server side compatibility*/ }
		}
		
		private string nameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string name
		{
			get{ return this.nameField; }
			// Assigning null still raises nameFieldSpecified, after which getFieldValue yields
			// null together with true.
			set { this.isnameSet = nameFieldSpecified = true; this.nameField = value; }
		}

		public bool nameFieldSpecified = false;

		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set { /*Do nothing for set, Just to avoid server side compatibility*/ }
		}
		
		private string commcellNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string commcellName
		{
			get{ return this.commcellNameField; }
			set { this.iscommcellNameSet = commcellNameFieldSpecified = true; this.commcellNameField = value; }
		}

		public bool commcellNameFieldSpecified = false;

		public bool iscommcellNameSet
		{
			get { return this.commcellNameFieldSpecified; }
			set { /*Do nothing for set, Just to avoid server side compatibility*/ }
		}
		
	}
}
