/*
 * Holds a foreign key as a name, a target table name and a list of DdlUtilsReference entries, and
 * exposes them through the same id-routed accessors as the other classes in this namespace.
 * Setters raise per-field flags that getFieldValue returns. The reference list is the only nested
 * field. getElementInstance hands out new DdlUtilsReference items for it, and getFieldDef and
 * getAllFields mark it as ObjRef with the fourth argument true.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;


namespace AppDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsForeignKey", Namespace="", IsNullable=false)]
	[DataContract]
	public class DdlUtilsForeignKey : CSMessageBase {
		
		private List<DdlUtilsReference> referenceField;
		
		private string nameField;
		
		private string foreignTableField;
		
		/// <summary>
		/// Because XmlElementAttribute sits on a List property, XmlSerializer maps each repeated
		/// reference child element to one list item, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("reference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		[ListAttribute("AppDataContract.DdlUtilsReference")] 
		public List<DdlUtilsReference> reference {
			get {
				return this.referenceField;
			}
			// Setting the list, even to null, raises the flag; adding items to a list already held
			// does not touch the flag.
			set {
				this.referenceField = value;
				this.referenceFieldSpecified = true;
			}
		}
		
		public bool isreferenceSet {
			get {
				return this.referenceFieldSpecified;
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
		public string foreignTable {
			get {
				return this.foreignTableField;
			}
			set {
				this.foreignTableField = value;
				this.foreignTableFieldSpecified = true;
			}
		}
		
		public bool isforeignTableSet {
			get {
				return this.foreignTableFieldSpecified;
			}
			set {
			}
		}


		#region C# XmlManagedMsg methods

		public override Cdef getClassDef()
		{
			return new Cdef("DdlUtilsForeignKey", "AppDataContract",508666640);
		}



		/// <summary>
		/// foreignTable's id ends in 4, while reference and name both end in 7, so those two share
		/// the case 7 block.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{

			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 2436954: {
							fieldValue = this.foreignTable;
							return this.foreignTableFieldSpecified; 
						}
						default: break;
					};
					break;
				case 7:
					switch (fieldId) {
						case 14368587: {
							// A null list yields a new empty list and false, even when the flag is
							// set, so callers always get a list object back for this id.
							if (this.reference == null) { fieldValue = new  List<DdlUtilsReference>(); return false; }
							fieldValue = this.reference;
							return this.referenceFieldSpecified; 
						}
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
		


		public override void setFieldValue(int fieldId, object fieldValue)
		{

			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 2436954: {
							this.foreignTable = (string)fieldValue;
							break; 
						}
						default: break;
					};
					break;
				case 7:
					switch (fieldId) {
						case 14368587: {
							// The cast accepts null or a List<DdlUtilsReference>; a value of any
							// other type throws InvalidCastException.
							this.reference = (List<DdlUtilsReference>)fieldValue;
							break; 
						}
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
		/// Only the reference id, 14368587, yields an object, a new empty DdlUtilsReference; name,
		/// foreignTable and unknown ids return null.
		/// </summary>
		public override object getElementInstance(int fieldId) {

			switch (fieldId % 10) {
				case 7: {
					if (fieldId == 14368587) { return  new DdlUtilsReference();  }
					break;
				}
				default: break;
			};
			return null;
		}



		public override int getNameToFieldId(string fieldName)
		{

			switch (fieldName) {
				case "reference": return 14368587;
				case "name": return 3373707;
				case "foreignTable": return 2436954;

				default: break;
			};
			return 0;
		}


		public override Fdef getFieldDef (int fieldId)
		{

			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 2436954: {
							Fdef field = new Fdef("foreignTable", PrimitiveType.String, 2436954, false, false);
							return field;
						}
						default: break;
					};
					break;
				case 7:
					switch (fieldId) {
						case 14368587: {
							Fdef field = new Fdef("reference", PrimitiveType.ObjRef, 14368587, true, false);
							return field;
						}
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
		/// The order here is name, foreignTable, reference, which differs from the order the
		/// properties are declared in; code that walks this list sees that order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
			allFields.Add(new Fdef("foreignTable", PrimitiveType.String, 2436954, false, false));
			allFields.Add(new Fdef("reference", PrimitiveType.ObjRef, 14368587, true, false));
			return allFields;
		}


		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{

			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 2436954: {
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
						// The list field answers XmlElement and DORMENOListAttribute instead of
						// XmlAttribute, so asking it for XmlAttribute returns null.
						case 14368587: {
							switch (attributeName) {
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("reference"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.DORMENOListAttribute: return new ListAttribute("AppMsg.DdlUtilsReference");
								case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
								default: return null;
							};
						}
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
					var attrib = new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsForeignKey"){Namespace = "", IsNullable = false};
					return attrib;
				}
				default: break;
			};
			return null;
		}
		#endregion
	
		
		/// <summary>
		/// Public flags raised by the property setters; getFieldValue returns them as its result.
		/// </summary>
		public bool referenceFieldSpecified = false;

		public bool nameFieldSpecified = false;

		public bool foreignTableFieldSpecified = false;

		public DdlUtilsForeignKey() {
		}
	}
}
