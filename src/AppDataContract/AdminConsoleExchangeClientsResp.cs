/*
 * Declares a serializable response message that carries a list of exchange clients plus an
 * optional warning code and message and an optional error code and message, each exposed as an XML
 * attribute or element. Every property setter stores its value and raises a matching Specified
 * flag, so the message can tell an explicitly set value from a default one. The overrides of
 * CSMessageBase describe the message to the XmlManagedMsg layer. They map field names to numeric
 * ids, read and write values by id, build field and class definitions, and rebuild the attributes
 * declared on the class and its properties. By-id lookups first narrow on the id's last digit and
 * then compare the full id.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleExchangeClientsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdminConsoleExchangeClientsResp: CSMessageBase {
        /// <summary>
        /// Holds null until something assigns the list; getFieldValue then reports a fresh empty
        /// list rather than null.
        /// </summary>
        private System.Collections.Generic.List<AdminConsoleExchangeClient> exchangeClientListField;
        
        private int warningCodeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
    
        /// <summary>
        /// Each Specified flag starts false and is raised only by its property setter. Nothing
        /// shown lowers a flag again, but the flags are public fields, so any code can write them
        /// directly.
        /// </summary>
        public bool exchangeClientListFieldSpecified = false;
    
        public bool warningCodeFieldSpecified = false;
    
        public bool errorMessageFieldSpecified = false;
    
        public bool errorCodeFieldSpecified = false;
    
        public bool warningMessageFieldSpecified = false;
    
        [System.Xml.Serialization.XmlElementAttribute("exchangeClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AdminConsoleExchangeClient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AdminConsoleExchangeClient> exchangeClientList {
            get {
                return this.exchangeClientListField;
            }
            set {
                // Assigning null still raises the flag, so a null list can count as set here while
                // getFieldValue reports it as unset.
                this.exchangeClientListField = value;
                this.exchangeClientListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the Specified flag. The setter discards its value, so assigning this property
        /// never changes the flag.
        /// </summary>
        public bool isexchangeClientListSet {
            get { return this.exchangeClientListFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get { return this.warningCodeFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get { return this.warningMessageFieldSpecified; }
            set {  }
        }
        
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef;
            cdef=new XmlManagedMsg.Cdef("AdminConsoleExchangeClientsResp","AppDataContract",517908365);
            return cdef;
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of the id and then on the exact id. For example,
        /// 10268693 % 10 is 3 and matches the errorCode branch. The return value is the field's
        /// Specified flag, and fieldValue is filled even when the flag is false, so an unset int
        /// comes back as 0 together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 3:
                        if((fieldId == 5022633)) {
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        }
                        else {
                            if((fieldId == 10268693)) {
                                fieldValue = this.errorCode;
                                return this.errorCodeFieldSpecified;
                            }
                        }
                        break;
                    case 6:
                        if((fieldId == 4756876)) {
                            // A null list yields a new empty list and false even if the flag is
                            // raised, so callers never receive null for this field.
                            if(this.exchangeClientList == null) {
                                fieldValue = new System.Collections.Generic.List<AdminConsoleExchangeClient>();
                                return false;
                            }
                            else {
                                fieldValue = this.exchangeClientList;
                                return this.exchangeClientListFieldSpecified;
                            }
                        }
                        break;
                    case 7:
                        if((fieldId == 12053727)) {
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        }
                        else {
                            if((fieldId == 6447307)) {
                                fieldValue = this.warningMessage;
                                return this.warningMessageFieldSpecified;
                            }
                        }
                        break;
                }
            // Ids that match no branch, including the 0 that getNameToFieldId returns for unknown
            // names, leave fieldValue as it was and return false.
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so each accepted value also raises its Specified
        /// flag. An id that matches no branch is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 3:
                        if((fieldId == 5022633)) {
                            // The unboxing cast needs a boxed int. A boxed long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.warningCode = ((int)(fieldValue));
                        }
                        else {
                            if((fieldId == 10268693)) {
                                this.errorCode = ((int)(fieldValue));
                            }
                        }
                        break;
                    case 6:
                        if((fieldId == 4756876)) {
                            // The setter stores the caller's list reference itself, so later
                            // changes to that list show through exchangeClientList.
                            this.exchangeClientList = ((System.Collections.Generic.List<AdminConsoleExchangeClient>)(fieldValue));
                        }
                        break;
                    case 7:
                        if((fieldId == 12053727)) {
                            this.errorMessage = ((string)(fieldValue));
                        }
                        else {
                            if((fieldId == 6447307)) {
                                this.warningMessage = ((string)(fieldValue));
                            }
                        }
                        break;
                }
        }
        
        /// <summary>
        /// Returns a new AdminConsoleExchangeClient for the list field's id and null for any other
        /// id, including other ids that end in 6. Each call yields a separate instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                int k;
                k = fieldId%10;
                switch (k) {
                    case 6:
                        if((fieldId == 4756876)) {
                            return new AppDataContract.AdminConsoleExchangeClient();
                        }
                        else {
                            return null;
                        }
                    default:
                        return null;
                }
        }
        
        
        
        
        /// <summary>
        /// Name matching is exact and case-sensitive against the property names. An unknown name
        /// returns 0, and because 0 % 10 is 0, which no by-id switch handles, every by-id method
        /// treats it as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "exchangeClientList":
                    return 4756876;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                default:
                    return 0;
                }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, type and id. The fourth argument is true
        /// only for exchangeClientList, the single list field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if((fieldId == 5022633)) {
                        return new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.Int32,5022633,false,false);
                    }
                    else {
                        if((fieldId == 10268693)) {
                            return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int32,10268693,false,false);
                        }
                        else {
                            return null;
                        }
                    }
                case 6:
                    if((fieldId == 4756876)) {
                        return new XmlManagedMsg.Fdef("exchangeClientList",XmlManagedMsg.PrimitiveType.Object,4756876,true,false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String,12053727,false,false);
                    }
                    else {
                        if((fieldId == 6447307)) {
                            return new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.String,6447307,false,false);
                        }
                        else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on every call, in an order that differs from the property
        /// declarations. Callers should match entries by id or name, not by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.Int32,5022633,false,false));
            fdeflist.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String,12053727,false,false));
            fdeflist.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int32,10268693,false,false));
            fdeflist.Add(new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.String,6447307,false,false));
            fdeflist.Add(new XmlManagedMsg.Fdef("exchangeClientList",XmlManagedMsg.PrimitiveType.Object,4756876,true,false));
            return fdeflist;
        }
        
        /// <summary>
        /// Rebuilds, as a new instance per call, the attribute that the property declares for the
        /// requested kind, with DataMemberAttribute mapped to IMWSDataMember. A kind the field does
        /// not declare returns null; for example, asking for XmlElementAttribute on warningCode
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 3:
                        if((fieldId == 5022633)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if((fieldId == 10268693)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                return null;
                            }
                        }
                    case 6:
                        if((fieldId == 4756876)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                    // Sets the same element name and unqualified form that the
                                    // exchangeClientList property declares.
                                    XmlElementAttribute obj = new System.Xml.Serialization.XmlElementAttribute("exchangeClientList");
                                    obj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return obj;
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AdminConsoleExchangeClient");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    case 7:
                        if((fieldId == 12053727)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if((fieldId == 6447307)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                return null;
                            }
                        }
                    default:
                        return null;
                }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with DataContractAttribute mapped to
        /// IMWSDataContract. The XmlRoot is rebuilt with the same root name, an empty namespace and
        /// IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                    XmlRootAttribute obj = new System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleExchangeClientsResp");
                    obj.Namespace = ""; obj.IsNullable= false;
                    return obj;
                }
                default:
                    return null;
            }
        }
    }
}
