/*
 * Holds an operator's role, user and user group entities plus a full name and an email, and
 * exposes them both as serializable properties and through integer field ids that the
 * CSMessageBase overrides below resolve. Each property setter raises a matching public
 * FieldSpecified flag, and getFieldValue reports that flag, so a value counts as present only once
 * it has been assigned. Callers get an id from getNameToFieldId and pass it to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Each of those picks a case by the id's last
 * decimal digit and then checks the exact id, so they and getAllFields must all use the same five
 * numbers.
 */
namespace ApiDataContract {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_Operator", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Operator : CSMessageBase {
        
        /// <summary>
        /// Backing fields start null. getFieldValue reports the entity-typed ones as fresh empty
        /// instances while they are still null.
        /// </summary>
        private CvEntitiesDataContract.RoleEntity roleField;
        
        private string fullNameField;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        private CvEntitiesDataContract.UserGroupEntity userGroupField;
        
        private string emailField;
        
        /// <summary>
        /// Assigning marks role as specified even when the value is null. Only a direct write to
        /// roleFieldSpecified clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RoleEntity role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter discards its value. The flag follows only role
        /// assignments and direct writes to roleFieldSpecified, and the other is*Set properties
        /// below work the same way.
        /// </summary>
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {}  
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. getFieldAttribute mirrors this by
        /// answering XmlAttribute for this field's id, and email works the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }

