/*
 * Holds one set of cloud credential settings as a serializable message: vendor type, environment,
 * endpoints, account type, name, tenant id, description, auth type, application id and application
 * secret. Each property setter stores the value and raises a matching public ...FieldSpecified
 * flag, so a reader can tell an assigned value from a default. Besides the XML and data-contract
 * attributes, the CSMessageBase overrides give access by integer field id: getNameToFieldId turns
 * a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch
 * on that id. Those methods go through the properties, so the flags stay in step with every write
 * made through them.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace PrireVio {
/// <summary>
/// getClassAttribute returns new instances standing for these class attributes (Serializable, the
/// same XmlRoot name with an empty namespace and IsNullable false, and a data-contract marker), so
/// the attribute lookups and the declarations here must be edited together.
/// </summary>
[Serializable()]
[XmlRootAttribute("CVModels_AzureCredentialInfoWithTenantId", Namespace = "", IsNullable = false)]
[DataContractAttribute()]
public class AzureCredentialInfoWithTenantId : CSMessageBase{

    /// <summary>
    /// Backing fields for the ten properties below; nothing in this class reads or writes them
    /// except those properties, so every write made through this class also raises the matching
    /// flag.
    /// </summary>
    private CloudVendorType vendorTypeField;
    private string environmentField;
    private AzureEndpoints endpointsField;
    private CredentialAccountType accountTypeField;
    private string nameField;
    private string tenantIdField;
    private string descriptionField;
    private string authTypeField;
    private string applicationIdField;
    private string applicationSecretField;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public CloudVendorType vendorType {
        get { return this.vendorTypeField; }
        // The flag is raised on any assignment, including null or the type's default, so a set
        // flag means "assigned" rather than "non-empty".
        set { this.vendorTypeField = value; vendorTypeFieldSpecified = true; }
    }
    /// <summary>
    /// Read-only view of the flag in practice: the setter discards its value, so assigning false
    /// here does not clear it; only vendorTypeFieldSpecified itself can be reset.
    /// </summary>
    public bool isvendorTypeSet {
        get { return vendorTypeFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Starts false and is public, so code can clear or raise it directly without touching the
    /// value; getFieldValue reports this flag as its result.
    /// </summary>
    public bool vendorTypeFieldSpecified = false;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string environment {
        get { return this.environmentField; }
        set { this.environmentField = value; environmentFieldSpecified = true; }
    }
    public bool isenvironmentSet {
        get { return environmentFieldSpecified; }
        set { }
    }
    public bool environmentFieldSpecified = false;

    /// <summary>
    /// The only member mapped as an XML element instead of an attribute, because it holds a nested
    /// AzureEndpoints object; getFieldAttribute mirrors this with an element attribute for its id.
    /// </summary>
    [DataMemberAttribute()]
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AzureEndpoints endpoints {
        get { return this.endpointsField; }
        set { this.endpointsField = value; endpointsFieldSpecified = true; }
    }
    public bool isendpointsSet {
        get { return endpointsFieldSpecified; }
        set { }
    }
    public bool endpointsFieldSpecified = false;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public CredentialAccountType accountType {
        get { return this.accountTypeField; }
        set { this.accountTypeField = value; accountTypeFieldSpecified = true; }
    }
    public bool isaccountTypeSet {
        get { return accountTypeFieldSpecified; }
        set { }
    }
    public bool accountTypeFieldSpecified = false;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string name {
        get { return this.nameField; }
        set { this.nameField = value; nameFieldSpecified = true; }
    }
    public bool isnameSet {
        get { return nameFieldSpecified; }
        set { }
    }
    public bool nameFieldSpecified = false;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string tenantId {
        get { return this.tenantIdField; }
        set { this.tenantIdField = value; tenantIdFieldSpecified = true; }
    }
    public bool istenantIdSet {
        get { return tenantIdFieldSpecified; }
        set { }
    }
    public bool tenantIdFieldSpecified = false;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string description {
        get { return this.descriptionField; }
        set { this.descriptionField = value; descriptionFieldSpecified = true; }
    }
    public bool isdescriptionSet {
        get { return descriptionFieldSpecified; }
        set { }
    }
    public bool descriptionFieldSpecified = false;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string authType {
        get { return this.authTypeField; }
        set { this.authTypeField = value; authTypeFieldSpecified = true; }
    }
    public bool isauthTypeSet {
        get { return authTypeFieldSpecified; }
        set { }
    }
    public bool authTypeFieldSpecified = false;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string applicationId {
        get { return this.applicationIdField; }
        set { this.applicationIdField = value; applicationIdFieldSpecified = true; }
    }
    public bool isapplicationIdSet {
        get { return applicationIdFieldSpecified; }
        set { }
    }
    public bool applicationIdFieldSpecified = false;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string applicationSecret {
        get { return this.applicationSecretField; }
        set { this.applicationSecretField = value; applicationSecretFieldSpecified = true; }
    }
    public bool isapplicationSecretSet {
        get { return applicationSecretFieldSpecified; }
        set { }
    }
    public bool applicationSecretFieldSpecified = false;

		// global type hash for CVModels_AzureCredentialInfoWithTenantId
		public override XmlManagedMsg.Cdef getClassDef() { 
			// A new Cdef is built on each call from the class name, the namespace name and the
			// fixed number above; the number is copied as is and must not be edited by hand.
			return new XmlManagedMsg.Cdef("AzureCredentialInfoWithTenantId","PrireVio",2017702495 ); 
		}

				/// <summary>
				/// Returns the current value through fieldValue and, as the result, whether that
				/// field was assigned; unknown ids leave fieldValue untouched and return false. Ids
				/// are first grouped by their last digit, then matched exactly, so ids sharing a
				/// digit are checked in turn.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue) {
					// create switch statements by last digit of fieldId			
									switch (fieldId % 10) {
										// Example: tenantId's id 1929061 gives 1929061 % 10 = 1,
										// so it lands here and matches exactly; any other id
										// ending in 1 returns false.
										case 1:
															if (fieldId == 1929061) {
																fieldValue = tenantId;
																return tenantIdFieldSpecified;
															}
															return false;
												case 2:
															if (fieldId == 2032672) {
																fieldValue = applicationSecret;
																return applicationSecretFieldSpecified;
															}
															return false;
												// Three ids end in 6 (6472866, 3507196, 6212866), so
												// this bucket tries them one after another.
												case 6:
															if (fieldId == 6472866) {
																fieldValue = vendorType;
																return vendorTypeFieldSpecified;
															}
															if (fieldId == 3507196) {
																fieldValue = description;
																return descriptionFieldSpecified;
															}
															if (fieldId == 6212866) {
																fieldValue = authType;
																return authTypeFieldSpecified;
															}
															return false;
												// Ids 10530567, 3373707 and 12057227 all end in 7
												// and share this bucket.
												case 7:
															if (fieldId == 10530567) {
																fieldValue = accountType;
																return accountTypeFieldSpecified;
															}
															if (fieldId == 3373707) {
																fieldValue = name;
																return nameFieldSpecified;
															}
															if (fieldId == 12057227) {
																fieldValue = applicationId;
																return applicationIdFieldSpecified;
															}
															return false;
												case 8:
															if (fieldId == 1873278) {
																// When no endpoints object is set, the caller still
																// receives a fresh empty AzureEndpoints rather than
																// null, while false reports it as unassigned; the
																// empty object is not stored here.
																if (endpoints == null) {
																	fieldValue = new PrireVio.AzureEndpoints();
																	return false;
																}

																fieldValue = endpoints;
																return endpointsFieldSpecified;
															}
															return false;
												case 9:
															if (fieldId == 14758419) {
																fieldValue = environment;
																return environmentFieldSpecified;
															}
															return false;
												// Digits 0, 3, 4 and 5 carry no id, so an id such as
												// 0 (what getNameToFieldId returns for an unknown
												// name) ends here.
												default:
													return false;
									}
					}
					
				/// <summary>
				/// Writes through the property setters, so each matched id also raises its
				/// ...FieldSpecified flag; an id matching nothing in its bucket is ignored without
				/// error. fieldValue must already have the field's type, since each branch casts it
				/// directly and a mismatched type makes the cast throw.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue) {
					// create switch statements by last digit of fieldId
						switch (fieldId % 10) {
										case 1:
											if (fieldId == 1929061) {
												// A null fieldValue casts to a null string, and the
												// setter still marks tenantId as assigned.
												tenantId = (string)fieldValue;						
												break;
											}
												break;
										case 2:
											if (fieldId == 2032672) {
												applicationSecret = (string)fieldValue;						
												break;
											}
												break;
										case 6:
											if (fieldId == 6472866) {
												// The value must be a CloudVendorType already; no
												// conversion from text or numbers is done here.
												vendorType = (CloudVendorType)fieldValue;						
												break;
											} else 
											if (fieldId == 3507196) {
												description = (string)fieldValue;						
												break;
											} else 
											if (fieldId == 6212866) {
												authType = (string)fieldValue;						
												break;
											}
												break;
										case 7:
											if (fieldId == 10530567) {
												accountType = (CredentialAccountType)fieldValue;						
												break;
											} else 
											if (fieldId == 3373707) {
												name = (string)fieldValue;						
												break;
											} else 
											if (fieldId == 12057227) {
												applicationId = (string)fieldValue;						
												break;
											}
												break;
										case 8:
											if (fieldId == 1873278) {
												// The object is stored by reference, so later
												// changes to it by the caller show up in this
												// message.
												endpoints = (AzureEndpoints)fieldValue;						
												break;
											}
												break;
										case 9:
											if (fieldId == 14758419) {
												environment = (string)fieldValue;						
												break;
											}
												break;
						}
					}
					
									/// <summary>
									/// No field id yields an instance here: every call returns
									/// null, endpoints included.
									/// </summary>
									public override object getElementInstance(int fieldId) {
						return null;
						}
						
									/// <summary>
									/// Maps each of the ten property names, matched exactly and
									/// case-sensitively, to the same id the other lookups use; e.g.
									/// "name" gives 3373707, which routes to bucket 7 in
									/// getFieldValue.
									/// </summary>
									public override int getNameToFieldId(string  fieldName) {
													switch (fieldName) {
															case ("vendorType"):
																return 6472866;
													case ("environment"):
																return 14758419;
													case ("endpoints"):
																return 1873278;
													case ("accountType"):
																return 10530567;
													case ("name"):
																return 3373707;
													case ("tenantId"):
																return 1929061;
													case ("description"):
																return 3507196;
													case ("authType"):
																return 6212866;
													case ("applicationId"):
																return 12057227;
													case ("applicationSecret"):
																return 2032672;
									}			
									// 0 is the not-found answer; since 0 ends in 0, every id-based
									// method here treats it as unknown.
									return 0;	
									}
									
									/// <summary>
									/// Builds a new Fdef per call holding the name, a type code,
									/// the id and two flags; an unmatched id returns null, from its
									/// bucket or after the switch.
									/// </summary>
									public override Fdef getFieldDef(int fieldId) {
									switch (fieldId % 10) {
													case 1:
														if (fieldId == 1929061) {
														return new XmlManagedMsg.Fdef("tenantId",(XmlManagedMsg.PrimitiveType)8,1929061, false, false);
														}
														return null;
													case 2:
														if (fieldId == 2032672) {
														return new XmlManagedMsg.Fdef("applicationSecret",(XmlManagedMsg.PrimitiveType)8,2032672, false, false);
														}
														return null;
													case 6:
														if (fieldId == 6472866) {
														// vendorType and accountType are the only
														// definitions using type code 17 and a true final
														// flag, which keeps them consistent with
														// getAllFields.
														return new XmlManagedMsg.Fdef("vendorType",(XmlManagedMsg.PrimitiveType)17,6472866, false, true);
														}
														if (fieldId == 3507196) {
														return new XmlManagedMsg.Fdef("description",(XmlManagedMsg.PrimitiveType)8,3507196, false, false);
														}
														if (fieldId == 6212866) {
														return new XmlManagedMsg.Fdef("authType",(XmlManagedMsg.PrimitiveType)8,6212866, false, false);
														}
														return null;
													case 7:
														if (fieldId == 10530567) {
														return new XmlManagedMsg.Fdef("accountType",(XmlManagedMsg.PrimitiveType)17,10530567, false, true);
														}
														if (fieldId == 3373707) {
														return new XmlManagedMsg.Fdef("name",(XmlManagedMsg.PrimitiveType)8,3373707, false, false);
														}
														if (fieldId == 12057227) {
														return new XmlManagedMsg.Fdef("applicationId",(XmlManagedMsg.PrimitiveType)8,12057227, false, false);
														}
														return null;
													case 8:
														if (fieldId == 1873278) {
														// endpoints is the only definition with type code
														// 13, matching its role as the one element-mapped
														// member.
														return new XmlManagedMsg.Fdef("endpoints",(XmlManagedMsg.PrimitiveType)13,1873278, false, false);
														}
														return null;
													case 9:
														if (fieldId == 14758419) {
														return new XmlManagedMsg.Fdef("environment",(XmlManagedMsg.PrimitiveType)8,14758419, false, false);
														}
														return null;
									}
									return null;
									}
									/// <summary>
									/// Builds a new list of all ten definitions on every call, with
									/// the same arguments as getFieldDef, so a change to one must
									/// be copied to the other.
									/// </summary>
									public override List<Fdef> getAllFields() {
									List<Fdef> returnList = new List<Fdef>();
									 			// List order differs from declaration order
									 			// (endpoints comes last), so callers that depend on
									 			// position get this order.
									 			returnList.Add(new XmlManagedMsg.Fdef("vendorType",(XmlManagedMsg.PrimitiveType)17,6472866, false, true));
									 			returnList.Add(new XmlManagedMsg.Fdef("environment",(XmlManagedMsg.PrimitiveType)8,14758419, false, false));
									 			returnList.Add(new XmlManagedMsg.Fdef("accountType",(XmlManagedMsg.PrimitiveType)17,10530567, false, true));
									 			returnList.Add(new XmlManagedMsg.Fdef("name",(XmlManagedMsg.PrimitiveType)8,3373707, false, false));
									 			returnList.Add(new XmlManagedMsg.Fdef("tenantId",(XmlManagedMsg.PrimitiveType)8,1929061, false, false));
									 			returnList.Add(new XmlManagedMsg.Fdef("description",(XmlManagedMsg.PrimitiveType)8,3507196, false, false));
									 			returnList.Add(new XmlManagedMsg.Fdef("authType",(XmlManagedMsg.PrimitiveType)8,6212866, false, false));
									 			returnList.Add(new XmlManagedMsg.Fdef("applicationId",(XmlManagedMsg.PrimitiveType)8,12057227, false, false));
									 			returnList.Add(new XmlManagedMsg.Fdef("applicationSecret",(XmlManagedMsg.PrimitiveType)8,2032672, false, false));
									 			returnList.Add(new XmlManagedMsg.Fdef("endpoints",(XmlManagedMsg.PrimitiveType)13,1873278, false, false));
									return returnList;
									}
									/// <summary>
									/// Answers, per field id, whether a given attribute kind
									/// applies and returns a new instance of it; value 36 yields an
									/// XML attribute mapping and 40 a data-member marker for the
									/// nine attribute-mapped fields.
									/// </summary>
									public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
									switch (fieldId % 10) {
													case 1:
														if (fieldId == 1929061) {
															switch (attributeName) {
															case (XmlManagedMsg.AttributeEnum)36:
																	return new System.Xml.Serialization.XmlAttributeAttribute();
															case (XmlManagedMsg.AttributeEnum)40:
																	return new IMWSDataMember();
															}
															// A known field asked for any other attribute kind
															// gets null.
															return null;
														}
														// An id that ends in a handled digit but matches no
														// field falls out of the switch to the final null.
														break;
													case 2:
														if (fieldId == 2032672) {
															switch (attributeName) {
															case (XmlManagedMsg.AttributeEnum)36:
																	return new System.Xml.Serialization.XmlAttributeAttribute();
															case (XmlManagedMsg.AttributeEnum)40:
																	return new IMWSDataMember();
															}
															return null;
														}
														break;
													case 6:
														if (fieldId == 6472866) {
															switch (attributeName) {
															case (XmlManagedMsg.AttributeEnum)36:
																	return new System.Xml.Serialization.XmlAttributeAttribute();
															case (XmlManagedMsg.AttributeEnum)40:
																	return new IMWSDataMember();
															}
															return null;
														}
														if (fieldId == 3507196) {
															switch (attributeName) {
															case (XmlManagedMsg.AttributeEnum)36:
																	return new System.Xml.Serialization.XmlAttributeAttribute();
															case (XmlManagedMsg.AttributeEnum)40:
																	return new IMWSDataMember();
															}
															return null;
														}
														if (fieldId == 6212866) {
															switch (attributeName) {
															case (XmlManagedMsg.AttributeEnum)36:
																	return new System.Xml.Serialization.XmlAttributeAttribute();
															case (XmlManagedMsg.AttributeEnum)40:
																	return new IMWSDataMember();
															}
															return null;
														}
														break;
													case 7:
														if (fieldId == 10530567) {
															switch (attributeName) {
															case (XmlManagedMsg.AttributeEnum)36:
																	return new System.Xml.Serialization.XmlAttributeAttribute();
															case (XmlManagedMsg.AttributeEnum)40:
																	return new IMWSDataMember();
															}
															return null;
														}
														if (fieldId == 3373707) {
															switch (attributeName) {
															case (XmlManagedMsg.AttributeEnum)36:
																	return new System.Xml.Serialization.XmlAttributeAttribute();
															case (XmlManagedMsg.AttributeEnum)40:
																	return new IMWSDataMember();
															}
															return null;
														}
														if (fieldId == 12057227) {
															switch (attributeName) {
															case (XmlManagedMsg.AttributeEnum)36:
																	return new System.Xml.Serialization.XmlAttributeAttribute();
															case (XmlManagedMsg.AttributeEnum)40:
																	return new IMWSDataMember();
															}
															return null;
														}
														break;
													case 8:
														if (fieldId == 1873278) {
															switch (attributeName) {
															// For endpoints, kind 37 gives an element mapping
															// with unqualified form in place of the attribute
															// mapping, matching the property's declaration;
															// asking it for kind 36 returns null.
															case (XmlManagedMsg.AttributeEnum)37:
																	return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
															case (XmlManagedMsg.AttributeEnum)40:
																	return new IMWSDataMember();
															}
															return null;
														}
														break;
													case 9:
														if (fieldId == 14758419) {
															switch (attributeName) {
															case (XmlManagedMsg.AttributeEnum)36:
																	return new System.Xml.Serialization.XmlAttributeAttribute();
															case (XmlManagedMsg.AttributeEnum)40:
																	return new IMWSDataMember();
															}
															return null;
														}
														break;
									}
									return null;
									}
									/// <summary>
									/// Class-level counterpart of getFieldAttribute: kinds 39, 34
									/// and 35 give new data-contract, serializable and XML-root
									/// attributes matching the class declaration.
									/// </summary>
									public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
										switch (attributeName) {
											case (XmlManagedMsg.AttributeEnum)39:
												return new IMWSDataContract();
											case (XmlManagedMsg.AttributeEnum)34:
												return new System.SerializableAttribute();
											case (XmlManagedMsg.AttributeEnum)35:
												return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialInfoWithTenantId"){Namespace = "", IsNullable = false};
										}
										// Any other attribute kind has no class-level equivalent
										// and returns null.
										return null;
									}
								} // end class AzureCredentialInfoWithTenantId
} // end namespace PrireVio
