/*
 * Defines three message types, WebEndpoints, MightMissSLADetail and BackupContent, on top of
 * CSMessageBase, each with typed properties whose setters also raise a public per-field
 * "Specified" flag. Beside the properties, each type overrides the same id-driven access methods:
 * getNameToFieldId turns a property name into an integer field id, and that id then drives
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Those id methods first bucket
 * the id by its last decimal digit (fieldId % 10) and then compare it exactly. Unknown ids give 0,
 * false, null or no change, and never throw. getClassDef, getAllFields and getClassAttribute
 * describe the whole type and take no id.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract {
		/// <summary>
		/// Holds three optional lists of URL strings, serialized under the XML root
		/// App_WebEndpoints. Each list goes out as repeated unqualified elements named after its
		/// property.
		/// </summary>
		[System.SerializableAttribute]
		[System.Xml.Serialization.XmlRootAttribute("App_WebEndpoints" ,Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContractAttribute]
		public  class WebEndpoints:CSMessageBase {
			/// <summary>
			/// The lists start as null and are never created here. getFieldValue returns a fresh
			/// empty list in their place while a field is still null.
			/// </summary>
			private System.Collections.Generic.List<System.String> webserverProxyUrlsField;
			private System.Collections.Generic.List<System.String> webconsoleUrlsField;
			private System.Collections.Generic.List<System.String> webserverUrlsField;
			/// <summary>
			/// Each flag turns true the first time its property setter runs, including an
			/// assignment of null, and no code here turns it back to false. Assigning a list
			/// directly to a private field would leave its flag unchanged.
			/// </summary>
			public bool webserverProxyUrlsFieldSpecified=false;
			public bool webconsoleUrlsFieldSpecified=false;
			public bool webserverUrlsFieldSpecified=false;
			[System.Xml.Serialization.XmlElement("webserverProxyUrls",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.ListAttribute("String")]
			[System.Runtime.Serialization.DataMemberAttribute]
			public System.Collections.Generic.List<System.String> webserverProxyUrls {
				get {
					return this.webserverProxyUrlsField;
				}
				set {
					this.webserverProxyUrlsField = value;
					this.webserverProxyUrlsFieldSpecified=true;
				}
			}
			/// <summary>
			/// The empty setter throws away any assignment, so this property only reports the flag.
			/// Set the list property itself to raise the flag.
			/// </summary>
			public Boolean iswebserverProxyUrlsSet {
				get {
					return webserverProxyUrlsFieldSpecified;
				}
				set {
				}
			}

			[System.Xml.Serialization.XmlElement("webconsoleUrls",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.ListAttribute("String")]
			[System.Runtime.Serialization.DataMemberAttribute]
			public System.Collections.Generic.List<System.String> webconsoleUrls {
				get {
					return this.webconsoleUrlsField;
				}
				set {
					this.webconsoleUrlsField = value;
					this.webconsoleUrlsFieldSpecified=true;
				}
			}
			public Boolean iswebconsoleUrlsSet {
				get {
					return webconsoleUrlsFieldSpecified;
				}
				set {
				}
			}

			[System.Xml.Serialization.XmlElement("webserverUrls",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.ListAttribute("String")]
			[System.Runtime.Serialization.DataMemberAttribute]
			public System.Collections.Generic.List<System.String> webserverUrls {
				get {
					return this.webserverUrlsField;
				}
				set {
					this.webserverUrlsField = value;
					this.webserverUrlsFieldSpecified=true;
				}
			}
			public Boolean iswebserverUrlsSet {
				get {
					return webserverUrlsFieldSpecified;
				}
				set {
				}
			}

			/// <summary>
			/// Builds a new Cdef on every call from the class name, the namespace string and a
			/// fixed numeric identifier for this type.
			/// </summary>
			public override XmlManagedMsg.Cdef getClassDef() {
				return new Cdef("WebEndpoints", "AppDataContract", 507886762);

			}
			/// <summary>
			/// Puts the field into fieldValue and returns whether the field counts as set. For a
			/// null list it puts out a new empty list and returns false, even if the flag is true
			/// (for example after webconsoleUrls = null). Otherwise it hands back the stored list
			/// object itself, so a caller who changes it changes this message.
			/// </summary>
			public override Boolean getFieldValue(Int32 fieldId,ref Object fieldValue) {
				Int32 codevar;				
				// The last digit picks the case. For example, 16404123 % 10 = 3, so only case 3
				// compares against that id. A negative id gives a negative remainder, matches no
				// case and falls through to return false.
				codevar = fieldId % 10;				
				switch (codevar) {				  
					case 1 :						
					if((fieldId == 8017671)) {
						if((this.webconsoleUrls==null)) {
							fieldValue  = new System.Collections.Generic.List<System.String>();
							return false;
						} else {
							fieldValue  = this.webconsoleUrls;
							return this.webconsoleUrlsFieldSpecified;
						}
					}					
					break;
					case 3 :						
					if((fieldId == 16404123)) {
						if((this.webserverProxyUrls==null)) {
							fieldValue  = new System.Collections.Generic.List<System.String>();
							return false;
						} else {
							fieldValue  = this.webserverProxyUrls;
							return this.webserverProxyUrlsFieldSpecified;
						}
					}					
					break;
					case 7 :						
					if((fieldId == 11920667)) {
						if((this.webserverUrls==null)) {
							fieldValue  = new System.Collections.Generic.List<System.String>();
							return false;
						} else {
							fieldValue  = this.webserverUrls;
							return this.webserverUrlsFieldSpecified;
						}
					}					
					break;
				}//end switch	
				// Reached for any id that has no matching field. fieldValue keeps whatever the
				// caller passed in.
				return false;						
			}

			/// <summary>
			/// Writes through the public properties, so every recognised id also sets its Specified
			/// flag. A value that is not a List&lt;string&gt; throws InvalidCastException, a null
			/// stores null, and an unknown id is ignored without error.
			/// </summary>
			public override void setFieldValue(Int32 fieldId,Object fieldValue) {
				Int32 codevar;				
				codevar = fieldId % 10;				
				switch (codevar) {				  
					case 1 :						
					if((fieldId == 8017671)) {
						this.webconsoleUrls = ((System.Collections.Generic.List<System.String>)(fieldValue));					
					} //end if					
					break;					
					case 3 :						
					if((fieldId == 16404123)) {
						this.webserverProxyUrls = ((System.Collections.Generic.List<System.String>)(fieldValue));					
					} //end if					
					break;					
					case 7 :						
					if((fieldId == 11920667)) {
						this.webserverUrls = ((System.Collections.Generic.List<System.String>)(fieldValue));					
					} //end if					
					break;					
				}//end switch

			}

			/// <summary>
			/// No id has an element factory here. Every call returns null.
			/// </summary>
			public override Object getElementInstance(Int32 fieldId) {
				return null;

			}

			/// <summary>
			/// Matches the exact, case-sensitive property name. Any other name, null included,
			/// gives 0. Because 0 % 10 = 0 and no case handles 0, passing that result to the other
			/// id methods yields false, null or no change.
			/// </summary>
			public override Int32 getNameToFieldId(String fieldName) {
				switch (fieldName) {					
					case "webserverProxyUrls" :
						return 16404123;
					case "webconsoleUrls" :
						return 8017671;
					case "webserverUrls" :
						return 11920667;
				}//end switch
				return 0;
			}

			/// <summary>
			/// Uses the same bucket-then-compare dispatch as getFieldValue. It builds a new Fdef
			/// carrying the same arguments that getAllFields uses for that id, and returns null for
			/// an unknown id.
			/// </summary>
			public override Fdef getFieldDef(Int32 fieldId) {
				Int32 codevar;
				codevar = fieldId % 10;					
				switch (codevar) {
					case 1 :
					if((fieldId == 8017671)) {
						return new Fdef("webconsoleUrls",PrimitiveType.String,8017671,true,false);
					} //end if					
					break;
					case 3 :
					if((fieldId == 16404123)) {
						return new Fdef("webserverProxyUrls",PrimitiveType.String,16404123,true,false);
					} //end if					
					break;
					case 7 :
					if((fieldId == 11920667)) {
						return new Fdef("webserverUrls",PrimitiveType.String,11920667,true,false);
					} //end if					
					break;
				}//end switch
				return null;
			}

			/// <summary>
			/// Lists the fields in property declaration order, not id order. The fourth Fdef
			/// argument is true for all three list fields in this type.
			/// </summary>
			public override System.Collections.Generic.List<Fdef> getAllFields() {
				System.Collections.Generic.List<Fdef> thisFdef = new System.Collections.Generic.List<Fdef>();
				thisFdef.Add(new Fdef("webserverProxyUrls",PrimitiveType.String,16404123,true,false));
				thisFdef.Add(new Fdef("webconsoleUrls",PrimitiveType.String,8017671,true,false));
				thisFdef.Add(new Fdef("webserverUrls",PrimitiveType.String,11920667,true,false));
				return thisFdef;
			}

			/// <summary>
			/// Rebuilds, per field, the serialization attributes the property carries: the element
			/// name with unqualified form, the list item type "String", and IMWSDataMember. An
			/// attribute kind the field doesn't handle leaves the inner switch, reaches break and
			/// returns null, as an unknown id does.
			/// </summary>
			public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
				Int32 codevar;				
				codevar = fieldId % 10;				
				switch (codevar) {
					case 1 :						
					if((fieldId == 8017671)) {						
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("webconsoleUrls"){
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}//end switch
					}					
					break;
					case 3 :						
					if((fieldId == 16404123)) {						
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("webserverProxyUrls"){
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}//end switch
					}					
					break;
					case 7 :						
					if((fieldId == 11920667)) {						
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("webserverUrls"){
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}//end switch
					}					
					break;
				}//end switch
				return null;
			}

			/// <summary>
			/// Gives new instances for the three class-level kinds it knows, with the XmlRoot name
			/// and settings matching the declaration above. Any other kind returns null.
			/// </summary>
			public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
					case AttributeEnum.IMWSDataContract:
						return new IMWSDataContract();
					case AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("App_WebEndpoints"){
						Namespace = "", IsNullable = false
						};
				}//end switch
				return null;
			}

			/// <summary>
			/// Leaves every list null and every Specified flag false.
			/// </summary>
			public WebEndpoints() {}
		
		}//end of class WebEndpoints



		/// <summary>
		/// Carries an SLA status, a reason string and a linked entity, serialized under the XML
		/// root App_MightMissSLADetail.
		/// </summary>
		[System.SerializableAttribute]
		[System.Xml.Serialization.XmlRootAttribute("App_MightMissSLADetail" ,Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContractAttribute]
		public  class MightMissSLADetail:CSMessageBase {
			/// <summary>
			/// As a value type this starts at the enum's default. Only slaStatusFieldSpecified
			/// tells a stored default apart from one that was never set.
			/// </summary>
			private SLAStatus slaStatusField;
			private System.String mightMissReasonField;
			private CvEntitiesDataContract.GenericEntity entityField;
			public bool slaStatusFieldSpecified=false;
			public bool mightMissReasonFieldSpecified=false;
			public bool entityFieldSpecified=false;
			/// <summary>
			/// slaStatus and mightMissReason are written as XML attributes of the root element,
			/// while entity is written as an unqualified child element.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute]
			public SLAStatus slaStatus {
				get {
					return this.slaStatusField;
				}
				set {
					this.slaStatusField = value;
					this.slaStatusFieldSpecified=true;
				}
			}
			public Boolean isslaStatusSet {
				get {
					return slaStatusFieldSpecified;
				}
				set {
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute]
			public System.String mightMissReason {
				get {
					return this.mightMissReasonField;
				}
				set {
					this.mightMissReasonField = value;
					this.mightMissReasonFieldSpecified=true;
				}
			}
			public Boolean ismightMissReasonSet {
				get {
					return mightMissReasonFieldSpecified;
				}
				set {
				}
			}

			[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute]
			public CvEntitiesDataContract.GenericEntity entity {
				get {
					return this.entityField;
				}
				set {
					this.entityField = value;
					this.entityFieldSpecified=true;
				}
			}
			public Boolean isentitySet {
				get {
					return entityFieldSpecified;
				}
				set {
				}
			}

			public override XmlManagedMsg.Cdef getClassDef() {
				return new Cdef("MightMissSLADetail", "AppDataContract", 506274502);

			}
			/// <summary>
			/// Only entity gets a null check. A null entity gives a fresh GenericEntity and false.
			/// slaStatus is returned boxed, and mightMissReason is returned as stored, possibly
			/// null, each paired with its own flag.
			/// </summary>
			public override Boolean getFieldValue(Int32 fieldId,ref Object fieldValue) {
				Int32 codevar;				
				codevar = fieldId % 10;				
				switch (codevar) {				  
					case 1 :						
					if((fieldId == 10347491)) {
						if((this.entity==null)) {
							fieldValue  = new CvEntitiesDataContract.GenericEntity();
							return false;
						} else {
							fieldValue  = this.entity;
							return this.entityFieldSpecified;
						}
					}					
					break;
					case 2 :						
					// With an id of 2882362, 2882362 % 10 = 2 selects this case. The enum is boxed
					// into fieldValue.
					if((fieldId == 2882362)) {						fieldValue  = this.slaStatus;
						return this.slaStatusFieldSpecified;
					}					
					break;
					case 7 :						
					if((fieldId == 5148247)) {						fieldValue  = this.mightMissReason;
						return this.mightMissReasonFieldSpecified;
					}					
					break;
				}//end switch	
				return false;						
			}

			/// <summary>
			/// The same setter path as in WebEndpoints, so each recognised id raises its flag.
			/// Passing null for slaStatus fails the unboxing cast with NullReferenceException, and
			/// a wrong type throws InvalidCastException.
			/// </summary>
			public override void setFieldValue(Int32 fieldId,Object fieldValue) {
				Int32 codevar;				
				codevar = fieldId % 10;				
				switch (codevar) {				  
					case 1 :						
					if((fieldId == 10347491)) {
						this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));					
					} //end if					
					break;					
					case 2 :						
					if((fieldId == 2882362)) {
						this.slaStatus = ((SLAStatus)(fieldValue));					
					} //end if					
					break;					
					case 7 :						
					if((fieldId == 5148247)) {
						this.mightMissReason = ((System.String)(fieldValue));					
					} //end if					
					break;					
				}//end switch

			}

			public override Object getElementInstance(Int32 fieldId) {
				return null;

			}

			/// <summary>
			/// Case-sensitive name lookup, giving 0 for any unlisted name.
			/// </summary>
			public override Int32 getNameToFieldId(String fieldName) {
				switch (fieldName) {					
					case "slaStatus" :
						return 2882362;
					case "mightMissReason" :
						return 5148247;
					case "entity" :
						return 10347491;
				}//end switch
				return 0;
			}

			/// <summary>
			/// Maps entity to CvSerializedXml, slaStatus to PrimitiveType.SLAStatus and
			/// mightMissReason to WString. The fifth Fdef argument is true only for slaStatus, and
			/// the fourth is false for all three fields.
			/// </summary>
			public override Fdef getFieldDef(Int32 fieldId) {
				Int32 codevar;
				codevar = fieldId % 10;					
				switch (codevar) {
					case 1 :
					if((fieldId == 10347491)) {
						return new Fdef("entity",PrimitiveType.CvSerializedXml,10347491,false,false);
					} //end if					
					break;
					case 2 :
					if((fieldId == 2882362)) {
						return new Fdef("slaStatus",PrimitiveType.SLAStatus,2882362,false,true);
					} //end if					
					break;
					case 7 :
					if((fieldId == 5148247)) {
						return new Fdef("mightMissReason",PrimitiveType.WString,5148247,false,false);
					} //end if					
					break;
				}//end switch
				return null;
			}

			/// <summary>
			/// Field order follows property declaration: slaStatus, mightMissReason, entity.
			/// </summary>
			public override System.Collections.Generic.List<Fdef> getAllFields() {
				System.Collections.Generic.List<Fdef> thisFdef = new System.Collections.Generic.List<Fdef>();
				thisFdef.Add(new Fdef("slaStatus",PrimitiveType.SLAStatus,2882362,false,true));
				thisFdef.Add(new Fdef("mightMissReason",PrimitiveType.WString,5148247,false,false));
				thisFdef.Add(new Fdef("entity",PrimitiveType.CvSerializedXml,10347491,false,false));
				return thisFdef;
			}

			/// <summary>
			/// entity answers only to XmlElementAttribute and IMWSDataMember, while the two scalar
			/// fields answer to XmlAttributeAttribute and IMWSDataMember. Asking a scalar for
			/// XmlElementAttribute therefore returns null.
			/// </summary>
			public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
				Int32 codevar;				
				codevar = fieldId % 10;				
				switch (codevar) {
					case 1 :						
					if((fieldId == 10347491)) {						
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}//end switch
					}					
					break;
					case 2 :						
					if((fieldId == 2882362)) {						
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}//end switch
					}					
					break;
					case 7 :						
					if((fieldId == 5148247)) {						
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}//end switch
					}					
					break;
				}//end switch
				return null;
			}

			/// <summary>
			/// Same three class-level kinds as the other types, with the XmlRoot name
			/// App_MightMissSLADetail.
			/// </summary>
			public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
					case AttributeEnum.IMWSDataContract:
						return new IMWSDataContract();
					case AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("App_MightMissSLADetail"){
						Namespace = "", IsNullable = false
						};
				}//end switch
				return null;
			}

			public MightMissSLADetail() {}
		
		}//end of class MightMissSLADetail



		/// <summary>
		/// Describes backup content through a path string, an archive or one-pass boolean and three
		/// optional linked entities (subclient, backup set and plan), serialized under the XML root
		/// App_BackupContent.
		/// </summary>
		[System.SerializableAttribute]
		[System.Xml.Serialization.XmlRootAttribute("App_BackupContent" ,Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContractAttribute]
		public  class BackupContent:CSMessageBase {
			private System.String pathField;
			/// <summary>
			/// Explicitly starts false. Its Specified flag also starts false, so getFieldValue
			/// returns false here until the property is assigned.
			/// </summary>
			private System.Boolean isArchiveOrOnePassSubClientField=false;
			private CvEntitiesDataContract.SubClientEntity subclientField;
			private CvEntitiesDataContract.BackupSetEntity backupsetField;
			private CvEntitiesDataContract.PlanEntity planField;
			public bool pathFieldSpecified=false;
			public bool isArchiveOrOnePassSubClientFieldSpecified=false;
			public bool subclientFieldSpecified=false;
			public bool backupsetFieldSpecified=false;
			public bool planFieldSpecified=false;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute]
			public System.String path {
				get {
					return this.pathField;
				}
				set {
					this.pathField = value;
					this.pathFieldSpecified=true;
				}
			}
			public Boolean ispathSet {
				get {
					return pathFieldSpecified;
				}
				set {
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute]
			public System.Boolean isArchiveOrOnePassSubClient {
				get {
					return this.isArchiveOrOnePassSubClientField;
				}
				set {
					this.isArchiveOrOnePassSubClientField = value;
					this.isArchiveOrOnePassSubClientFieldSpecified=true;
				}
			}
			public Boolean isisArchiveOrOnePassSubClientSet {
				get {
					return isArchiveOrOnePassSubClientFieldSpecified;
				}
				set {
				}
			}

			[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute]
			public CvEntitiesDataContract.SubClientEntity subclient {
				get {
					return this.subclientField;
				}
				set {
					this.subclientField = value;
					this.subclientFieldSpecified=true;
				}
			}
			public Boolean issubclientSet {
				get {
					return subclientFieldSpecified;
				}
				set {
				}
			}

			[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute]
			public CvEntitiesDataContract.BackupSetEntity backupset {
				get {
					return this.backupsetField;
				}
				set {
					this.backupsetField = value;
					this.backupsetFieldSpecified=true;
				}
			}
			public Boolean isbackupsetSet {
				get {
					return backupsetFieldSpecified;
				}
				set {
				}
			}

			[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute]
			public CvEntitiesDataContract.PlanEntity plan {
				get {
					return this.planField;
				}
				set {
					this.planField = value;
					this.planFieldSpecified=true;
				}
			}
			public Boolean isplanSet {
				get {
					return planFieldSpecified;
				}
				set {
				}
			}

			public override XmlManagedMsg.Cdef getClassDef() {
				return new Cdef("BackupContent", "AppDataContract", 519366711);

			}
			/// <summary>
			/// Two ids share a bucket here: 702127 and 3443497 both end in 7, and 3433509 and
			/// 14483979 both end in 9. So each bucket tests its ids one after another. For example,
			/// 3443497 % 10 = 7 fails the 702127 test and then matches plan.
			/// </summary>
			public override Boolean getFieldValue(Int32 fieldId,ref Object fieldValue) {
				Int32 codevar;				
				codevar = fieldId % 10;				
				switch (codevar) {				  
					case 4 :						
					if((fieldId == 13195104)) {
						// Each entity field follows the WebEndpoints pattern: when null, a newly
						// built empty entity is returned with false. The stored reference and the
						// flag are left unchanged.
						if((this.backupset==null)) {
							fieldValue  = new CvEntitiesDataContract.BackupSetEntity();
							return false;
						} else {
							fieldValue  = this.backupset;
							return this.backupsetFieldSpecified;
						}
					}					
					break;
					case 7 :						
					// Returns the boolean boxed, together with its flag, so an unset field gives
					// false twice.
					if((fieldId == 702127)) {						fieldValue  = this.isArchiveOrOnePassSubClient;
						return this.isArchiveOrOnePassSubClientFieldSpecified;
					}					
					if((fieldId == 3443497)) {
						if((this.plan==null)) {
							fieldValue  = new CvEntitiesDataContract.PlanEntity();
							return false;
						} else {
							fieldValue  = this.plan;
							return this.planFieldSpecified;
						}
					}					
					break;
					case 9 :						
					// path is returned as stored, null included, without the empty-object
					// substitution used for the entity fields.
					if((fieldId == 3433509)) {						fieldValue  = this.path;
						return this.pathFieldSpecified;
					}					
					if((fieldId == 14483979)) {
						if((this.subclient==null)) {
							fieldValue  = new CvEntitiesDataContract.SubClientEntity();
							return false;
						} else {
							fieldValue  = this.subclient;
							return this.subclientFieldSpecified;
						}
					}					
					break;
				}//end switch	
				return false;						
			}

			/// <summary>
			/// Each recognised id goes through its property setter and so raises its flag. A null
			/// for isArchiveOrOnePassSubClient fails the bool unboxing with NullReferenceException,
			/// and mismatched types throw InvalidCastException.
			/// </summary>
			public override void setFieldValue(Int32 fieldId,Object fieldValue) {
				Int32 codevar;				
				codevar = fieldId % 10;				
				switch (codevar) {				  
					case 4 :						
					if((fieldId == 13195104)) {
						this.backupset = ((CvEntitiesDataContract.BackupSetEntity)(fieldValue));					
					} //end if					
					break;					
					case 7 :						
					if((fieldId == 702127)) {
						this.isArchiveOrOnePassSubClient = ((System.Boolean)(fieldValue));					
					} //end if					
					// This is a separate if, not an else. Only one of the two id comparisons in
					// this bucket can be true for a given id.
					if((fieldId == 3443497)) {
						this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));					
					} //end if					
					break;					
					case 9 :						
					if((fieldId == 3433509)) {
						this.path = ((System.String)(fieldValue));					
					} //end if					
					if((fieldId == 14483979)) {
						this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));					
					} //end if					
					break;					
				}//end switch

			}

			public override Object getElementInstance(Int32 fieldId) {
				return null;

			}

			/// <summary>
			/// Exact names give the five ids, and anything else gives 0.
			/// </summary>
			public override Int32 getNameToFieldId(String fieldName) {
				switch (fieldName) {					
					case "path" :
						return 3433509;
					case "isArchiveOrOnePassSubClient" :
						return 702127;
					case "subclient" :
						return 14483979;
					case "backupset" :
						return 13195104;
					case "plan" :
						return 3443497;
				}//end switch
				return 0;
			}

			/// <summary>
			/// Only isArchiveOrOnePassSubClient uses PrimitiveType.Boolean and only path uses
			/// String. The three entities use CvSerializedXml, and the fourth and fifth Fdef
			/// arguments are false for all five fields.
			/// </summary>
			public override Fdef getFieldDef(Int32 fieldId) {
				Int32 codevar;
				codevar = fieldId % 10;					
				switch (codevar) {
					case 4 :
					if((fieldId == 13195104)) {
						return new Fdef("backupset",PrimitiveType.CvSerializedXml,13195104,false,false);
					} //end if					
					break;
					case 7 :
					if((fieldId == 702127)) {
						return new Fdef("isArchiveOrOnePassSubClient",PrimitiveType.Boolean,702127,false,false);
					} //end if					
					if((fieldId == 3443497)) {
						return new Fdef("plan",PrimitiveType.CvSerializedXml,3443497,false,false);
					} //end if					
					break;
					case 9 :
					if((fieldId == 3433509)) {
						return new Fdef("path",PrimitiveType.String,3433509,false,false);
					} //end if					
					if((fieldId == 14483979)) {
						return new Fdef("subclient",PrimitiveType.CvSerializedXml,14483979,false,false);
					} //end if					
					break;
				}//end switch
				return null;
			}

			/// <summary>
			/// Order matches property declaration: path, flag, subclient, backupset, plan.
			/// </summary>
			public override System.Collections.Generic.List<Fdef> getAllFields() {
				System.Collections.Generic.List<Fdef> thisFdef = new System.Collections.Generic.List<Fdef>();
				thisFdef.Add(new Fdef("path",PrimitiveType.String,3433509,false,false));
				thisFdef.Add(new Fdef("isArchiveOrOnePassSubClient",PrimitiveType.Boolean,702127,false,false));
				thisFdef.Add(new Fdef("subclient",PrimitiveType.CvSerializedXml,14483979,false,false));
				thisFdef.Add(new Fdef("backupset",PrimitiveType.CvSerializedXml,13195104,false,false));
				thisFdef.Add(new Fdef("plan",PrimitiveType.CvSerializedXml,3443497,false,false));
				return thisFdef;
			}

			/// <summary>
			/// In the shared buckets an else-if picks the field. A recognised id asked for an
			/// attribute kind it doesn't handle leaves its inner switch, reaches break and returns
			/// null.
			/// </summary>
			public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
				Int32 codevar;				
				codevar = fieldId % 10;				
				switch (codevar) {
					case 4 :						
					if((fieldId == 13195104)) {						
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}//end switch
					}					
					break;
					case 7 :						
					// The boolean field is an XML attribute, so XmlElementAttribute requests for
					// it return null.
					if((fieldId == 702127)) {						
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}//end switch
					} else					
					if ((fieldId == 3443497)) {						
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}//end switch
					}					
					break;
					case 9 :						
					// path is likewise an XML attribute, while subclient in the same bucket is an
					// element.
					if((fieldId == 3433509)) {						
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}//end switch
					} else					
					if ((fieldId == 14483979)) {						
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}//end switch
					}					
					break;
				}//end switch
				return null;
			}

			/// <summary>
			/// Same three class-level kinds, with the XmlRoot name App_BackupContent.
			/// </summary>
			public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
					case AttributeEnum.IMWSDataContract:
						return new IMWSDataContract();
					case AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("App_BackupContent"){
						Namespace = "", IsNullable = false
						};
				}//end switch
				return null;
			}

			/// <summary>
			/// Leaves path and all three entities null, the boolean false, and every Specified flag
			/// false.
			/// </summary>
			public BackupContent() {}
		
		}//end of class BackupContent


}//end of AppDataContract module