        public bool isfullNameSet {
            get {
                return this.fullNameFieldSpecified;
            }
            set {}  
        }        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {}  
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set {}  
        }             
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {}  
        }        
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("Operator", "ApiDataContract", 1980009668); 
      	}
        
        /// <summary>
        /// Writes the field's value to fieldValue and returns its specified flag, not whether the
        /// id was found. A known but unassigned field therefore also yields false, and an unknown
        /// id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
 {
 		// Buckets by last digit first: 12733340 % 10 = 0 selects the email case, and the exact
 		// comparison then rejects other ids ending in 0. A negative id gives a negative remainder
 		// in C#, matches no case and returns false.
 		switch(fieldId % 10) {
	 		case 0:
	 				if(fieldId == 12733340)
	 				{
						// String fields are returned as they are, null included, with their flag
						// as the result.
						fieldValue = email;
						return emailFieldSpecified;
	 				}
	 				return false;
	 		case 2:
	 				if(fieldId == 15319412)
	 				{
						// A null userGroup is handed back as a new empty UserGroupEntity, so the
						// caller always receives an object, while false says it is unset. That
						// instance is not stored in userGroupField. The role and user cases below
						// do the same.
						if (userGroup == null) 
						{
							fieldValue = new CvEntitiesDataContract.UserGroupEntity();
							return false;
						}
						else
						{ 
							fieldValue = userGroup;
							return userGroupFieldSpecified;
						}
	 				}
	 				return false;
	 		case 4:
	 				if(fieldId == 3506294)
	 				{
						if (role == null) 
						{
							fieldValue = new CvEntitiesDataContract.RoleEntity();
							return false;
						}
						else
						{ 
							fieldValue = role;
							return roleFieldSpecified;
						}
	 				}
	 				return false;
	 		case 7:
	 				if(fieldId == 3599307)
	 				{
						if (user == null) 
						{
							fieldValue = new CvEntitiesDataContract.UserEntity();
							return false;
						}
						else
						{ 
							fieldValue = user;
							return userFieldSpecified;
						}
	 				}
	 				return false;
	 		case 8:
	 				if(fieldId == 5452218)
	 				{
						fieldValue = fullName;
						return fullNameFieldSpecified;
	 				}
	 				return false;
	 		default:
				return false;
		}
	}
        
 
        /// <summary>
        /// Assigns through the public properties, so every match also sets that field's specified
        /// flag. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
{
		switch(fieldId % 10) {
	 		case 0:
	 			if(fieldId == 12733340)
	 			{
					// A value of another type throws InvalidCastException here. Null casts
					// successfully and still marks the field as set.
					email = (System.String) fieldValue;
	 			}
	 			break;
	 		case 2:
	 			if(fieldId == 15319412)
	 			{
					userGroup = (CvEntitiesDataContract.UserGroupEntity) fieldValue;
	 			}
	 			break;
	 		case 4:
	 			if(fieldId == 3506294)
	 			{
					role = (CvEntitiesDataContract.RoleEntity) fieldValue;
	 			}
	 			break;
	 		case 7:
	 			if(fieldId == 3599307)
	 			{
					user = (CvEntitiesDataContract.UserEntity) fieldValue;
	 			}
	 			break;
	 		case 8:
	 			if(fieldId == 5452218)
	 			{
					fullName = (System.String) fieldValue;
	 			}
	 			break;
	 		default:
	 			break;
		}
	}

        /// <summary>
        /// No field of this class is a list, so every id falls to the default branch and the method
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
    {
      		int bucketId = fieldId % 10;
    		switch(bucketId) {
    			 default:
    			    break;
    	}
      return null;
	}

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the id the other methods
        /// expect. Any other name yields 0, which they treat as unknown: 0 lands in bucket 0 but is
        /// not 12733340.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
{
		switch (fieldName) {
 			case "role":
				return 3506294;
			case "fullName":
				return 5452218;
			case "user":
				return 3599307;
			case "userGroup":
				return 15319412;
			case "email":
				return 12733340;
			default:
				return 0;
		}
    	} 

        /// <summary>
        /// Builds a new Fdef for one field, with the same arguments as that id's entry in
        /// getAllFields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
	 		case 0:
	 				if(fieldId == 12733340)
	 				{
						// The two string properties use type code 8 and the three entity
						// properties use 13. All five pass false for both trailing flags, whereas
						// the list fields of the vendor classes pass true.
						return new XmlManagedMsg.Fdef("email", (XmlManagedMsg.PrimitiveType)8, 12733340, false, false);
	 				}
	 				return null;
	 		case 2:
	 				if(fieldId == 15319412)
	 				{
						return new XmlManagedMsg.Fdef("userGroup", (XmlManagedMsg.PrimitiveType)13, 15319412, false, false);
	 				}
	 				return null;
	 		case 4:
	 				if(fieldId == 3506294)
	 				{
						return new XmlManagedMsg.Fdef("role", (XmlManagedMsg.PrimitiveType)13, 3506294, false, false);
	 				}
	 				return null;
	 		case 7:
	 				if(fieldId == 3599307)
	 				{
						return new XmlManagedMsg.Fdef("user", (XmlManagedMsg.PrimitiveType)13, 3599307, false, false);
	 				}
	 				return null;
	 		case 8:
	 				if(fieldId == 5452218)
	 				{
						return new XmlManagedMsg.Fdef("fullName", (XmlManagedMsg.PrimitiveType)8, 5452218, false, false);
	 				}
	 				return null;
	 		default:
				return null;
		}
}

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. Entries run fullName,
        /// email, role, user, userGroup, which is not the case order used in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("fullName", (XmlManagedMsg.PrimitiveType)8, 5452218, false, false));
            res.Add(new XmlManagedMsg.Fdef("email", (XmlManagedMsg.PrimitiveType)8, 12733340, false, false));
            res.Add(new XmlManagedMsg.Fdef("role", (XmlManagedMsg.PrimitiveType)13, 3506294, false, false));
            res.Add(new XmlManagedMsg.Fdef("user", (XmlManagedMsg.PrimitiveType)13, 3599307, false, false));
            res.Add(new XmlManagedMsg.Fdef("userGroup", (XmlManagedMsg.PrimitiveType)13, 15319412, false, false));
            return res;
        } 

        /// <summary>
        /// Mirrors the attributes declared on the properties. String fields report XmlAttribute,
        /// entity fields report an XmlElement with unqualified form, and every field reports
        /// IMWSDataMember; other requests return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
	 		case 0:
	 			if(fieldId == 12733340)
	 			{
			        switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.XmlAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
			            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
			            default :
			                return null;
			        }
		        }
	 			// Reached only when the bucket matches but the exact id does not. Control then
	 			// falls through to the final return null.
	 			break;
	 		case 2:
	 			if(fieldId == 15319412)
	 			{
			        switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.Form :
       				        System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_15319412 = new System.Xml.Serialization.XmlElementAttribute();
					        XmlElementAttribute_15319412.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return XmlElementAttribute_15319412;
			            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
			            default :
			                return null;
			        }
		        }
	 			break;
	 		case 4:
	 			if(fieldId == 3506294)
	 			{
			        switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.Form :
       				        System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_3506294 = new System.Xml.Serialization.XmlElementAttribute();
					        XmlElementAttribute_3506294.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return XmlElementAttribute_3506294;
			            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
			            default :
			                return null;
			        }
		        }
	 			break;
	 		case 7:
	 			if(fieldId == 3599307)
	 			{
			        switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.Form :
       				        System.Xml.Serialization.XmlElementAttribute XmlElementAttribute_3599307 = new System.Xml.Serialization.XmlElementAttribute();
					        XmlElementAttribute_3599307.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return XmlElementAttribute_3599307;
			            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
			            default :
			                return null;
			        }
		        }
	 			break;
	 		case 8:
	 			if(fieldId == 5452218)
	 			{
			        switch (attributeName) {
			            case XmlManagedMsg.AttributeEnum.XmlAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute();
			            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
			            default :
			                return null;
			        }
		        }
	 			break;
	 		default:
				return null;
		}
		return null;
} 

        /// <summary>
        /// Mirrors the class-level attributes. An XmlType request returns an XmlRootAttribute
        /// rebuilt with the same root name, empty namespace and IsNullable false as the declaration
        /// on the class, and other requests return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.IMWSDataContract :
       				    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable :
           			    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType :
           		    System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_Operator");
					XmlRootAttribute.Namespace = "";
					XmlRootAttribute.IsNullable = false;
       			    return XmlRootAttribute;
                    default : 
                        return null;
            }
    	}
  		
	    /// <summary>
	    /// Public flags, false until the matching property is assigned. Writing them directly
	    /// changes what getFieldValue and the is*Set properties report without touching the stored
	    /// value.
	    /// </summary>
	    public bool roleFieldSpecified = false;

	    public bool fullNameFieldSpecified = false;

	    public bool userFieldSpecified = false;

	    public bool userGroupFieldSpecified = false;

	    public bool emailFieldSpecified = false;
    }
}
