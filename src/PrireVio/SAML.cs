/*
 * Holds one SAML identity-server configuration as a serializable message: fifteen properties, each
 * backed by a private field and paired with a public Specified flag that its setter turns on.
 * Generic code can reach the same data by integer field id instead of by property.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields, getElementInstance and getFieldAttribute describe
 * each field. Every id lookup first switches on the id's last decimal digit and then compares the
 * full id, so the same fifteen ids must agree across all these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;
using AppDataContract;

namespace PrireVio {
	/// <summary>
	/// getClassAttribute rebuilds these class-level settings (the same root name, empty namespace
	/// and non-nullable root), so a change here must be repeated there.
	/// </summary>
	[Serializable]
	[XmlRoot("CVModels_SAML", Namespace="", IsNullable=false)]
	[DataContract]
	public class SAML: CSMessageBase {
		
		/// <summary>
		/// Stays null until assigned; while it is null, getFieldValue hands out a new empty
		/// SAMLAssociations instead of null.
		/// </summary>
		private SAMLAssociations associationsField;
		
		/// <summary>
		/// Null until assigned and not pre-created, so code that adds items must first check for
		/// null or assign a list through the property.
		/// </summary>
		private System.Collections.Generic.List<SAMLAttributes> attributeMappingsField;
		
		private string descriptionField;
		
		private SAMLIDPMetaDataResp identityProviderMetaDataField;
		
		/// <summary>
		/// Starts at the default value of identityServerType; only typeFieldSpecified tells an
		/// unset type apart from one explicitly set to that default.
		/// </summary>
		private identityServerType typeField;
		
		private IdName createdForCompanyField;
		
		/// <summary>
		/// Defaults to false, which looks the same as an explicit false except through
		/// enabledFieldSpecified; autoCreateUserField works the same way.
		/// </summary>
		private bool enabledField;
		
		private System.Collections.Generic.List<CompanyWithUserGroupAssocDetails> userGroupsField;
		
		private bool autoCreateUserField;
		
		private string nameIDAttributeField;
		
		private string nameField;
		
		private SAMLTestStatus samlTestSummaryField;
		
		private string appKeyField;
		
		private IdName userGroupField;
		
		private SAMLSPMetaDataResp serviceProviderMetaDataField;
		
		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public SAMLAssociations associations {
			get {
				return this.associationsField;
			}
			set {
				// The flag is set even when value is null, so isassociationsSet reports true after
				// assigning null, while getFieldValue still returns an empty instance and false
				// for this field.
				this.associationsField = value;
				associationsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of associationsFieldSpecified: the setter has an empty body, so any
		/// assignment to this property is discarded. The flag changes only through the associations
		/// setter or by writing the public field directly; every is...Set property below follows
		/// this pattern.
		/// </summary>
		public bool isassociationsSet {
			get {
				return this.associationsFieldSpecified;
			}
			set{}
		}
		/// <summary>
		/// Written as repeated attributeMappings elements, one per list item, rather than as a
		/// wrapping element; getFieldAttribute returns the same element name for this id.
		/// </summary>
		[XmlElement("attributeMappings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.SAMLAttributes")]
		[DataMember]
		public System.Collections.Generic.List<SAMLAttributes> attributeMappings {
			get {
				return this.attributeMappingsField;
			}
			set {
				this.attributeMappingsField = value;
				attributeMappingsFieldSpecified = true;
			}
		}
		
		public bool isattributeMappingsSet {
			get {
				return this.attributeMappingsFieldSpecified;
			}
			set{}
		}
		/// <summary>
		/// Mapped to an XML attribute rather than an element. getFieldAttribute reports the same
		/// attribute-or-element choice for each field, and getAllFields lists attribute fields
		/// first.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set{}
		}
		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public SAMLIDPMetaDataResp identityProviderMetaData {
			get {
				return this.identityProviderMetaDataField;
			}
			set {
				this.identityProviderMetaDataField = value;
				identityProviderMetaDataFieldSpecified = true;
			}
		}
		
		public bool isidentityProviderMetaDataSet {
			get {
				return this.identityProviderMetaDataFieldSpecified;
			}
			set{}
		}
		[XmlAttribute]
		[DataMember]
		public identityServerType type {
			// Like the other value-type fields, type is never null, so getFieldValue returns it
			// directly instead of substituting an empty instance.
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set{}
		}
		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName createdForCompany {
			get {
				return this.createdForCompanyField;
			}
			set {
				this.createdForCompanyField = value;
				createdForCompanyFieldSpecified = true;
			}
		}
		
		public bool iscreatedForCompanySet {
			get {
				return this.createdForCompanyFieldSpecified;
			}
			set{}
		}
		[XmlAttribute]
		[DataMember]
		public bool enabled {
			get {
				return this.enabledField;
			}
			set {
				this.enabledField = value;
				enabledFieldSpecified = true;
			}
		}
		
		public bool isenabledSet {
			get {
				return this.enabledFieldSpecified;
			}
			set{}
		}
		[XmlElement("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.CompanyWithUserGroupAssocDetails")]
		[DataMember]
		public System.Collections.Generic.List<CompanyWithUserGroupAssocDetails> userGroups {
			// Returns the stored list itself, so items added through this getter change the
			// message without setting userGroupsFieldSpecified.
			get {
				return this.userGroupsField;
			}
			set {
				this.userGroupsField = value;
				userGroupsFieldSpecified = true;
			}
		}
		
		public bool isuserGroupsSet {
			get {
				return this.userGroupsFieldSpecified;
			}
			set{}
		}
		[XmlAttribute]
		[DataMember]
		public bool autoCreateUser {
			get {
				return this.autoCreateUserField;
			}
			set {
				this.autoCreateUserField = value;
				autoCreateUserFieldSpecified = true;
			}
		}
		
		public bool isautoCreateUserSet {
			get {
				return this.autoCreateUserFieldSpecified;
			}
			set{}
		}
		[XmlAttribute]
		[DataMember]
		public string nameIDAttribute {
			get {
				return this.nameIDAttributeField;
			}
			set {
				this.nameIDAttributeField = value;
				nameIDAttributeFieldSpecified = true;
			}
		}
		
		public bool isnameIDAttributeSet {
			get {
				return this.nameIDAttributeFieldSpecified;
			}
			set{}
		}
		[XmlAttribute]
		[DataMember]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set{}
		}
		[XmlAttribute]
		[DataMember]
		public SAMLTestStatus samlTestSummary {
			get {
				return this.samlTestSummaryField;
			}
			set {
				this.samlTestSummaryField = value;
				samlTestSummaryFieldSpecified = true;
			}
		}
		
		public bool issamlTestSummarySet {
			get {
				return this.samlTestSummaryFieldSpecified;
			}
			set{}
		}
		[XmlAttribute]
		[DataMember]
		public string appKey {
			get {
				return this.appKeyField;
			}
			set {
				this.appKeyField = value;
				appKeyFieldSpecified = true;
			}
		}
		
		public bool isappKeySet {
			get {
				return this.appKeyFieldSpecified;
			}
			set{}
		}
		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName userGroup {
			get {
				return this.userGroupField;
			}
			set {
				this.userGroupField = value;
				userGroupFieldSpecified = true;
			}
		}
		
		public bool isuserGroupSet {
			get {
				return this.userGroupFieldSpecified;
			}
			set{}
		}
		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public SAMLSPMetaDataResp serviceProviderMetaData {
			get {
				return this.serviceProviderMetaDataField;
			}
			set {
				this.serviceProviderMetaDataField = value;
				serviceProviderMetaDataFieldSpecified = true;
			}
		}
		
		public bool isserviceProviderMetaDataSet {
			get {
				return this.serviceProviderMetaDataFieldSpecified;
			}
			set{}
		}
		public override Cdef getClassDef() { 
			// Returns a new Cdef on each call that gives this class's name, its namespace and a
			// fixed numeric code.
			return new Cdef("SAML", "PrireVio", 2015803501); 
		} 	
  		/// <summary>
  		/// Copies the current value of the field with the given id into fieldValue and returns
  		/// whether that field counts as specified. The last digit of the id picks the case and a
  		/// full comparison picks the field: for example, 9099573 % 10 = 3 leads to case 3 and
  		/// serviceProviderMetaData. Unknown ids, including the 0 that getNameToFieldId returns for
  		/// an unknown name, return false and leave fieldValue untouched.
  		/// </summary>
  		public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
			switch (fieldId % 10) { 
    		case 0: 
				if(fieldId == 5420050) { 
					// For object and list fields, a null value is replaced by a new empty instance
					// and false is returned regardless of the flag, so the caller receives a
					// non-null object in that case.
					if(associations == null) {
						fieldValue = new SAMLAssociations();
						return false;
					}
					fieldValue =  associations; 
					return associationsFieldSpecified;
				} 
				if(fieldId == 3575610) { 
					// Value-type and string fields are returned as they are, even if never
					// assigned, and the result is just the flag: with name unset, fieldValue
					// becomes null and the method returns false.
					fieldValue =  type; 
					return typeFieldSpecified;
				} 
				if(fieldId == 15850620) { 
					if(createdForCompany == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue =  createdForCompany; 
					return createdForCompanyFieldSpecified;
				} 
				if(fieldId == 2351190) { 
					fieldValue =  nameIDAttribute; 
					return nameIDAttributeFieldSpecified;
				} 
				return false; 
    		case 1: 
				if(fieldId == 10445831) { 
					fieldValue =  samlTestSummary; 
					return samlTestSummaryFieldSpecified;
				} 
				return false; 
    		case 2: 
				if(fieldId == 14969982) { 
					fieldValue =  appKey; 
					return appKeyFieldSpecified;
				} 
				if(fieldId == 15319412) { 
					if(userGroup == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue =  userGroup; 
					return userGroupFieldSpecified;
				} 
				return false; 
    		case 3: 
				if(fieldId == 9099573) { 
					if(serviceProviderMetaData == null) {
						fieldValue = new SAMLSPMetaDataResp();
						return false;
					}
					fieldValue =  serviceProviderMetaData; 
					return serviceProviderMetaDataFieldSpecified;
				} 
				return false; 
    		case 5: 
				if(fieldId == 10662945) { 
					if(attributeMappings == null) {
						fieldValue = new System.Collections.Generic.List<SAMLAttributes>();
						return false;
					}
					fieldValue =  attributeMappings; 
					return attributeMappingsFieldSpecified;
				} 
				return false; 
    		case 6: 
				if(fieldId == 3507196) { 
					fieldValue =  description; 
					return descriptionFieldSpecified;
				} 
				if(fieldId == 9720126) { 
					if(identityProviderMetaData == null) {
						fieldValue = new SAMLIDPMetaDataResp();
						return false;
					}
					fieldValue =  identityProviderMetaData; 
					return identityProviderMetaDataFieldSpecified;
				} 
				return false; 
    		case 7: 
				if(fieldId == 3373707) { 
					fieldValue =  name; 
					return nameFieldSpecified;
				} 
				return false; 
    		case 8: 
				if(fieldId == 183798) { 
					fieldValue =  autoCreateUser; 
					return autoCreateUserFieldSpecified;
				} 
				return false; 
    		case 9: 
				if(fieldId == 1018689) { 
					fieldValue =  enabled; 
					return enabledFieldSpecified;
				} 
				if(fieldId == 5139839) { 
					if(userGroups == null) {
						fieldValue = new System.Collections.Generic.List<CompanyWithUserGroupAssocDetails>();
						return false;
					}
					fieldValue =  userGroups; 
					return userGroupsFieldSpecified;
				} 
				return false; 
    		// No id in this class ends in 4, so that digit falls here along with any other
    		// unmatched case.
    		default: 
    			return false;
    		} 
  		} 
 		/// <summary>
 		/// Writes fieldValue into the field with the given id through its property setter, so each
 		/// write that matches an id also sets that field's Specified flag. The value must already
 		/// have the field's type: a wrong type makes the cast throw, and null for enabled or
 		/// autoCreateUser throws when unboxed to bool. Ids that match no branch are ignored without
 		/// error.
 		/// </summary>
 		public override void setFieldValue(int fieldId, Object fieldValue) { 
			switch (fieldId % 10) { 
    		case 0: 
				if(fieldId == 5420050) { 
					// Assigning null here still marks associations as specified, because the
					// setter sets the flag unconditionally.
					associations =  (SAMLAssociations)fieldValue; 
				} 
				else if(fieldId == 3575610) { 
					type =  (identityServerType)fieldValue; 
				} 
				else if(fieldId == 15850620) { 
					createdForCompany =  (IdName)fieldValue; 
				} 
				else if(fieldId == 2351190) { 
					nameIDAttribute =  (string)fieldValue; 
				} 
				break;
    		case 1: 
				if(fieldId == 10445831) { 
					samlTestSummary =  (SAMLTestStatus)fieldValue; 
				} 
				break;
    		case 2: 
				if(fieldId == 14969982) { 
					appKey =  (string)fieldValue; 
				} 
				else if(fieldId == 15319412) { 
					userGroup =  (IdName)fieldValue; 
				} 
				break;
    		case 3: 
				if(fieldId == 9099573) { 
					serviceProviderMetaData =  (SAMLSPMetaDataResp)fieldValue; 
				} 
				break;
    		case 5: 
				if(fieldId == 10662945) { 
					// The setter stores the given list reference, so later changes made through
					// that same list show up in this message.
					attributeMappings =  (System.Collections.Generic.List<SAMLAttributes>)fieldValue; 
				} 
				break;
    		case 6: 
				if(fieldId == 3507196) { 
					description =  (string)fieldValue; 
				} 
				else if(fieldId == 9720126) { 
					identityProviderMetaData =  (SAMLIDPMetaDataResp)fieldValue; 
				} 
				break;
    		case 7: 
				if(fieldId == 3373707) { 
					name =  (string)fieldValue; 
				} 
				break;
    		case 8: 
				if(fieldId == 183798) { 
					autoCreateUser =  (bool)fieldValue; 
				} 
				break;
    		case 9: 
				if(fieldId == 1018689) { 
					enabled =  (bool)fieldValue; 
				} 
				else if(fieldId == 5139839) { 
					userGroups =  (System.Collections.Generic.List<CompanyWithUserGroupAssocDetails>)fieldValue; 
				} 
				break;
			} 
 		} 
 		/// <summary>
 		/// Returns a new empty item for the two List fields only: a SAMLAttributes for
 		/// attributeMappings (10662945 % 10 = 5) and a CompanyWithUserGroupAssocDetails for
 		/// userGroups (5139839 % 10 = 9). Every other id, including the single-object fields,
 		/// returns null.
 		/// </summary>
 		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) { 
    		case 5: 
				if(fieldId == 10662945) { 
					return new SAMLAttributes(); 
				} 
				return null; 
    		case 9: 
				if(fieldId == 5139839) { 
					return new CompanyWithUserGroupAssocDetails(); 
				} 
				return null; 
    		default:
    			return null; 
    		} 
  		} 		
 		/// <summary>
 		/// Maps a property name to its numeric id by exact, case-sensitive match; each id here must
 		/// equal the one tested in the other lookup methods. Any other name, such as "Name",
 		/// returns 0, which no method here recognizes: 0 % 10 = 0 enters case 0 and matches none of
 		/// its ids.
 		/// </summary>
 		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) {
				case "associations": return 5420050; 
				case "attributeMappings": return 10662945; 
				case "description": return 3507196; 
				case "identityProviderMetaData": return 9720126; 
				case "type": return 3575610; 
				case "createdForCompany": return 15850620; 
				case "enabled": return 1018689; 
				case "userGroups": return 5139839; 
				case "autoCreateUser": return 183798; 
				case "nameIDAttribute": return 2351190; 
				case "name": return 3373707; 
				case "samlTestSummary": return 10445831; 
				case "appKey": return 14969982; 
				case "userGroup": return 15319412; 
				case "serviceProviderMetaData": return 9099573; 
			default: return 0; 
			} 
		} 
		/// <summary>
		/// Builds a new Fdef for one field from its name, primitive kind, id and two flags. The
		/// fourth argument is true only for the two List fields and the fifth only for type and
		/// samlTestSummary, the two fields given TYPE_OBJECTXMLATTRIB; unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) { 
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 5420050) { 
  					return new Fdef("associations", PrimitiveType.TYPE_OBJECT, 5420050, false, false); 
  				}
				if(fieldId == 3575610) { 
  					return new Fdef("type", PrimitiveType.TYPE_OBJECTXMLATTRIB, 3575610, false, true); 
  				}
				if(fieldId == 15850620) { 
  					return new Fdef("createdForCompany", PrimitiveType.TYPE_OBJECT, 15850620, false, false); 
  				}
				if(fieldId == 2351190) { 
  					return new Fdef("nameIDAttribute", PrimitiveType.TYPE_STRING, 2351190, false, false); 
  				}
  				return null;
			case 1:
				if(fieldId == 10445831) { 
  					return new Fdef("samlTestSummary", PrimitiveType.TYPE_OBJECTXMLATTRIB, 10445831, false, true); 
  				}
  				return null;
			case 2:
				if(fieldId == 14969982) { 
  					return new Fdef("appKey", PrimitiveType.TYPE_STRING, 14969982, false, false); 
  				}
				if(fieldId == 15319412) { 
  					return new Fdef("userGroup", PrimitiveType.TYPE_OBJECT, 15319412, false, false); 
  				}
  				return null;
			case 3:
				if(fieldId == 9099573) { 
  					return new Fdef("serviceProviderMetaData", PrimitiveType.TYPE_OBJECT, 9099573, false, false); 
  				}
  				return null;
			case 5:
				if(fieldId == 10662945) { 
  					return new Fdef("attributeMappings", PrimitiveType.TYPE_OBJECT, 10662945, true, false); 
  				}
  				return null;
			case 6:
				if(fieldId == 3507196) { 
  					return new Fdef("description", PrimitiveType.TYPE_STRING, 3507196, false, false); 
  				}
				if(fieldId == 9720126) { 
  					return new Fdef("identityProviderMetaData", PrimitiveType.TYPE_OBJECT, 9720126, false, false); 
  				}
  				return null;
			case 7:
				if(fieldId == 3373707) { 
  					return new Fdef("name", PrimitiveType.TYPE_STRING, 3373707, false, false); 
  				}
  				return null;
			case 8:
				if(fieldId == 183798) { 
  					// Boolean XML attributes use TYPE_BOOLEANXMLATTRIB, while the string
  					// attributes description, name, nameIDAttribute and appKey use plain
  					// TYPE_STRING.
  					return new Fdef("autoCreateUser", PrimitiveType.TYPE_BOOLEANXMLATTRIB, 183798, false, false); 
  				}
  				return null;
			case 9:
				if(fieldId == 1018689) { 
  					return new Fdef("enabled", PrimitiveType.TYPE_BOOLEANXMLATTRIB, 1018689, false, false); 
  				}
				if(fieldId == 5139839) { 
  					return new Fdef("userGroups", PrimitiveType.TYPE_OBJECT, 5139839, true, false); 
  				}
  				return null;
			default:
				return null; 
			} 
		} 
		/// <summary>
		/// Returns a new list on every call with one Fdef per field, fifteen in all, built with the
		/// same arguments getFieldDef uses. Attribute fields come first and element fields after,
		/// not in declaration order, so a change to a field must be made both here and in
		/// getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() { 
			System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
			fieldDefs.Add(new Fdef("description", PrimitiveType.TYPE_STRING, 3507196, false, false)); 
			fieldDefs.Add(new Fdef("type", PrimitiveType.TYPE_OBJECTXMLATTRIB, 3575610, false, true)); 
			fieldDefs.Add(new Fdef("enabled", PrimitiveType.TYPE_BOOLEANXMLATTRIB, 1018689, false, false)); 
			fieldDefs.Add(new Fdef("autoCreateUser", PrimitiveType.TYPE_BOOLEANXMLATTRIB, 183798, false, false)); 
			fieldDefs.Add(new Fdef("nameIDAttribute", PrimitiveType.TYPE_STRING, 2351190, false, false)); 
			fieldDefs.Add(new Fdef("name", PrimitiveType.TYPE_STRING, 3373707, false, false)); 
			fieldDefs.Add(new Fdef("samlTestSummary", PrimitiveType.TYPE_OBJECTXMLATTRIB, 10445831, false, true)); 
			fieldDefs.Add(new Fdef("appKey", PrimitiveType.TYPE_STRING, 14969982, false, false)); 
			fieldDefs.Add(new Fdef("associations", PrimitiveType.TYPE_OBJECT, 5420050, false, false)); 
			fieldDefs.Add(new Fdef("attributeMappings", PrimitiveType.TYPE_OBJECT, 10662945, true, false)); 
			fieldDefs.Add(new Fdef("identityProviderMetaData", PrimitiveType.TYPE_OBJECT, 9720126, false, false)); 
			fieldDefs.Add(new Fdef("createdForCompany", PrimitiveType.TYPE_OBJECT, 15850620, false, false)); 
			fieldDefs.Add(new Fdef("userGroups", PrimitiveType.TYPE_OBJECT, 5139839, true, false)); 
			fieldDefs.Add(new Fdef("userGroup", PrimitiveType.TYPE_OBJECT, 15319412, false, false)); 
			fieldDefs.Add(new Fdef("serviceProviderMetaData", PrimitiveType.TYPE_OBJECT, 9099573, false, false)); 
		return fieldDefs; 		
		} 
  		/// <summary>
  		/// Builds, on each call, the attribute the property declares for the requested kind.
  		/// Attribute fields answer SOAP_ATTRIBUTE and DATA_MEMBER, element fields answer
  		/// SOAP_ELEMENT and DATA_MEMBER, and the two List fields also answer LIST_ATTRIB. Any other
  		/// kind, such as SOAP_ELEMENT for name, returns null.
  		/// </summary>
  		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 5420050) { 
					switch (attributeName) {
						case AttributeEnum.SOAP_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember(); 
  						default: return null; 
  					} 
  				}
				if(fieldId == 3575610) { 
					switch (attributeName) {
						case AttributeEnum.SOAP_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember(); 
  						default: return null; 
  					} 
  				}
				if(fieldId == 15850620) { 
					switch (attributeName) {
						case AttributeEnum.SOAP_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember(); 
  						default: return null; 
  					} 
  				}
				if(fieldId == 2351190) { 
					switch (attributeName) {
						case AttributeEnum.SOAP_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember(); 
  						default: return null; 
  					} 
  				}
  				// An id with a matching last digit but no matching full value breaks out here and
  				// reaches the final return null.
  				break;
			case 1:
				if(fieldId == 10445831) { 
					switch (attributeName) {
						case AttributeEnum.SOAP_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember(); 
  						default: return null; 
  					} 
  				}
  				break;
			case 2:
				if(fieldId == 14969982) { 
					switch (attributeName) {
						case AttributeEnum.SOAP_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember(); 
  						default: return null; 
  					} 
  				}
				if(fieldId == 15319412) { 
					switch (attributeName) {
						case AttributeEnum.SOAP_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember(); 
  						default: return null; 
  					} 
  				}
  				break;
			case 3:
				if(fieldId == 9099573) { 
					switch (attributeName) {
						case AttributeEnum.SOAP_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember(); 
  						default: return null; 
  					} 
  				}
  				break;
			case 5:
				if(fieldId == 10662945) { 
					switch (attributeName) {
						// The element name is given explicitly, matching the name on the
						// attributeMappings property, because list items are written as repeated
						// elements under that name.
						case AttributeEnum.SOAP_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute("attributeMappings") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LIST_ATTRIB : return new XmlManagedMsg.ListAttribute("CVModelsMsg.SAMLAttributes") ; 
						case AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember(); 
  						default: return null; 
  					} 
  				}
  				break;
			case 6:
				if(fieldId == 3507196) { 
					switch (attributeName) {
						case AttributeEnum.SOAP_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember(); 
  						default: return null; 
  					} 
  				}
				if(fieldId == 9720126) { 
					switch (attributeName) {
						case AttributeEnum.SOAP_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember(); 
  						default: return null; 
  					} 
  				}
  				break;
			case 7:
				if(fieldId == 3373707) { 
					switch (attributeName) {
						case AttributeEnum.SOAP_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember(); 
  						default: return null; 
  					} 
  				}
  				break;
			case 8:
				if(fieldId == 183798) { 
					switch (attributeName) {
						case AttributeEnum.SOAP_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember(); 
  						default: return null; 
  					} 
  				}
  				break;
			case 9:
				if(fieldId == 1018689) { 
					switch (attributeName) {
						case AttributeEnum.SOAP_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember(); 
  						default: return null; 
  					} 
  				}
				if(fieldId == 5139839) { 
					switch (attributeName) {
						// Same pattern as attributeMappings: an explicit element name for the
						// repeated items, plus a LIST_ATTRIB answer that no single-object field
						// gives.
						case AttributeEnum.SOAP_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LIST_ATTRIB : return new XmlManagedMsg.ListAttribute("CVModelsMsg.CompanyWithUserGroupAssocDetails") ; 
						case AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember(); 
  						default: return null; 
  					} 
  				}
  				break;
			default:
				return null; 
			} 
		return null;
		} 
		/// <summary>
		/// Returns a new attribute object for each class-level kind it knows (DATA_CONTRACT,
		/// SOAP_TYPE and SOAP_ROOT) and null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
			switch(attributeName) { 
 				case AttributeEnum.DATA_CONTRACT : return new XmlManagedMsg.IMWSDataContract(); 
    			case AttributeEnum.SOAP_TYPE : return new System.SerializableAttribute(); 
    			case AttributeEnum.SOAP_ROOT : return new System.Xml.Serialization.XmlRootAttribute("CVModels_SAML") { Namespace="", IsNullable=false }; 
    			default: 
    				return null; 
    		} 
  		} 
 	
    	/// <summary>
    	/// Each Specified flag starts false and is set to true only by its property setter or by a
    	/// direct write, since the flags are public fields; no method in this class sets one back
    	/// to false.
    	/// </summary>
    	public bool associationsFieldSpecified = false;
    	
    	public bool attributeMappingsFieldSpecified = false;
    	
    	public bool descriptionFieldSpecified = false;
    	
    	public bool identityProviderMetaDataFieldSpecified = false;
    	
    	public bool typeFieldSpecified = false;
    	
    	public bool createdForCompanyFieldSpecified = false;
    	
    	public bool enabledFieldSpecified = false;
    	
    	public bool userGroupsFieldSpecified = false;
    	
    	public bool autoCreateUserFieldSpecified = false;
    	
    	public bool nameIDAttributeFieldSpecified = false;
    	
    	public bool nameFieldSpecified = false;
    	
    	public bool samlTestSummaryFieldSpecified = false;
    	
    	public bool appKeyFieldSpecified = false;
    	
    	public bool userGroupFieldSpecified = false;
    	
    	public bool serviceProviderMetaDataFieldSpecified = false;
	}
}
