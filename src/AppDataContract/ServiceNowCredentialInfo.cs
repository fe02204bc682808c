/*
 * Carries one enum-typed setting, authParamType of type AuthParamType, mapped to an XML attribute
 * and a data member. Its setter raises authParamTypeFieldSpecified. CSMessageBase overrides expose
 * the setting under the numeric id 3550367, which getNameToFieldId returns for the name
 * "authParamType". The id-based methods switch on the id's last digit, 7, before matching the full
 * id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_ServiceNowCredentialInfo", Namespace="", IsNullable=false)]
	[DataContract()]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
	
	public class ServiceNowCredentialInfo : CSMessageBase {
		
		/// <summary>
		/// Holds the enum's zero value until assigned, so only the Specified flag shows whether a
		/// value was supplied.
		/// </summary>
		private AuthParamType authParamTypeField;
		
		public bool authParamTypeFieldSpecified = false;
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public AuthParamType authParamType {
			get {
				return this.authParamTypeField;
			}
			set {
				this.authParamTypeField = value;
				authParamTypeFieldSpecified = true;
			}
		}
		
		public bool isauthParamTypeSet {
			get {
				return this.authParamTypeFieldSpecified;
			}
			// Assigned values are discarded; the flag changes only via the authParamType setter or
			// a direct write to authParamTypeFieldSpecified.
			set {
			}
		}

		
		public override Cdef getClassDef() {
			return new Cdef("ServiceNowCredentialInfo", "AppDataContract", 506905606);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 3550367 % 10 = 7; any other last digit returns false without reaching the inner
			// switch.
			switch (fieldId%10)
			{
				case 7:
					switch (fieldId)
					{
						case 3550367:
							// The enum is boxed; when unset, this yields the zero value together
							// with a false return.
							fieldValue = authParamType;
							return authParamTypeFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10)
			{
				case 7:
					switch (fieldId)
					{
						case 3550367:
							// Assigns through the property, so the flag is set. A null fieldValue
							// throws on unboxing, and ids other than 3550367 are ignored.
							authParamType = (AuthParamType)fieldValue;
							break;
					}
					break;
			}
		}
		
		
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId%10)
			{
				// With only a default branch, null is returned for every id, because the class has
				// no list field.
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "authParamType":
					return 3550367;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10)
			{
				case 7:
					switch (fieldId)
					{
						case 3550367:
							// The last Fdef flag is true here, unlike every other field in these
							// files. getAllFields builds the same definition, so the two must be
							// kept matching.
							return new Fdef("authParamType", PrimitiveType.Enum, 3550367, false, true);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefs = new List<Fdef>();
			fieldDefs.Add(new Fdef("authParamType", PrimitiveType.Enum, 3550367, false, true));

			return fieldDefs;
		}
		
		/// <summary>
		/// Answers only XmlAttributeAttribute and IMWSDataMember for this id, with a new instance
		/// on each call, and null otherwise.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10)
			{
				case 7:
					{
						switch (fieldId)
						{
							case 3550367:
								switch(attributeName)
								{
									case AttributeEnum.XmlAttributeAttribute:
										return new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							default:
								return null;
						}
					}
				default:
					return null;
			}
		}

		
		
		/// <summary>
		/// Returns a new instance of the requested class-level attribute, or null for any other
		/// kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_ServiceNowCredentialInfo") {
						Namespace="",
						IsNullable=false
					};
				default:
					return null;
			}
		}
		
	}

}
