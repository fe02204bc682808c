/*
 * Carries two lists of DatabaseDepTable entries, depTables and refTables, as a CSMessageBase
 * message type. It offers the same ID-based accessors as the scalar message types, adapted for
 * lists. Setting either list property raises its Specified flag. getFieldValue hands back an empty
 * list instead of null, and getElementInstance returns a new, empty DatabaseDepTable for either
 * list ID. Field IDs are routed on their last decimal digit and then matched exactly.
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
	[global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListDatabaseDepTable", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute]
	public partial class ListDatabaseDepTable:CSMessageBase
	{
		/// <summary>
		/// No initializer allocates these lists, so both properties return null until they are
		/// assigned.
		/// </summary>
		private List<DatabaseDepTable> depTablesField;

		private List<DatabaseDepTable> refTablesField;

		/// <summary>
		/// The setters set these flags to true, and no member here clears them.
		/// </summary>
		public bool depTablesFieldSpecified = false;
		public bool refTablesFieldSpecified = false;

		[global::System.Xml.Serialization.XmlElementAttribute("depTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("TordeRen.DatabaseDepTable")]
        [System.Runtime.Serialization.DataMemberAttribute]
		public List<DatabaseDepTable> depTables
		{
			get
			{
				return this.depTablesField;
			}
			set
			{
				this.depTablesField = value;
				// Stores the caller's list reference without copying it, so later changes to that
				// list are visible through this property.
				this.depTablesFieldSpecified = true;
			}
		}

		public bool isdepTablesSet { get { return depTablesFieldSpecified; } set { } }

		[global::System.Xml.Serialization.XmlElementAttribute("refTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("TordeRen.DatabaseDepTable")]
        [System.Runtime.Serialization.DataMemberAttribute]
		public List<DatabaseDepTable> refTables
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
			return new Cdef("ListDatabaseDepTable", "TordeRen", 1705898104);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 2631508 % 10 = 8 routes to case 8, and 15198424 % 10 = 4 routes to case 4. An ID
			// with any other last digit returns false and leaves fieldValue untouched.
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 15198424:
							// A null list yields a new empty list and false, even when
							// refTablesFieldSpecified is true, for example after refTables = null.
							// As a result, a matched ID never hands back null.
							if (this.refTables == null)
							{
								fieldValue = new List<DatabaseDepTable>();
								return false;
							}
							else
							{
								fieldValue = this.refTables;
							}
							// In this branch the result follows the flag, which the setter raised
							// when the list was stored unless a caller has since cleared it.
							return refTablesFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId)
					{
						case 2631508:
							if (this.depTables == null)
							{
								fieldValue = new List<DatabaseDepTable>();
								return false;
							}
							else
							{
								fieldValue = this.depTables;
							}
							return depTablesFieldSpecified;
						default:
							return false;
					}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 15198424:
							// The cast accepts a List<DatabaseDepTable> or null; any other type,
							// including List<object>, throws InvalidCastException. The list is
							// stored by reference.
							this.refTables = (System.Collections.Generic.List<DatabaseDepTable>)fieldValue;
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 2631508:
							this.depTables = (System.Collections.Generic.List<DatabaseDepTable>)fieldValue;
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Returns a new DatabaseDepTable for either list ID, the element type named by
			// ListAttribute on both properties. Any other ID returns null.
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 15198424:
							return new DatabaseDepTable();
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 2631508:
							return new DatabaseDepTable();
					}
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive. Any other name, including null, maps to 0.
			switch (fieldName)
			{
				case "depTables": //2631508
					return 2631508;
				case "refTables": //15198424
					return 15198424;
			}
			return 0;
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 15198424:
							// List fields differ from scalar ones in using ListType and in passing
							// true as the fourth Fdef argument.
							return new global::XmlManagedMsg.Fdef("refTables", global::XmlManagedMsg.PrimitiveType.ListType, 15198424, true, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 2631508:
							return new global::XmlManagedMsg.Fdef("depTables", global::XmlManagedMsg.PrimitiveType.ListType, 2631508, true, false);
					}
					break;
			}
			return null;

		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = new List<Fdef>();
			// Builds a new list on each call, with depTables first, as declared.
			l.Add(new global::XmlManagedMsg.Fdef("depTables", global::XmlManagedMsg.PrimitiveType.ListType,  2631508, true, false));
			l.Add(new global::XmlManagedMsg.Fdef("refTables", global::XmlManagedMsg.PrimitiveType.ListType,  15198424, true, false));
			return l;

		}

		/// <summary>
		/// Each call returns a new attribute instance. An unknown ID or attribute name yields null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 15198424:
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("refTables") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
								case global::XmlManagedMsg.AttributeEnum.ListAttribute:
									// The type name here is under IdxMetadataMsg, while the
									// attribute on the property uses TordeRen. This
									// method returns exactly what the messaging layer will see.
									return new global::XmlManagedMsg.ListAttribute("IdxMetadataMsg.DatabaseDepTable");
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
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("depTables") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
								case global::XmlManagedMsg.AttributeEnum.ListAttribute:
									// Uses the same element type name as the refTables branch
									// above.
									return new global::XmlManagedMsg.ListAttribute("IdxMetadataMsg.DatabaseDepTable");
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
			// Any AttributeEnum value other than these three returns null.
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new global::XmlManagedMsg.IMWSDataContract();
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListDatabaseDepTable") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
