/*
 * Holds three optional strings, database, depTables and refTables, as a message type derived from
 * CSMessageBase, and exposes them both as ordinary properties and through an integer field-ID
 * interface. Each property setter stores the value and raises a matching Specified flag, so the
 * flags record which fields were ever assigned, even when the value assigned was null.
 * getNameToFieldId turns a name into its ID. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that ID first on its last decimal digit and then on the exact value.
 * getAllFields and getClassAttribute describe the type as a whole, and they build new objects on
 * every call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace TordeRen
{
	[global::System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabaseData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
	public partial class DatabaseData:CSMessageBase
	{
		
		/// <summary>
		/// The accessor methods below read and write this field through the database property,
		/// which keeps databaseFieldSpecified in step with it.
		/// </summary>
		private string databaseField;
		
		private string depTablesField;
		
		private string refTablesField;

		/// <summary>
		/// These flags start false and the property setters set them to true. No member here resets
		/// them, but because they are public fields, callers can change them directly.
		/// </summary>
		public bool databaseFieldSpecified = false;
		public bool depTablesFieldSpecified = false;
		public bool refTablesFieldSpecified = false;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public string database
		{
			get
			{
				return this.databaseField;
			}
			set
			{
				this.databaseField = value;
                // The flag is raised even when value is null, so getFieldValue reports true for a
                // field that was explicitly set to null.
                this.databaseFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning to this property does nothing and the flag stays
		/// unchanged.
		/// </summary>
		public bool isdatabaseSet { get { return databaseFieldSpecified; } set { } }
		
		/// <summary>
		/// List of dependency tables for the selected table
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public string depTables
		{
			get
			{
				return this.depTablesField;
			}
			set
			{
				this.depTablesField = value;
				this.depTablesFieldSpecified = true;
			}
		}
		
		public bool isdepTablesSet { get { return depTablesFieldSpecified; } set { } }
		
		/// <summary>
		/// List of referenced tables for the selected table
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public string refTables
		{
			get
			{
				return this.refTablesField;
			}
			set
			{
				this.refTablesField = value;
				this.refTablesFieldSpecified = true;
			}
		}
		
		public bool isrefTablesSet { get { return refTablesFieldSpecified; } set { } }

		public override Cdef getClassDef()
		{
			//Use The new Generated Scope Hash
			return new Cdef("DatabaseData", "TordeRen", 1701417957);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Routes on the last decimal digit first. For example, 15198424 % 10 = 4, so that ID
			// enters case 4 and then matches exactly. An unknown ID returns false and leaves
			// fieldValue as it was passed in. A negative ID gives a negative remainder in C#,
			// matches no case and also returns false.
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 15198424:
							fieldValue = this.refTables;
							// Returns the flag, not whether the value is non-null. fieldValue is
							// filled in before the flag is read, so a field that was never set
							// yields null together with false.
							return refTablesFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId)
					{
						case 2631508:
							fieldValue = this.depTables;
							return depTablesFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId)
					{
						case 11080059:
							fieldValue = this.database;
							return databaseFieldSpecified;
						default:
							return false;
					}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit routing as getFieldValue, and unknown IDs are ignored without
			// error. The cast accepts a string or null; any other object throws
			// InvalidCastException.
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 15198424:
							this.refTables = (string)fieldValue;
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 2631508:
							this.depTables = (string)fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 11080059:
							// Assigns through the property so that databaseFieldSpecified becomes
							// true, including when fieldValue is null.
							this.database = (string)fieldValue;
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// None of these fields is a list, so no element instance is ever created and every ID
			// yields null.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive. Unknown names and null return 0, which none
			// of the fields here uses as its ID.
			switch (fieldName)
			{
				case "database": //11080059
					return 11080059;
				case "depTables": //2631508
					return 2631508;
				case "refTables": //15198424
					return 15198424;
			}
			return 0;
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Adding a field means placing its ID under the case for its last digit in every ID
			// switch, and also adding it to getNameToFieldId and getAllFields. Unknown IDs return
			// null.
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 15198424:
							return new global::XmlManagedMsg.Fdef("refTables", global::XmlManagedMsg.PrimitiveType.StringType, 15198424, false, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 2631508:
							return new global::XmlManagedMsg.Fdef("depTables", global::XmlManagedMsg.PrimitiveType.StringType, 2631508, false, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 11080059:
							return new global::XmlManagedMsg.Fdef("database", global::XmlManagedMsg.PrimitiveType.StringType, 11080059, false, false);
					}
					break;
			}
			return null;

		}

		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call, in declaration order rather than in the digit order
			// the switches use.
			List<Fdef> l = new List<Fdef>();
			l.Add(new global::XmlManagedMsg.Fdef("database", global::XmlManagedMsg.PrimitiveType.StringType,  11080059, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("depTables", global::XmlManagedMsg.PrimitiveType.StringType,  2631508, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("refTables", global::XmlManagedMsg.PrimitiveType.StringType,  15198424, false, false));
			return l;

		}

		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Creates a new attribute object on each call. Only XmlAttributeAttribute and
			// DataMember are answered, matching the two attributes on each property, and
			// DataMember is answered with IMWSDataMember. Any other combination returns null.
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 15198424:
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
								case global::XmlManagedMsg.AttributeEnum.DataMember:
									return new global::XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 2631508:
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
								case global::XmlManagedMsg.AttributeEnum.DataMember:
									return new global::XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 11080059:
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
								case global::XmlManagedMsg.AttributeEnum.DataMember:
									return new global::XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;

		}

		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the class-level attributes on demand, using the same root name, empty
			// namespace and IsNullable false as the declaration above. Any other AttributeEnum
			// value returns null.
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new global::XmlManagedMsg.IMWSDataContract();
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabaseData") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
