/*
 * Describes one authentication server: six optional values written as XML attributes
 * (authentication method, name, app key, SAML type, id, type) and one nested IdName company
 * element. Each property setter stores its value and sets a public ...FieldSpecified flag, which
 * the generic accessors return to say whether the member was ever assigned. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all find a member by numeric id, switching
 * first on the last decimal digit and then comparing the whole id. getNameToFieldId supplies that
 * id from a member name. Instances of this class form the authenticators list of
 * UserAuthenticationMethods.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AuthenticationServer", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.Serializable()]
    public class AuthenticationServer : CSMessageBase {
        
        /// <summary>
        /// Each string member starts null; reading it before assignment gives null from the
        /// property and false from getFieldValue.
        /// </summary>
        private string authenticationMethodField;
        
        private string nameField;
        
        private string appKeyField;
        
        private string samlTypeField;
        
        /// <summary>
        /// The only nested message here; getFieldValue swaps a null company for an empty IdName.
        /// </summary>
        private IdName companyField;
        
        private int idField;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string authenticationMethod {
            get {
                return this.authenticationMethodField;
            }
            set {
                this.authenticationMethodField = value;
                // Assigning null still raises the flag, so isauthenticationMethodSet answers
                // whether the setter ran, not whether a value is present.
                this.authenticationMethodFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its argument; to change the flag, assign the property or the public
        /// authenticationMethodFieldSpecified field.
        /// </summary>
        public bool isauthenticationMethodSet {
            get { return this.authenticationMethodFieldSpecified; }
            set {}
        }
        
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
            get { return this.nameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string appKey {
            get {
                return this.appKeyField;
            }
            set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }
        
        public bool isappKeySet {
            get { return this.appKeyFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string samlType {
            get {
                return this.samlTypeField;
            }
            set {
                this.samlTypeField = value;
                this.samlTypeFieldSpecified = true;
            }
        }
        
        public bool issamlTypeSet {
            get { return this.samlTypeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get { return this.companyFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Even id = 0 sets the flag, so an explicit zero stays distinct from a never-set
                // id, which also reads 0.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set {}
        }
        
		/// <summary>
		/// Returns a fresh Cdef on each call, with the class name, the namespace and a fixed number
		/// passed as they stand.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AuthenticationServer", "PrireVio", 2026797051);
		}
        
		/// <summary>
		/// Buckets by fieldId % 10, then checks the exact id. For 13428089 the remainder is 9, so
		/// case 9 matches and authenticationMethod is returned with its flag. 13428099 lands in the
		/// same bucket, fails the comparison and returns false with fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch (fieldId % 10) {
		    case 0:
		        if (fieldId == 3575610) {
		            fieldValue=this.type;
		            return this.typeFieldSpecified;
		        }
		        return false;
		    case 2:
		        if (fieldId == 14969982) {
		            fieldValue=this.appKey;
		            return this.appKeyFieldSpecified;
		        }
		        return false;
		    case 3:
		        if (fieldId == 8242503) {
		            fieldValue=this.samlType;
		            return this.samlTypeFieldSpecified;
		        }
		        return false;
		    case 5:
		        if (fieldId == 3355) {
		            fieldValue=this.id;
		            return this.idFieldSpecified;
		        }
		        return false;
		    // Bucket 7 holds two members, name (3373707) and company (10959997), so the exact
		    // comparison, not the digit, chooses between them.
		    case 7:
		        if (fieldId == 3373707) {
		            fieldValue=this.name;
		            return this.nameFieldSpecified;
		        }
		        if (fieldId == 10959997) {
		            // A null company reads as unset even when companyFieldSpecified is true, and
		            // the caller receives a new empty IdName instead of null.
		            if (this.company == null)
		            {
		                fieldValue = new IdName();
		                return false;
		            }
		            fieldValue=this.company;
		            return this.companyFieldSpecified;
		        }
		        return false;
		    case 9:
		        if (fieldId == 13428089) {
		            fieldValue=this.authenticationMethod;
		            return this.authenticationMethodFieldSpecified;
		        }
		        return false;
		    default:
		        return false;
		    }
		}
        
		/// <summary>
		/// Assigns through the properties, so every matched write also marks the member as set.
		/// Casts follow the member type: a null or non-int value for id throws, while a null string
		/// or IdName is stored and still flagged. Ids that match no member, including the 0 from
		/// getNameToFieldId, change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
		    case 0:
		        if (fieldId == 3575610) {
		            this.type = ((string)(fieldValue));
		        }
		        break;
		    case 2:
		        if (fieldId == 14969982) {
		            this.appKey = ((string)(fieldValue));
		        }
		        break;
		    case 3:
		        if (fieldId == 8242503) {
		            this.samlType = ((string)(fieldValue));
		        }
		        break;
		    case 5:
		        if (fieldId == 3355) {
		            this.id = ((int)(fieldValue));
		        }
		        break;
		    case 7:
		        // The two ids sharing bucket 7 are separated by exact value; at most one of name
		        // or company is written per call.
		        if (fieldId == 3373707) {
		            this.name = ((string)(fieldValue));
		        }
		        else if (fieldId == 10959997) {
		            this.company = ((IdName)(fieldValue));
		        }
		        break;
		    case 9:
		        if (fieldId == 13428089) {
		            this.authenticationMethod = ((string)(fieldValue));
		        }
		        break;
		    }
		}
        
		/// <summary>
		/// There are no list members here, so the empty switch leaves every id returning null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
        
		/// <summary>
		/// Case-sensitive name-to-id lookup; names not listed yield 0, which no accessor in this
		/// class matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
		    case "authenticationMethod":
		        return 13428089;
		    case "name":
		        return 3373707;
		    case "appKey":
		        return 14969982;
		    case "samlType":
		        return 8242503;
		    case "company":
		        return 10959997;
		    case "id":
		        return 3355;
		    case "type":
		        return 3575610;
		    }
			return 0;
		}
        
		/// <summary>
		/// Returns a new Fdef for the matching member, or null, using the same two-step lookup as
		/// getFieldValue. company is the only MessageType entry, id is RepeatedInt and the rest are
		/// CString.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
		    case 0:
		        if (fieldId == 3575610) {
		            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CString, 3575610, false, false);
		        }
		        return null;
		    case 2:
		        if (fieldId == 14969982) {
		            return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.CString, 14969982, false, false);
		        }
		        return null;
		    case 3:
		        if (fieldId == 8242503) {
		            return new XmlManagedMsg.Fdef("samlType", XmlManagedMsg.PrimitiveType.CString, 8242503, false, false);
		        }
		        return null;
		    case 5:
		        if (fieldId == 3355) {
		            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.RepeatedInt, 3355, false, false);
		        }
		        return null;
		    case 7:
		        if (fieldId == 3373707) {
		            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CString, 3373707, false, false);
		        }
		        if (fieldId == 10959997) {
		            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MessageType, 10959997, false, false);
		        }
		        return null;
		    case 9:
		        if (fieldId == 13428089) {
		            return new XmlManagedMsg.Fdef("authenticationMethod", XmlManagedMsg.PrimitiveType.CString, 13428089, false, false);
		        }
		        return null;
		    }
			return null;
		}
        
		/// <summary>
		/// Builds a new list on each call, following the declaration order except that company
		/// comes last; changes to the returned list do not affect later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    fl.Add(new XmlManagedMsg.Fdef("authenticationMethod", XmlManagedMsg.PrimitiveType.CString, 13428089, false, false));
		    fl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CString, 3373707, false, false));
		    fl.Add(new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.CString, 14969982, false, false));
		    fl.Add(new XmlManagedMsg.Fdef("samlType", XmlManagedMsg.PrimitiveType.CString, 8242503, false, false));
		    fl.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.RepeatedInt, 3355, false, false));
		    fl.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CString, 3575610, false, false));
		    fl.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MessageType, 10959997, false, false));
			return fl;
		}
        
		/// <summary>
		/// Returns a fresh copy of the requested serialization attribute. The six attribute members
		/// answer XmlAttributeName, only company answers XmlElementName with unqualified form, and
		/// all seven answer IMWSDataMember. Any other kind for a known id returns null, and an
		/// unknown id breaks out to the closing null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch (fieldId % 10) {
		    case 0:
		        if (fieldId == 3575610) {
		            switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		    case 2:
		        if (fieldId == 14969982) {
		            switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		    case 3:
		        if (fieldId == 8242503) {
		            switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		    case 5:
		        if (fieldId == 3355) {
		            switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		    case 7:
		        if (fieldId == 3373707) {
		            switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            }
		            return null;
		        }
		        // company is the one member here that answers XmlElementName instead of
		        // XmlAttributeName, matching the XmlElementAttribute on its property.
		        if (fieldId == 10959997) {
		            switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlElementName:
		                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		    case 9:
		        if (fieldId == 13428089) {
		            switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		    }
		    return null;
		}
        
		/// <summary>
		/// Class-level lookup for three kinds; the rebuilt XmlRootAttribute repeats the element
		/// name, empty namespace and IsNullable=false of the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootName:
				return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AuthenticationServer") {Namespace="", IsNullable=false};
			}
			return null;
		}
        
        /// <summary>
        /// Public flags, false by default; the property setters raise them, and no code in this
        /// class clears them.
        /// </summary>
        public bool authenticationMethodFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool appKeyFieldSpecified = false;
        
        public bool samlTypeFieldSpecified = false;
        
        public bool companyFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
	}
}
