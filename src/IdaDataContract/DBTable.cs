/*
 * Describes a database table as three optional string attributes and four optional lists of child
 * objects, each tracked by a public Specified flag that its property setter raises. A generic
 * reader or writer works through the inherited id-based protocol. It maps a member name to an id
 * with getNameToFieldId, then reads or writes with getFieldValue and setFieldValue, and for list
 * fields it asks getElementInstance for a fresh item to fill. getFieldDef and getAllFields
 * describe each field's name, primitive kind and id, and the attribute methods rebuild the
 * serialization attributes declared on the class and properties. Every id-based method switches on
 * the id's last decimal digit before comparing the full id, so several fields can share one case.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IdaDataContract
{
	/// <summary>
	/// The root element is Ida_DBTable with an empty namespace. getClassAttribute must return
	/// matching settings.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_DBTable", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DBTable : CSMessageBase
	{
		/// <summary>
		/// Stays null until assigned. getFieldValue hands out an empty list in place of null.
		/// </summary>
		private System.Collections.Generic.List<TableColumn> columnField;
		
		private System.Collections.Generic.List<FKTableConstraint> foreignKeyField;
		
		private string tablespaceNameField;
		
		private string tableDdlField;
		
		private string tableNameField;
		
		private System.Collections.Generic.List<PKTableConstraint> primaryKeyField;
		
		private System.Collections.Generic.List<TableIndex> tableIndexField;

		/// <summary>
		/// XmlElement on a list property makes XmlSerializer write each item as a repeated
		/// unqualified column element directly under the table element, with no wrapping container.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.TableColumn")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<TableColumn> column {
			get {
				return this.columnField;
			}
			// Assigning null still raises columnFieldSpecified, so the flag does not promise a
			// non-null list.
			set {
				this.columnField = value;
				this.columnFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assignments are ignored.
		/// </summary>
		public bool iscolumnSet {
			get {
				return this.columnFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("foreignKey", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.FKTableConstraint")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<FKTableConstraint> foreignKey {
			get {
				return this.foreignKeyField;
			}
			set {
				this.foreignKeyField = value;
				this.foreignKeyFieldSpecified = true;
			}
		}
		
		public bool isforeignKeySet {
			get {
				return this.foreignKeyFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string tablespaceName {
			get {
				return this.tablespaceNameField;
			}
			set {
				this.tablespaceNameField = value;
				this.tablespaceNameFieldSpecified = true;
			}
		}
		
		public bool istablespaceNameSet {
			get {
				return this.tablespaceNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string tableDdl {
			get {
				return this.tableDdlField;
			}
			set {
				this.tableDdlField = value;
				this.tableDdlFieldSpecified = true;
			}
		}
		
		public bool istableDdlSet {
			get {
				return this.tableDdlFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string tableName {
			get {
				return this.tableNameField;
			}
			set {
				this.tableNameField = value;
				this.tableNameFieldSpecified = true;
			}
		}
		
		public bool istableNameSet {
			get {
				return this.tableNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("primaryKey", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.PKTableConstraint")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<PKTableConstraint> primaryKey {
			get {
				return this.primaryKeyField;
			}
			set {
				this.primaryKeyField = value;
				this.primaryKeyFieldSpecified = true;
			}
		}
		
		public bool isprimaryKeySet {
			get {
				return this.primaryKeyFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("tableIndex", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.TableIndex")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<TableIndex> tableIndex {
			get {
				return this.tableIndexField;
			}
			set {
				this.tableIndexField = value;
				this.tableIndexFieldSpecified = true;
			}
		}
		
		public bool istableIndexSet {
			get {
				return this.tableIndexFieldSpecified;
			}
			set {
			}
		}
		#region IWebserviceMessageBase Members
		public override Cdef getClassDef()
		{
			return new Cdef("DBTable","IdaDataContract",378855920);
		}

		/// <summary>
		/// Case 1 holds three fields, because 7771001, 12392611 and 1443051 all end in 1; exact
		/// comparison tells them apart. For a null list field, fieldValue receives a new empty list
		/// and the method returns false even when the flag is true. Callers therefore always get a
		/// usable list but learn that it is unset. A non-null list is handed out by reference, so
		/// changes through fieldValue alter this object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
					case 4:
						if(fieldId==4117334) {
							// The null check wins over columnFieldSpecified in this branch.
							if(this.column==null)
							{
								fieldValue=new System.Collections.Generic.List<TableColumn>();
								return false;
							}
							fieldValue=this.column;
							return this.columnFieldSpecified;
						}
						return false;
					case 1:
						if(fieldId==7771001) {
							fieldValue=this.tableName;
							return this.tableNameFieldSpecified;
						}
						if(fieldId==12392611) {
							fieldValue=this.tablespaceName;
							return this.tablespaceNameFieldSpecified;
						}
						if(fieldId==1443051) {
							if(this.foreignKey==null)
							{
								fieldValue=new System.Collections.Generic.List<FKTableConstraint>();
								return false;
							}
							fieldValue=this.foreignKey;
							return this.foreignKeyFieldSpecified;
						}
						return false;
					case 6:
						if(fieldId==10523966) {
							fieldValue=this.tableDdl;
							return this.tableDdlFieldSpecified;
						}
						if(fieldId==1781156) {
							if(this.tableIndex==null)
							{
								fieldValue=new System.Collections.Generic.List<TableIndex>();
								return false;
							}
							fieldValue=this.tableIndex;
							return this.tableIndexFieldSpecified;
						}
						return false;
					case 9:
						if(fieldId==147709) {
							if(this.primaryKey==null)
							{
								fieldValue=new System.Collections.Generic.List<PKTableConstraint>();
								return false;
							}
							fieldValue=this.primaryKey;
							return this.primaryKeyFieldSpecified;
						}
						return false;
			}
			return false;
		}

		/// <summary>
		/// Each value is cast to the exact property type. A list must be the matching List&lt;T&gt;
		/// or InvalidCastException is thrown. Null passes the cast and marks the field specified,
		/// and ids that match no field are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
					case 4:
						if(fieldId==4117334) {
							this.column = (System.Collections.Generic.List<TableColumn>)fieldValue; // TableColumn list
						}
						break;
					// The ifs are not chained with else, but the three ids differ, so at most one
					// of them can match.
					case 1:
						if(fieldId==7771001) {
							this.tableName = (string)fieldValue; // String
						}
						if(fieldId==12392611) {
							this.tablespaceName = (string)fieldValue; // String
						}
						if(fieldId==1443051) {
							this.foreignKey = (System.Collections.Generic.List<FKTableConstraint>)fieldValue; // FKTableConstraint list
						}
						break;
					case 6:
						if(fieldId==10523966) {
							this.tableDdl = (string)fieldValue; // String
						}
						if(fieldId==1781156) {
							this.tableIndex = (System.Collections.Generic.List<TableIndex>)fieldValue; // TableIndex list
						}
						break;
					case 9:
						if(fieldId==147709) {
							this.primaryKey = (System.Collections.Generic.List<PKTableConstraint>)fieldValue; // PKTableConstraint list
						}
						break;
			}
		}

		/// <summary>
		/// Only the four list fields produce an element. For example, 1781156 % 10 = 6 matches
		/// tableIndex and returns a new TableIndex. The scalar id 10523966 also ends in 6, but it
		/// falls to break and returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
					case 1:
						if(fieldId==1443051) {
							return new FKTableConstraint();
						}
						break;
					case 4:
						if(fieldId==4117334) {
							return new TableColumn();
						}
						break;
					case 6:
						if(fieldId==1781156) {
							return new TableIndex();
						}
						break;
					case 9:
						if(fieldId==147709) {
							return new PKTableConstraint();
						}
						break;
			}
			return null;
		}

		/// <summary>
		/// An unknown name gives 0, which matches no case in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "column": return 4117334;
			case "foreignKey": return 1443051;
			case "tablespaceName": return 12392611;
			case "tableDdl": return 10523966;
			case "tableName": return 7771001;
			case "primaryKey": return 147709;
			case "tableIndex": return 1781156;
			default: return 0;
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true for the four list fields and false for the three
		/// strings. getAllFields uses the same values, so keep both methods in step when a field is
		/// added.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
					case 1:
						if(fieldId==1443051) {
							return new Fdef("foreignKey",PrimitiveType.PrClass,1443051,true,false);
						}
						if(fieldId==7771001) {
							return new Fdef("tableName",PrimitiveType.PrString,7771001,false,false);
						}
						if(fieldId==12392611) {
							return new Fdef("tablespaceName",PrimitiveType.PrString,12392611,false,false);
						}
						break;
					case 4:
						if(fieldId==4117334) {
							return new Fdef("column",PrimitiveType.PrClass,4117334,true,false);
						}
						break;
					case 6:
						if(fieldId==1781156) {
							return new Fdef("tableIndex",PrimitiveType.PrClass,1781156,true,false);
						}
						if(fieldId==10523966) {
							return new Fdef("tableDdl",PrimitiveType.PrString,10523966,false,false);
						}
						break;
					case 9:
						if(fieldId==147709) {
							return new Fdef("primaryKey",PrimitiveType.PrClass,147709,true,false);
						}
						break;
			}
			return null;
		}

		/// <summary>
		/// Strings come first and then lists. This order differs from the declaration order and
		/// from getNameToFieldId, and callers that iterate fields see this order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var fdefList = new List<Fdef>();
			fdefList.Add(new Fdef("tablespaceName",PrimitiveType.PrString,12392611,false,false));
			fdefList.Add(new Fdef("tableDdl",PrimitiveType.PrString,10523966,false,false));
			fdefList.Add(new Fdef("tableName",PrimitiveType.PrString,7771001,false,false));
			fdefList.Add(new Fdef("column",PrimitiveType.PrClass,4117334,true,false));
			fdefList.Add(new Fdef("foreignKey",PrimitiveType.PrClass,1443051,true,false));
			fdefList.Add(new Fdef("primaryKey",PrimitiveType.PrClass,147709,true,false));
			fdefList.Add(new Fdef("tableIndex",PrimitiveType.PrClass,1781156,true,false));
			return fdefList;
		}

		/// <summary>
		/// List fields answer att_xmle, attr_List and att_IMWSDataMember, and string fields answer
		/// att_xmla and att_IMWSDataMember. Any other pairing leaves the inner switch, fails the
		/// remaining id checks, and returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
					case 1:
						if(fieldId==1443051) {
						switch(attributeName)
						{
							case AttributeEnum.att_xmle:
								// Rebuilds the property's XmlElement settings: the element name
								// plus unqualified form.
								return new XmlElementAttribute("foreignKey") {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.attr_List:
								return new XmlManagedMsg.ListAttribute("IdaMsg.FKTableConstraint");
							case AttributeEnum.att_IMWSDataMember:
								return new IMWSDataMember();
						}
						}
						if(fieldId==7771001) {
						switch(attributeName)
						{
							case AttributeEnum.att_xmla:
								return new XmlAttributeAttribute();
							case AttributeEnum.att_IMWSDataMember:
								return new IMWSDataMember();
						}
						}
						if(fieldId==12392611) {
						switch(attributeName)
						{
							case AttributeEnum.att_xmla:
								return new XmlAttributeAttribute();
							case AttributeEnum.att_IMWSDataMember:
								return new IMWSDataMember();
						}
						}
						break;
					case 4:
						if(fieldId==4117334) {
						switch(attributeName)
						{
							case AttributeEnum.att_xmle:
								return new XmlElementAttribute("column") {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.attr_List:
								return new XmlManagedMsg.ListAttribute("IdaMsg.TableColumn");
							case AttributeEnum.att_IMWSDataMember:
								return new IMWSDataMember();
						}
						}
						break;
					case 6:
						if(fieldId==1781156) {
						switch(attributeName)
						{
							case AttributeEnum.att_xmle:
								return new XmlElementAttribute("tableIndex") {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.attr_List:
								return new XmlManagedMsg.ListAttribute("IdaMsg.TableIndex");
							case AttributeEnum.att_IMWSDataMember:
								return new IMWSDataMember();
						}
						}
						if(fieldId==10523966) {
						switch(attributeName)
						{
							case AttributeEnum.att_xmla:
								return new XmlAttributeAttribute();
							case AttributeEnum.att_IMWSDataMember:
								return new IMWSDataMember();
						}
						}
						break;
					case 9:
						if(fieldId==147709) {
						switch(attributeName)
						{
							case AttributeEnum.att_xmle:
								return new XmlElementAttribute("primaryKey") {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.attr_List:
								return new XmlManagedMsg.ListAttribute("IdaMsg.PKTableConstraint");
							case AttributeEnum.att_IMWSDataMember:
								return new IMWSDataMember();
						}
						}
						break;
			}
			return null;
		}

		/// <summary>
		/// Returns one of the three class-level attributes. Any other request gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.att_IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.att_Serializable:
					return new SerializableAttribute();
				case AttributeEnum.att_xmlr:
					return new XmlRootAttribute("Ida_DBTable") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion


		/// <summary>
		/// All seven flags are public and default to false, so an untouched field reads as unset.
		/// </summary>
		public bool columnFieldSpecified = false;

		public bool foreignKeyFieldSpecified = false;

		public bool tablespaceNameFieldSpecified = false;

		public bool tableDdlFieldSpecified = false;

		public bool tableNameFieldSpecified = false;

		public bool primaryKeyFieldSpecified = false;

		public bool tableIndexFieldSpecified = false;
		}
}
