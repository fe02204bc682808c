/*
 * Holds five optional query-rule values (a column name, its column type, a condition, and two
 * string parameters) and exposes them to the CSMessageBase serialization framework through numeric
 * field tags. Each property setter also raises a matching Specified flag, which is how the
 * framework tells an assigned value from a default. The overridden methods in the Serialization
 * region map between tags, names, values, field definitions and attribute objects. Each of them
 * first branches on the tag's last digit and then compares the full tag.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
				
using CommonDataContract;

namespace AppDataContract
{
	[DataContract, 
	Serializable, 
	XmlRoot("App_QueryBuilderRule",Namespace="",IsNullable=false)]
	public class QueryBuilderRule: CSMessageBase
	{
		/// <summary>
		/// Every tag-based method below looks this id up. Its last digit (4) selects the switch
		/// branch. The same literal is repeated in getFieldDef and getAllFields, so all three
		/// places must change together.
		/// </summary>
		private const int columnTypeFieldtag = 8469424;
		private ColumnType columnTypeField;

		/// <summary>
		/// Any assignment raises the flag, including assigning the enum's default value.
		/// </summary>
		[DataMember, 
		XmlAttribute]
		public ColumnType columnType { get {  return(columnTypeField); } set { columnTypeField = value; columnTypeFieldSpecified = true; } }
		/// <summary>
		/// The setter discards its value, so this property cannot clear the flag; only writing
		/// columnTypeFieldSpecified directly can.
		/// </summary>
		public bool iscolumnTypeSet { get { return(columnTypeFieldSpecified); } set {;} }

		/// <summary>
		/// Setting this public field to false makes getFieldValue report the field as unset while
		/// the stored value stays.
		/// </summary>
		public bool columnTypeFieldSpecified = false;

		private const int stringParam2Fieldtag = 10958006;
		private string stringParam2Field;

		[DataMember, 
		XmlAttribute]
		public string stringParam2 { get {  return(stringParam2Field); } set { stringParam2Field = value; stringParam2FieldSpecified = true; } }
		public bool isstringParam2Set { get { return(stringParam2FieldSpecified); } set {;} }

		public bool stringParam2FieldSpecified = false;

		private const int conditionFieldtag = 11103515;
		private QueryOperationType conditionField;

		[DataMember, 
		XmlAttribute]
		public QueryOperationType condition { get {  return(conditionField); } set { conditionField = value; conditionFieldSpecified = true; } }
		public bool isconditionSet { get { return(conditionFieldSpecified); } set {;} }

		public bool conditionFieldSpecified = false;

		private const int stringParam1Fieldtag = 10958005;
		private string stringParam1Field;

		[DataMember,
		XmlAttribute]
		public string stringParam1 { get {  return(stringParam1Field); } set { stringParam1Field = value; stringParam1FieldSpecified = true; } }
		public bool isstringParam1Set { get { return(stringParam1FieldSpecified); } set {;} }

		public bool stringParam1FieldSpecified = false;

		private const int columnFieldtag = 4117334;
		private string columnField;

		[DataMember,
		XmlAttribute]
		public string column { get {  return(columnField); } set { columnField = value; columnFieldSpecified = true; } }
		public bool iscolumnSet { get { return(columnFieldSpecified); } set {;} }

		public bool columnFieldSpecified = false;
	#region Serialization
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("QueryBuilderRule","AppDataContract",512539503);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Example: 10958005 % 10 = 5 leads to the case 5 branch, where the exact comparison
			// picks stringParam1 over condition (11103515, which also ends in 5).
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == columnTypeFieldtag)
				{
					fieldValue = columnType;
					// The return value is the Specified flag, not whether a value exists;
					// fieldValue is filled even when this returns false.
					return columnTypeFieldSpecified;
				}
				if(fieldId == columnFieldtag)
				{
					fieldValue = column;
					return columnFieldSpecified;
				}
				break;

			case 5:
				if(fieldId == conditionFieldtag)
				{
					fieldValue = condition;
					return conditionFieldSpecified;
				}
				if(fieldId == stringParam1Fieldtag)
				{
					fieldValue = stringParam1;
					return stringParam1FieldSpecified;
				}
				break;

			case 6:
				if(fieldId == stringParam2Fieldtag)
				{
					fieldValue = stringParam2;
					return stringParam2FieldSpecified;
				}
				break;
			}
			// An unknown tag returns false and leaves fieldValue as the caller passed it.
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Values are assigned through the properties, so each successful call also sets that
			// field's Specified flag, even for a null string. An object of the wrong type throws
			// InvalidCastException, and unknown tags are ignored.
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == columnTypeFieldtag)
				{
					columnType = (ColumnType)fieldValue; 
				}
				else if(fieldId == columnFieldtag)
				{
					column = (string)fieldValue; 
				}
				break;

			case 5:
				if(fieldId == conditionFieldtag)
				{
					condition = (QueryOperationType)fieldValue; 
				}
				else if(fieldId == stringParam1Fieldtag)
				{
					stringParam1 = (string)fieldValue; 
				}
				break;

			case 6:
				if(fieldId == stringParam2Fieldtag)
				{
					stringParam2 = (string)fieldValue; 
				}
				break;
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			// The switch has no cases, so this returns null for every id.
			return null;
		}

		// This method returns ZERO if the fieldName does not exist
		public override int getNameToFieldId(string fieldName)
		{
			// String switches match exactly and case-sensitively, so only the property names as
			// spelled here resolve.
			switch(fieldName)
			{
			case "columnType":
				return columnTypeFieldtag;
			case "stringParam2":
				return stringParam2Fieldtag;
			case "condition":
				return conditionFieldtag;
			case "stringParam1":
				return stringParam1Fieldtag;
			case "column":
				return columnFieldtag;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == columnTypeFieldtag)
					return new Fdef("columnType",PrimitiveType.ENUMERATION,8469424, false,true);
				if(fieldId == columnFieldtag)
					return new Fdef("column",PrimitiveType.STRING,4117334, false);
				break;

			case 5:
				if(fieldId == conditionFieldtag)
					return new Fdef("condition",PrimitiveType.ENUMERATION,11103515, false,true);
				if(fieldId == stringParam1Fieldtag)
					return new Fdef("stringParam1",PrimitiveType.STRING,10958005, false);
				break;

			case 6:
				if(fieldId == stringParam2Fieldtag)
					return new Fdef("stringParam2",PrimitiveType.STRING,10958006, false);
				break;
			}
			// Tags that match no field return null, just as getFieldAttribute does.
			return null;
		}

		// This method returns ALL the fields.
		public override List<Fdef> getAllFields()
		{
			// A new list is built on every call, in the order columnType, stringParam2, condition,
			// stringParam1, column.
			List<Fdef> flist = new List<Fdef>();
			flist.Add(new Fdef("columnType",PrimitiveType.ENUMERATION,8469424, false,true));
			flist.Add(new Fdef("stringParam2",PrimitiveType.STRING,10958006, false));
			flist.Add(new Fdef("condition",PrimitiveType.ENUMERATION,11103515, false,true));
			flist.Add(new Fdef("stringParam1",PrimitiveType.STRING,10958005, false));
			flist.Add(new Fdef("column",PrimitiveType.STRING,4117334, false));
			return flist;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For a known tag, only XmlAttributeAttribute and IMWSDataMemberAttribute yield an
			// object. Any other attribute name falls through to the final null.
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == columnTypeFieldtag)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				if(fieldId == columnFieldtag)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				break;

			case 5:
				if(fieldId == conditionFieldtag)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				if(fieldId == stringParam1Fieldtag)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				break;

			case 6:
				if(fieldId == stringParam2Fieldtag)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// These objects mirror the declared class attributes. The XmlRoot copy carries the
			// same root name, an empty namespace and IsNullable false. Other attribute names
			// return null.
			switch(attributeName)
			{
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute ("App_QueryBuilderRule"){Namespace="", IsNullable=false};
			}
			return null;
		}
		#endregion Serialization
	}
}
