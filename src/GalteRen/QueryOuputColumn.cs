/*
 * Holds one query output column (name, SQL type string, original column data type and primary-key
 * flag) as a message that can be serialized as XML or as a data contract. It also exposes the same
 * four values through an integer field-id interface. Each property setter raises a matching
 * Specified flag, and getFieldValue returns those flags, so a value counts as present only after
 * it has been assigned. The id-based methods choose a branch by the id's last decimal digit and
 * then require an exact match. getNameToFieldId, getFieldDef and getAllFields share the same four
 * ids, so a caller can go from a name to an id to a value or definition.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using AppDataContract;
using System.Xml.Schema;
using System.CodeDom.Compiler;

namespace GalteRen
{
	/// <summary>
	/// The XmlRoot name here is repeated in getClassAttribute, so a change to one has to be
	/// mirrored in the other.
	/// </summary>
	[Serializable()]
	[XmlRoot("CVGui_QueryOuputColumn", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class QueryOuputColumn : CSMessageBase
	{
		
		private string sqlDataTypeField;
		
		/// <summary>
		/// Assigning through this property, even assigning null, marks the field as specified;
		/// writing the backing field directly does not.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string sqlDataType {
			get {
			return this.sqlDataTypeField;
			}
			set {
			this.sqlDataTypeField = value;
			this.sqlDataTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this reports only whether sqlDataType has been
		/// assigned.
		/// </summary>
		public System.Boolean issqlDataTypeSet {
			get {
				return this.sqlDataTypeFieldSpecified;
			}
			set {
			}
		}
		
		private LMDataType origColumnDataTypeField;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public LMDataType origColumnDataType {
			get {
			return this.origColumnDataTypeField;
			}
			set {
			this.origColumnDataTypeField = value;
			this.origColumnDataTypeFieldSpecified = true;
			}
		}
		public System.Boolean isorigColumnDataTypeSet {
			get {
				return this.origColumnDataTypeFieldSpecified;
			}
			set {
			}
		}
		
		private bool isPrimaryKeyField;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isPrimaryKey {
			get {
			return this.isPrimaryKeyField;
			}
			set {
			this.isPrimaryKeyField = value;
			this.isPrimaryKeyFieldSpecified = true;
			}
		}
		public System.Boolean isisPrimaryKeySet {
			get {
				return this.isPrimaryKeyFieldSpecified;
			}
			set {
			}
		}
        
		/// <summary>
		/// These flags start false and only the property setters raise them; since they are public
		/// fields, writing them directly is the only way to clear one.
		/// </summary>
		public bool sqlDataTypeFieldSpecified = false;
		public bool origColumnDataTypeFieldSpecified = false;
		public bool isPrimaryKeyFieldSpecified = false;
		
		private string columnNameField;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string columnName {
			get {
			return this.columnNameField;
			}
			set {
			this.columnNameField = value;
			this.columnNameFieldSpecified = true;
			}
		}
		public System.Boolean iscolumnNameSet {
			get {
				return this.columnNameFieldSpecified;
			}
			set {
			}
		}
        
		public bool columnNameFieldSpecified = false;
		/// <summary>
		/// The definition carries the type name, the namespace and a numeric id that no other
		/// method in this class uses.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return (new XmlManagedMsg.Cdef("QueryOuputColumn", "GalteRen",20178519)); 
		}
		
		/// <summary>
		/// Returns true only when the id matches a known field that has been assigned. For example,
		/// 8267521 % 10 is 1, which reaches the columnName branch, copies the value out and returns
		/// columnNameFieldSpecified. For an unknown id, fieldValue is left untouched.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				    if ((fieldId==8267521))
					{
						fieldValue = columnName;
						return(columnNameFieldSpecified);
					}
				    return(false);//invalid fieldId
				case 2:
				    if ((fieldId==8618482))
					{
						fieldValue = sqlDataType;
						return(sqlDataTypeFieldSpecified);
					}
				    return(false);//invalid fieldId
				case 3:
				    if ((fieldId==8324123))
					{
						fieldValue = origColumnDataType;
						return(origColumnDataTypeFieldSpecified);
					}
				    return(false);//invalid fieldId
				case 9:
				    if ((fieldId==7159239))
					{
						fieldValue = isPrimaryKey;
						return(isPrimaryKeyFieldSpecified);
					}
				    return(false);//invalid fieldId
				// No field here ends in the digits 0 or 4 to 8.
				default:
					return(false);// bad field number
			}
			
		}
		/// <summary>
		/// Writes go through the properties, so each one also sets its Specified flag. A value of
		/// the wrong type throws on the cast, and a null throws for the enum and bool fields but is
		/// stored for the string fields. Ids that do not match exactly are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				    if ((fieldId==8267521))
					{
						columnName = (string) fieldValue;
					}
				    break;
				case 2:
				    if ((fieldId==8618482))
					{
						sqlDataType = (string) fieldValue;
					}
				    break;
				case 3:
				    if ((fieldId==8324123))
					{
						origColumnDataType = (LMDataType) fieldValue;
					}
				    break;
				case 9:
				    if ((fieldId==7159239))
					{
						isPrimaryKey = (bool) fieldValue;
					}
				    break;
				default:
					break;// bad field number
			}
			return;
		}
		/// <summary>
		/// No field here is a list or nested message, so there is no element instance to create for
		/// any id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return(null);// bad field number
			}
			
		}
		/// <summary>
		/// Unknown names give 0, which ends in 0 and so falls into the default branch of every
		/// id-based method.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case  "sqlDataType":
					return 8618482;
				case  "origColumnDataType":
					return 8324123;
				case  "isPrimaryKey":
					return 7159239;
				case  "columnName":
					return 8267521;
				default:
					return 0;
			}
		}
		/// <summary>
		/// The fourth argument is false for all four fields, and the fifth is true only for the
		/// enum field origColumnDataType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				    if ((fieldId==8267521))
					{
					return (new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.StringType, 8267521,false,false));
					}
				    return(null);//invalid fieldId
				case 2:
				    if ((fieldId==8618482))
					{
					return (new XmlManagedMsg.Fdef("sqlDataType", XmlManagedMsg.PrimitiveType.StringType, 8618482,false,false));
					}
				    return(null);//invalid fieldId
				case 3:
				    if ((fieldId==8324123))
					{
					return (new XmlManagedMsg.Fdef("origColumnDataType", XmlManagedMsg.PrimitiveType.EnumType, 8324123,false,true));
					}
				    return(null);//invalid fieldId
				case 9:
				    if ((fieldId==7159239))
					{
					return (new XmlManagedMsg.Fdef("isPrimaryKey", XmlManagedMsg.PrimitiveType.BoolType, 7159239,false,false));
					}
				    return(null);//invalid fieldId
				default:
					return (null);// bad field number
			}
			
		}

		/// <summary>
		/// Fields are listed in declaration order, not in the digit order the switch statements
		/// use.
		/// </summary>
		public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List <XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			f.Add(new XmlManagedMsg.Fdef("sqlDataType", XmlManagedMsg.PrimitiveType.StringType, 8618482,false,false));
			f.Add(new XmlManagedMsg.Fdef("origColumnDataType", XmlManagedMsg.PrimitiveType.EnumType, 8324123,false,true));
			f.Add(new XmlManagedMsg.Fdef("isPrimaryKey", XmlManagedMsg.PrimitiveType.BoolType, 7159239,false,false));
			f.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.StringType, 8267521,false,false));
			return (f);

		}
		/// <summary>
		/// Each known field answers only XmlAttribute and DataMember; any other attribute kind
		/// breaks out and returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)

		{
			switch (fieldId % 10)
			{
				case 1:
				    if ((fieldId==8267521))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return (new XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataMember:
								return (new XmlManagedMsg.IMWSDataMember());
						}
						break;
					}
				    break;
				case 2:
				    if ((fieldId==8618482))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return (new XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataMember:
								return (new XmlManagedMsg.IMWSDataMember());
						}
						break;
					}
				    break;
				case 3:
				    if ((fieldId==8324123))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return (new XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataMember:
								return (new XmlManagedMsg.IMWSDataMember());
						}
						break;
					}
				    break;
				case 9:
				    if ((fieldId==7159239))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return (new XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.DataMember:
								return (new XmlManagedMsg.IMWSDataMember());
						}
						break;
					}
				    break;
			}
			
			return(null);
		}
		/// <summary>
		/// DataContract maps to XmlManagedMsg.MiraTo rather than to the DataContractAttribute
		/// placed on the class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract:
					return(new XmlManagedMsg.MiraTo());

				case XmlManagedMsg.AttributeEnum.Serializable:
					return(new SerializableAttribute());

				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return(new XmlRootAttribute("CVGui_QueryOuputColumn") {Namespace="", IsNullable=false});

			}
			return(null);
		}
        
		/// <summary>
		/// Leaves every value at its default and every Specified flag false.
		/// </summary>
		public QueryOuputColumn()
		{
			return;
		}
	}
}
