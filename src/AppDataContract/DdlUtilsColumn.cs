/*
 * Holds one table column as six optional string attributes and exposes them through the integer-id
 * accessor methods that CSMessageBase declares. Every property setter also raises a matching
 * public flag, so the object records which attributes were ever assigned, whether by XmlSerializer
 * reading an XML attribute or by code. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id first on its last decimal digit
 * and then on its exact value. getAllFields and getClassAttribute give the same metadata without
 * needing an id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;


namespace AppDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsColumn", Namespace="", IsNullable=false)]
	[DataContract]
	public class DdlUtilsColumn : CSMessageBase {
		
		/// <summary>
		/// The backing fields are reached in this class only through the properties below, which
		/// keep each value paired with its flag.
		/// </summary>
		private string sizeField;
		
		private string autoIncrementField;
		
		private string nameField;
		
		private string typeField;
		
		private string requiredField;
		
		private string primaryKeyField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string size {
			get {
				return this.sizeField;
			}
			// Every assignment raises the flag, even a null one, so a field assigned null still
			// reports as set; nothing in this class clears the flag.
			set {
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag raised by the size setter. The setter here discards any value, so the
		/// flag changes only through the size setter or the public sizeFieldSpecified field.
		/// </summary>
		public bool issizeSet {
			get {
				return this.sizeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string autoIncrement {
			get {
				return this.autoIncrementField;
			}
			set {
				this.autoIncrementField = value;
				this.autoIncrementFieldSpecified = true;
			}
		}
		
		public bool isautoIncrementSet {
			get {
				return this.autoIncrementFieldSpecified;
			}
			set {
			}
		}
		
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string required {
			get {
				return this.requiredField;
			}
			set {
				this.requiredField = value;
				this.requiredFieldSpecified = true;
			}
		}
		
		public bool isrequiredSet {
			get {
				return this.requiredFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string primaryKey {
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


		#region C# XmlManagedMsg methods

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("DdlUtilsColumn", "AppDataContract",509692923);
		}



		/// <summary>
		/// Returns true only when the id names a field whose flag is set. fieldValue is written
		/// only for a known id, so for an unknown id the caller's value is left as passed in and
		/// false comes back.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{

			// The last decimal digit narrows the search before the exact match: 3530753 % 10 is 3,
			// so that id reaches the case 3 block and matches size. An id of 0, as
			// getNameToFieldId gives for unknown names, lands in case 0 but matches no field, so
			// false is returned. A negative id gives a negative remainder in C#, which matches no
			// case.
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 3530753: {
							fieldValue = this.size;
							// The result is the flag rather than a null check, so a field set to
							// null returns true and an unset field returns false along with its
							// null value.
							return this.sizeFieldSpecified; 
						}
						default: break;
					};
					break;
				case 8:
					switch (fieldId) {
						case 15188608: {
							fieldValue = this.autoIncrement;
							return this.autoIncrementFieldSpecified; 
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
						// name and required share the last digit 7, so both sit in one inner
						// switch. A new field's id must go under the case for its own last digit
						// in every method that switches this way.
						case 9513887: {
							fieldValue = this.required;
							return this.requiredFieldSpecified; 
						}
						default: break;
					};
					break;
				case 0:
					switch (fieldId) {
						case 3575610: {
							fieldValue = this.type;
							return this.typeFieldSpecified; 
						}
						default: break;
					};
					break;
				case 9:
					switch (fieldId) {
						case 147709: {
							fieldValue = this.primaryKey;
							return this.primaryKeyFieldSpecified; 
						}
						default: break;
					};
					break;
				default: break;
			};
		 return false; 

		}
		


		/// <summary>
		/// Writes through the property setters, so a known id always raises that field's flag, also
		/// for null. A value that is not a string throws InvalidCastException; ids that match no
		/// field are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{

			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 3530753: {
							this.size = (string)fieldValue;
							break; 
						}
						default: break;
					};
					break;
				case 8:
					switch (fieldId) {
						case 15188608: {
							this.autoIncrement = (string)fieldValue;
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
						case 9513887: {
							this.required = (string)fieldValue;
							break; 
						}
						default: break;
					};
					break;
				case 0:
					switch (fieldId) {
						case 3575610: {
							this.type = (string)fieldValue;
							break; 
						}
						default: break;
					};
					break;
				case 9:
					switch (fieldId) {
						case 147709: {
							this.primaryKey = (string)fieldValue;
							break; 
						}
						default: break;
					};
					break;
				default: break;
			};

		}
		

		/// <summary>
		/// No field here is a list, so every id falls through to null.
		/// </summary>
		public override object getElementInstance(int fieldId) {

			switch (fieldId % 10) {
				default: break;
			};
			return null;
		}



		/// <summary>
		/// Names are matched case-sensitively, as C# string switches do; any other name, including
		/// null, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{

			switch (fieldName) {
				case "size": return 3530753;
				case "autoIncrement": return 15188608;
				case "name": return 3373707;
				case "type": return 3575610;
				case "required": return 9513887;
				case "primaryKey": return 147709;

				default: break;
			};
			return 0;
		}


		/// <summary>
		/// Returns a new Fdef on each call with the same arguments getAllFields uses for that
		/// field; an unknown id returns null, so callers must check before use.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{

			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 3530753: {
							Fdef field = new Fdef("size", PrimitiveType.String, 3530753, false, false);
							return field;
						}
						default: break;
					};
					break;
				case 8:
					switch (fieldId) {
						case 15188608: {
							Fdef field = new Fdef("autoIncrement", PrimitiveType.String, 15188608, false, false);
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
						case 9513887: {
							Fdef field = new Fdef("required", PrimitiveType.String, 9513887, false, false);
							return field;
						}
						default: break;
					};
					break;
				case 0:
					switch (fieldId) {
						case 3575610: {
							Fdef field = new Fdef("type", PrimitiveType.String, 3575610, false, false);
							return field;
						}
						default: break;
					};
					break;
				case 9:
					switch (fieldId) {
						case 147709: {
							Fdef field = new Fdef("primaryKey", PrimitiveType.String, 147709, false, false);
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
		/// Lists all six fields in declaration order with the same ids as the switches. A field
		/// added to the class must be added here and in every switch to keep them consistent.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("size", PrimitiveType.String, 3530753, false, false));
			allFields.Add(new Fdef("autoIncrement", PrimitiveType.String, 15188608, false, false));
			allFields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
			allFields.Add(new Fdef("type", PrimitiveType.String, 3575610, false, false));
			allFields.Add(new Fdef("required", PrimitiveType.String, 9513887, false, false));
			allFields.Add(new Fdef("primaryKey", PrimitiveType.String, 147709, false, false));
			return allFields;
		}


		/// <summary>
		/// Returns a new attribute instance mirroring what each property carries: XmlAttribute or
		/// DORMENODataMember for every field here. Any other attribute name returns null from the
		/// inner switch, and an unknown id returns null at the end.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{

			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 3530753: {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
								default: return null;
							};
						}
						default: break;
					};
					break;
				case 8:
					switch (fieldId) {
						case 15188608: {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
						case 9513887: {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
								default: return null;
							};
						}
						default: break;
					};
					break;
				case 0:
					switch (fieldId) {
						case 3575610: {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
								default: return null;
							};
						}
						default: break;
					};
					break;
				case 9:
					switch (fieldId) {
						case 147709: {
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


		/// <summary>
		/// Rebuilds the class-level XmlRoot with the same element name, empty namespace and
		/// IsNullable false as the declaration above; attribute names not listed return null.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{

			switch (attributeName) {
				case AttributeEnum.MiraTo: return new MiraTo();
				case AttributeEnum.System_Seriazable: return new SerializableAttribute();
				case AttributeEnum.System_XmlRoot: {
					var attrib = new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsColumn"){Namespace = "", IsNullable = false};
					return attrib;
				}
				default: break;
			};
			return null;
		}
		#endregion
	
		
		/// <summary>
		/// These flags are public, so outside code can set or clear them without touching the
		/// value. getFieldValue returns them, and the is...Set properties read them.
		/// </summary>
		public bool sizeFieldSpecified = false;

		public bool autoIncrementFieldSpecified = false;

		public bool nameFieldSpecified = false;

		public bool typeFieldSpecified = false;

		public bool requiredFieldSpecified = false;

		public bool primaryKeyFieldSpecified = false;

		public DdlUtilsColumn() {
		}
	}
}
