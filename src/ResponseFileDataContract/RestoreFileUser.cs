/*
 * Holds a credentials object, a bool restore flag and a client entity for XML and data-contract
 * serialization, and records for each member whether its setter has run. It also overrides
 * CSMessageBase hooks that let generic code handle the members by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe that id,
 * and getFieldValue and setFieldValue read and write it. Each id lookup switches on id % 10 first
 * and then on the exact id. Ids that match nothing give null, false or no change.
 */
namespace ResponseFileDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_RestoreFileUser", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RestoreFileUser : CSMessageBase {
        
        /// <summary>
        /// Null until the credentials setter runs; getFieldValue hands out a new UserPassword
        /// instead of this null.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        
        /// <summary>
        /// Defaults to false, so only restoreCapabilityFieldSpecified tells an unset value from an
        /// explicit false.
        /// </summary>
        private bool restoreCapabilityField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Each flag starts false and becomes true the first time its property setter runs, even
        /// when null or false is assigned. Nothing in this class sets a flag back to false.
        /// </summary>
        public bool credentialsFieldSpecified = false;
        
        public bool restoreCapabilityFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            // Any assignment, including null, marks the member as specified.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: assigning to this property has no effect, so the flag can
        /// only be raised through the credentials setter.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, while credentials and client are serialized as
        /// unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreCapability {
            get {
                return this.restoreCapabilityField;
            }
            set {
                this.restoreCapabilityField = value;
                this.restoreCapabilityFieldSpecified = true;
            }
        }
        
        public bool isrestoreCapabilitySet {
            get {
                return this.restoreCapabilityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("RestoreFileUser","ResponseFileDataContract", 553957365); 
        }
        /// <summary>
        /// Returns a new list on each call, in the order restoreCapability, credentials, client,
        /// which is not the order the members are declared in; callers that walk this list see that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
           System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           res.Add(new XmlManagedMsg.Fdef("restoreCapability", XmlManagedMsg.PrimitiveType.PT_BOOL, 8616518 /* 553957365 ~ 8 8616518*/, false, false ));
           res.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PT_MANAGED, 3744508 /* 553957365 ~ 8 3744508*/, false, false ));
           res.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_MANAGED, 1242059 /* 553957365 ~ 9 1242059*/, false, false ));
           return res; 
        } 
        /// <summary>
        /// Mirrors the attributes on the class, except that a data-contract request gets an
        /// IMWSDataContract rather than DataContractAttribute. Any other enum value gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_SERIALIZEABLE_ATTRIBUTE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_RestoreFileUser"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.AE_DATACONTRACT_ATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
                default:return null;
            }
        }                
        /// <summary>
        /// Example: 1242059 % 10 = 9 selects case 9, the exact id matches client, and an
        /// XML-element request returns an XmlElementAttribute with Unqualified form.
        /// restoreCapability answers only attribute and data-member requests, so an XML-element
        /// request for it returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){  
            switch(fieldId % 10)
            {
                case 8:{
                    switch(fieldId)
                    {
                        case 3744508: {// 553957365~credentials
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        case 8616518: {// 553957365~restoreCapability
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    // Reached when the id falls in bucket 8 but matches neither id; control then
                    // ends at the final return null.
                    break;
                }
                case 9:{
                    switch(fieldId)
                    {
                        case 1242059: {// 553957365~client
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null; 
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name gives 0, and 0 % 10 = 0 hits
        /// no bucket in the other lookups, so they return null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "credentials" : return 3744508; // 553957365~credentials
                case "restoreCapability" : return 8616518; // 553957365~restoreCapability
                case "client" : return 1242059; // 553957365~client
                default: return 0;
            }
        }  
        /// <summary>
        /// Returns the same name, type and id as the matching entry from getAllFields, as a fresh
        /// instance; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 8:{
                    switch(fieldId)
                    {
                        case 3744508: return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.PT_MANAGED, 3744508, false, false ); // 553957365~credentials
                        case 8616518: return new XmlManagedMsg.Fdef("restoreCapability",XmlManagedMsg.PrimitiveType.PT_BOOL, 8616518, false, false ); // 553957365~restoreCapability
                        default: return null;
                    }
                }
                case 9:{
                    switch(fieldId)
                    {
                        case 1242059: return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.PT_MANAGED, 1242059, false, false ); // 553957365~client
                        default: return null;
                    }
                }
                default: return null;
            }
        } 
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default: return null;
            }
        } 
        /// <summary>
        /// For a known id the value is written to fieldValue, and the returned bool only reports
        /// whether it was set. For an unknown id fieldValue keeps what the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 8:{
                    switch(fieldId)
                    {
                        case 3744508: {// 553957365~credentials
                            // Example: after credentials = null the flag is true, yet this branch
                            // returns false with a new UserPassword, so callers never receive null
                            // here.
                            if(this.credentials==null) {
                                fieldValue=new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.credentials; 
                            return credentialsFieldSpecified;
                        }
                        case 8616518: {// 553957365~restoreCapability
                            // Boxes the bool. A member that was never set yields false with a
                            // return of false.
                            fieldValue = this.restoreCapability; 
                            return restoreCapabilityFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                case 9:{
                    switch(fieldId)
                    {
                        case 1242059: {// 553957365~client
                            if(this.client==null) {
                                fieldValue=new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client; 
                            return clientFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property setters, so each write also raises the matching Specified
        /// flag; unknown ids are ignored. A value of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 8:{
                    switch(fieldId)
                    {
                        case 3744508: {// 553957365~credentials
                            this.credentials=(CommonDataContract.UserPassword) fieldValue;
                            return ;
                        }
                        case 8616518: {// 553957365~restoreCapability
                            // Unboxing needs a boxed bool; null throws NullReferenceException and
                            // any other type throws InvalidCastException.
                            this.restoreCapability=(bool) fieldValue;
                            return ;
                        }
                        default: break;
                    }
                    break;
                }
                case 9:{
                    switch(fieldId)
                    {
                        case 1242059: {// 553957365~client
                            this.client=(CvEntitiesDataContract.ClientEntity) fieldValue;
                            return ;
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
        } 
    }
}
