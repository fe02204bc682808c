/*
 * Carries a request to generate an S3 user secret key from three object-typed child elements: a
 * user entity, an expiration time and a passkey expiration interval. Each property setter raises a
 * public Specified flag, and the is...Set getters expose it. The CSMessageBase overrides reach the
 * same three fields by numeric id, so generic code can name, describe, read and write them without
 * knowing the class. Lookups branch on id % 10 and then on the full id: 16061922 lands in case 2,
 * 2761244 in case 4 and 3599307 in case 7, one field per case.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GenerateS3UserSecretKeyRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenerateS3UserSecretKeyRequest : CSMessageBase {
        
        /// <summary>
        /// Stored as an object, so null means no date; getFieldValue then returns a new empty
        /// CVDate and false.
        /// </summary>
        private CvEntitiesDataContract.CVDate expirationTimeField;
        
        /// <summary>
        /// Used with its type as declared; like the other two fields, it is written as an
        /// unqualified child element.
        /// </summary>
        private CvEntitiesDataContract.GallaTo passkeyExpirationIntervalField;
        
        /// <summary>
        /// When this is null, getFieldValue reports the field as unset regardless of
        /// userFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.CVDate expirationTime {
            get {
                return this.expirationTimeField;
            }
            // Raises the flag even for a null value; getFieldValue still answers false for null,
            // because it tests the value before the flag.
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.GallaTo passkeyExpirationInterval {
            get {
                return this.passkeyExpirationIntervalField;
            }
            // Same rule as the other setters: any assignment through here marks the field as set.
            set {
                this.passkeyExpirationIntervalField = value;
                this.passkeyExpirationIntervalFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        /// <summary>
        /// Names this message class and its namespace for the XmlManagedMsg layer, together with a
        /// fixed numeric key.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        			return new XmlManagedMsg.Cdef("GenerateS3UserSecretKeyRequest", "AppDataContract", 503850528);
        		}
        		/// <summary>
        		/// For a known id, each branch puts a non-null object in fieldValue: either the
        		/// stored value with its flag, or a new empty instance with false. Example: 2761244
        		/// % 10 = 4 selects expirationTime; if a date was assigned, the date and true come
        		/// back.
        		/// </summary>
        		public override bool getFieldValue(int fieldId, ref object fieldValue) {
        			switch (fieldId%10) {
        				case 2:
        					if (fieldId == 16061922) {
        						if ((this.passkeyExpirationInterval == null)) {
        							fieldValue = new CvEntitiesDataContract.GallaTo();
        							return false;
        						}
        						fieldValue = this.passkeyExpirationInterval;
        						return passkeyExpirationIntervalFieldSpecified;
        					}
        					// An id whose last digit matches but whose full value differs still
        					// returns false and leaves fieldValue unchanged.
        					return false;
        				case 4:
        					if (fieldId == 2761244) {
        						if ((this.expirationTime == null)) {
        							fieldValue = new CvEntitiesDataContract.CVDate();
        							return false;
        						}
        						fieldValue = this.expirationTime;
        						return expirationTimeFieldSpecified;
        					}
        					return false;
        				case 7:
        					if (fieldId == 3599307) {
        						if ((this.user == null)) {
        							fieldValue = new CvEntitiesDataContract.UserEntity();
        							return false;
        						}
        						fieldValue = this.user;
        						return userFieldSpecified;
        					}
        					return false;
        				default:
        					return false;
        			}
        		}
        		/// <summary>
        		/// Casts the value and assigns it through the property, so a recognised id also
        		/// raises its flag. A null is accepted and still marks the field as set. A value of
        		/// the wrong type throws InvalidCastException. Unknown ids do nothing.
        		/// </summary>
        		public override void setFieldValue(int fieldId, object fieldValue) {
        			switch (fieldId%10) {
        				case 2:
        					if (fieldId == 16061922) {
        						this.passkeyExpirationInterval = ((CvEntitiesDataContract.GallaTo)(fieldValue));
        					}
        					break;
        				case 4:
        					if (fieldId == 2761244) {
        						this.expirationTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
        					}
        					break;
        				case 7:
        					if (fieldId == 3599307) {
        						this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
        					}
        					break;
        				}
        		}
        		/// <summary>
        		/// None of the fields is a list, so every id yields null.
        		/// </summary>
        		public override object getElementInstance(int fieldId) {
        			switch (fieldId%10) {
        				default:
        					return null;
        			}
        		}
        		/// <summary>
        		/// Unknown names give 0; 0 % 10 = 0 has no case in the lookups, so they fall to
        		/// default and treat it as absent.
        		/// </summary>
        		public override int getNameToFieldId(string fieldName) {
        			switch (fieldName) {
        				case "expirationTime":
        					return 2761244;
        				case "passkeyExpirationInterval":
        					return 16061922;
        				case "user":
        					return 3599307;
        				default:
        					return 0;
        			}
        		}
        		/// <summary>
        		/// Every field is described as OBJECT with both booleans false; this table must
        		/// agree with getAllFields and with the ids from getNameToFieldId.
        		/// </summary>
        		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        			switch (fieldId%10) {
        				case 2:
        					if (fieldId == 16061922) {
        						return new XmlManagedMsg.Fdef("passkeyExpirationInterval", XmlManagedMsg.PrimitiveType.OBJECT, 16061922,false, false);
        					}
        					return null;
        				case 4:
        					if (fieldId == 2761244) {
        						return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.OBJECT, 2761244,false, false);
        					}
        					return null;
        				case 7:
        					if (fieldId == 3599307) {
        						return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.OBJECT, 3599307,false, false);
        					}
        					return null;
        				default:
        					return null;
        			}
        		}
        		/// <summary>
        		/// Builds a new list on each call, with the fields in declaration order.
        		/// </summary>
        		public override List<XmlManagedMsg.Fdef> getAllFields() {
        			var l=new List<XmlManagedMsg.Fdef>();
        			l.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.OBJECT, 2761244,false, false));
        			l.Add(new XmlManagedMsg.Fdef("passkeyExpirationInterval", XmlManagedMsg.PrimitiveType.OBJECT, 16061922,false, false));
        			l.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.OBJECT, 3599307,false, false));
        			return l;
        		}
        		/// <summary>
        		/// All three fields share one attribute set: an unqualified XmlElement and an
        		/// IMWSDataMember. Other attribute kinds return null, and unknown ids break out to
        		/// the final null.
        		/// </summary>
        		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        			switch (fieldId%10) {
        				case 2:
        					if (fieldId == 16061922) {
        						switch (attributeName) {
        							case XmlManagedMsg.AttributeEnum.XMLELEM: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        							case XmlManagedMsg.AttributeEnum.MEMBER: 				return new XmlManagedMsg.IMWSDataMember();
        							default: return null;
        						}
        					}
        					break;
        				case 4:
        					if (fieldId == 2761244) {
        						switch (attributeName) {
        							case XmlManagedMsg.AttributeEnum.XMLELEM: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        							case XmlManagedMsg.AttributeEnum.MEMBER: 				return new XmlManagedMsg.IMWSDataMember();
        							default: return null;
        						}
        					}
        					break;
        				case 7:
        					if (fieldId == 3599307) {
        						switch (attributeName) {
        							case XmlManagedMsg.AttributeEnum.XMLELEM: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        							case XmlManagedMsg.AttributeEnum.MEMBER: 				return new XmlManagedMsg.IMWSDataMember();
        							default: return null;
        						}
        					}
        					break;
        				}
        				return null;
        		}
        		/// <summary>
        		/// Mirrors the three class-level attributes; any other kind returns null.
        		/// </summary>
        		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.CONTRACT: return new XmlManagedMsg.IMWSDataContract();
        				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
        				case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_GenerateS3UserSecretKeyRequest") { Namespace="", IsNullable=false };
        			}
        			return null;
        		}
        		/// <summary>
        		/// These public flags start false and are raised only by the property setters or by
        		/// direct writes; clearing one by hand makes getFieldValue report the field as
        		/// unset.
        		/// </summary>
        		public bool expirationTimeFieldSpecified = false;
        		public bool passkeyExpirationIntervalFieldSpecified = false;
        		public bool userFieldSpecified = false;
        		

		/// <summary>
		/// Read-only view of expirationTimeFieldSpecified; the setter body is empty, so assigning
		/// here has no effect.
		/// </summary>
		public bool isexpirationTimeSet { 
			get { return expirationTimeFieldSpecified; } 
			set {} 
		}
		
		public bool ispasskeyExpirationIntervalSet { 
			get { return passkeyExpirationIntervalFieldSpecified; } 
			set {} 
		}
		
		public bool isuserSet { 
			get { return userFieldSpecified; } 
			set {} 
		}
		
	}
}
