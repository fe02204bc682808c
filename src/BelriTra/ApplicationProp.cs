/*
 * Holds seven optional settings, each paired with a public Specified flag that its property setter
 * raises, so a consumer can tell an assigned value from a default one. Besides the XML and
 * data-contract attributes, the same fields are reachable through integer field ids.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on the id's last decimal digit and then compare the full id.
 * getAllFields and the class-level methods repeat this metadata, so adding or renaming a field
 * means editing every one of these switches with the same id.
 */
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
	[System.Xml.Serialization.XmlRootAttribute("EVGui_ApplicationProp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ApplicationProp : CSMessageBase
	{
		/// <summary>
		/// Backing fields are meant to be written through their properties; assigning one directly
		/// would leave its Specified flag false, and the id-based getters would then report the
		/// value as unset.
		/// </summary>
		private int lockIdField;
		
		private VirtaulServerInstanceInfo virtualServerInfoField;
		
		private bool creatFailIndexField;
		
		private AppId appIdField;
		
		private SQLLoginCredentials credentailsField;
		
		private bool creatFullIndexField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int lockId {
			
			get {
				return this.lockIdField;
			}
			// The flag is raised on any assignment, even one equal to the default, so lockId = 0
			// still counts as specified; nothing in this class lowers it again.
			set {
				this.lockIdField = value;
				this.lockIdFieldSpecified = true;
			}
		}
		
		// assign default values
		public bool lockIdFieldSpecified = false;
		
		/// <summary>
		/// Read-only in effect: it mirrors the public flag and its setter ignores the value, so
		/// serializers that write this property change nothing.
		/// </summary>
		public bool islockIdSet {
			get {
				return this.lockIdFieldSpecified;
			}
			// Assignments are discarded here; clearing the state requires writing
			// lockIdFieldSpecified directly.
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public VirtaulServerInstanceInfo virtualServerInfo {
			
			get {
				return this.virtualServerInfoField;
			}
			// Assigning null still raises the flag; getFieldValue then hands out a fresh empty
			// instance and returns false, so null and unset look the same through that path.
			set {
				this.virtualServerInfoField = value;
				this.virtualServerInfoFieldSpecified = true;
			}
		}
		
		// assign default values
		public bool virtualServerInfoFieldSpecified = false;
		
		public bool isvirtualServerInfoSet {
			get {
				return this.virtualServerInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool creatFailIndex {
			
			get {
				return this.creatFailIndexField;
			}
			set {
				this.creatFailIndexField = value;
				this.creatFailIndexFieldSpecified = true;
			}
		}
		
		// assign default values
		public bool creatFailIndexFieldSpecified = false;
		
		public bool iscreatFailIndexSet {
			get {
				return this.creatFailIndexFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppId appId {
			
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		
		// assign default values
		public bool appIdFieldSpecified = false;
		
		public bool isappIdSet {
			get {
				return this.appIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SQLLoginCredentials credentails {
			
			get {
				return this.credentailsField;
			}
			set {
				this.credentailsField = value;
				this.credentailsFieldSpecified = true;
			}
		}
		
		// assign default values
		public bool credentailsFieldSpecified = false;
		
		public bool iscredentailsSet {
			get {
				return this.credentailsFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool creatFullIndex {
			
			get {
				return this.creatFullIndexField;
			}
			set {
				this.creatFullIndexField = value;
				this.creatFullIndexFieldSpecified = true;
			}
		}
		
		// assign default values
		public bool creatFullIndexFieldSpecified = false;
		
		public bool iscreatFullIndexSet {
			get {
				return this.creatFullIndexFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DataCollectionMethod dataCollection {
			
			// Before any assignment this returns SRMDC_VC_METHOD_API with
			// dataCollectionFieldSpecified false, so callers must check the flag rather than the
			// value to know whether it was sent.
			get {
				return this.dataCollectionField;
			}
			set {
				this.dataCollectionField = value;
				this.dataCollectionFieldSpecified = true;
			}
		}
		// assign default values
		private DataCollectionMethod dataCollectionField = DataCollectionMethod.SRMDC_VC_METHOD_API;
		// assign default values
		public bool dataCollectionFieldSpecified = false;
		
		public bool isdataCollectionSet {
			get {
				return this.dataCollectionFieldSpecified;
			}
			set {
			}
		}
		
		
		/// <summary>
		/// Method for metadata retrieval.
		/// </summary>
		/// <returns> A Cdef object.</returns>
		public override XmlManagedMsg.Cdef getClassDef() {
			// A new descriptor is built on every call, carrying the class name, its namespace and
			// a fixed class number.
			return new XmlManagedMsg.Cdef("ApplicationProp", "BelriTra", 221883571);
		}
		
		/// <summary>
		/// Get Field value by its id.
		/// </summary>
		/// <param name ="fieldId"> The id of field to get value of.</param>
		/// <param name ="fieldValue"> T point to wrapper of value.</param>
		/// <returns> true if the value is specified</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks a bucket, then exact ids are compared. For example, 16357372 %
			// 10 = 2 selects case 2 and matches virtualServerInfo. A negative id gives a negative
			// remainder in C#, so it reaches default and returns false.
			switch (fieldId % 10){
				case 2:
					if ((fieldId == 16357372)) {
						// A null reference field yields a newly created empty object and false, so
						// callers always receive a non-null value but learn that nothing was set.
						if (this.virtualServerInfo is null){
							fieldValue = new VirtaulServerInstanceInfo();
							return false;
						}
						else {
							fieldValue = this.virtualServerInfo;
							return this.virtualServerInfoFieldSpecified;
						}
					}
					if ((fieldId == 6787322)) {
						// Value-type fields are boxed and returned with their flag, so an unset
						// creatFullIndex comes back as false with a false result.
						fieldValue = this.creatFullIndex;
						return this.creatFullIndexFieldSpecified;
					}
					// An id that shares the digit but matches no field returns false and leaves
					// fieldValue as the caller passed it.
					return false;
				case 4:
					if ((fieldId == 9142044)) {
						if (this.appId is null){
							fieldValue = new AppId();
							return false;
						}
						else {
							fieldValue = this.appId;
							return this.appIdFieldSpecified;
						}
					}
					if ((fieldId == 7761384)) {
						fieldValue = this.dataCollection;
						return this.dataCollectionFieldSpecified;
					}
					return false;
				case 5:
					if ((fieldId == 1924555)) {
						fieldValue = this.creatFailIndex;
						return this.creatFailIndexFieldSpecified;
					}
					return false;
				case 8:
					if ((fieldId == 9842598)) {
						fieldValue = this.lockId;
						return this.lockIdFieldSpecified;
					}
					if ((fieldId == 3513868)) {
						if (this.credentails is null){
							fieldValue = new SQLLoginCredentials();
							return false;
						}
						else {
							fieldValue = this.credentails;
							return this.credentailsFieldSpecified;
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
			// Ids are routed the same way as in getFieldValue, and unknown ids are ignored
			// silently. Each cast must match the field's type or an InvalidCastException is
			// thrown. A null passed for an int or bool field throws on unboxing, while null for a
			// reference field is stored and marks the field specified.
			switch (fieldId % 10){
				case 2:
					if ((fieldId == 16357372)) {
						// Assigning through the property rather than the backing field is what
						// raises the Specified flag.
						this.virtualServerInfo = ((VirtaulServerInstanceInfo)(fieldValue));
					}
					else {
						if ((fieldId == 6787322)) {
							this.creatFullIndex = ((bool)(fieldValue));
						}
					}
					break;
				case 4:
					if ((fieldId == 9142044)) {
						this.appId = ((AppId)(fieldValue));
					}
					else {
						if ((fieldId == 7761384)) {
							this.dataCollection = ((DataCollectionMethod)(fieldValue));
						}
					}
					break;
				case 5:
					if ((fieldId == 1924555)) {
						this.creatFailIndex = ((bool)(fieldValue));
					}
					break;
				case 8:
					if ((fieldId == 9842598)) {
						this.lockId = ((int)(fieldValue));
					}
					else {
						if ((fieldId == 3513868)) {
							this.credentails = ((SQLLoginCredentials)(fieldValue));
						}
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
			// No field here needs a created instance, so every id, known or not, yields null.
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
			// Matching is exact and case-sensitive, and uses the declared spelling "credentails".
			// Any other name returns 0, and 0 % 10 = 0 has no case in the id-based methods, so an
			// unknown name ends up as false, null or a no-op there.
			switch (fieldName) {
				case "lockId":
					return 9842598;
				case "virtualServerInfo":
					return 16357372;
				case "creatFailIndex":
					return 1924555;
				case "appId":
					return 9142044;
				case "credentails":
					return 3513868;
				case "creatFullIndex":
					return 6787322;
				case "dataCollection":
					return 7761384;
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
			// Unknown ids return null, and each call builds a new Fdef. The type code and the id
			// passed here must agree with getAllFields and getNameToFieldId.
			switch (fieldId % 10){
				case 2:
					if ((16357372 == fieldId)) {
						return new XmlManagedMsg.Fdef("virtualServerInfo", ((XmlManagedMsg.PrimitiveType) 13), 16357372, false, false);
					}
					if ((fieldId == 6787322)) {
						return new XmlManagedMsg.Fdef("creatFullIndex", ((XmlManagedMsg.PrimitiveType) 11), 6787322, false, false);
					}
					return null;
				case 4:
					if ((9142044 == fieldId)) {
						return new XmlManagedMsg.Fdef("appId", ((XmlManagedMsg.PrimitiveType) 13), 9142044, false, false);
					}
					if ((7761384 == fieldId)) {
						// dataCollection is the only field whose last constructor argument is
						// true, here and in getAllFields; the two places must stay identical.
						return new XmlManagedMsg.Fdef("dataCollection", ((XmlManagedMsg.PrimitiveType) 17), 7761384, false, true);
					}
					return null;
				case 5:
					if ((fieldId == 1924555)) {
						return new XmlManagedMsg.Fdef("creatFailIndex", ((XmlManagedMsg.PrimitiveType) 11), 1924555, false, false);
					}
					return null;
				case 8:
					if ((9842598 == fieldId)) {
						return new XmlManagedMsg.Fdef("lockId", ((XmlManagedMsg.PrimitiveType) 1), 9842598, false, false);
					}
					if ((3513868 == fieldId)) {
						return new XmlManagedMsg.Fdef("credentails", ((XmlManagedMsg.PrimitiveType) 13), 3513868, false, false);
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
			// The list places the four XML-attribute fields first and the three element fields
			// after them, which is neither declaration order nor the order in getNameToFieldId.
			// Consumers iterating it see this sequence.
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("lockId", ((XmlManagedMsg.PrimitiveType) 1), 9842598, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("creatFailIndex", ((XmlManagedMsg.PrimitiveType) 11), 1924555, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("creatFullIndex", ((XmlManagedMsg.PrimitiveType) 11), 6787322, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("dataCollection", ((XmlManagedMsg.PrimitiveType) 17), 7761384, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("virtualServerInfo", ((XmlManagedMsg.PrimitiveType) 13), 16357372, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("appId", ((XmlManagedMsg.PrimitiveType) 13), 9142044, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("credentails", ((XmlManagedMsg.PrimitiveType) 13), 3513868, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Method for metadata retrieval.
		/// </summary>
		/// <param name ="fieldId"> The id of field to get attribute of.</param>
		/// <param name ="attributeName"> Which particular attribute to get.</param>
		/// <returns> An object retrieved, null if not available.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Element-mapped fields answer fieldXmlElement with an unqualified form, and
			// attribute-mapped fields answer fieldXmlAttribute. Every known field also answers
			// fieldDataMember. Any other pairing, such as asking an element field for
			// fieldXmlAttribute, returns null.
			switch (fieldId % 10){
				case 2:
					if ((fieldId == 16357372)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.fieldXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.fieldDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							// This break leaves only the inner switch. The next id test cannot
							// match, so control falls through to the outer break and the final
							// return null.
							default: break;
						}
					}
					if ((fieldId == 6787322)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.fieldDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					break;
				case 4:
					if ((fieldId == 9142044)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.fieldXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.fieldDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					if ((fieldId == 7761384)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.fieldDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					break;
				case 5:
					if ((fieldId == 1924555)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.fieldDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					break;
				case 8:
					if ((fieldId == 9842598)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.fieldDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					if ((fieldId == 3513868)) {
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
			// The returned attributes mirror the ones on the class declaration. The root name and
			// empty namespace here must match the XmlRoot attribute above, or id-based
			// serialization and XmlSerializer would disagree. The data-contract request yields
			// IMWSDataContract rather than DataContractAttribute.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.classDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.classSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.classXmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_ApplicationProp") {Namespace = "", IsNullable = false};
				default: break;
			}
			return  null;
		}
		
		// Span structure (len: 7)
		// msgType (0)
		// xmlElement (3)
		// dataMember (7)
		// This is a leaf class.
	}
}
