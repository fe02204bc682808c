/*
 * Holds the fields of a message that updates a hypervisor group, and lets them travel both through
 * XML and data-contract serialization and through a generic field-access interface. Each field
 * keeps a companion flag that its property setter turns on, so callers can tell a value that was
 * supplied from one left at its default. The override methods map field names, numeric field ids
 * and attribute kinds onto the same thirteen properties. They pick a branch by the id's last
 * decimal digit and then check the exact id. Reads and writes through those overrides go through
 * the properties, so they see and update the same flags.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupRedHatOpenShift", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateHypervisorGroupRedHatOpenShift : CSMessageBase {

        /// <summary>
        /// Backing storage for the thirteen message properties; each one is paired with a matching
        /// FieldSpecified flag declared at the end of the class.
        /// </summary>
        private ActivityControlOptions activityControlField;
        private hypervisorSettings settingsField;
        private bool skipCredentialValidationField;
        private IdName credentialsField;
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        private string serverNameField;
        private string hypervisorTypeField;
        private string userNameField;
        private VMHypervisorSecurityProp securityField;
        private string passwordField;
        private string newNameField;
        private IdName fbrUnixMediaAgentField;
        private RedHatOpenShiftGluster glusterHostCredentialsField;

        /// <summary>
        /// Every property below follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and turns on the matching flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // The flag turns on for any assignment, including null, so a set-to-null field still
            // reports as set here.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Every is...Set property reports whether the matching value setter has run since
        /// construction.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            // Assigning to this property does nothing; only the value property's setter, or a
            // direct write to the public flag, changes it.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }

        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element, unlike the element-form complex
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                // A bool cannot be null, so false from the getter alone does not show whether it
                // was sent; for example, a new instance reads false with the flag off, and after
                // assigning false it still reads false but the flag is on.
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XmlElement attribute on a List makes XmlSerializer write each item as its own
        /// repeated accessNodes element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // The caller's list reference is kept as is, so items added to or removed from
                // that list later show up through this property.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-form string members such as this one are left out of the XML by XmlSerializer
        /// when their value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMHypervisorSecurityProp security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName fbrUnixMediaAgent {
            get {
                return this.fbrUnixMediaAgentField;
            }
            set {
                this.fbrUnixMediaAgentField = value;
                this.fbrUnixMediaAgentFieldSpecified = true;
            }
        }

        public bool isfbrUnixMediaAgentSet {
            get {
                return this.fbrUnixMediaAgentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RedHatOpenShiftGluster glusterHostCredentials {
            get {
                return this.glusterHostCredentialsField;
            }
            set {
                this.glusterHostCredentialsField = value;
                this.glusterHostCredentialsFieldSpecified = true;
            }
        }

        public bool isglusterHostCredentialsSet {
            get {
                return this.glusterHostCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the Cdef info block.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a fresh Cdef on each call from the class name, the namespace and a fixed
            // number, all passed through unchanged.
            return new Cdef("UpdateHypervisorGroupRedHatOpenShift", "PrireVio", 2025830319);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last decimal digit and then checks exact ids; for example,
            // 2606190 % 10 is 0, which leads to the serverName branch. A negative id gives a zero
            // or negative remainder and then fails every equality test, so it matches nothing.
            switch (fieldId % 10)
            {
                case 0:
                    // The return value is the field's flag, not whether the id was found; a known
                    // but unset field returns false with its current value in fieldValue.
                    if (fieldId == 2606190)
                    {
                        // Strings come back as stored, which may be null, and nothing is
                        // substituted for them.
                        fieldValue = serverName;
                        return serverNameFieldSpecified;
                    }
                    else if (fieldId == 13130070)
                    {
                        // When a complex field is null, the caller receives a new empty instance
                        // and false, whatever the flag says; the new instance is not stored on
                        // this object.
                        if (this.glusterHostCredentials == null) { fieldValue = new RedHatOpenShiftGluster(); return false; }
                        fieldValue = this.glusterHostCredentials;
                        return glusterHostCredentialsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 936782)
                    {
                        if (this.activityControl == null)
                        { fieldValue = new ActivityControlOptions(); return false; }
                        fieldValue = this.activityControl;
                        return activityControlFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        if (this.settings == null)
                        { fieldValue = new hypervisorSettings(); return false; }
                        fieldValue = settings;
                        return settingsFieldSpecified;
                    }
                    else if (fieldId == 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    else if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    else if (fieldId == 9598784)
                    {
                        if (this.security == null)
                        { fieldValue = new VMHypervisorSecurityProp(); return false; }
                        fieldValue = this.security;
                        return securityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        // The bool is boxed into fieldValue; its flag is what distinguishes a
                        // false that was sent from the default.
                        fieldValue = skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    else if (fieldId == 73215)
                    {
                        if (this.fbrUnixMediaAgent == null)
                        { fieldValue = new IdName(); return false; }
                        fieldValue = this.fbrUnixMediaAgent;
                        return fbrUnixMediaAgentFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        { fieldValue = new IdName(); return false; }
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // A null list yields a new empty list that is not stored, so items the
                        // caller adds to it are not kept by this message.
                        if (this.accessNodes == null)
                        { fieldValue = new System.Collections.Generic.List <accessNodeModel>(); return false; }
                        fieldValue = this.accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    else if (fieldId == 14340849)
                    {
                        fieldValue = hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    break;
            }

            // Ids that match no branch leave fieldValue untouched and return false.
            return false;
        }

        /// <summary>
        /// Sets the value of a field in this class if the it exists.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so every recognized id turns on its flag, even
            // when the value is null. Unrecognized ids are ignored without any error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    { serverName = (string) fieldValue; }
                    else if (fieldId == 13130070)
                    { glusterHostCredentials = (RedHatOpenShiftGluster)fieldValue; }
                    break;
                case 2:
                    if (fieldId == 936782)
                    { this.activityControl = (ActivityControlOptions) fieldValue; }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    { this.settings = (hypervisorSettings) fieldValue; }
                    else if (fieldId == 9026203)
                    { password = (string) fieldValue; }
                    else if (fieldId == 16304203)
                    { newName = (string) fieldValue; }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    { userName = (string) fieldValue; }
                    else if (fieldId == 9598784)
                    { security = (VMHypervisorSecurityProp) fieldValue; }
                    break;
                case 5:
                    // Unboxing null or a non-bool object here throws at runtime, while the
                    // reference-type casts in this method accept null and throw only for an object
                    // of another type.
                    if (fieldId == 7090255)
                    { skipCredentialValidation = (bool) fieldValue; }
                    else if (fieldId == 73215)
                    { fbrUnixMediaAgent = (IdName) fieldValue; }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    { credentials = (IdName) fieldValue; }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    { this.accessNodes = (System.Collections.Generic.List <accessNodeModel>)fieldValue;
                    }
                    else if (fieldId == 14340849)
                    { hypervisorType = (string) fieldValue; }
                    break;
            }



        }
  
        /// <summary>
        /// Supplies a new element for list-valued fields, which lets a caller build list items
        /// before adding them. Only the accessNodes id gets an instance; every other id, including
        /// the other complex fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
					  case 9:
                    if (fieldId == 8727469)
						  {
							  return new accessNodeModel();
						  }
						  break;
			  }
			  return null;
        }

        // Return id of the requested field..
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive on the C# property names.
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "skipCredentialValidation":
                    return 7090255;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "serverName":
                    return 2606190;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "security":
                    return 9598784;
                case "password":
                    return 9026203;
                case "newName":
                    return 16304203;
                case "fbrUnixMediaAgent":
                    return 73215;
                case "glusterHostCredentials":
                    return 13130070;
            }

            // The 0 returned for an unknown name matches no id elsewhere. For example, 0 % 10
            // picks branch 0, where it equals neither 2606190 nor 13130070, so getFieldValue
            // returns false and getFieldDef returns null.
            return 0;
		  }

		  // retrieve metadata by fieldId
        // Return type of the field..
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit dispatch as getFieldValue; strings report MSTRING, the bool
            // reports MBOOL, and complex types, including the list, report MSTRUCT.
            switch (fieldId % 10)
            {
		  		    case 0:
				       if (fieldId == 2606190)
				       {
				           return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.MSTRING, 2606190, false, false);
				       }
				       else if (fieldId == 13130070)
				       {
				           return new XmlManagedMsg.Fdef("glusterHostCredentials", XmlManagedMsg.PrimitiveType.MSTRUCT, 13130070, false, false);
				       }
				       break;
				   case 2:
				       if (fieldId == 936782)
				       {
				           return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.MSTRUCT, 936782, false, false);
				       }
				       break;
				   case 3:
				       if (fieldId == 8567843)
				       {
				           return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.MSTRUCT, 8567843, false, false);
				       }
				       else if (fieldId == 9026203)
				       {
				           return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.MSTRING, 9026203, false, false);
				       }
				       else if (fieldId == 16304203)
				       {
				           return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.MSTRING, 16304203, false, false);
				       }
				       break;
				   case 4:
				       if (fieldId == 1768694)
				       {
				           return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.MSTRING, 1768694, false, false);
				       }
				       else if (fieldId == 9598784)
				       {
				           return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.MSTRUCT, 9598784, false, false);
				       }
				       break;
				   case 5:
				       if (fieldId == 7090255)
				       {
				           return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.MBOOL, 7090255, false, false);
				       }
				       else if (fieldId == 73215)
				       {
				           return new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.MSTRUCT, 73215, false, false);
				       }
				       break;
				   case 8:
				       if (fieldId == 3744508)
				       {
				           return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MSTRUCT, 3744508, false, false);
				       }
				       break;
				   case 9:
				       if (fieldId == 8727469)
				       {
				           // The fourth argument is true only here, on the one List-typed field;
				           // it is false on every other entry.
				           return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MSTRUCT, 8727469, true, false);
				       }
				       else if (fieldId == 14340849)
				       {
				           return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.MSTRING, 14340849, false, false);
				       }
				       break;
			  }
		     // Unknown ids produce null, so callers must check the result before using it.
		     return null;
		  }
		  

		  // retrieve all fields metadata
		  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				// Each call builds a new list with new Fdef objects, so callers can change it
				// without touching later results. Its thirteen entries put the bool first, then
				// the strings, then the complex types, which is not the declaration order.
				System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.MBOOL, 7090255, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.MSTRING, 2606190, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.MSTRING, 14340849, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.MSTRING, 1768694, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.MSTRING, 9026203, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.MSTRING, 16304203, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.MSTRUCT, 936782, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.MSTRUCT, 8567843, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MSTRUCT, 3744508, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MSTRUCT, 8727469, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.MSTRUCT, 9598784, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.MSTRUCT, 73215, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("glusterHostCredentials", XmlManagedMsg.PrimitiveType.MSTRUCT, 13130070, false, false));
			return fieldList;
		  }

		  /// <summary>
		  /// Gives the attribute that the given attribute kind asks for on one field, as new
		  /// instances that mirror the property attributes above. Attribute-form fields answer
		  /// ATT_MXMLATTRIBUTE, element-form fields answer ATT_MXMLELEMENT, and all of them answer
		  /// ATT_MDATAMMEMBER.
		  /// </summary>
		  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		     switch (fieldId % 10)
		     {
				 case 0:
					  if(fieldId == 2606190){
					     switch(attributeName)
						  {
							   // field attributes
                           case XmlManagedMsg.AttributeEnum.ATT_MXMLATTRIBUTE :
									 // Asking an attribute-form field for ATT_MXMLELEMENT matches
									 // no inner case, so control falls through the break to the
									 // null return.
									 return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.ATT_MDATAMMEMBER :
									 return new XmlManagedMsg.IMWSDataMember();
						  }
					  }else if(fieldId == 13130070){
					     switch(attributeName)
						  {
							   // field attributes
                           case XmlManagedMsg.AttributeEnum.ATT_MXMLELEMENT :
									 // The Unqualified form is set again here to match the
									 // XmlElement attribute on the property.
									 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case XmlManagedMsg.AttributeEnum.ATT_MDATAMMEMBER :
									 return new XmlManagedMsg.IMWSDataMember();
						  }
					  }
					  break;
				 case 2:
					  if(fieldId == 936782){
					     switch(attributeName)
						  {
							   // field attributes
                           case XmlManagedMsg.AttributeEnum.ATT_MXMLELEMENT :
									 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case XmlManagedMsg.AttributeEnum.ATT_MDATAMMEMBER :
									 return new XmlManagedMsg.IMWSDataMember();
						  }
					  }
					  break;
				 case 3:
					  if(fieldId == 8567843){
					     switch(attributeName)
						  {
							   // field attributes
                           case XmlManagedMsg.AttributeEnum.ATT_MXMLELEMENT :
									 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case XmlManagedMsg.AttributeEnum.ATT_MDATAMMEMBER :
									 return new XmlManagedMsg.IMWSDataMember();
						  }
					  }else if(fieldId == 9026203){
					     switch(attributeName)
						  {
							   // field attributes
                           case XmlManagedMsg.AttributeEnum.ATT_MXMLATTRIBUTE :
									 return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.ATT_MDATAMMEMBER :
									 return new XmlManagedMsg.IMWSDataMember();
						  }
					  }else if(fieldId == 16304203){
					     switch(attributeName)
						  {
							   // field attributes
                           case XmlManagedMsg.AttributeEnum.ATT_MXMLATTRIBUTE :
									 return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.ATT_MDATAMMEMBER :
									 return new XmlManagedMsg.IMWSDataMember();
						  }
					  }
					  break;
				 case 4:
					  if(fieldId == 1768694){
					     switch(attributeName)
						  {
							   // field attributes
                           case XmlManagedMsg.AttributeEnum.ATT_MXMLATTRIBUTE :
									 return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.ATT_MDATAMMEMBER :
									 return new XmlManagedMsg.IMWSDataMember();
						  }
					  }else if(fieldId == 9598784){
					     switch(attributeName)
						  {
							   // field attributes
                           case XmlManagedMsg.AttributeEnum.ATT_MXMLELEMENT :
									 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case XmlManagedMsg.AttributeEnum.ATT_MDATAMMEMBER :
									 return new XmlManagedMsg.IMWSDataMember();
						  }
					  }
					  break;
				 case 5:
					  if(fieldId == 7090255){
					     switch(attributeName)
						  {
							   // field attributes
                           case XmlManagedMsg.AttributeEnum.ATT_MXMLATTRIBUTE :
									 return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.ATT_MDATAMMEMBER :
									 return new XmlManagedMsg.IMWSDataMember();
						  }
					  }else if(fieldId == 73215){
					     switch(attributeName)
						  {
							   // field attributes
                           case XmlManagedMsg.AttributeEnum.ATT_MXMLELEMENT :
									 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case XmlManagedMsg.AttributeEnum.ATT_MDATAMMEMBER :
									 return new XmlManagedMsg.IMWSDataMember();
						  }
					  }
					  break;
				 case 8:
					  if(fieldId == 3744508){
					     switch(attributeName)
						  {
							   // field attributes
                           case XmlManagedMsg.AttributeEnum.ATT_MXMLELEMENT :
									 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case XmlManagedMsg.AttributeEnum.ATT_MDATAMMEMBER :
									 return new XmlManagedMsg.IMWSDataMember();
						  }
					  }
					  break;
				 case 9:
					  if(fieldId == 8727469){
					     switch(attributeName)
						  {
							   // field attributes
                           case XmlManagedMsg.AttributeEnum.ATT_MXMLELEMENT :
									 // The explicit element name matches the one on the
									 // accessNodes property, which keeps the repeated-element
									 // layout described there.
									 return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case XmlManagedMsg.AttributeEnum.ATT_MLISTTYPE :
									 // Only accessNodes answers ATT_MLISTTYPE, and the type-name
									 // string is returned exactly as written.
									 return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                           case XmlManagedMsg.AttributeEnum.ATT_MDATAMMEMBER :
									 return new XmlManagedMsg.IMWSDataMember();
						  }
					  }else if(fieldId == 14340849){
					     switch(attributeName)
						  {
							   // field attributes
                           case XmlManagedMsg.AttributeEnum.ATT_MXMLATTRIBUTE :
									 return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.ATT_MDATAMMEMBER :
									 return new XmlManagedMsg.IMWSDataMember();
						  }
					  }
					  break;
			  }
			  // Reached for unknown ids and for attribute kinds a field does not carry.
			  return null;
		  }

		  /// <summary>
		  /// Mirrors the three class-level attributes as new instances on each call; any other
		  /// attribute kind gives null.
		  /// </summary>
		  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			  switch (attributeName) {
			      // class attributes
               case XmlManagedMsg.AttributeEnum.ATT_MDATACONTRACT :
						return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.ATT_MSERIALIZABLE :
			           return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.ATT_MXMLROOT :
			           // Namespace and IsNullable are set to the same values as on the class
			           // declaration.
			           return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupRedHatOpenShift") {Namespace="", IsNullable=false};
		     }
			  return null;
		  }

        /// <summary>
        /// The flags are public and start false; the value setters only ever set them to true, so
        /// the shown code never clears them. They carry no DataMember attribute, so DataContract
        /// serialization leaves them out, because the class opts in with DataContract.
        /// </summary>
        public bool activityControlFieldSpecified = false;
        public bool settingsFieldSpecified = false;
        public bool skipCredentialValidationFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool accessNodesFieldSpecified = false;
        public bool serverNameFieldSpecified = false;
        public bool hypervisorTypeFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool securityFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool fbrUnixMediaAgentFieldSpecified = false;
        public bool glusterHostCredentialsFieldSpecified = false;

        /// <summary>
        /// The constructor sets nothing, so every reference field starts null,
        /// skipCredentialValidation starts false and every flag starts unset.
        /// </summary>
        public UpdateHypervisorGroupRedHatOpenShift() {
        }

	}
}
