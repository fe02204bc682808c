/*
 * Four serializable message classes, each deriving from CSMessageBase, hold the fields of one
 * message and expose them through XML serialization attributes and a set of overrides keyed by
 * numeric field ids. Every field has a private backing field plus a public "FieldSpecified" flag,
 * and its property setter sets that flag. The flag lets callers tell an unset field from one
 * holding a default or null value. The overrides share one scheme: getNameToFieldId turns a field
 * name into its id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute dispatch on that id. They first switch on id % 10, then on the exact id.
 * getAllFields and getClassDef describe the whole class without an id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;

#pragma warning disable 1591
namespace AppDataContract {
#pragma warning disable 1591
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_TenantAccountSearchResults", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
		public partial class TenantAccountSearchResults : CSMessageBase {

				/// <summary>
				/// Backing list for the only field of TenantAccountSearchResults; it stays null
				/// until the data property is assigned, and nothing here creates it eagerly.
				/// </summary>
				private System.Collections.Generic.List<TenantKeyValue> dataField;

				[System.Xml.Serialization.XmlElementAttribute("data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[ListAttribute("AppDataContract.TenantKeyValue")]
				[DataMemberAttribute()]
				public System.Collections.Generic.List<TenantKeyValue> data {
					get {
								return this.dataField;
							}
					// The flag is set on every assignment, including an assignment of null, so
					// "specified" means "assigned at least once" rather than "holds a non-null
					// value".
					set {
								this.dataField = value;
								this.dataFieldSpecified = true;
							}
				}
				/// <summary>
				/// Read-only mirror of dataFieldSpecified: the setter discards its value, so the
				/// flag changes only through the data setter or by writing the public field
				/// directly.
				/// </summary>
				public bool isdataSet {
					get {
								return dataFieldSpecified;
							}
					set {
								
							}
				}
				/// <summary>
				/// Starts false and is what getFieldValue returns, so a freshly built message
				/// reports the list as unset even after a caller reads it.
				/// </summary>
				public bool dataFieldSpecified = false;
		

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace string and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {

							return new Cdef("TenantAccountSearchResults", 
								"AppDataContract", 513431531);
			
		}
		/// <summary>
		/// Looks up by id in two steps: for 3076010, 3076010 % 10 = 0 selects case 0 and the inner
		/// switch matches the exact id. Any other id, including 0 from an unknown name and negative
		/// ids (whose remainder is negative in C#), ends in a default branch that returns false and
		/// leaves fieldValue untouched. The return value is the specified flag, not a test for a
		/// non-null value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
								case 0 :
									switch (fieldId) {
										case 3076010:
											// When the list was never assigned, the caller
											// receives a new empty list instead of null, together
											// with false. This lets callers iterate the value
											// without a null check while still learning that the
											// field is unset.
											if(this.data == null){
												fieldValue = new List<TenantKeyValue>();		
												return false;
												}
											fieldValue = this.data;
											return dataFieldSpecified;
										default:
											return false;
										}
																	default:
										return false;
									}			
		}

		/// <summary>
		/// Assigns through the data property so dataFieldSpecified becomes true, just as with
		/// direct assignment. A value of the wrong type throws InvalidCastException, while null is
		/// accepted and stored. Unknown ids are ignored without any error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {

			switch (fieldId % 10) {
								case 0 :
									switch (fieldId) {
										case 3076010:
											this.data = (System.Collections.Generic.List<TenantKeyValue>)fieldValue;
											break;										default:
											break;
									}
									break;
								default:
									break;
								}
		}
                         
		/// <summary>
		/// Supplies a blank TenantKeyValue for the list field so a caller filling the list item by
		/// item has an object to populate; every other id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
								case 0 :
									switch (fieldId) {
										case 3076010:
											return new TenantKeyValue();
																			default:
											return null;
									}
															default:
									return null;
								}
		}
		/// <summary>
		/// Matching is exact and case-sensitive. A null or unknown name falls to default and yields
		/// 0, which no field uses, so passing that 0 to the other lookups gives false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
										case "data":
											return 3076010;
										default:
												return 0;
			}
		}

		/// <summary>
		/// Same two-step dispatch as getFieldValue. The first flag is true here, and in this
		/// document it is true only for the two list fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
								case 0 :
									switch (fieldId) {
											case 3076010:
												return new Fdef("data",  XmlManagedMsg.PrimitiveType.DATA_DEFINITION, 3076010, true, false);
										default:
										return null;
									}
																						default:
			return null;
			}
		}

		/// <summary>
		/// A new list is built on each call, so a caller may modify it without affecting later
		/// calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() { 
			List<XmlManagedMsg.Fdef> lstFields = new List<XmlManagedMsg.Fdef>();
		
		//Add the Fdef for Field name::data, id::3076010 
		lstFields.Add(new Fdef("data",  XmlManagedMsg.PrimitiveType.DATA_DEFINITION, 3076010, true, false));
			return lstFields;
}
		
		/// <summary>
		/// Returns a fresh attribute mirroring what the data property declares. Asking for any
		/// attribute kind not listed, or for an unknown id, breaks out of every switch and reaches
		/// the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {

				case 0:
						switch (fieldId) {
								case 3076010:
									switch (attributeName) { 
									case AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute("data") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
										
									case AttributeEnum.ListAttribute:
									return new ListAttribute("AppMsg.TenantKeyValue");
									
									case AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
										
									default:
										break;
									} 
									break; 


							default:
								break;
						}
			break;
			default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Only these three attribute kinds are answered for the class; any other kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) { 
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
					

				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
									
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_TenantAccountSearchResults") { Namespace="", IsNullable=false };
									
				default:
					break;
			} 
			return null;
		}
	}

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ClientListUsingForPowerMgmt", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
		public partial class ClientListUsingForPowerMgmt : CSMessageBase {

				/// <summary>
				/// Same single-list shape as TenantAccountSearchResults, but holding ClientEntity
				/// items under the XML element "clients"; it stays null until assigned.
				/// </summary>
				private System.Collections.Generic.List<ClientEntity> clientsField;

				[System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[ListAttribute("CvEntitiesDataContract.ClientEntity")]
				[DataMemberAttribute()]
				public System.Collections.Generic.List<ClientEntity> clients {
					get {
								return this.clientsField;
							}
					set {
								this.clientsField = value;
								// As with data above, assigning null still marks the field as
								// specified.
								this.clientsFieldSpecified = true;
							}
				}
				public bool isclientsSet {
					get {
								return clientsFieldSpecified;
							}
					set {
								
							}
				}
				/// <summary>
				/// Unset until the clients setter runs or the field is written directly.
				/// </summary>
				public bool clientsFieldSpecified = false;
		

		/// <summary>
		/// Builds a new Cdef on each call, carrying the class name, the namespace and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {

							return new Cdef("ClientListUsingForPowerMgmt", 
								"AppDataContract", 517635864);
			
		}
		/// <summary>
		/// Dispatches to bucket 2 because 4949512 % 10 = 2; every other id returns false and leaves
		/// fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
								case 2 :
									switch (fieldId) {
										case 4949512:
											// An unassigned list comes back as a new empty list
											// paired with false, so readers always get a usable
											// collection.
											if(this.clients == null){
												fieldValue = new List<ClientEntity>();		
												return false;
												}
											fieldValue = this.clients;
											return clientsFieldSpecified;
										default:
											return false;
										}
																	default:
										return false;
									}			
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {

			switch (fieldId % 10) {
								case 2 :
									switch (fieldId) {
										case 4949512:
											// A non-list value throws InvalidCastException; null
											// is stored and still sets the flag.
											this.clients = (System.Collections.Generic.List<ClientEntity>)fieldValue;
											break;										default:
											break;
									}
									break;
								default:
									break;
								}
		}
                         
		/// <summary>
		/// Creates one blank ClientEntity per call, for a caller adding list items.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
								case 2 :
									switch (fieldId) {
										case 4949512:
											return new ClientEntity();
																			default:
											return null;
									}
															default:
									return null;
								}
		}
		/// <summary>
		/// Exact, case-sensitive match; anything else, including null, maps to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
										case "clients":
											return 4949512;
										default:
												return 0;
			}
		}

		/// <summary>
		/// The first flag is true here, as it is for the other list field in this document.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
								case 2 :
									switch (fieldId) {
											case 4949512:
												return new Fdef("clients",  XmlManagedMsg.PrimitiveType.DATA_DEFINITION, 4949512, true, false);
										default:
										return null;
									}
																						default:
			return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() { 
			List<XmlManagedMsg.Fdef> lstFields = new List<XmlManagedMsg.Fdef>();
		
		//Add the Fdef for Field name::clients, id::4949512 
		lstFields.Add(new Fdef("clients",  XmlManagedMsg.PrimitiveType.DATA_DEFINITION, 4949512, true, false));
			return lstFields;
}
		
		/// <summary>
		/// Returns null for the XmlAttributeAttribute kind and any other kind not listed, since
		/// clients is mapped only as an element.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {

				case 2:
						switch (fieldId) {
								case 4949512:
									switch (attributeName) { 
									case AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
										
									case AttributeEnum.ListAttribute:
									return new ListAttribute("CvEntitiesMsg.ClientEntity");
									
									case AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
										
									default:
										break;
									} 
									break; 


							default:
								break;
						}
			break;
			default:
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) { 
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
					

				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
									
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_ClientListUsingForPowerMgmt") { Namespace="", IsNullable=false };
									
				default:
					break;
			} 
			return null;
		}
	}

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleProfileConfig", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
		public partial class CVAS_ScaleProfileConfig : CSMessageBase {

				/// <summary>
				/// CVAS_ScaleProfileConfig has eight fields. scaleTarget, scaleMgr,
				/// additionalDetails, entity and identityDetails are nested objects written as XML
				/// elements. roleARN, name and autoCreate are written as XML attributes.
				/// </summary>
				private CVAS_ScaleTargetEntity scaleTargetField;

				private byte[] roleARNField;

				private string nameField;

				private CVAS_ScaleMgrEntity scaleMgrField;

				private int autoCreateField;

				private CVAS_ScaleProfileAdditionalDetails additionalDetailsField;

				private GenericEntity entityField;

				private CVAS_Azure_UserIdentityDetails identityDetailsField;

				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMemberAttribute()]
				public CVAS_ScaleTargetEntity scaleTarget {
					get {
								return this.scaleTargetField;
							}
					set {
								this.scaleTargetField = value;
								this.scaleTargetFieldSpecified = true;
							}
				}
				public bool isscaleTargetSet {
					get {
								return scaleTargetFieldSpecified;
							}
					set {
								
							}
				}
				public bool scaleTargetFieldSpecified = false;
		

				/// <summary>
				/// XmlSerializer writes a byte array used as an XML attribute as base64 text.
				/// </summary>
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[DataMemberAttribute()]
				public byte[] roleARN {
					get {
								return this.roleARNField;
							}
					set {
								this.roleARNField = value;
								this.roleARNFieldSpecified = true;
							}
				}
				/// <summary>
				/// Plain pass-through to a private int that has no specified flag and no field id.
				/// It therefore never shows up in getFieldValue, getFieldDef or getAllFields.
				/// </summary>
				public int roleARNEncryptionType {
					get {
						return this.roleARNFieldEncryptionType;
					}
					set {
						this.roleARNFieldEncryptionType = value;
					}
				}
				public bool isroleARNSet {
					get {
								return roleARNFieldSpecified;
							}
					set {
								
							}
				}
				public bool roleARNFieldSpecified = false;
				/// <summary>
				/// Defaults to 0 and changes only through roleARNEncryptionType.
				/// </summary>
				private int roleARNFieldEncryptionType = 0;
		

				[System.Xml.Serialization.XmlAttributeAttribute()]
				[DataMemberAttribute()]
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
								return nameFieldSpecified;
							}
					set {
								
							}
				}
				public bool nameFieldSpecified = false;
		

				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMemberAttribute()]
				public CVAS_ScaleMgrEntity scaleMgr {
					get {
								return this.scaleMgrField;
							}
					set {
								this.scaleMgrField = value;
								this.scaleMgrFieldSpecified = true;
							}
				}
				public bool isscaleMgrSet {
					get {
								return scaleMgrFieldSpecified;
							}
					set {
								
							}
				}
				public bool scaleMgrFieldSpecified = false;
		

				[System.Xml.Serialization.XmlAttributeAttribute()]
				[DataMemberAttribute()]
				public int autoCreate {
					get {
								return this.autoCreateField;
							}
					set {
								this.autoCreateField = value;
								this.autoCreateFieldSpecified = true;
							}
				}
				public bool isautoCreateSet {
					get {
								return autoCreateFieldSpecified;
							}
					set {
								
							}
				}
				/// <summary>
				/// Stays false for a new instance, so getFieldValue reports autoCreate as unset
				/// even though the property returns 0.
				/// </summary>
				public bool autoCreateFieldSpecified = false;
		

				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMemberAttribute()]
				public CVAS_ScaleProfileAdditionalDetails additionalDetails {
					get {
								return this.additionalDetailsField;
							}
					set {
								this.additionalDetailsField = value;
								this.additionalDetailsFieldSpecified = true;
							}
				}
				public bool isadditionalDetailsSet {
					get {
								return additionalDetailsFieldSpecified;
							}
					set {
								
							}
				}
				public bool additionalDetailsFieldSpecified = false;
		

				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMemberAttribute()]
				public GenericEntity entity {
					get {
								return this.entityField;
							}
					set {
								this.entityField = value;
								this.entityFieldSpecified = true;
							}
				}
				public bool isentitySet {
					get {
								return entityFieldSpecified;
							}
					set {
								
							}
				}
				public bool entityFieldSpecified = false;
		

				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[DataMemberAttribute()]
				public CVAS_Azure_UserIdentityDetails identityDetails {
					get {
								return this.identityDetailsField;
							}
					set {
								this.identityDetailsField = value;
								this.identityDetailsFieldSpecified = true;
							}
				}
				public bool isidentityDetailsSet {
					get {
								return identityDetailsFieldSpecified;
							}
					set {
								
							}
				}
				public bool identityDetailsFieldSpecified = false;
		

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {

							return new Cdef("CVAS_ScaleProfileConfig", 
								"AppDataContract", 516492251);
			
		}
		/// <summary>
		/// Several ids share a bucket and are told apart by the inner switch. For example, 13158267
		/// % 10 = 7 and 3373707 % 10 = 7 both land in case 7, and 1122823 and 16214043 both land in
		/// case 3. Unmatched ids return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
								case 0 :
									switch (fieldId) {
										case 14100590:
											// Each nested-object field swaps null for a new blank
											// instance of its type and returns false, so callers
											// never receive null for these five fields.
											if(this.scaleMgr == null){
												fieldValue = new CVAS_ScaleMgrEntity();		
												return false;
												}
											fieldValue = this.scaleMgr;
											return scaleMgrFieldSpecified;
										default:
											return false;
										}
								case 1 :
									switch (fieldId) {
										case 10347491:
											if(this.entity == null){
												fieldValue = new GenericEntity();		
												return false;
												}
											fieldValue = this.entity;
											return entityFieldSpecified;
										default:
											return false;
										}
								case 3 :
									switch (fieldId) {
										case 1122823:
											// Unlike the object fields, roleARN is handed back as
											// stored, so it may be null; the returned flag still
											// says whether it was assigned.
											fieldValue = this.roleARN;
											return roleARNFieldSpecified;
										case 16214043:
											if(this.additionalDetails == null){
												fieldValue = new CVAS_ScaleProfileAdditionalDetails();		
												return false;
												}
											fieldValue = this.additionalDetails;
											return additionalDetailsFieldSpecified;
										default:
											return false;
										}
								case 5 :
									switch (fieldId) {
										case 12659595:
											// Boxes the int. An unset field returns 0 with false,
											// and an explicit 0 returns 0 with true.
											fieldValue = this.autoCreate;
											return autoCreateFieldSpecified;
										default:
											return false;
										}
								case 6 :
									switch (fieldId) {
										case 15361956:
											if(this.identityDetails == null){
												fieldValue = new CVAS_Azure_UserIdentityDetails();		
												return false;
												}
											fieldValue = this.identityDetails;
											return identityDetailsFieldSpecified;
										default:
											return false;
										}
								case 7 :
									switch (fieldId) {
										case 13158267:
											if(this.scaleTarget == null){
												fieldValue = new CVAS_ScaleTargetEntity();		
												return false;
												}
											fieldValue = this.scaleTarget;
											return scaleTargetFieldSpecified;
										// A name assigned null returns null together with true,
										// because the flag tracks assignment rather than content.
										case 3373707:
											fieldValue = this.name;
											return nameFieldSpecified;
										default:
											return false;
										}
																	default:
										return false;
									}			
		}

		/// <summary>
		/// Each branch assigns through the matching property, so the field's specified flag becomes
		/// true. A value of the wrong type throws InvalidCastException, and ids this class does not
		/// use are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {

			switch (fieldId % 10) {
								case 0 :
									switch (fieldId) {
										case 14100590:
											this.scaleMgr = (CVAS_ScaleMgrEntity)fieldValue;
											break;
										default:
											break;
									}
									break;
								case 1 :
									switch (fieldId) {
										case 10347491:
											this.entity = (GenericEntity)fieldValue;
											break;
										default:
											break;
									}
									break;
								case 3 :
									switch (fieldId) {
										case 1122823:
											this.roleARN = (byte[])fieldValue;
											break;
										case 16214043:
											this.additionalDetails = (CVAS_ScaleProfileAdditionalDetails)fieldValue;
											break;
										default:
											break;
									}
									break;
								case 5 :
									switch (fieldId) {
										case 12659595:
											// Unboxing cast: a null or non-int value throws here
											// instead of storing 0, so callers must pass a boxed
											// int.
											this.autoCreate = (System.Int32)fieldValue;
											break;
										default:
											break;
									}
									break;
								case 6 :
									switch (fieldId) {
										case 15361956:
											this.identityDetails = (CVAS_Azure_UserIdentityDetails)fieldValue;
											break;
										default:
											break;
									}
									break;
								case 7 :
									switch (fieldId) {
										case 13158267:
											this.scaleTarget = (CVAS_ScaleTargetEntity)fieldValue;
											break;
										case 3373707:
											// A null string passes this cast and is stored,
											// marking name as specified.
											this.name = (System.String)fieldValue;
											break;
										default:
											break;
									}
									break;
								default:
									break;
								}
		}
                         
		/// <summary>
		/// Has no cases, so it returns null for every id; this class has no list fields that would
		/// need per-item instances.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
															default:
									return null;
								}
		}
		/// <summary>
		/// Each of the eight property names maps to the same id used by the other lookups. The
		/// match is case-sensitive, and any other input, including null, gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
										case "scaleTarget":
											return 13158267;
										case "roleARN":
											return 1122823;
										case "name":
											return 3373707;
										case "scaleMgr":
											return 14100590;
										case "autoCreate":
											return 12659595;
										case "additionalDetails":
											return 16214043;
										case "entity":
											return 10347491;
										case "identityDetails":
											return 15361956;
										default:
												return 0;
			}
		}

		/// <summary>
		/// The primitive kind tells a caller how to treat each value: BYTE_ARRAY for roleARN,
		/// STRING for name, INT for autoCreate, and DATA_DEFINITION for the nested objects. Both
		/// flags are false for every field of this class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
								case 0 :
									switch (fieldId) {
											case 14100590:
												return new Fdef("scaleMgr",  XmlManagedMsg.PrimitiveType.DATA_DEFINITION, 14100590, false, false);
										default:
										return null;
									}
								case 1 :
									switch (fieldId) {
											case 10347491:
												return new Fdef("entity",  XmlManagedMsg.PrimitiveType.DATA_DEFINITION, 10347491, false, false);
										default:
										return null;
									}
								case 3 :
									switch (fieldId) {
											case 1122823:
												return new Fdef("roleARN",  XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 1122823, false, false);
											case 16214043:
												return new Fdef("additionalDetails",  XmlManagedMsg.PrimitiveType.DATA_DEFINITION, 16214043, false, false);
										default:
										return null;
									}
								case 5 :
									switch (fieldId) {
											case 12659595:
												return new Fdef("autoCreate",  XmlManagedMsg.PrimitiveType.INT, 12659595, false, false);
										default:
										return null;
									}
								case 6 :
									switch (fieldId) {
											case 15361956:
												return new Fdef("identityDetails",  XmlManagedMsg.PrimitiveType.DATA_DEFINITION, 15361956, false, false);
										default:
										return null;
									}
								case 7 :
									switch (fieldId) {
											case 13158267:
												return new Fdef("scaleTarget",  XmlManagedMsg.PrimitiveType.DATA_DEFINITION, 13158267, false, false);
											case 3373707:
												return new Fdef("name",  XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
										default:
										return null;
									}
																						default:
			return null;
			}
		}

		/// <summary>
		/// The list follows neither declaration order nor ascending id order: entity and
		/// identityDetails come last. Callers that need a particular order must sort the list
		/// themselves.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() { 
			List<XmlManagedMsg.Fdef> lstFields = new List<XmlManagedMsg.Fdef>();
		
		//Add the Fdef for Field name::roleARN, id::1122823 
		lstFields.Add(new Fdef("roleARN",  XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 1122823, false, false));

		//Add the Fdef for Field name::name, id::3373707 
		lstFields.Add(new Fdef("name",  XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));

		//Add the Fdef for Field name::autoCreate, id::12659595 
		lstFields.Add(new Fdef("autoCreate",  XmlManagedMsg.PrimitiveType.INT, 12659595, false, false));

		//Add the Fdef for Field name::scaleTarget, id::13158267 
		lstFields.Add(new Fdef("scaleTarget",  XmlManagedMsg.PrimitiveType.DATA_DEFINITION, 13158267, false, false));

		//Add the Fdef for Field name::scaleMgr, id::14100590 
		lstFields.Add(new Fdef("scaleMgr",  XmlManagedMsg.PrimitiveType.DATA_DEFINITION, 14100590, false, false));

		//Add the Fdef for Field name::additionalDetails, id::16214043 
		lstFields.Add(new Fdef("additionalDetails",  XmlManagedMsg.PrimitiveType.DATA_DEFINITION, 16214043, false, false));

		//Add the Fdef for Field name::entity, id::10347491 
		lstFields.Add(new Fdef("entity",  XmlManagedMsg.PrimitiveType.DATA_DEFINITION, 10347491, false, false));

		//Add the Fdef for Field name::identityDetails, id::15361956 
		lstFields.Add(new Fdef("identityDetails",  XmlManagedMsg.PrimitiveType.DATA_DEFINITION, 15361956, false, false));
			return lstFields;
}
		
		/// <summary>
		/// Element-mapped fields answer XmlElementAttribute with no element name, so XmlSerializer
		/// uses the member name. The attribute-mapped roleARN, autoCreate and name answer
		/// XmlAttributeAttribute instead. Requesting the other mapping kind for a field gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {

				case 0:
						switch (fieldId) {
								case 14100590:
									switch (attributeName) { 
									case AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
										

									case AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
										
									default:
										break;
									} 
									break; 


							default:
								break;
						}
			break;

				case 1:
						switch (fieldId) {
								case 10347491:
									switch (attributeName) { 
									case AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
										

									case AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
										
									default:
										break;
									} 
									break; 


							default:
								break;
						}
			break;

				case 3:
						switch (fieldId) {
								case 1122823:
									switch (attributeName) { 
									case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
										

									case AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
										
									default:
										break;
									} 
									break; 

								case 16214043:
									switch (attributeName) { 
									case AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
										

									case AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
										
									default:
										break;
									} 
									break; 


							default:
								break;
						}
			break;

				case 5:
						switch (fieldId) {
								case 12659595:
									switch (attributeName) { 
									case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
										

									case AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
										
									default:
										break;
									} 
									break; 


							default:
								break;
						}
			break;

				case 6:
						switch (fieldId) {
								case 15361956:
									switch (attributeName) { 
									case AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
										

									case AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
										
									default:
										break;
									} 
									break; 


							default:
								break;
						}
			break;

				case 7:
						switch (fieldId) {
								case 13158267:
									switch (attributeName) { 
									case AttributeEnum.XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
										

									case AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
										
									default:
										break;
									} 
									break; 

								case 3373707:
									switch (attributeName) { 
									case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
										

									case AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
										
									default:
										break;
									} 
									break; 


							default:
								break;
						}
			break;
			default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Only these three kinds are answered for the class; anything else returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) { 
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
					

				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
									
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleProfileConfig") { Namespace="", IsNullable=false };
									
				default:
					break;
			} 
			return null;
		}
	}

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountDetailsReq", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
		public partial class GetCloudAccountDetailsReq : CSMessageBase {

				/// <summary>
				/// GetCloudAccountDetailsReq has a single field: an enum written as an XML
				/// attribute. It holds the enum's default value until assigned.
				/// </summary>
				private VSVendor vendorTypeField;

				[System.Xml.Serialization.XmlAttributeAttribute()]
				[DataMemberAttribute()]
				public VSVendor vendorType {
					get {
								return this.vendorTypeField;
							}
					set {
								this.vendorTypeField = value;
								// As with the other fields, the setter marks vendorType as
								// specified for any value, including the enum's default.
								this.vendorTypeFieldSpecified = true;
							}
				}
				public bool isvendorTypeSet {
					get {
								return vendorTypeFieldSpecified;
							}
					set {
								
							}
				}
				/// <summary>
				/// This flag is the only way to tell an unset vendorType from one explicitly set to
				/// the enum's default value.
				/// </summary>
				public bool vendorTypeFieldSpecified = false;
		

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {

							return new Cdef("GetCloudAccountDetailsReq", 
								"AppDataContract", 512502314);
			
		}
		/// <summary>
		/// 6472866 % 10 = 6 selects case 6; every other id returns false without touching
		/// fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
								case 6 :
									switch (fieldId) {
										case 6472866:
											// The enum value is boxed and handed back even when
											// unset; only the returned flag shows whether it was
											// assigned.
											fieldValue = this.vendorType;
											return vendorTypeFieldSpecified;
										default:
											return false;
										}
																	default:
										return false;
									}			
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {

			switch (fieldId % 10) {
								case 6 :
									switch (fieldId) {
										case 6472866:
											// Unboxing cast: null throws, so callers must pass a
											// boxed value that can be unboxed as VSVendor.
											this.vendorType = (VSVendor)fieldValue;
											break;										default:
											break;
									}
									break;
								default:
									break;
								}
		}
                         
		/// <summary>
		/// Has no cases and returns null for every id, since this class has no list field.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
															default:
									return null;
								}
		}
		/// <summary>
		/// Exact, case-sensitive match; any other name, or null, gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
										case "vendorType":
											return 6472866;
										default:
												return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
								case 6 :
									switch (fieldId) {
											case 6472866:
												// Declared as ENUM. The second flag is true here,
												// and within this document it is true only for this
												// enum field.
												return new Fdef("vendorType",  XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true);
										default:
										return null;
									}
																						default:
			return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() { 
			List<XmlManagedMsg.Fdef> lstFields = new List<XmlManagedMsg.Fdef>();
		
		//Add the Fdef for Field name::vendorType, id::6472866 
		lstFields.Add(new Fdef("vendorType",  XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true));
			return lstFields;
}
		
		/// <summary>
		/// vendorType is mapped only as an XML attribute, so the XmlElementAttribute kind and any
		/// unlisted kind fall through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {

				case 6:
						switch (fieldId) {
								case 6472866:
									switch (attributeName) { 
									case AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
										

									case AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
										
									default:
										break;
									} 
									break; 


							default:
								break;
						}
			break;
			default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Only these three kinds are answered for the class; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) { 
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
					

				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
									
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountDetailsReq") { Namespace="", IsNullable=false };
									
				default:
					break;
			} 
			return null;
		}
	}
}
