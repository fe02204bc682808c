using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace BelriTra
{
	/// <remarks/>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SetApplicationPropertyReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SetApplicationPropertyReq : CSMessageBase
	{
		/// <summary>
		/// The wrapped properties object, sent as a single nested element.
		/// </summary>
		private ApplicationProp propField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ApplicationProp prop {
			
			get {
				return this.propField;
			}
			// Assigning null also marks prop as specified.
			set {
				this.propField = value;
				this.propFieldSpecified = true;
			}
		}
		
		// assign default values
		public bool propFieldSpecified = false;
		
		/// <summary>
		/// The setter is a no-op. The flag follows only assignments to prop.
		/// </summary>
		public bool ispropSet {
			get {
				return this.propFieldSpecified;
			}
			set {
			}
		}
		
		
		/// <summary>
		/// Method for metadata retrieval.
		/// </summary>
		/// <returns> A Cdef object.</returns>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SetApplicationPropertyReq", "BelriTra", 234338811);
		}
		
		/// <summary>
		/// Get Field value by its id.
		/// </summary>
		/// <param name ="fieldId"> The id of field to get value of.</param>
		/// <param name ="fieldValue"> T point to wrapper of value.</param>
		/// <returns> true if the value is specified</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 3449699 ends in 9, so this is the only case. Every other remainder, and any negative
			// id, returns false.
			switch (fieldId % 10){
				case 9:
					if ((fieldId == 3449699)) {
						// An unset prop yields a new empty ApplicationProp and false, so a caller
						// can fill it and pass it back through setFieldValue.
						if (this.prop is null){
							fieldValue = new ApplicationProp();
							return false;
						}
						else {
							fieldValue = this.prop;
							return this.propFieldSpecified;
						}
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Set Field value by its id.
		/// </summary>
		/// <param name ="fieldId"> The id of field to set value of.</param>
		/// <param name ="fieldValue"> The value to set to the specified field.</param>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10){
				case 9:
					if ((fieldId == 3449699)) {
						// Casting a value of another type throws InvalidCastException, while null
						// is stored and flagged as specified.
						this.prop = ((ApplicationProp)(fieldValue));
					}
					break;
				default:
					break;
			}
		}
		/// <summary>
		/// The method that can create instance of a field containing complex type.
		/// </summary>
		/// <param name ="fieldId"> The id of field to get instance.</param>
		/// <returns> The instance object.</returns>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10){
				default:
					return null;
			}
		}
		/// <summary>
		/// The method converts the field name to id.
		/// </summary>
		/// <param name ="fieldName"> The name of field to convert.</param>
		/// <returns> The id of that field.</returns>
		public override int getNameToFieldId(string fieldName) {
			// An unknown name maps to 0, which no lookup in this class accepts.
			switch (fieldName) {
				case "prop":
					return 3449699;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Method for metadata retrieval.
		/// </summary>
		/// <param name ="fieldId"> The id of field to get definition of.</param>
		/// <returns> Fdef object.</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10){
				case 9:
					if ((3449699 == fieldId)) {
						// The id, name and type code must match getAllFields and getNameToFieldId.
						return new XmlManagedMsg.Fdef("prop", ((XmlManagedMsg.PrimitiveType) 13), 3449699, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Method for metadata retrieval.
		/// </summary>
		/// <returns> List of Fdef.</returns>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("prop", ((XmlManagedMsg.PrimitiveType) 13), 3449699, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Method for metadata retrieval.
		/// </summary>
		/// <param name ="fieldId"> The id of field to get attribute of.</param>
		/// <param name ="attributeName"> Which particular attribute to get.</param>
		/// <returns> An object retrieved, null if not available.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10){
				case 9:
					// Only the XmlElement and DataMember attributes exist for prop. Other kinds
					// return null.
					if ((fieldId == 3449699)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.fieldXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.fieldDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Method for metadata retrieval.
		/// </summary>
		/// <param name ="attributeName"> Which particular attribute to get.</param>
		/// <returns> An object retrieved, null if not available.</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.classDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.classSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.classXmlRoot:
					// Must stay identical to the class's own XmlRoot attribute, or the two
					// serialization paths disagree on the element name.
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetApplicationPropertyReq") {Namespace = "", IsNullable = false};
				default: break;
			}
			return  null;
		}
		
		// Span structure (len: 1)
		// msgType (0)
		// xmlElement (1)
		// dataMember (1)
		// This is a leaf class.
	}
}
