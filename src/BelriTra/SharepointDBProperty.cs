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
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SharepointDBProperty", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SharepointDBProperty : CSMessageBase
	{
		/// <summary>
		/// Each backing field pairs with a public *FieldSpecified flag. The flag, not the value,
		/// tells whether a value was supplied, so false and "not sent" stay distinct.
		/// </summary>
		private bool lockDownReleaseField;
		
		private CommonDataContract.UserPassword ssoUserField;
		
		private IdName sqlServerClientField;
		
		private string indexPathField;
		
		private bool sqlHostedOnRemoteIISField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool lockDownRelease {
			
			get {
				return this.lockDownReleaseField;
			}
			// Setting the property always raises the flag, even to false, which callers can then
			// see as explicitly specified.
			set {
				this.lockDownReleaseField = value;
				this.lockDownReleaseFieldSpecified = true;
			}
		}
		
		// assign default values
		public bool lockDownReleaseFieldSpecified = false;
		
		/// <summary>
		/// The setter ignores its value, so the flag can only be raised through the property.
		/// </summary>
		public bool islockDownReleaseSet {
			get {
				return this.lockDownReleaseFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CommonDataContract.UserPassword ssoUser {
			
			get {
				return this.ssoUserField;
			}
			// Assigning null still marks ssoUser as specified.
			set {
				this.ssoUserField = value;
				this.ssoUserFieldSpecified = true;
			}
		}
		
		// assign default values
		public bool ssoUserFieldSpecified = false;
		
		public bool isssoUserSet {
			get {
				return this.ssoUserFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName sqlServerClient {
			
			get {
				return this.sqlServerClientField;
			}
			set {
				this.sqlServerClientField = value;
				this.sqlServerClientFieldSpecified = true;
			}
		}
		
		// assign default values
		public bool sqlServerClientFieldSpecified = false;
		
		public bool issqlServerClientSet {
			get {
				return this.sqlServerClientFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string indexPath {
			
			get {
				return this.indexPathField;
			}
			// An empty or null path counts as specified once assigned.
			set {
				this.indexPathField = value;
				this.indexPathFieldSpecified = true;
			}
		}
		
		// assign default values
		public bool indexPathFieldSpecified = false;
		
		public bool isindexPathSet {
			get {
				return this.indexPathFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool sqlHostedOnRemoteIIS {
			
			get {
				return this.sqlHostedOnRemoteIISField;
			}
			set {
				this.sqlHostedOnRemoteIISField = value;
				this.sqlHostedOnRemoteIISFieldSpecified = true;
			}
		}
		
		// assign default values
		public bool sqlHostedOnRemoteIISFieldSpecified = false;
		
		public bool issqlHostedOnRemoteIISSet {
			get {
				return this.sqlHostedOnRemoteIISFieldSpecified;
			}
			set {
			}
		}
		
		
		/// <summary>
		/// Method for metadata retrieval.
		/// </summary>
		/// <returns> A Cdef object.</returns>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SharepointDBProperty", "BelriTra", 231987300);
		}
		
		/// <summary>
		/// Get Field value by its id.
		/// </summary>
		/// <param name ="fieldId"> The id of field to get value of.</param>
		/// <param name ="fieldValue"> T point to wrapper of value.</param>
		/// <returns> true if the value is specified</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are grouped by last digit: 592602 in case 2, 10821084 in case 4, 14436375 and
			// 8820505 in case 5, 15629946 in case 6. A new id must go under the case for its own
			// last digit.
			switch (fieldId % 10){
				case 2:
					if ((fieldId == 592602)) {
						// An unset bool field still returns its default false, with a false result
						// to mark it unspecified.
						fieldValue = this.lockDownRelease;
						return this.lockDownReleaseFieldSpecified;
					}
					return false;
				case 4:
					if ((fieldId == 10821084)) {
						// A null complex field yields a fresh empty IdName and false, so callers
						// always receive an object.
						if (this.sqlServerClient is null){
							fieldValue = new IdName();
							return false;
						}
						else {
							fieldValue = this.sqlServerClient;
							return this.sqlServerClientFieldSpecified;
						}
					}
					return false;
				case 5:
					// Two ids share the remainder 5, so both compares run here in turn before
					// giving up.
					if ((fieldId == 14436375)) {
						fieldValue = this.indexPath;
						return this.indexPathFieldSpecified;
					}
					if ((fieldId == 8820505)) {
						fieldValue = this.sqlHostedOnRemoteIIS;
						return this.sqlHostedOnRemoteIISFieldSpecified;
					}
					return false;
				case 6:
					if ((fieldId == 15629946)) {
						if (this.ssoUser is null){
							fieldValue = new CommonDataContract.UserPassword();
							return false;
						}
						else {
							fieldValue = this.ssoUser;
							return this.ssoUserFieldSpecified;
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
				case 2:
					if ((fieldId == 592602)) {
						// Unboxing requires a boxed bool. A null value throws, and another type
						// throws InvalidCastException.
						this.lockDownRelease = ((bool)(fieldValue));
					}
					break;
				case 4:
					if ((fieldId == 10821084)) {
						this.sqlServerClient = ((IdName)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 14436375)) {
						// A string cast accepts null, which still marks indexPath as specified.
						this.indexPath = ((string)(fieldValue));
					}
					else {
						if ((fieldId == 8820505)) {
							this.sqlHostedOnRemoteIIS = ((bool)(fieldValue));
						}
					}
					break;
				case 6:
					if ((fieldId == 15629946)) {
						this.ssoUser = ((CommonDataContract.UserPassword)(fieldValue));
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
			// Each returned id must equal the one used in the other lookups. Unknown names map to
			// 0, which no case matches.
			switch (fieldName) {
				case "lockDownRelease":
					return 592602;
				case "ssoUser":
					return 15629946;
				case "sqlServerClient":
					return 10821084;
				case "indexPath":
					return 14436375;
				case "sqlHostedOnRemoteIIS":
					return 8820505;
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
			// The type code matches the member kind: 11 for both bools, 8 for the string path, 13
			// for the two object fields.
			switch (fieldId % 10){
				case 2:
					if ((592602 == fieldId)) {
						return new XmlManagedMsg.Fdef("lockDownRelease", ((XmlManagedMsg.PrimitiveType) 11), 592602, false, false);
					}
					return null;
				case 4:
					if ((10821084 == fieldId)) {
						return new XmlManagedMsg.Fdef("sqlServerClient", ((XmlManagedMsg.PrimitiveType) 13), 10821084, false, false);
					}
					return null;
				case 5:
					if ((14436375 == fieldId)) {
						return new XmlManagedMsg.Fdef("indexPath", ((XmlManagedMsg.PrimitiveType) 8), 14436375, false, false);
					}
					if ((fieldId == 8820505)) {
						return new XmlManagedMsg.Fdef("sqlHostedOnRemoteIIS", ((XmlManagedMsg.PrimitiveType) 11), 8820505, false, false);
					}
					return null;
				case 6:
					if ((15629946 == fieldId)) {
						return new XmlManagedMsg.Fdef("ssoUser", ((XmlManagedMsg.PrimitiveType) 13), 15629946, false, false);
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
			// The listing order differs from declaration order. Callers must look fields up by id
			// or name, not by position.
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("lockDownRelease", ((XmlManagedMsg.PrimitiveType) 11), 592602, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("indexPath", ((XmlManagedMsg.PrimitiveType) 8), 14436375, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("sqlHostedOnRemoteIIS", ((XmlManagedMsg.PrimitiveType) 11), 8820505, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("ssoUser", ((XmlManagedMsg.PrimitiveType) 13), 15629946, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("sqlServerClient", ((XmlManagedMsg.PrimitiveType) 13), 10821084, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Method for metadata retrieval.
		/// </summary>
		/// <param name ="fieldId"> The id of field to get attribute of.</param>
		/// <param name ="attributeName"> Which particular attribute to get.</param>
		/// <returns> An object retrieved, null if not available.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Bool and string members report XmlAttribute while object members report XmlElement,
			// mirroring the attributes on the properties. Asking for the other kind yields null.
			switch (fieldId % 10){
				case 2:
					if ((fieldId == 592602)) {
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
					if ((fieldId == 10821084)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.fieldXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.fieldDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					break;
				case 5:
					if ((fieldId == 14436375)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.fieldDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					if ((fieldId == 8820505)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.fieldDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					break;
				case 6:
					if ((fieldId == 15629946)) {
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
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SharepointDBProperty") {Namespace = "", IsNullable = false};
				default: break;
			}
			return  null;
		}
		
		// Span structure (len: 5)
		// msgType (0)
		// xmlElement (2)
		// xmlAttribute (3)
		// dataMember (5)
		// This is a leaf class.
	}
}
