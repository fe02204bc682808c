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
	[System.Xml.Serialization.XmlRootAttribute("EVGui_RestoreOption", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RestoreOption : CSMessageBase
	{
		/// <summary>
		/// Holds the nested options; stays null until assigned through the property or by
		/// setFieldValue.
		/// </summary>
		private VirtualServerRestoreOptions virtualServerRestoreOptionsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public VirtualServerRestoreOptions virtualServerRestoreOptions {
			
			get {
				return this.virtualServerRestoreOptionsField;
			}
			// Any assignment, null included, marks the field as specified, so the flag records
			// that a value was given, not that it is non-null.
			set {
				this.virtualServerRestoreOptionsField = value;
				this.virtualServerRestoreOptionsFieldSpecified = true;
			}
		}
		
		// assign default values
		public bool virtualServerRestoreOptionsFieldSpecified = false;
		
		/// <summary>
		/// Read-only view of the specified flag. The setter discards its value, so only assigning
		/// the property itself sets the flag.
		/// </summary>
		public bool isvirtualServerRestoreOptionsSet {
			get {
				return this.virtualServerRestoreOptionsFieldSpecified;
			}
			set {
			}
		}
		
		
		/// <summary>
		/// Method for metadata retrieval.
		/// </summary>
		/// <returns> A Cdef object.</returns>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RestoreOption", "BelriTra", 218682499);
		}
		
		/// <summary>
		/// Get Field value by its id.
		/// </summary>
		/// <param name ="fieldId"> The id of field to get value of.</param>
		/// <param name ="fieldValue"> T point to wrapper of value.</param>
		/// <returns> true if the value is specified</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch uses the last decimal digit of the id (14539262 % 10 = 2), so only ids
			// ending in 2 reach the compare below. A negative id gives a negative remainder and
			// falls to default.
			switch (fieldId % 10){
				case 2:
					if ((fieldId == 14539262)) {
						// When the field is unset, the caller still receives a new empty instance
						// to fill in, and false reports that nothing was specified.
						if (this.virtualServerRestoreOptions is null){
							fieldValue = new VirtualServerRestoreOptions();
							return false;
						}
						else {
							fieldValue = this.virtualServerRestoreOptions;
							// A value assigned and then replaced still reports its flag. Because a
							// set always raises the flag, this returns true whenever the field is
							// non-null.
							return this.virtualServerRestoreOptionsFieldSpecified;
						}
					}
					// For an unknown id, fieldValue is left as the caller passed it.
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
			// Same last-digit dispatch as getFieldValue. Ids that match no field are ignored
			// silently.
			switch (fieldId % 10){
				case 2:
					if ((fieldId == 14539262)) {
						// Goes through the property so the specified flag is raised. A value of
						// another type throws InvalidCastException, while null is accepted.
						this.virtualServerRestoreOptions = ((BelriTra.VirtualServerRestoreOptions)(fieldValue));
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
			// No field here needs a separate element factory, so every id yields null.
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
			// Names are matched case-sensitively. An unknown name gives 0, which no id lookup in
			// this class accepts.
			switch (fieldName) {
				case "virtualServerRestoreOptions":
					return 14539262;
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
				case 2:
					if ((14539262 == fieldId)) {
						// The id and name here must match getNameToFieldId, getFieldValue and
						// getAllFields. Changing one id without the others breaks lookup by name.
						return new XmlManagedMsg.Fdef("virtualServerRestoreOptions", ((XmlManagedMsg.PrimitiveType) 13), 14539262, false, false);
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
			// The single entry must stay in step with getFieldDef, including the type code and
			// both flags.
			allFields.Add(new XmlManagedMsg.Fdef("virtualServerRestoreOptions", ((XmlManagedMsg.PrimitiveType) 13), 14539262, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Method for metadata retrieval.
		/// </summary>
		/// <param name ="fieldId"> The id of field to get attribute of.</param>
		/// <param name ="attributeName"> Which particular attribute to get.</param>
		/// <returns> An object retrieved, null if not available.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Only the XmlElement and DataMember attributes exist for this field. Any other kind,
			// or any other id, gives null.
			switch (fieldId % 10){
				case 2:
					if ((fieldId == 14539262)) {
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
					// Mirrors the XmlRoot attribute on the class. Keep the element name and
					// namespace identical to it.
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_RestoreOption") {Namespace = "", IsNullable = false};
				default: break;
			}
			return  null;
		}
		
		// Span structure (len: 1)
		// msgType (0)
		// xmlElement (1)
		// xmlAttribute (0)
		// dataMember (1)
		// This is a leaf class.
	}
}
