/*
 * Holds a list of client entries marked for deletion plus an optional error response, as a message
 * serialized under the XML root App_ClientEntitiesForDeletion. It also exposes its fields through
 * the id-based methods overridden from CSMessageBase. Each property setter stores its value and
 * raises a matching Specified flag, and getFieldValue reports that flag, so callers can tell an
 * assigned field from an untouched one. getNameToFieldId turns a field name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then route
 * on that id: first on its last decimal digit, then on the full value.
 */
namespace AppDataContract {
    #pragma warning disable 1591
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientEntitiesForDeletion", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientEntitiesForDeletion : CSMessageBase {
        /// <summary>
        /// Starts false and turns true on any assignment through client, including assigning null;
        /// nothing in this class clears it again.
        /// </summary>
        public bool clientFieldSpecified = false;

        public bool errorFieldSpecified = false;

        private System.Collections.Generic.List<AppDataContract.ClientEntityForDeletion> clientField;

        private AppDataContract.GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientEntityForDeletion")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.ClientEntityForDeletion> client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property is ignored and the flag changes
        /// only through client or the public field.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientEntitiesForDeletion", "AppDataContract", 508623691);
        }

        /// <summary>
        /// Routes on fieldId % 10, held in firstDigit: 12898824 % 10 = 4 selects the error branch
        /// and 1242059 % 10 = 9 the client branch. Any other id, including a negative one whose
        /// remainder is negative, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int firstDigit = fieldId % 10;

            switch(firstDigit) {
                case 4: 
                    // A null error puts a fresh empty GenericResp into fieldValue and returns
                    // false without storing it; otherwise the stored object comes back and the
                    // result is the Specified flag.
                    if (fieldId == 12898824u) {
                        /* generated field: error */
                        if (this.error == null) { fieldValue = new AppDataContract.GenericResp(); return false; }
                        fieldValue = error;
                        return errorFieldSpecified ;
                    } else {
                        return false;
                    }
                case 9: 
                    // A null list comes back as a new empty list that is not kept, so adding to
                    // that list leaves this message unchanged.
                    if (fieldId == 1242059u) {
                        /* generated field: client */
                        if (this.client == null) { fieldValue = new System.Collections.Generic.List<AppDataContract.ClientEntityForDeletion>(); return false; }
                        fieldValue = client;
                        return clientFieldSpecified ;
                    } else {
                        return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so that the Specified flags are raised. A fieldValue of
        /// the wrong type makes the cast throw InvalidCastException, null is stored and counts as
        /// set, and ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int firstDigit = fieldId % 10;

            switch(firstDigit){
                case 4: 
                    if (fieldId == 12898824u) {
                        /* generated field: error */
                        error = (AppDataContract.GenericResp) fieldValue;  
                    } 
                    break;
                case 9: 
                    if (fieldId == 1242059u) {
                        /* generated field: client */
                        client = (System.Collections.Generic.List<AppDataContract.ClientEntityForDeletion>) fieldValue;  
                    } 
                    break;
            }
        }
        
        /// <summary>
        /// Only the client id yields an object: a new ClientEntityForDeletion to serve as one list
        /// item. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int firstDigit = fieldId % 10;

            switch(firstDigit){
                case 9: 
                    if (fieldId == 1242059u)
                        return new AppDataContract.ClientEntityForDeletion();
                    else
                        return null;
                default: return null;
            }
        }

        /// <summary>
        /// The name match is case-sensitive, and unknown names give 0; since 0 % 10 = 0 matches no
        /// case, the id-based methods then return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client": return 1242059;
                case "error": return 12898824;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call; the fourth argument is true only for the list-typed client
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId){
            int firstDigit = fieldId % 10;

            switch(firstDigit){
                case 4:
                    if (fieldId == 12898824u)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false); /* generated return error */
                    else
                        return null;
                case 9:
                    if (fieldId == 1242059u)
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, true, false); /* generated return client */
                    else
                        return null;
                default: return null;
               }
        }         
        

        /// <summary>
        /// Lists both fields in declaration order, with the same arguments that getFieldDef returns
        /// for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, true, false)); /* generated return client */
            all.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false)); /* generated return error */
            return all;
        }

        /// <summary>
        /// Returns a new attribute per field and attribute kind, matching the attributes on the
        /// properties, and null for any kind a field lacks; asking error for ListAttribute gives
        /// null because only client is a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int firstDigit = fieldId % 10;

            switch(firstDigit) {
                case 4: 
                    if (fieldId == 12898824u) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        } /* inner switch close */ 
                    } else {
                        return null;
                    } 
                case 9: 
                    if (fieldId == 1242059u) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("client") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.ClientEntityForDeletion");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null;
                        } /* inner switch close */ 
                    } else {
                        return null;
                    } 
                default: return null;
            } 
        } /* function close */            

        /// <summary>
        /// The XmlRootAttribute built here carries the same root name, empty namespace and
        /// IsNullable=false as the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ClientEntitiesForDeletion") { Namespace="", IsNullable=false }; 
                default: return null;
            } /* class attr close */
        } /* function close */           

    } /* class close */
    #pragma warning restore 1591
} /* namespace close */
