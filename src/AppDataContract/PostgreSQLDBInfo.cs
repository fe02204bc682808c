/*
 * Carries a database name, creation time and database size as a CSMessageBase message, each with a
 * public Specified flag raised by its property setter. The three fields use the same names, ids
 * and primitive types as the matching fields of MySQLInfo, so a field id means the same field in
 * both classes. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute all address the fields by that id and must be changed together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System;
	using System.Runtime.Serialization;
	
	/// <summary>
	/// getClassAttribute rebuilds these class attributes, with App_PostgreSQLDBInfo as the root
	/// element name and an empty namespace.
	/// </summary>
	[System.SerializableAttribute()]
    [XmlRoot("App_PostgreSQLDBInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
	public class PostgreSQLDBInfo : CSMessageBase
	{
		
		private string databaseNameField;

		private ulong creationTimeField = ((ulong) 0);

		private ulong databaseSizeField;

		 /// <summary>
		 /// The three flags start false, and only the property setters set them; nothing here
		 /// clears them.
		 /// </summary>
		 public bool databaseNameFieldSpecified = false;

		 public bool creationTimeFieldSpecified = false;

		 public bool databaseSizeFieldSpecified = false;

		public PostgreSQLDBInfo()
		{
		}

		[XmlAttribute]
		[DataMemberAttribute()]
		public string databaseName
		{
			get
			{
				return this.databaseNameField;
			}
			set
			{
				this.databaseNameField = value;
				// Assigning null still raises the flag, so a set flag records a write, not a
				// non-null value.
				this.databaseNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so this property cannot change the flag.
		/// </summary>
		public bool isdatabaseNameSet
		{
			get
			{
				return this.databaseNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMemberAttribute()]
		public ulong creationTime
		{
			get
			{
				return this.creationTimeField;
			}
			set
			{
				this.creationTimeField = value;
				this.creationTimeFieldSpecified = true;
			}
		}

		public bool iscreationTimeSet
		{
			get
			{
				return this.creationTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMemberAttribute()]
		public ulong databaseSize
		{
			get
			{
				return this.databaseSizeField;
			}
			set
			{
				this.databaseSizeField = value;
				this.databaseSizeFieldSpecified = true;
			}
		}

		public bool isdatabaseSizeSet
		{
			get
			{
				return this.databaseSizeFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("PostgreSQLDBInfo", "AppDataContract", 513469088);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Only buckets 0 and 6 hold ids: 10668710 % 10 = 0, while 8957516 and 10825756 both
			// end in 6 and are told apart by the exact comparison. Any other remainder, including
			// the negative ones from negative ids, leaves the switch and returns false.
			switch (((int)(fieldId % 10U)))
			{
				case 0:
					if ((fieldId == 10668710))
					{
						// fieldValue receives the current value even when unassigned; the returned
						// flag is what tells the two apart.
						fieldValue = this.databaseName;
						return this.databaseNameFieldSpecified;
					}else
					{
						return false;
					}
				case 6:
					if ((fieldId == 8957516))
					{
						fieldValue = this.creationTime;
						return this.creationTimeFieldSpecified;
					}
					else if ((fieldId == 10825756))
					{
						fieldValue = this.databaseSize;
						return this.databaseSizeFieldSpecified;
					}else
					{
						return false;
					}
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (((int)(fieldId % 10U)))
			{
				case 0:
					if ((fieldId == 10668710))
					{
						this.databaseName = ((string)(fieldValue));
					}
					break;
				case 6:
					if ((fieldId == 8957516))
					{
						// The boxed value must be exactly a ulong: a boxed int or long throws
						// InvalidCastException, and null throws NullReferenceException, so neither
						// the field nor its flag changes.
						this.creationTime = ((ulong)(fieldValue));
					}
					else if ((fieldId == 10825756))
					{
						this.databaseSize = ((ulong)(fieldValue));
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			// Every id takes the default branch, so this always returns null.
			switch (((int)(fieldId % 10U)))
			{
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// An unknown or differently cased name returns 0, which reaches bucket 0 and differs
			// from 10668710, so it reads as false and writes nothing.
			switch (fieldName)
			{
				case "databaseName":
					return 10668710;
				case "creationTime":
					return 8957516;
				case "databaseSize":
					return 10825756;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (((int)(fieldId % 10U)))
			{
				case 0:
					if ((fieldId == 10668710))
					{
						return new Fdef("databaseName", PrimitiveType.String, 10668710, false, false);
					}else
					{
						return null;
					}
				case 6:
					if ((fieldId == 8957516))
					{
						return new Fdef("creationTime", PrimitiveType.ULong, 8957516, false, false);
					}
					else if ((fieldId == 10825756))
					{
						return new Fdef("databaseSize", PrimitiveType.ULong, 10825756, false, false);
					}else
					{
						return null;
					}
			}
			return null;
		}
		
		/// <summary>
		/// Creates a new list per call with the same three definitions getFieldDef returns one at a
		/// time.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> members = new System.Collections.Generic.List<Fdef>();
			members.Add(new Fdef("databaseName", PrimitiveType.String, 10668710, false, false));
			members.Add(new Fdef("creationTime", PrimitiveType.ULong, 8957516, false, false));
			members.Add(new Fdef("databaseSize", PrimitiveType.ULong, 10825756, false, false));
			return members;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each field answers only XmlAttribute and DataMemberEx; other attribute kinds, or an
			// id matching no field, give null.
			switch (((int)(fieldId % 10U)))
			{
				case 0:
					if ((fieldId == 10668710))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberEx:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 8957516))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberEx:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if ((fieldId == 10825756))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberEx:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// DataContract gives IMWSDataContract, and unlisted kinds return null.
			switch (attributeName) {
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_PostgreSQLDBInfo") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
