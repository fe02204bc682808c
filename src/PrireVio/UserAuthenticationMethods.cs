/*
 * Describes a user's authentication options: an optional authenticationMethod attribute, an
 * optional list of AuthenticationServer elements named authenticators, and an optional GenericResp
 * error element. Property setters store values and set public ...FieldSpecified flags. The generic
 * accessors read or write members by numeric id, picking a bucket by fieldId % 10 and then
 * checking the whole id. The list member is the only id for which getElementInstance returns an
 * instance and the only Fdef built with true as its fourth argument, so generic code can recognise
 * it and obtain elements for it.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UserAuthenticationMethods", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.Serializable()]
    public class UserAuthenticationMethods : CSMessageBase {
        
        private string authenticationMethodField;
        
        /// <summary>
        /// The list reference is stored as assigned, not copied, so later changes to the caller's
        /// list show up here; it stays null until assigned.
        /// </summary>
        private List<AuthenticationServer> authenticatorsField;
        
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string authenticationMethod {
            get {
                return this.authenticationMethodField;
            }
            set {
                this.authenticationMethodField = value;
                this.authenticationMethodFieldSpecified = true;
            }
        }
        
        public bool isauthenticationMethodSet {
            get { return this.authenticationMethodFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("authenticators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AuthenticationServer")]
        [DataMemberAttribute()]
        public List<AuthenticationServer> authenticators {
            get {
                return this.authenticatorsField;
            }
            set {
                this.authenticatorsField = value;
                // Setting the list raises the flag even for an empty or null list.
                this.authenticatorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; change the flag through the property or the public
        /// authenticatorsFieldSpecified field.
        /// </summary>
        public bool isauthenticatorsSet {
            get { return this.authenticatorsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set {}
        }
        
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UserAuthenticationMethods", "PrireVio", 2022468335);
		}
        
		/// <summary>
		/// Three buckets are used: 2 for authenticators (11008352), 4 for error (12898824) and 9
		/// for authenticationMethod (13428089). Any other last digit, or an id that misses the
		/// exact match, returns false with fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch (fieldId % 10) {
		    case 2:
		        if (fieldId == 11008352) {
		            // A null list is reported as unset, and the caller gets a new empty
		            // List<AuthenticationServer> rather than null.
		            if (this.authenticators == null)
		            {
		                fieldValue = new List<AuthenticationServer>();
		                return false;
		            }
		            fieldValue=this.authenticators;
		            return this.authenticatorsFieldSpecified;
		        }
		        return false;
		    case 4:
		        if (fieldId == 12898824) {
		            // error gets the same treatment: a new empty GenericResp is returned together
		            // with false.
		            if (this.error == null)
		            {
		                fieldValue = new GenericResp();
		                return false;
		            }
		            fieldValue=this.error;
		            return this.errorFieldSpecified;
		        }
		        return false;
		    case 9:
		        if (fieldId == 13428089) {
		            fieldValue=this.authenticationMethod;
		            return this.authenticationMethodFieldSpecified;
		        }
		        return false;
		    }
			return false;
		}
        
		/// <summary>
		/// Writes through the properties, so a matched id also raises the specified flag. The cast
		/// to List&lt;AuthenticationServer&gt; throws for any other object type, while null is
		/// stored and flagged. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
		    case 2:
		        if (fieldId == 11008352) {
		            this.authenticators = ((List<AuthenticationServer>)(fieldValue));
		        }
		        break;
		    case 4:
		        if (fieldId == 12898824) {
		            this.error = ((GenericResp)(fieldValue));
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
		/// Returns a new AuthenticationServer only for the authenticators id; every other id,
		/// including the other two members, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		    switch (fieldId % 10) {
		    case 2:
		        if (fieldId == 11008352) {
		            return new AuthenticationServer();
		        }
		        return null;
		    }
			return null;
		}
        
		/// <summary>
		/// Case-sensitive lookup; unknown names give 0, and 0 % 10 is 0, a bucket that no accessor
		/// in this class handles.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
		    case "authenticationMethod":
		        return 13428089;
		    case "authenticators":
		        return 11008352;
		    case "error":
		        return 12898824;
		    }
			return 0;
		}
        
		/// <summary>
		/// authenticators is described as MessageType with true in the fourth argument, the only
		/// entry so marked; error is MessageType and authenticationMethod is CString.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
		    case 2:
		        if (fieldId == 11008352) {
		            return new XmlManagedMsg.Fdef("authenticators", XmlManagedMsg.PrimitiveType.MessageType, 11008352, true, false);
		        }
		        return null;
		    case 4:
		        if (fieldId == 12898824) {
		            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false);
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
		/// Builds a new list on each call, in the order the properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    fl.Add(new XmlManagedMsg.Fdef("authenticationMethod", XmlManagedMsg.PrimitiveType.CString, 13428089, false, false));
		    fl.Add(new XmlManagedMsg.Fdef("authenticators", XmlManagedMsg.PrimitiveType.MessageType, 11008352, true, false));
		    fl.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false));
			return fl;
		}
        
		/// <summary>
		/// Recreates the attributes for each member. The list id answers XmlElementName with the
		/// explicit name authenticators and also answers ListAttribute. error returns an unnamed
		/// unqualified XmlElementAttribute, and authenticationMethod returns an
		/// XmlAttributeAttribute. Kinds a member does not carry return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch (fieldId % 10) {
		    case 2:
		        if (fieldId == 11008352) {
		            switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlElementName:
		                return new System.Xml.Serialization.XmlElementAttribute("authenticators") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case XmlManagedMsg.AttributeEnum.ListAttribute:
		                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.AuthenticationServer");
		            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		    case 4:
		        if (fieldId == 12898824) {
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
		/// Class-level lookup for three kinds; the rebuilt XmlRootAttribute repeats the root name,
		/// empty namespace and IsNullable=false of the declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootName:
				return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UserAuthenticationMethods") {Namespace="", IsNullable=false};
			}
			return null;
		}
        
        /// <summary>
        /// Flags start false; only the property setters or direct assignment make them true.
        /// </summary>
        public bool authenticationMethodFieldSpecified = false;
        
        public bool authenticatorsFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
	}
}
