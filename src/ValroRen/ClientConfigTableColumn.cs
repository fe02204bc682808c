/*
 * Holds a three-value message record (columnType, columnValue, columnName) and exposes it in two
 * ways. The first is ordinary properties marked as XML attributes and data members. The second is
 * a set of CSMessageBase overrides that read, write and describe each field by an integer id.
 * Every id lookup first switches on the id's last decimal digit and then compares the full id, and
 * getNameToFieldId turns a field name into that id. Each property setter raises a matching public
 * *FieldSpecified flag, and getFieldValue reports that flag, so a field counts as present only
 * after it has been assigned.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
/****************** Auto Generated file. Do not modify ******************/

namespace ValroRen
{
	/*
		TMMsg_ClientConfigTableColumn grammar type
	*/
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("TMMsg_ClientConfigTableColumn", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class ClientConfigTableColumn:CSMessageBase
	{
		/// <summary>
		/// Builds a new descriptor on each call, pairing the class name and namespace with a fixed
		/// class id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ClientConfigTableColumn", "ValroRen", 208085879);
		}

		/// <summary>
		/// Copies the field into fieldValue and returns its specified flag, not a success code, so
		/// a never-assigned field yields false while fieldValue still receives its current default.
		/// An id that matches no field returns false and leaves fieldValue as it was.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last decimal digit picks the branch before the full compare; for example 8469424
			// % 10 is 4, so columnType is tested in case 4.
			switch(fieldId % 10)
			{
				case 4:
				{
					if ( fieldId == 8469424) // 'columnType'
					{
						fieldValue = columnType;
						return columnTypeFieldSpecified;
					}
					return false;
				}
				case 5:
				{
					if ( fieldId == 12022715) // 'columnValue'
					{
						fieldValue = columnValue;
						return columnValueFieldSpecified;
					}
					return false;
				}
				case 1:
				{
					if ( fieldId == 8267521) // 'columnName'
					{
						fieldValue = columnName;
						return columnNameFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, so a write here also sets the matching specified flag;
		/// an id that matches no field is ignored, and a value of another runtime type makes the
		/// cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					if ( fieldId == 8469424) //'columnType'
					{
						columnType = (ClientConfigTableColumnDataType)fieldValue;
					}
					break;
				}
				case 5:
				{
					if ( fieldId == 12022715) //'columnValue'
					{
						columnValue = (String)fieldValue;
					}
					break;
				}
				case 1:
				{
					if ( fieldId == 8267521) //'columnName'
					{
						columnName = (String)fieldValue;
					}
					break;
				}
			}
		}

		/// <summary>
		/// No field of this type needs an element instance, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int baseId = fieldId%10;
			switch(baseId)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive; an unknown name returns 0, and since 0 % 10 is 0
		/// it falls into no case of the id-based methods, which then return false or null.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			int fieldId = 0;
			switch(fieldName)
			{
				case "columnType":
				{
					fieldId = 8469424;
					break;
				}
				case "columnValue":
				{
					fieldId = 12022715;
					break;
				}
				case "columnName":
				{
					fieldId = 8267521;
					break;
				}
			}
			return fieldId;
		}

		/// <summary>
		/// Returns a fresh descriptor equal to the getAllFields entry for the same id, or null for
		/// an unknown id; columnType is the only field built with true as the last argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					if ( fieldId == 8469424)
					{
						return new Fdef("columnType", PrimitiveType.Enum, 8469424, false, true);
					}
					return null;
				}
				case 5:
				{
					if ( fieldId == 12022715)
					{
						return new Fdef("columnValue", PrimitiveType.String, 12022715, false, false);
					}
					return null;
				}
				case 1:
				{
					if ( fieldId == 8267521)
					{
						return new Fdef("columnName", PrimitiveType.String, 8267521, false, false);
					}
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// A new list is built on each call, so a caller may change it freely; the order is
		/// columnType, columnValue, columnName.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List <Fdef> flds = new List<Fdef>();
			flds.Add(new Fdef("columnType", PrimitiveType.Enum, 8469424, false, true));
			flds.Add(new Fdef("columnValue", PrimitiveType.String, 12022715, false, false));
			flds.Add(new Fdef("columnName", PrimitiveType.String, 8267521, false, false));
			return flds;
		}

		/// <summary>
		/// Mirrors the property markup: each of the three fields answers attributeAttr and
		/// dataMemberAttr, and any other kind, elementAttr included, yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					if ( fieldId == 8469424) // 'columnType'
					{
						switch(attributeName)
						{
							case AttributeEnum.attributeAttr:
								return new XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttr:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
					}
					break;
				}
				case 5:
				{
					if ( fieldId == 12022715) // 'columnValue'
					{
						switch(attributeName)
						{
							case AttributeEnum.attributeAttr:
								return new XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttr:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
					}
					break;
				}
				case 1:
				{
					if ( fieldId == 8267521) // 'columnName'
					{
						switch(attributeName)
						{
							case AttributeEnum.attributeAttr:
								return new XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttr:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Answers for the class-level markup; any attribute kind not listed yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.serializableAttr:
					return new SerializableAttribute();
				case AttributeEnum.xmlMessageAttr:
					return new XmlRootAttribute("TMMsg_ClientConfigTableColumn") { Namespace = "", IsNullable = false };
				case AttributeEnum.iMWSDataContract:
					return new IMWSDataContract();
				default:
					break;
			}
			return null;
		}


		/// <summary>
		/// Public and false at construction, so a new instance reports every field as unset; code
		/// can also set or clear these directly without touching the stored values.
		/// </summary>
		public bool columnTypeFieldSpecified = false;
		public bool columnValueFieldSpecified = false;
		public bool columnNameFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ClientConfigTableColumnDataType columnType
		{
			get { return this.columnTypeField; }
			// Assigning any value, even the default or null, marks the field as specified.
			set { this.columnTypeField = value; columnTypeFieldSpecified = true; }
		}

	/// <summary>
	/// The setter discards its value, so this flag changes only through the columnType setter or
	/// the public field.
	/// </summary>
	public Boolean iscolumnTypeSet
	{
		get
		{
			return columnTypeFieldSpecified;
		}
		set
		{
		}
	}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public String columnValue
		{
			get { return this.columnValueField; }
			set { this.columnValueField = value; columnValueFieldSpecified = true; }
		}

	public Boolean iscolumnValueSet
	{
		get
		{
			return columnValueFieldSpecified;
		}
		set
		{
		}
	}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public String columnName
		{
			get { return this.columnNameField; }
			set { this.columnNameField = value; columnNameFieldSpecified = true; }
		}

	public Boolean iscolumnNameSet
	{
		get
		{
			return columnNameFieldSpecified;
		}
		set
		{
		}
	}

		/// <summary>
		/// Backing stores, read by getFieldValue through the properties.
		/// </summary>
		private ClientConfigTableColumnDataType columnTypeField;
		private String columnValueField;
		private String columnNameField;
	}
}
