/*
 * Holds the optional values of one hypervisor group update message and lets a generic message
 * layer read and write them by numeric field id instead of by reflection. Each of the twelve
 * values has a private backing field and a public flag that records whether the value was ever
 * assigned. Only the property setter raises that flag, and the matching is...Set property only
 * reads it. getNameToFieldId maps a field name to an id. That id then drives getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute, which all bucket it by its
 * last decimal digit before comparing the exact id, so a new field has to be added to the same
 * bucket in every one of them and also to getAllFields.
 */
namespace PrireVio {
    /// <summary>
    /// The XmlRoot attribute below fixes the root element name, gives it an empty namespace and
    /// sets IsNullable to false. getClassAttribute rebuilds these same settings at run time, so any
    /// change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupOracleVM", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class UpdateHypervisorGroupOracleVM : CSMessageBase
    {
        /// <summary>
        /// Each value in this class follows the same three-part pattern: a private backing field, a
        /// public bool flag beside it, and a property pair. The flag lets a reader tell "never
        /// assigned" apart from "assigned the default value". For example, a null object and an
        /// explicit false both look the same without the flag.
        /// </summary>
        private ActivityControlOptions activityControlField;
        /// <summary>
        /// Starts false and becomes true only through the activityControl setter. This is a public
        /// field, and the isactivityControlSet setter does nothing, so the only way to mark the
        /// value unset again is to write false to this field directly.
        /// </summary>
        public bool activityControlFieldSpecified = false;
        private hypervisorSettings settingsField;
        public bool settingsFieldSpecified = false;
        private VMHypervisorSecurityProp securityField;
        public bool securityFieldSpecified = false;
        /// <summary>
        /// For string values the flag is what separates an assigned null from a value that was
        /// never assigned. Both leave the field null, but getFieldValue reports true for the first
        /// and false for the second.
        /// </summary>
        private string passwordField;
        public bool passwordFieldSpecified = false;
        private string newNameField;
        public bool newNameFieldSpecified = false;
        /// <summary>
        /// A bool backing field defaults to false. A message that never sets it and one that
        /// explicitly sets false differ only in skipCredentialValidationFieldSpecified.
        /// </summary>
        private bool skipCredentialValidationField;
        public bool skipCredentialValidationFieldSpecified = false;
        private IdName credentialsField;
        public bool credentialsFieldSpecified = false;
        private string oracleVMManagerField;
        public bool oracleVMManagerFieldSpecified = false;
        /// <summary>
        /// The flag tracks assignment of the list reference only. Calling Add on the list returned
        /// by the getter changes its contents but leaves accessNodesFieldSpecified as it was. If
        /// nothing was ever assigned, the getter returns null.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        public bool accessNodesFieldSpecified = false;
        private string hypervisorTypeField;
        public bool hypervisorTypeFieldSpecified = false;
        private string userNameField;
        public bool userNameFieldSpecified = false;
        private IdName fbrUnixMediaAgentField;
        public bool fbrUnixMediaAgentFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element. DataMember also includes it in data-contract
        /// serialization because the class is marked DataContract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // The setter gives no special treatment to null. Assigning null still raises the flag,
            // so the value counts as specified even though nothing is stored.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: it mirrors activityControlFieldSpecified. Every other is...Set
        /// property below follows the same shape for its own flag.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            // The empty setter means an assignment such as isactivityControlSet = false compiles
            // but has no effect on the flag.
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            // As with every setter in this class, the reference is stored as given and the flag is
            // raised in the same step. Nothing checks the value for null.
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
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
                ;
            }
        }

        /// <summary>
        /// Unlike the element-backed values, this string is written as an XML attribute on the root
        /// element. getFieldDef and getFieldAttribute report it as an attribute for the same
        /// reason.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                ;
            }
        }

        /// <summary>
        /// Written as an XML attribute. getFieldDef labels it BOOLEAN rather than XMLATTRIBUTE, and
        /// it is the only value with that type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Shares the IdName type with fbrUnixMediaAgent, but the two values use separate ids and
        /// separate flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string oracleVMManager {
            get {
                return this.oracleVMManagerField;
            }
            set {
                this.oracleVMManagerField = value;
                this.oracleVMManagerFieldSpecified = true;
            }
        }

        public bool isoracleVMManagerSet {
            get {
                return this.oracleVMManagerFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes one accessNodes element per
        /// item with no wrapping element around them. The List attribute names the type of each
        /// item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            // The list reference is stored as given. Later changes the caller makes to that list
            // are visible through this property.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
                ;
            }
        }
        #region Class Apis
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace string and a
        /// fixed number that this method passes through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UpdateHypervisorGroupOracleVM", "PrireVio", 2028880724); }

        /// <summary>
        /// Returns true only when the id is known and its flag is set, and it places the value in
        /// fieldValue. For an object-typed value that is null, fieldValue gets a fresh empty
        /// instance and the method returns false, even if the flag is set. That happens when null
        /// was assigned through the setter. For string and bool values the stored value is returned
        /// as it is, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket. For example, 936782 % 10 is 2, so it lands in case
            // 2. Because of this, each id must sit in the bucket that matches its last digit. No
            // id here ends in 0, 1, 6 or 7, so such ids fall through to return false. A negative
            // id gives a negative remainder in C#, which matches no case.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId== 936782) 
                        {
                            // The placeholder lets a caller walk into nested values without a null
                            // check. It is not stored back into the field, and the false result
                            // tells the caller it is not real data.
                            if (activityControl == null)
                            {
                                fieldValue = new ActivityControlOptions();
                                return (false); 
                            }
                             else
                            {
                                // The stored reference is handed out as it is, so changes the
                                // caller makes to it also change this message.
                                fieldValue = activityControl; return (activityControlFieldSpecified);
                            }
                           
                        }
                       // Reached when the bucket matched but the exact id did not, for example 12.
                       // Control then falls to the final return false.
                       break;
                    }
                case 3:
                    {
                        if (fieldId== 8567843) 
                        {
                            if (settings == null)
                            {
                                fieldValue = new hypervisorSettings();
                                return (false); 
                            }
                             else
                            {
                                fieldValue = settings; return (settingsFieldSpecified);
                            }
                           
                        }
                        if (fieldId== 9026203) 
                        {
                            // A string value is returned even when it is null. The flag is the
                            // only way to know whether that null was assigned.
                            fieldValue = password; return (passwordFieldSpecified);
                        }
                        if (fieldId== 16304203) 
                        {
                            fieldValue = newName; return (newNameFieldSpecified);
                        }
                       break;
                    }
                case 4:
                    {
                        if (fieldId== 9598784) 
                        {
                            if (security == null)
                            {
                                fieldValue = new VMHypervisorSecurityProp();
                                return (false); 
                            }
                             else
                            {
                                fieldValue = security; return (securityFieldSpecified);
                            }
                           
                        }
                        if (fieldId== 1768694) 
                        {
                            // Same rule as password: the value, possibly null, is returned
                            // together with its flag, and no placeholder is created.
                            fieldValue = userName; return (userNameFieldSpecified);
                        }
                       break;
                    }
                case 5:
                    {
                        if (fieldId== 7090255) 
                        {
                            // The bool is boxed into fieldValue. A result of false with a value of
                            // false means the value was never assigned, not that it was set to
                            // false.
                            fieldValue = skipCredentialValidation; return (skipCredentialValidationFieldSpecified);
                        }
                        if (fieldId== 73215) 
                        {
                            // fbrUnixMediaAgent and credentials both fall back to a new IdName
                            // when null, but each placeholder is a separate instance.
                            if (fbrUnixMediaAgent == null)
                            {
                                fieldValue = new IdName();
                                return (false); 
                            }
                             else
                            {
                                fieldValue = fbrUnixMediaAgent; return (fbrUnixMediaAgentFieldSpecified);
                            }
                           
                        }
                       break;
                    }
                case 8:
                    {
                        if (fieldId== 3744508) 
                        {
                            if (credentials == null)
                            {
                                fieldValue = new IdName();
                                return (false); 
                            }
                             else
                            {
                                fieldValue = credentials; return (credentialsFieldSpecified);
                            }
                           
                        }
                        if (fieldId== 7192888) 
                        {
                            fieldValue = oracleVMManager; return (oracleVMManagerFieldSpecified);
                        }
                       break;
                    }
                case 9:
                    {
                        if (fieldId== 8727469) 
                        {
                            // The empty list is a placeholder only. Adding items to it does not
                            // reach accessNodesField.
                            if (accessNodes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                                return (false); 
                            }
                             else
                            {
                                fieldValue = accessNodes; return (accessNodesFieldSpecified);
                            }
                           
                        }
                        if (fieldId== 14340849) 
                        {
                            fieldValue = hypervisorType; return (hypervisorTypeFieldSpecified);
                        }
                       break;
                    }
            }
            // No known id matched. fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes through the public property setters, so every successful call also raises that
        /// value's flag, even when fieldValue is null. An unknown id is ignored silently. A value
        /// of the wrong runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. For example, 7090255 % 10 is 5,
            // so skipCredentialValidation is handled in case 5.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId== 936782) 
                        {
                            // A null fieldValue passes the cast for this reference type.
                            // Afterwards activityControl is null while isactivityControlSet is
                            // true.
                            activityControl = (ActivityControlOptions)fieldValue;
                        }
                       break;
                    }
                case 3:
                    {
                        if (fieldId== 8567843) 
                        {
                            settings = (hypervisorSettings)fieldValue;;
                        }
                        if (fieldId== 9026203) 
                        {
                            // For string ids fieldValue must be a string or null. Any other type
                            // fails the cast.
                            password = (System.String)fieldValue;
                        }
                        if (fieldId== 16304203) 
                        {
                            newName = (System.String)fieldValue;
                        }
                       break;
                    }
                case 4:
                    {
                        if (fieldId== 9598784) 
                        {
                            security = (VMHypervisorSecurityProp)fieldValue;;
                        }
                        if (fieldId== 1768694) 
                        {
                            userName = (System.String)fieldValue;
                        }
                       break;
                    }
                case 5:
                    {
                        if (fieldId== 7090255) 
                        {
                            // Unboxing requires a boxed bool here. A null fieldValue throws
                            // NullReferenceException, so this value cannot be cleared through
                            // setFieldValue.
                            skipCredentialValidation = (System.Boolean)fieldValue;
                        }
                        if (fieldId== 73215) 
                        {
                            fbrUnixMediaAgent = (IdName)fieldValue;;
                        }
                       break;
                    }
                case 8:
                    {
                        if (fieldId== 3744508) 
                        {
                            // Assigns the IdName by reference, so the caller and this message then
                            // share one object.
                            credentials = (IdName)fieldValue;;
                        }
                        if (fieldId== 7192888) 
                        {
                            oracleVMManager = (System.String)fieldValue;
                        }
                       break;
                    }
                case 9:
                    {
                        if (fieldId== 8727469) 
                        {
                            // The cast needs exactly a List<accessNodeModel>. The list is stored
                            // by reference, not copied.
                            accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;;
                        }
                        if (fieldId== 14340849) 
                        {
                            hypervisorType = (System.String)fieldValue;
                        }
                       break;
                    }
            }
        }

        /// <summary>
        /// Builds one new, empty item for a list-valued field so that a reader can fill it before
        /// adding it to the list. accessNodes is the only list here, so 8727469 is the only id that
        /// returns an instance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
	        switch( fieldId % 10 )
	        {
		        // 8727469 % 10 is 9, so the list id is found in case 9.
		        case 9:
		        {
			        if (fieldId == 8727469)
				        return new accessNodeModel();
			        break;
		        }
	        }
	        // Every other id, including the ids of non-list fields, returns null.
	        return( null );

        }
    

        /// <summary>
        /// Converts a property name to the numeric id used by every other method. The match is
        /// exact and case-sensitive, so "Password" returns 0.
        /// </summary>
        public override int getNameToFieldId( System.String fieldName ) 
        {
	        switch( fieldName )
	        {
		        case "activityControl":
			        return 936782;
		        case "settings":
			        return 8567843;
		        case "security":
			        return 9598784;
		        case "password":
			        return 9026203;
		        case "newName":
			        return 16304203;
		        case "skipCredentialValidation":
			        return 7090255;
		        case "credentials":
			        return 3744508;
		        case "oracleVMManager":
			        return 7192888;
		        case "accessNodes":
			        return 8727469;
		        case "hypervisorType":
			        return 14340849;
		        case "userName":
			        return 1768694;
		        case "fbrUnixMediaAgent":
			        return 73215;
	        }
	        // An unknown name returns 0. No field uses 0 as its id, and 0 % 10 hits no case, so
	        // passing 0 into the other methods returns false or null, or does nothing.
	        return 0;
        }   

        /// <summary>
        /// Builds a new Fdef describing one field: its name, its XML kind, its id and two flags.
        /// Element-backed values report XMLELEMENT, string attributes report XMLATTRIBUTE, and the
        /// bool attribute reports BOOLEAN.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) 
        {
	        switch( fieldId % 10 )
	        {
		        case 2:
		        {
			        if ( fieldId == 936782 )
			        {
				        // The fourth argument is false for every field except accessNodes, which
				        // is the one list in this class.
				        return( new XmlManagedMsg.Fdef("activityControl" , XmlManagedMsg.PrimitiveType.XMLELEMENT , 936782 , false , false  ));
			        }
			        break;
		        }
		        case 3:
		        {
			        if ( fieldId == 8567843 )
			        {
				        return( new XmlManagedMsg.Fdef("settings" , XmlManagedMsg.PrimitiveType.XMLELEMENT , 8567843 , false , false  ));
			        }
			        if ( fieldId == 9026203 )
			        {
				        return( new XmlManagedMsg.Fdef("password" , XmlManagedMsg.PrimitiveType.XMLATTRIBUTE , 9026203 , false , false  ));
			        }
			        if ( fieldId == 16304203 )
			        {
				        return( new XmlManagedMsg.Fdef("newName" , XmlManagedMsg.PrimitiveType.XMLATTRIBUTE , 16304203 , false , false  ));
			        }
			        break;
		        }
		        case 4:
		        {
			        if ( fieldId == 9598784 )
			        {
				        return( new XmlManagedMsg.Fdef("security" , XmlManagedMsg.PrimitiveType.XMLELEMENT , 9598784 , false , false  ));
			        }
			        if ( fieldId == 1768694 )
			        {
				        return( new XmlManagedMsg.Fdef("userName" , XmlManagedMsg.PrimitiveType.XMLATTRIBUTE , 1768694 , false , false  ));
			        }
			        break;
		        }
		        case 5:
		        {
			        if ( fieldId == 7090255 )
			        {
				        // The only field reported as BOOLEAN. It is still an XML attribute on the
				        // property itself.
				        return( new XmlManagedMsg.Fdef("skipCredentialValidation" , XmlManagedMsg.PrimitiveType.BOOLEAN , 7090255 , false , false  ));
			        }
			        if ( fieldId == 73215 )
			        {
				        return( new XmlManagedMsg.Fdef("fbrUnixMediaAgent" , XmlManagedMsg.PrimitiveType.XMLELEMENT , 73215 , false , false  ));
			        }
			        break;
		        }
		        case 8:
		        {
			        if ( fieldId == 3744508 )
			        {
				        return( new XmlManagedMsg.Fdef("credentials" , XmlManagedMsg.PrimitiveType.XMLELEMENT , 3744508 , false , false  ));
			        }
			        if ( fieldId == 7192888 )
			        {
				        return( new XmlManagedMsg.Fdef("oracleVMManager" , XmlManagedMsg.PrimitiveType.XMLATTRIBUTE , 7192888 , false , false  ));
			        }
			        break;
		        }
		        case 9:
		        {
			        if ( fieldId == 8727469 )
			        {
                        // Passes true as the fourth argument, and getAllFields does the same for
                        // this id. Both places must agree.
                        return (new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.XMLELEMENT, 8727469, true, false));
			        }
			        if ( fieldId == 14340849 )
			        {
				        return( new XmlManagedMsg.Fdef("hypervisorType" , XmlManagedMsg.PrimitiveType.XMLATTRIBUTE , 14340849 , false , false  ));
			        }
			        break;
		        }
	        }
	        // An unknown id, or one that matches its bucket but no exact id, returns null.
	        return( null );
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The twelve entries
        /// repeat what getFieldDef returns, attributes first and elements after. A field added to
        /// getFieldDef but missed here would not appear when the fields are listed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
			FdefList.Add(new XmlManagedMsg.Fdef("password" , XmlManagedMsg.PrimitiveType.XMLATTRIBUTE , 9026203 , false , false   )); 
			FdefList.Add(new XmlManagedMsg.Fdef("newName" , XmlManagedMsg.PrimitiveType.XMLATTRIBUTE , 16304203 , false , false   )); 
			FdefList.Add(new XmlManagedMsg.Fdef("skipCredentialValidation" , XmlManagedMsg.PrimitiveType.BOOLEAN , 7090255 , false , false   )); 
			FdefList.Add(new XmlManagedMsg.Fdef("oracleVMManager" , XmlManagedMsg.PrimitiveType.XMLATTRIBUTE , 7192888 , false , false   )); 
			FdefList.Add(new XmlManagedMsg.Fdef("hypervisorType" , XmlManagedMsg.PrimitiveType.XMLATTRIBUTE , 14340849 , false , false   )); 
			FdefList.Add(new XmlManagedMsg.Fdef("userName" , XmlManagedMsg.PrimitiveType.XMLATTRIBUTE , 1768694 , false , false   )); 
			FdefList.Add(new XmlManagedMsg.Fdef("activityControl" , XmlManagedMsg.PrimitiveType.XMLELEMENT , 936782 , false , false   )); 
			FdefList.Add(new XmlManagedMsg.Fdef("settings" , XmlManagedMsg.PrimitiveType.XMLELEMENT , 8567843 , false , false   )); 
			FdefList.Add(new XmlManagedMsg.Fdef("security" , XmlManagedMsg.PrimitiveType.XMLELEMENT , 9598784 , false , false   )); 
			FdefList.Add(new XmlManagedMsg.Fdef("credentials" , XmlManagedMsg.PrimitiveType.XMLELEMENT , 3744508 , false , false   )); 
			FdefList.Add(new XmlManagedMsg.Fdef("accessNodes" , XmlManagedMsg.PrimitiveType.XMLELEMENT , 8727469 , true , false  )); 
			FdefList.Add(new XmlManagedMsg.Fdef("fbrUnixMediaAgent" , XmlManagedMsg.PrimitiveType.XMLELEMENT , 73215 , false , false  )); 
            return FdefList;
        }
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property and returns a new instance
        /// on every call. Lookup goes by last-digit bucket, then exact id, then attribute kind. A
        /// known id asked for a kind it does not carry returns null from its inner default.
        /// </summary>
        public override System.Attribute getFieldAttribute( System.Int32 fieldId , XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
                case 2:
                    // The inner switch compares the full id. An id that only shares the last
                    // digit, such as 2, matches no case and reaches the break.
                    switch (fieldId)
                    {
                        case 936782:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute:
                                    {
                                        // The Form setting matches the Unqualified form declared
                                        // on the property.
                                        return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                // For example, asking activityControl for XmlAttributeAttribute
                                // returns null here, because the property is declared as an
                                // element.
                                default: return (null);
                            }
                    }
                   // Reached when the bucket matched but no exact id did. Control then falls to
                   // the final return null.
                   break;

                case 3:
                    switch (fieldId)
                    {
                        case 8567843:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                default: return (null);
                            }
                        case 9026203:
                            switch (attributeName)
                            {
                                // Attribute-backed values answer only XmlAttributeAttribute and
                                // IMWSDataMemberAttribute. A request for
                                // XmlElementAttributeAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                default: return (null);
                            }
                        case 16304203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                default: return (null);
                            }
                    }
                   break;

                case 4:
                    switch (fieldId)
                    {
                        case 9598784:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                default: return (null);
                            }
                        case 1768694:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                default: return (null);
                            }
                    }
                   break;

                case 5:
                    switch (fieldId)
                    {
                        case 7090255:
                            switch (attributeName)
                            {
                                // The bool value is an XML attribute, so it answers
                                // XmlAttributeAttribute here, even though getFieldDef labels its
                                // type BOOLEAN.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                default: return (null);
                            }
                        case 73215:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                default: return (null);
                            }
                    }
                   break;

                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                default: return (null);
                            }
                        case 7192888:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                default: return (null);
                            }
                    }
                   break;

                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute:
                                    {
                                        // The element name is passed explicitly, as on the
                                        // property declaration. Each list item is therefore
                                        // written under this name.
                                        return (new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                    }
                                // ListAttribute is answered only for accessNodes. Every other
                                // field returns null for this kind through its default branch.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return (new XmlManagedMsg.ListAttribute("TorlaTiaMsg.accessNodeModel"));
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                default: return (null);
                            }
                        case 14340849:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return (new XmlManagedMsg.IMWSDataMember());
                                    }
                                default: return (null);
                            }
                    }
                   break;
            }
            // Ids outside the six buckets, and ids that match a bucket but no exact id, return
            // null.
            return (null);

        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes. Any kind not listed below returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    {
                        return( new XmlManagedMsg.IMWSDataContract());
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return( new System.SerializableAttribute());
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Uses the same root name, empty namespace and IsNullable false as the
                        // XmlRoot attribute on the class.
                        return( new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupOracleVM")
					                        { Namespace = "" , IsNullable = false});
                    }
            }
	        // Reached for every attribute kind that the switch does not handle.
	        return null;

        }
        #endregion Class_Apis
    }
}
