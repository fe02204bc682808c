/*
 * Defines a message of five values (isOverridden, defaultValue, name, id, value) that is written
 * as XML attributes and as a data contract, plus the by-id accessors that CSMessageBase subclasses
 * override. Each property setter stores the value and raises a matching public "Specified" flag,
 * which the isXSet properties report. Generic callers turn a field name into a numeric id with
 * getNameToFieldId, then use that id with getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Every id-based method first switches on the id's last digit and then compares
 * the full id, so 3355 and 11309425 share case 5.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio 
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_LDAPAttribute", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class LDAPAttribute : CSMessageBase {

		/// <summary>
		/// Backing stores for the five properties; reading them directly skips nothing, but writing
		/// them directly leaves the Specified flags unchanged.
		/// </summary>
		private bool isOverriddenField;
		
		private string defaultValueField;
		
		private string nameField;
		
		private int idField;
		
		private string valueField;

		/// <summary>
		/// Each flag starts false and becomes true only through its property setter or a direct
		/// write, which tells an assigned default (id = 0, isOverridden = false) apart from a field
		/// never assigned.
		/// </summary>
		public bool isOverriddenFieldSpecified = false;
		public bool defaultValueFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool idFieldSpecified = false;
		public bool valueFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool isOverridden
		{
			get { return this.isOverriddenField; }
			set { this.isOverriddenField = value; this.isOverriddenFieldSpecified = true; }
		}

		/// <summary>
		/// Reports whether isOverridden was assigned; the empty setter discards its value, so the
		/// flag cannot be changed through this property.
		/// </summary>
		public bool isisOverriddenSet
		{
			get { return this.isOverriddenFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string defaultValue
		{
			get { return this.defaultValueField; }
			set { this.defaultValueField = value; this.defaultValueFieldSpecified = true; }
		}

		public bool isdefaultValueSet
		{
			get { return this.defaultValueFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string name
		{
			get { return this.nameField; }
			set { this.nameField = value; this.nameFieldSpecified = true; }
		}

		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int id
		{
			get { return this.idField; }
			set { this.idField = value; this.idFieldSpecified = true; }
		}

		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string value
		{
			get { return this.valueField; }
			set { this.valueField = value; this.valueFieldSpecified = true; }
		}

		public bool isvalueSet
		{
			get { return this.valueFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			// Identifies the class by name, namespace and a numeric class id.
			return 	new Cdef("LDAPAttribute","PrireVio", 2018796213);
		}

		/// <summary>
		/// Returns the value through fieldValue and returns whether it was assigned. For example,
		/// 3355 % 10 is 5, so case 5 applies; the first test matches, fieldValue becomes id and
		/// idFieldSpecified is returned. For an unknown id, fieldValue is left as passed in and the
		/// result is false. A negative id gives a negative remainder and falls to default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 11165310) {
						fieldValue = isOverridden;
						return this.isOverriddenFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 11963312) {
						fieldValue = defaultValue;
						return this.defaultValueFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 3355) {
						fieldValue = id;
						return this.idFieldSpecified;
					}
					if (fieldId == 11309425) {
						fieldValue = value;
						return this.valueFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						fieldValue = name;
						return this.nameFieldSpecified;
					}
					break;
				default:
					return false;
			}
			return false;
		}

		/// <summary>
		/// The casts unbox, so fieldValue must box exactly bool or int for those fields; a boxed
		/// long for id throws InvalidCastException, and null throws for bool or int. A null string
		/// is accepted and still marks the field as specified. Unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 11165310) {
						isOverridden = ((bool)fieldValue);
						return ;
					}
					break;
				case 2:
					if (fieldId == 11963312) {
						defaultValue = ((string)fieldValue);
						return ;
					}
					break;
				case 5:
					if (fieldId == 3355) {
						id = ((int)fieldValue);
						return ;
					}
					if (fieldId == 11309425) {
						value = ((string)fieldValue);
						return ;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						name = ((string)fieldValue);
						return ;
					}
					break;
				default:
					return ;
			}
			return ;
		}

		/// <summary>
		/// Returns null for every id, because all five fields are primitives or strings with no
		/// element type to create.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch(lastDigit) {
				default :
					{
						break;
					}
			}
			return null;
		}

		/// <summary>
		/// The names match the property names case-sensitively; any other name gives 0, which no
		/// field here uses as its id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "isOverridden":
					return 11165310;
				case "defaultValue":
					return 11963312;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "value":
					return 11309425;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a fresh definition with the field's name, primitive type and id on each call; an
		/// unknown id gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 11165310) {
						return new Fdef("isOverridden",XmlManagedMsg.PrimitiveType.BOOL,11165310,false,false);
					}
					break;
				case 2:
					if (fieldId == 11963312) {
						return new Fdef("defaultValue",XmlManagedMsg.PrimitiveType.STRING,11963312,false,false);
					}
					break;
				case 5:
					if (fieldId == 3355) {
						return new Fdef("id",XmlManagedMsg.PrimitiveType.INT,3355,false,false);
					}
					if (fieldId == 11309425) {
						return new Fdef("value",XmlManagedMsg.PrimitiveType.STRING,11309425,false,false);
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						return new Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false);
					}
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, in declaration order, holding the same definitions that
		/// getFieldDef returns one at a time.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("isOverridden",XmlManagedMsg.PrimitiveType.BOOL,11165310,false,false));
			fields.Add(new Fdef("defaultValue",XmlManagedMsg.PrimitiveType.STRING,11963312,false,false));
			fields.Add(new Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false));
			fields.Add(new Fdef("id",XmlManagedMsg.PrimitiveType.INT,3355,false,false));
			fields.Add(new Fdef("value",XmlManagedMsg.PrimitiveType.STRING,11309425,false,false));
			return fields;
		}

		/// <summary>
		/// Every field answers the same way: Xml gives an XmlAttributeAttribute, matching the
		/// attribute on each property, and Ds gives an IMWSDataMember. Any other attribute kind, or
		/// an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 11165310) {
						switch (attributeName) {
							case AttributeEnum.Xml :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Ds :
								return new IMWSDataMember();
							default :
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 11963312) {
						switch (attributeName) {
							case AttributeEnum.Xml :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Ds :
								return new IMWSDataMember();
							default :
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 3355) {
						switch (attributeName) {
							case AttributeEnum.Xml :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Ds :
								return new IMWSDataMember();
							default :
								return null;
						}
					}
					if (fieldId == 11309425) {
						switch (attributeName) {
							case AttributeEnum.Xml :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Ds :
								return new IMWSDataMember();
							default :
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						switch (attributeName) {
							case AttributeEnum.Xml :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.Ds :
								return new IMWSDataMember();
							default :
								return null;
						}
					}
					break;
				default:
					return null;
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes on request; the XmlRoot case repeats the root name,
		/// empty namespace and IsNullable=false declared on the class. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.DsContract :
					XmlManagedMsg.IMWSDataContract att = new XmlManagedMsg.IMWSDataContract();
					return att;
				case AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot :
					System.Xml.Serialization.XmlRootAttribute att1 = new System.Xml.Serialization.XmlRootAttribute("CVModels_LDAPAttribute");
					att1.Namespace = "";
					att1.IsNullable = false ;
					return att1;
			}
			return null;
		}

		// Create a new instance of this message
		public LDAPAttribute()
		{
		}
	}

}
