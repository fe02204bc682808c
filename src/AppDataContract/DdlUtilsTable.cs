/*
 * Holds a table as a name plus lists of DdlUtilsColumn and DdlUtilsForeignKey objects, making it
 * the top of the table, foreign key and reference nesting in this namespace. Each property setter
 * raises a public flag that getFieldValue returns. getElementInstance returns a new empty column
 * or foreign key for the matching list id, and setFieldValue stores a whole list at once. Both
 * lists are marked ObjRef with the fourth Fdef argument true.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;


namespace AppDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsTable", Namespace="", IsNullable=false)]
	[DataContract]
	public class DdlUtilsTable : CSMessageBase {
		
		private string nameField;
		
		private List<DdlUtilsColumn> columnField;
		
		private List<DdlUtilsForeignKey> foreignKeyField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Repeated column child elements become list items directly under the table element, with
		/// no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		[ListAttribute("AppDataContract.DdlUtilsColumn")] 
		public List<DdlUtilsColumn> column {
			get {
				return this.columnField;
			}
			// Replacing the list raises the flag, but changing items inside it does not; an empty
			// list assigned here still counts as set.
			set {
				this.columnField = value;
				this.columnFieldSpecified = true;
			}
		}
		
		public bool iscolumnSet {
			get {
				return this.columnFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("foreignKey", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		[ListAttribute("AppDataContract.DdlUtilsForeignKey")] 
		public List<DdlUtilsForeignKey> foreignKey {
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


		#region C# XmlManagedMsg methods

		public override Cdef getClassDef()
		{
			return new Cdef("DdlUtilsTable", "AppDataContract",513383049);
		}



		/// <summary>
		/// The ids split across three last digits: 1443051 ends in 1 for foreignKey, 4117334 in 4
		/// for column and 3373707 in 7 for name.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{

			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 1443051: {
							// A null list gives the caller a fresh empty list and false regardless
							// of the flag. A non-null list is returned as the same instance, so
							// changes made through fieldValue change this table.
							if (this.foreignKey == null) { fieldValue = new  List<DdlUtilsForeignKey>(); return false; }
							fieldValue = this.foreignKey;
							return this.foreignKeyFieldSpecified; 
						}
						default: break;
					};
					break;
				case 4:
					switch (fieldId) {
						case 4117334: {
							if (this.column == null) { fieldValue = new  List<DdlUtilsColumn>(); return false; }
							fieldValue = this.column;
							return this.columnFieldSpecified; 
						}
						default: break;
					};
					break;
				case 7:
					switch (fieldId) {
						case 3373707: {
							fieldValue = this.name;
							return this.nameFieldSpecified; 
						}
						default: break;
					};
					break;
				default: break;
			};
		 return false; 

		}
		


		/// <summary>
		/// Stores the given list reference without copying, so the caller and this table then share
		/// it. A value of the wrong list type throws InvalidCastException, and unknown ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{

			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 1443051: {
							this.foreignKey = (List<DdlUtilsForeignKey>)fieldValue;
							break; 
						}
						default: break;
					};
					break;
				case 4:
					switch (fieldId) {
						case 4117334: {
							this.column = (List<DdlUtilsColumn>)fieldValue;
							break; 
						}
						default: break;
					};
					break;
				case 7:
					switch (fieldId) {
						case 3373707: {
							this.name = (string)fieldValue;
							break; 
						}
						default: break;
					};
					break;
				default: break;
			};

		}
		

		/// <summary>
		/// Returns a new empty item for the list whose id is given: a DdlUtilsForeignKey for
		/// 1443051 and a DdlUtilsColumn for 4117334. name and unknown ids return null.
		/// </summary>
		public override object getElementInstance(int fieldId) {

			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 1443051) { return  new DdlUtilsForeignKey();  }
					break;
				}
				case 4: {
					if (fieldId == 4117334) { return  new DdlUtilsColumn();  }
					break;
				}
				default: break;
			};
			return null;
		}



		/// <summary>
		/// Unknown names, including null, return 0, which matches no field in the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{

			switch (fieldName) {
				case "name": return 3373707;
				case "column": return 4117334;
				case "foreignKey": return 1443051;

				default: break;
			};
			return 0;
		}


		public override Fdef getFieldDef (int fieldId)
		{

			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 1443051: {
							Fdef field = new Fdef("foreignKey", PrimitiveType.ObjRef, 1443051, true, false);
							return field;
						}
						default: break;
					};
					break;
				case 4:
					switch (fieldId) {
						case 4117334: {
							Fdef field = new Fdef("column", PrimitiveType.ObjRef, 4117334, true, false);
							return field;
						}
						default: break;
					};
					break;
				case 7:
					switch (fieldId) {
						case 3373707: {
							Fdef field = new Fdef("name", PrimitiveType.String, 3373707, false, false);
							return field;
						}
						default: break;
					};
					break;
				default: break;
			};

			return null;
		}



		/// <summary>
		/// The order is name, column, foreignKey, matching the property declarations; each call
		/// builds new Fdef objects.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
			allFields.Add(new Fdef("column", PrimitiveType.ObjRef, 4117334, true, false));
			allFields.Add(new Fdef("foreignKey", PrimitiveType.ObjRef, 1443051, true, false));
			return allFields;
		}


		/// <summary>
		/// The list fields answer XmlElement, DORMENOListAttribute and DORMENODataMember, while
		/// name answers XmlAttribute and DORMENODataMember; any other pairing returns null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{

			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 1443051: {
							switch (attributeName) {
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("foreignKey"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.DORMENOListAttribute: return new ListAttribute("AppMsg.DdlUtilsForeignKey");
								case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
								default: return null;
							};
						}
						default: break;
					};
					break;
				case 4:
					switch (fieldId) {
						case 4117334: {
							switch (attributeName) {
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("column"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.DORMENOListAttribute: return new ListAttribute("AppMsg.DdlUtilsColumn");
								case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
								default: return null;
							};
						}
						default: break;
					};
					break;
				case 7:
					switch (fieldId) {
						case 3373707: {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
								default: return null;
							};
						}
						default: break;
					};
					break;
				default: break;
			};

		return null;
	}


		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{

			switch (attributeName) {
				case AttributeEnum.MiraTo: return new MiraTo();
				case AttributeEnum.System_Seriazable: return new SerializableAttribute();
				case AttributeEnum.System_XmlRoot: {
					var attrib = new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsTable"){Namespace = "", IsNullable = false};
					return attrib;
				}
				default: break;
			};
			return null;
		}
		#endregion
	
		
		/// <summary>
		/// Public flags that the setters raise and getFieldValue returns; nothing in this class
		/// resets them.
		/// </summary>
		public bool nameFieldSpecified = false;

		public bool columnFieldSpecified = false;

		public bool foreignKeyFieldSpecified = false;

		public DdlUtilsTable() {
		}
	}
}
