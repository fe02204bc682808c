/*
 * Holds a user's numeric id and email text as two XML attributes and exposes them to the generic
 * message layer by numeric id. Each property setter raises a public Specified flag that
 * getFieldValue returns, so an assigned 0 or null can be told apart from an unset value. The
 * overrides share the ids 8443646 and 12733340. They switch on the last digit and then compare the
 * full id.
 */
namespace AppDataContract {
    
    [System.Xml.Serialization.XmlRootAttribute("App_UserProfileInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserProfileInfo : CSMessageBase {
        
        /// <summary>
        /// The defaults are 0 and null, so only the Specified flags show whether a value was
        /// assigned.
        /// </summary>
        private int umUserIdField;
        
        private string emailField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int umUserId {
            get {
                return this.umUserIdField;
            }
            set {
                this.umUserIdField = value;
                // Set on every assignment, 0 included, and never reset by this class.
                this.umUserIdFieldSpecified = true;;
            }
        }
        
        /// <summary>
        /// A public field, so it can be changed directly, which alters what getFieldValue reports
        /// without touching umUserIdField.
        /// </summary>
        public bool umUserIdFieldSpecified = false;
        
        /// <summary>
        /// The empty setter discards writes. The flag changes only through umUserId or the public
        /// field.
        /// </summary>
        public bool isumUserIdSet {
            get {
                return this.umUserIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                // Null is accepted and still marks email as set.
                this.emailFieldSpecified = true;;
            }
        }
        
        public bool emailFieldSpecified = false;
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserProfileInfo", "AppDataContract", 507845900);
        }
        
        /// <summary>
        /// Tracing the two ids: 12733340 % 10 is 0 and reaches email, and 8443646 % 10 is 6 and
        /// reaches umUserId. Any other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId==12733340){
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId==8443646){
                        // The int is boxed, so callers unbox it with an int cast.
                        fieldValue = this.umUserId;
                        return this.umUserIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the property setters, so each matched write also marks its field as set.
        /// Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId==12733340){
                        this.email = ((string) fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if(fieldId==8443646){
                        // fieldValue must be a boxed int. Null throws NullReferenceException, and
                        // any other type throws InvalidCastException.
                        this.umUserId = ((int) fieldValue);
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Both fields are scalars, so no element instance exists for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names match exactly and case-sensitively. "email" gives the same id here as in
        /// CCUserAccountInfo, and unknown names yield 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "umUserId":
                    return 8443646;
                case "email":
                    return 12733340;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId==12733340){
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);                        
                    }
                    break;
                case 6:
                    if(fieldId==8443646){
                        return new XmlManagedMsg.Fdef("umUserId", XmlManagedMsg.PrimitiveType.INT, 8443646, false, false);                        
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the two descriptors in declaration order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("umUserId", XmlManagedMsg.PrimitiveType.INT, 8443646, false, false));
            l.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
            return l;
        }
        
        /// <summary>
        /// Both fields answer XmlAttributeAttribute and the data member marker, each freshly built.
        /// Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId==12733340){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if(fieldId==8443646){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class's attributes. The root name App_UserProfileInfo must agree with the
        /// declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute : 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserProfileInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
