/*
 * Pairs a name with a list of string values, forming one entry of the inputs list that RptAction
 * carries, readable and writable through XML or numeric field ids via CSMessageBase. The name maps
 * to an XML attribute, and each value maps to its own values element. Setters raise public
 * Specified flags, and getFieldValue returns them, substituting an empty list when values is null.
 */
using XmlManagedMsg;
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace ReportPlusDataContract
{
	
		/// <summary>
		/// Uses the root element ReportPlus_RptInputValue with no namespace when serialized on its
		/// own.
		/// </summary>
		[SerializableAttribute()]
		[XmlRootAttribute("ReportPlus_RptInputValue", Namespace="", IsNullable=false)]
		[DataContractAttribute]
		public class RptInputValue : CSMessageBase {
			
			/// <summary>
			/// Null until assigned. The getter returns this same list, so edits made through it do
			/// not raise valuesFieldSpecified.
			/// </summary>
			private System.Collections.Generic.List<string> valuesField;
			
			private string nameField;
			
			/// <summary>
			/// Values are written as repeated unqualified values elements with no wrapper;
			/// getFieldDef describes them as String with the list flag set.
			/// </summary>
			[XmlElement("values", Form=XmlSchemaForm.Unqualified)]
			[ListAttribute("String")]
			[DataMemberAttribute]
			public System.Collections.Generic.List<string> values {
				get {
					return this.valuesField;
				}
				set {
					this.valuesField = value;
					this.valuesFieldSpecified = true;
				}
			}
			
			public bool isvaluesSet {
				get {
					return this.valuesFieldSpecified;
				}
				set {
				}
			}
			
			[XmlAttribute()]
			[DataMemberAttribute]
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
			
		public bool valuesFieldSpecified = false;
			
		public bool nameFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("RptInputValue", "ReportPlusDataContract", 1816322621); }
		
		/// <summary>
		/// A null values list yields a new empty List&lt;string&gt; and false, even when the flag
		/// is set. Example: 15047970 % 10 is 0, which selects the values case, while 3373707 % 10
		/// is 7, which selects name. Unmatched ids return false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch (fieldId%10) {
				case 0: 
				if (fieldId == 15047970) {
					if(this.values == null) {
						fieldValue = new System.Collections.Generic.List<System.String>();
						return false;
					}
					fieldValue = this.values; return valuesFieldSpecified; 
					}
				return false;
				case 7: 
				if (fieldId == 3373707) { fieldValue = this.name; return nameFieldSpecified; }
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// fieldValue must be a List&lt;string&gt; for values or a string for name, and null is
		/// accepted for either; any other type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId%10) {
				case 0: 
				if (fieldId == 15047970) { this.values = (System.Collections.Generic.List<System.String>)(fieldValue);}
				break;
				case 7: 
				if (fieldId == 3373707) { this.name = (string)(fieldValue);}
				break;
			}
		}
		
		/// <summary>
		/// No field here holds composite elements, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			int tmp = fieldId % 10;
			switch (tmp) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "values":
					return 15047970;
				case "name":
					return 3373707;
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId%10) {
				case 0: 
				if (fieldId == 15047970){
					return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.String, 15047970, true, false);}
				return null;
				case 7: 
				if (fieldId == 3373707){
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Puts name, the attribute, before values, the element, and builds a new list per call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.String, 15047970, true, false));
			return fields;
		}
		
		/// <summary>
		/// values answers XmlElement, ListType and IMWSDataMember, while name answers XmlAttribute
		/// and IMWSDataMember; anything else returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0: 
				if (fieldId == 15047970){
					switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement : 
							return new XmlElementAttribute("values") { Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListType : 
							return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
							return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}	
				}
				break;
				case 7: 
				if (fieldId == 3373707){
					switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute : 
							return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
							return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}	
				}
				break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					 return new XmlManagedMsg.IMWSDataContract();
					case XmlManagedMsg.AttributeEnum.GenSerializable:
					 return new SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.GenXmlRoot:
					 return new XmlRootAttribute("ReportPlus_RptInputValue") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		}

}
