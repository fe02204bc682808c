/*
 * Describes a company by id, name and GUID, held as XML-attribute properties and reachable through
 * the same id-keyed lookup methods as the other CSMessageBase messages. Ids are bucketed by their
 * last digit (2, 7 and 8 here) before an exact compare, and the name-to-id table, field
 * definitions and attribute answers all share those three ids. Property setters mark each value as
 * specified, which getFieldValue passes back as its result.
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
	///TorlaTia.CompanyIdName
	///Attributes for companyIdName   
	///</summary>
	[Serializable()]
	[XmlRoot("TorlaTia_CompanyIdName", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CompanyIdName : CSMessageBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("CompanyIdName", "PrireVio", 2022456579);
		}

		/// <summary>
		/// On a fresh instance, id 13245048 goes to case 8 (13245048 % 10), writes the boxed
		/// default 0 and returns false until companyId has been assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 11510952)
					{
						fieldValue = this.companyName;
						return this.companyNameFieldSpecified;
					}
					return false;
				}
				case 7:
				{
					if (fieldId == 2199177)
					{
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}
					return false;
				}
				case 8:
				{
					if (fieldId == 13245048)
					{
						fieldValue = this.companyId;
						return this.companyIdFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}

		/// <summary>
		/// Unboxing to int for companyId throws on null or on any other numeric type; the two
		/// string fields take null and still count as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 11510952)
					{
						this.companyName = (string) fieldValue;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 2199177)
					{
						this.GUID = (string) fieldValue;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 13245048)
					{
						this.companyId = (int) fieldValue;
					}
					break;
				}
			}
		}

		/// <summary>
		/// No case exists, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Unknown or differently cased names give 0, which matches no bucket entry elsewhere in
		/// the class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case @"companyId":
				{
					return 13245048;
				}
				case @"companyName":
				{
					return 11510952;
				}
				case @"GUID":
				{
					return 2199177;
				}
			}
			return 0;
		}

		/// <summary>
		/// Returns a descriptor only when the id both lands in its bucket and equals the stored id;
		/// for example, 2199178 falls into case 8 but fails the compare and yields null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 11510952)
					{
						return new Fdef("companyName", PrimitiveType.STRING, 11510952, false, false);
					}
					return null;
				}
				case 7:
				{
					if (fieldId == 2199177)
					{
						return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
					}
					return null;
				}
				case 8:
				{
					if (fieldId == 13245048)
					{
						return new Fdef("companyId", PrimitiveType.INTEGER, 13245048, false, false);
					}
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// Lists companyId, companyName and GUID in that order, building new Fdef objects on each
		/// call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("companyId", PrimitiveType.INTEGER, 13245048, false, false));
			fields.Add(new Fdef("companyName", PrimitiveType.STRING, 11510952, false, false));
			fields.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
			return fields;
		}

		/// <summary>
		/// Only XmlAttributeAttribute and IMWSDataMember are answered, for each of the three ids;
		/// every other pairing returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 11510952)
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
					if (fieldId == 2199177)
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
				case 8:
				{
					if (fieldId == 13245048)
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
					// Must stay in step with the XmlRoot declared on the class, including its
					// empty namespace.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CompanyIdName") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}

		private int companyIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int companyId
		{
			get{ return this.companyIdField; }
			// The chained assignment leaves iscompanyIdSet unchanged, because its setter ignores
			// the value; only companyIdFieldSpecified becomes true.
			set { this.iscompanyIdSet = companyIdFieldSpecified = true; this.companyIdField = value; }
		}

		/// <summary>
		/// Lets callers tell a company id never assigned apart from one explicitly assigned 0.
		/// </summary>
		public bool companyIdFieldSpecified = false;

		public bool iscompanyIdSet
		{
			get { return this.companyIdFieldSpecified; }
			set { /*Do nothing for set, Just to avoid server side compatibility*/ }
		}
		
		private string companyNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string companyName
		{
			get{ return this.companyNameField; }
			set { this.iscompanyNameSet = companyNameFieldSpecified = true; this.companyNameField = value; }
		}

		public bool companyNameFieldSpecified = false;

		public bool iscompanyNameSet
		{
			get { return this.companyNameFieldSpecified; }
			set { /*Do nothing for set, Just to avoid server side compatibility*/ }
		}
		
		private string GUIDField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string GUID
		{
			get{ return this.GUIDField; }
			// No format check is made on the string; any value, including null, is stored and
			// flagged as specified.
			set { this.isGUIDSet = GUIDFieldSpecified = true; this.GUIDField = value; }
		}

		public bool GUIDFieldSpecified = false;

		public bool isGUIDSet
		{
			get { return this.GUIDFieldSpecified; }
			set { /*Do nothing for set, Just to avoid server side compatibility*/ }
		}
		
	}
}
