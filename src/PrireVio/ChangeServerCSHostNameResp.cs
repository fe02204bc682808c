/*
 * Models the response to the host-name change: a list of per-server ServerErrorResp results plus
 * one overall GenericResponse error. It follows the same pattern as the request. Property setters
 * raise public Specified flags, and the integer-keyed methods from CSMessageBase switch on an id's
 * last digit before matching the full id. Only servers is a list, so getElementInstance can create
 * its elements.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// Two values, servers and error, each with a backing field, a flag-raising setter and an
    /// is…Set reader.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ChangeServerCSHostNameResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ChangeServerCSHostNameResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; no list is created here.
        /// </summary>
        private System.Collections.Generic.List<ServerErrorResp> serversField;
        
        /// <summary>
        /// Null until assigned; a null here is replaced by a placeholder in getFieldValue rather
        /// than being returned.
        /// </summary>
        private GenericResponse errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ServerErrorResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServerErrorResp> servers {
            get {
                return this.serversField;
            }
            set {
                this.serversField = value;
                // Raised even when value is null, so isserversSet only shows that an assignment
                // happened.
                this.serversFieldSpecified = true;
            }
        }
        public bool isserversSet {
            get {
                return this.serversFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument; the flag changes only through the error setter or by
        /// writing errorFieldSpecified directly.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Returns a new descriptor each call, holding the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ChangeServerCSHostNameResp", "PrireVio", 2029608262);
        }
        
        /// <summary>
        /// Stores the value into fieldValue and returns the assigned flag. 12898824 % 10 is 4 and
        /// 4438416 % 10 is 6, and these are the only two digits this method handles.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        // A null error yields a new GenericResponse and false, whatever
                        // errorFieldSpecified says. The new object is not stored, so each call
                        // creates a fresh one.
                        if (this.error == null) {
                            fieldValue = new PrireVio.GenericResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4438416) {
                        if (this.servers == null) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.ServerErrorResp>();
                            return false;
                        }
                        fieldValue = this.servers;
                        return this.serversFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so a matched id also raises its flag. The cast requires a
        /// GenericResponse or a List&lt;ServerErrorResp&gt;, or null; any other type makes it
        /// throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((PrireVio.GenericResponse)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 4438416) {
                        this.servers = ((System.Collections.Generic.List<ServerErrorResp>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only the servers id produces a new empty ServerErrorResp; the id for error returns null,
        /// even though error is also a class-typed field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 4438416) {
                        return new PrireVio.ServerErrorResp();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns 0 for any other name, and 0 matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "servers":
                    return 4438416;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// servers is marked with true as the fourth argument while error, a single object, has
        /// false, even though both are PrimitiveType.Class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4438416) {
                        return new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.Class, 4438416, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Each call builds a new list, with servers first and then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.Class, 4438416, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// error answers XmlElementAttribute without a name, while servers answers a named
        /// XmlElementAttribute together with a ListAttribute. Both return IMWSDataMember, and any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4438416) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("servers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.ServerErrorResp");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class, using the root name
        /// TorlaTia_ChangeServerCSHostNameResp; unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ChangeServerCSHostNameResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public flags starting at false. Writing them directly changes what getFieldValue and the
        /// is…Set properties report without touching the stored values.
        /// </summary>
        public bool serversFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

    }
}
