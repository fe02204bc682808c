/*
 * Holds a request made of a list of CredentialRecordInfo entries and a
 * skipDuplicateCredentialCreation switch, reachable through attributed properties and through
 * CSMessageBase overrides that address each field by a numeric id. Each property setter also
 * raises a matching public Specified flag, so callers can tell a field that was never assigned
 * from one holding its default value. getNameToFieldId maps a name to an id. getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute then switch first on the
 * id's last digit and then on the full id. Both ids here end in 0, so every lookup goes through
 * the same outer case.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_AddCredentialRecordReq", Namespace="", IsNullable=false)]
	[DataContract()]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
	
	public class AddCredentialRecordReq : CSMessageBase {
		
		/// <summary>
		/// Stays null until it is assigned; getFieldValue hands back an empty list in place of
		/// null.
		/// </summary>
		private List<CredentialRecordInfo> credentialRecordInfoField;
		
		/// <summary>
		/// Defaults to false, so the value alone cannot show whether false was sent;
		/// skipDuplicateCredentialCreationFieldSpecified records whether it was assigned.
		/// </summary>
		private bool skipDuplicateCredentialCreationField;
		
		
		[System.Xml.Serialization.XmlElementAttribute("credentialRecordInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppDataContract.CredentialRecordInfo")]
		[DataMember]
		public List<CredentialRecordInfo> credentialRecordInfo {
			get {
				return this.credentialRecordInfoField;
			}
			set {
				this.credentialRecordInfoField = value;
				// Assigning null still marks the field as specified, yet getFieldValue reports
				// false in that case because its null check runs first.
				credentialRecordInfoFieldSpecified = true;
			}
		}
		
		public bool iscredentialRecordInfoSet {
			get {
				return this.credentialRecordInfoFieldSpecified;
			}
			// Assigned values are discarded; the flag changes only through the
			// credentialRecordInfo setter or a direct write to credentialRecordInfoFieldSpecified.
			set {
			}
		}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool skipDuplicateCredentialCreation {
			get {
				return this.skipDuplicateCredentialCreationField;
			}
			set {
				this.skipDuplicateCredentialCreationField = value;
				skipDuplicateCredentialCreationFieldSpecified = true;
			}
		}
		
		public bool isskipDuplicateCredentialCreationSet {
			get {
				return this.skipDuplicateCredentialCreationFieldSpecified;
			}
			set {
			}
		}

		
		
		
		/// <summary>
		/// Public, so a caller can reset it to false and make getFieldValue treat the field as
		/// unset while the stored list stays in place.
		/// </summary>
		public bool credentialRecordInfoFieldSpecified = false;
		
		public bool skipDuplicateCredentialCreationFieldSpecified = false;

		public override Cdef getClassDef() {
			return new Cdef("AddCredentialRecordReq", "AppDataContract", 518036917);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Outer switch on the last decimal digit: 13973590 % 10 = 0 and 6945730 % 10 = 0, so
			// both fields sit under case 0, and an id ending in any other digit returns false at
			// once.
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 13973590:
							// The (object) cast forces a plain reference test against null. On
							// null the caller gets a fresh empty list and false, so it never
							// receives null for this field.
							if((object)credentialRecordInfo==null){
								fieldValue = new List<CredentialRecordInfo>();
								return false;
							}
							fieldValue = credentialRecordInfo;
							return credentialRecordInfoFieldSpecified;
						case 6945730:
							// The bool is boxed into fieldValue; the return value, not the value
							// itself, says whether it was ever set.
							fieldValue = skipDuplicateCredentialCreation;
							return skipDuplicateCredentialCreationFieldSpecified;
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
				case 0:
					switch (fieldId)
					{
						case 13973590:
							// Assigning through the property also sets the Specified flag. A value
							// of the wrong type throws InvalidCastException, null for the bool
							// field throws on unboxing, and unknown ids are ignored.
							credentialRecordInfo = (List<CredentialRecordInfo>)fieldValue;
							break;
						case 6945730:
							skipDuplicateCredentialCreation = (bool)fieldValue;
							break;
					}
					break;
			}
		}
		
		
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 13973590:
							// Supplies a fresh item for each list element being read; the boolean
							// field falls to the default and yields null.
							return new CredentialRecordInfo();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "credentialRecordInfo":
					return 13973590;
				case "skipDuplicateCredentialCreation":
					return 6945730;
				default:
					// Unknown names map to 0. Because 0 % 10 = 0 but no inner case matches 0,
					// every id-based method then returns false or null.
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 13973590:
							return new Fdef("credentialRecordInfo", PrimitiveType.List, 13973590, true, false);
						case 6945730:
							return new Fdef("skipDuplicateCredentialCreation", PrimitiveType.Boolean, 6945730, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override List<Fdef> getAllFields() {
			// The attribute-mapped boolean is listed before the element-mapped list, and new Fdef
			// objects are built on each call.
			List<Fdef> fieldDefs = new List<Fdef>();
			fieldDefs.Add(new Fdef("skipDuplicateCredentialCreation", PrimitiveType.Boolean, 6945730, false, false));
			fieldDefs.Add(new Fdef("credentialRecordInfo", PrimitiveType.List, 13973590, true, false));

			return fieldDefs;
		}
		
		/// <summary>
		/// Builds a new copy of the attribute that decorates the matching property on each call,
		/// and returns null for any attribute kind that field does not carry.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10)
			{
				case 0:
					{
						switch (fieldId)
						{
							case 13973590:
								switch(attributeName)
								{
									case AttributeEnum.XmlElementAttribute:
										return new XmlElementAttribute("credentialRecordInfo") {
											Form=System.Xml.Schema.XmlSchemaForm.Unqualified
										};
									case AttributeEnum.ListAttribute:
										return new ListAttribute("AppMsg.CredentialRecordInfo");
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							case 6945730:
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
					return new System.Xml.Serialization.XmlRootAttribute("App_AddCredentialRecordReq") {
						Namespace="",
						IsNullable=false
					};
				default:
					return null;
			}
		}
		
	}

}
