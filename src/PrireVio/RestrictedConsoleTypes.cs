/*
 * Defines a serializable message that holds an optional parent reference and a console type
 * string, each paired with a public flag recording whether it was ever assigned. Callers reach the
 * fields through the properties or by numeric id: getNameToFieldId turns a name into an id, and
 * the get, set, definition and attribute methods dispatch on it. Assigning a field sets its flag,
 * and getFieldValue returns that flag as its result.
 */
namespace PrireVio {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	using XmlManagedMsg;

	using System.Runtime.Serialization;
	[System.Xml.Serialization.XmlRootAttribute("CVModels_RestrictedConsoleTypes", Namespace="", IsNullable=false)]
	[SerializableAttribute()]
	[DataContract]
	public class RestrictedConsoleTypes : CSMessageBase {
		private IdNameType parentField;
		private string consoleTypeField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdNameType parent {
			get { return parentField; }
			// Any assignment, null included, marks the field as specified, and nothing here clears
			// the flag again.
			set { parentField = value; parentFieldSpecified = true; }
		}
		public bool parentFieldSpecified=false;
		/// <summary>
		/// The setter discards its value, so this flag changes only through parentFieldSpecified or
		/// by assigning parent.
		/// </summary>
		public bool isparentSet { get { return parentFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string consoleType {
			get { return consoleTypeField; }
			set { consoleTypeField = value; consoleTypeFieldSpecified = true; }
		}
		public bool consoleTypeFieldSpecified=false;
		public bool isconsoleTypeSet { get { return consoleTypeFieldSpecified; } set { } }
		public override Cdef getClassDef() {
			return new Cdef("RestrictedConsoleTypes", "PrireVio", 2015795581); 
		} 
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by last digit before the exact match: 11208874 % 10 is 4 and
			// 11429169 % 10 is 9. Any other id returns false and leaves fieldValue untouched.
			switch(fieldId%10) {
				case 4:
					if(fieldId == 11208874) {
						// A null parent yields a fresh empty IdNameType and false, even when the
						// flag is true because null was assigned.
						if (parent == null) { fieldValue = new IdNameType(); return false; }
						fieldValue = this.parent; return parentFieldSpecified;
					}
					return false;
				case 9:
					if(fieldId == 11429169) {
						fieldValue = this.consoleType; return consoleTypeFieldSpecified;
					}
					return false;
			}
			return false;
		} 
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 4:
					// A value of another type makes the cast throw InvalidCastException, while
					// null is accepted and still sets the flag.
					if(fieldId == 11208874) { parent = (IdNameType)fieldValue; }
					break;
				case 9:
					if(fieldId == 11429169) { consoleType = (System.String)fieldValue; }
					break;
			}
			return;}
		public override object getElementInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// Unknown names, including case variants, return 0, which matches no id in the other
		/// methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) {
				case "parent": return 11208874;
				case "consoleType": return 11429169;
			} return 0; 
		}
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 4:
					if(fieldId == 11208874) {
						return new Fdef("parent", PrimitiveType.Reference, 11208874, false, false); }
					return null;
				case 9:
					if(fieldId == 11429169) {
						return new Fdef("consoleType", PrimitiveType.String, 11429169, false, false); }
					return null;
			}
			return null;
		} 
		public override List<Fdef> getAllFields() {List<Fdef> fdeflist = new List<Fdef>();
			// Lists consoleType before parent, the reverse of declaration order.
			fdeflist.Add(new Fdef("consoleType", PrimitiveType.String, 11429169, false, false));
			fdeflist.Add(new Fdef("parent", PrimitiveType.Reference, 11208874, false, false));
			return fdeflist;
		} 
		/// <summary>
		/// Builds fresh attribute instances matching those declared on each property. An attribute
		/// kind that the field does not declare gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 4:
					if(fieldId == 11208874) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
							default: return null; } }
					break;
				case 9:
					if(fieldId == 11429169) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
							default: return null; } }
					break;
			}
			return null;
		} 
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
			switch(attributeName) {
				case AttributeEnum.MiraTo: return new MiraTo();
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_RestrictedConsoleTypes") { Namespace="", IsNullable=false };
			} return null;
		} 
	}
}
