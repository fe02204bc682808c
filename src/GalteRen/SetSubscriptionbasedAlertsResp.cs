/*
 * Carries a response message with an error message, an error code and a user entity, and makes it
 * serializable by XmlSerializer, by the data-contract serializer and by a generic field-table
 * interface keyed on numeric field ids. Each property setter also raises a matching Specified
 * flag, so a field that was explicitly assigned, even to 0 or null, can be told apart from one
 * left at its default. The getFieldValue and setFieldValue methods route first on fieldId % 10 and
 * then on the exact id, and getNameToFieldId, getFieldDef and getAllFields share the same three
 * ids. The getFieldAttribute and getClassAttribute methods return new attribute instances that
 * mirror the attributes declared on the class and its properties.
 */
#pragma warning disable 1591

namespace GalteRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_SetSubscriptionbasedAlertsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetSubscriptionbasedAlertsResp : CSMessageBase
    {
        /// <summary>
        /// Backing storage only; whether each value was ever assigned is tracked by the public
        /// Specified flags at the end of the class, because a plain default of null or 0 cannot
        /// show that.
        /// </summary>
        private string errorMessageField;
        
        private int errorCodeField;
        
        private global::CvEntitiesDataContract.UserEntity userField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Assigning null still marks the field as specified, so the flag records
                // assignment rather than a non-null value.
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only change through the errorMessage
        /// setter or the public errorMessageFieldSpecified field.
        /// </summary>
        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get { return this.userFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns FullName hash code
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
        	return new global::XmlManagedMsg.Cdef("SetSubscriptionbasedAlertsResp", "GalteRen", 21491387);
        }
        
        /// <summary>
        /// Gets the value of the specified field. Returns false if the field is not set
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	// The last decimal digit narrows the search: 10268693 % 10 is 3, while 12053727 and
        	// 3599307 both end in 7 and share case 7, so that case must test both exact ids. An id
        	// such as 10268690 matches no case and leaves fieldValue untouched.
        	switch(fieldId % 10) {
        		case 3:
        			if(fieldId == 10268693) {
        				// The value is written out even when it was never set; only the return
        				// value tells the caller whether it is meaningful.
        				fieldValue = this.errorCode;
        				return this.errorCodeFieldSpecified;
        			}
        			break;
        		case 7:
        			if(fieldId == 12053727) {
        				fieldValue = this.errorMessage;
        				return this.errorMessageFieldSpecified;
        			}
        			if(fieldId == 3599307) {
        				// With no user assigned, the caller still receives a non-null empty
        				// UserEntity, and false signals that it is a placeholder.
        				if(this.user == null) {
        					fieldValue = new CvEntitiesDataContract.UserEntity();
        					return false;
        				}
        				fieldValue = this.user;
        				return this.userFieldSpecified;
        			}
        			break;
        	}
        	return false;
        }
        
        /// <summary>
        /// Sets the value of the specified field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	// Writes go through the properties, so each successful call also sets the Specified
        	// flag. A mismatched object type throws InvalidCastException, and passing null for
        	// errorCode fails when it is unboxed. Unknown ids are ignored without error.
        	switch(fieldId % 10) {
        		case 3:
        			if(fieldId == 10268693) {
        				this.errorCode = (int)fieldValue;
        				break;
        			}
        			break;
        		case 7:
        			if(fieldId == 12053727) {
        				this.errorMessage = (string)fieldValue;
        				break;
        			}
        			if(fieldId == 3599307) {
        				this.user = (global::CvEntitiesDataContract.UserEntity)fieldValue;
        				break;
        			}
        			break;
        	}
        }
        
        /// <summary>
        /// Returns a new instance of aContainer depending on the fieldId passed in
        /// </summary>
        public override object getElementInstance(int fieldId) {
        	// No field of this class maps to a container instance, so every id yields null.
        	switch(fieldId % 10) {
        	}
        	return null;
        }
        
        /// <summary>
        /// Returns the fieldId corresponding to the fieldName, or 0 if not found
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	// Matching is exact and case-sensitive; for example, "ErrorCode" returns 0.
        	switch(fieldName) {
        		case "errorMessage": return 12053727;
        		case "errorCode": return 10268693;
        		case "user": return 3599307;
        	}
        	return 0;
        }
        
        /// <summary>
        /// Returns the fieldDef for the given fieldId
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	// Uses the same two-step lookup as getFieldValue; an unknown id returns null.
        	switch(fieldId % 10) {
        		case 3: 
        			if(fieldId == 10268693) {
        				return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
        			}
        			break;
        		case 7: 
        			if(fieldId == 12053727) {
        				return new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
        			}
        			if(fieldId == 3599307) {
        				return new global::XmlManagedMsg.Fdef("user", global::XmlManagedMsg.PrimitiveType.Entity, 3599307, false, false);
        			}
        			break;
        	}
        	return null;
        }
        
        /// <summary>
        /// Returns a list of all the fieldDefs for this class
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
        	// A new list is built on each call, in declaration order: errorMessage, errorCode,
        	// then user.
        	List<XmlManagedMsg.Fdef> aFields = new List<XmlManagedMsg.Fdef>();
        	aFields.Add(new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
        	aFields.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
        	aFields.Add(new global::XmlManagedMsg.Fdef("user", global::XmlManagedMsg.PrimitiveType.Entity, 3599307, false, false));
        	return aFields;
        }
        
        /// <summary>
        /// Returns one of the custom attributes for this field (if it exists)
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        	// The two scalar fields report XmlAttribute and IMWSDataMember, and user reports
        	// XmlElement with unqualified form. Asking a field for any other attribute, such as
        	// XmlElement on errorCode, falls through the break and returns null.
        	switch(fieldId % 10) {
        		case 3: 
        			if(fieldId == 10268693) {
        				switch(attributeName) {
        					case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
        						return new global::XmlManagedMsg.IMWSDataMember();
        				}
        				break;
        			}
        			break;
        		case 7: 
        			if(fieldId == 12053727) {
        				switch(attributeName) {
        					case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
        						return new global::XmlManagedMsg.IMWSDataMember();
        				}
        				break;
        			}
        			if(fieldId == 3599307) {
        				switch(attributeName) {
        					case global::XmlManagedMsg.AttributeEnum.XmlElement:
        						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        					case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
        						return new global::XmlManagedMsg.IMWSDataMember();
        				}
        				break;
        			}
        			break;
        	}
        	return null;
        }

        /// <summary>
        /// Returns one of the custom attributes for this class (if it exists)
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        	// Any attribute kind not listed here returns null.
        	switch(attributeName) {
        		case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
        			return new global::XmlManagedMsg.IMWSDataContract();
        		case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
        			return new System.SerializableAttribute();
        		case global::XmlManagedMsg.AttributeEnum.XmlRoot:
        			return new System.Xml.Serialization.XmlRootAttribute("CVGui_SetSubscriptionbasedAlertsResp") { Namespace="", IsNullable=false };
        	}
        	return null;
        }
        
        /// <summary>
        /// These flags are public, so assigning them directly changes what getFieldValue and the
        /// is...Set properties report without touching the values. A new instance starts with all
        /// three fields unset.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool userFieldSpecified = false;
    }
}

#pragma warning restore 1591
