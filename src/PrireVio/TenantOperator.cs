/*
 * Links three IdName references, a role, a user and a user group, each held as an unqualified XML
 * child element with a Specified flag raised by its setter. The CSMessageBase overrides read,
 * write and describe the references by integer id, choosing a case by fieldId % 10 and confirming
 * the full id. Reading a null reference hands back a fresh empty IdName with false, so
 * getFieldValue never yields null for a known id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TenantOperator", Namespace="", IsNullable=false)]
    [DataContract()]
    public class TenantOperator : CSMessageBase {
        
        private IdName roleField;
        
        private IdName userField;
        
        private IdName userGroupField;
        
        /// <summary>
        /// Unqualified form with no name given means the element takes the property name and
        /// carries no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName role {
            get {
                return this.roleField;
            }
            // Stores the reference as given, null included, and marks role set. Later changes to
            // that IdName object show through this property.
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        
        public bool isroleSet {
            get{
                return this.roleFieldSpecified;
            }
            set{
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get{
                return this.userFieldSpecified;
            }
            set{
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        public bool isuserGroupSet {
            get{
                return this.userGroupFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// The flags are public and start false. They are plain fields outside the data contract,
        /// so only the setters or direct writes change them.
        /// </summary>
        public bool roleFieldSpecified = false;
        public bool userFieldSpecified = false;
        public bool userGroupFieldSpecified = false;
        #region CSMessageBase methods
        public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("TenantOperator", "PrireVio", 2013919118);
	}
		
        /// <summary>
        /// Example: 15319412 % 10 is 2 for userGroup, 3506294 % 10 is 4 for role, and 3599307 % 10
        /// is 7 for user. An id that shares a last digit but not the full value leaves fieldValue
        /// as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                switch(fieldId %10) {
		case 2: {
		    if (fieldId ==15319412) {
			// A null reference is treated as absent: a new IdName placeholder is returned with
			// false, even when the setter stored null and the flag is true. The placeholder is not
			// kept by this object.
			if (this.userGroup==null) {
			   fieldValue = new IdName();
			   return false;
			} else
			    fieldValue = this.userGroup;
			return userGroupFieldSpecified;
		    } else
			return false;
		}
		case 4: {
		    if (fieldId ==3506294) {
			if (this.role==null) {
			   fieldValue = new IdName();
			   return false;
			} else
			    fieldValue = this.role;
			return roleFieldSpecified;
		    } else
			return false;
		}
		case 7: {
		    if (fieldId ==3599307) {
			if (this.user==null) {
			   fieldValue = new IdName();
			   return false;
			} else
			    fieldValue = this.user;
			return userFieldSpecified;
		    } else
			return false;
		}
		default:
			return false;
		}
        }
		
        /// <summary>
        /// Each cast accepts null or an IdName, and any other type throws InvalidCastException.
        /// Unknown ids are silently ignored, so no flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
                switch(fieldId %10) {
		case 2: {
		    if (fieldId ==15319412) {
			this.userGroup = (IdName) fieldValue;
		    }
		    break;
		}
		case 4: {
		    if (fieldId ==3506294) {
			this.role = (IdName) fieldValue;
		    }
		    break;
		}
		case 7: {
		    if (fieldId ==3599307) {
			this.user = (IdName) fieldValue;
		    }
		    break;
		}
		}
        }
	
	/// <summary>
	/// Although all three fields are element-typed, this returns null for every id.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch(fieldId %10) {
		default:
			return null;
		}
	}
		
	/// <summary>
	/// Only exact names are accepted, and anything else gives 0. With 0, the id-based methods reach
	/// default, since no case handles remainder 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "role":
			return 3506294;
		case "user":
			return 3599307;
		case "userGroup":
			return 15319412;
		default:
			return 0;
		}
	}
	
        /// <summary>
        /// All three entries use PrimitiveType.IDNAME with both trailing flags false. A matching
        /// last digit with a different id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
		switch(fieldId %10) {
		case 2: {
			if(fieldId== 15319412)
				return new XmlManagedMsg.Fdef("userGroup", PrimitiveType.IDNAME, 15319412, false, false);
			else
				return null;
		}
		case 4: {
			if(fieldId== 3506294)
				return new XmlManagedMsg.Fdef("role", PrimitiveType.IDNAME, 3506294, false, false);
			else
				return null;
		}
		case 7: {
			if(fieldId== 3599307)
				return new XmlManagedMsg.Fdef("user", PrimitiveType.IDNAME, 3599307, false, false);
			else
				return null;
		}
		default: return null;
		}
	}
	
        /// <summary>
        /// Uses declaration order (role, user, userGroup), unlike the 2-4-7 case order in the
        /// dispatch methods, and builds a new list per call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
		List <XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
		fList.Add(new XmlManagedMsg.Fdef("role", PrimitiveType.IDNAME, 3506294));
		fList.Add(new XmlManagedMsg.Fdef("user", PrimitiveType.IDNAME, 3599307));
		fList.Add(new XmlManagedMsg.Fdef("userGroup", PrimitiveType.IDNAME, 15319412));
		return fList;
	}
	
	/// <summary>
	/// Each reference answers XmlElementAttribute with Unqualified form and no element name,
	/// matching its property marker, plus IMWSDataMember. XmlAttributeAttribute is not answered
	/// here and gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId %10) {
		case 2: {
			if(fieldId== 15319412) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
					return (new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified } );
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
					return (new XmlManagedMsg.IMWSDataMember());
				default:
					return null;
				}
			} else
				return null;
		}
		case 4: {
			if(fieldId== 3506294) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
					return (new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified } );
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
					return (new XmlManagedMsg.IMWSDataMember());
				default:
					return null;
				}
			} else
				return null;
		}
		case 7: {
			if(fieldId== 3599307) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
					return (new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified } );
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
					return (new XmlManagedMsg.IMWSDataMember());
				default:
					return null;
				}
			} else
				return null;
		}
		default: return null;
		}
	}
	
	/// <summary>
	/// Keep the root name, empty namespace and IsNullable false here in step with the class
	/// declaration above.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.IMCSDataContract: 
			return (new XmlManagedMsg.IMWSDataContract());
		case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
			return (new System.SerializableAttribute());
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
			return (new System.Xml.Serialization.XmlRootAttribute("CVModels_TenantOperator" ) {Namespace="", IsNullable=false } );
		default:
			return null;
		}
	}
        #endregion                                 
    }
}
