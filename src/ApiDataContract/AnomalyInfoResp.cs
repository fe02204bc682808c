/*
 * Carries a response made of a list of ClientAnomalyRecordList entries and a GenericResp error.
 * Each value sits in a private field, and the property setter also raises a matching public flag.
 * Besides the XML and data-contract attributes on the properties, the overridden base-class
 * members let generic message code handle fields by numeric id. getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and
 * write them, and getElementInstance builds list elements. Every id lookup first switches on the
 * id's last decimal digit, then on the full id.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AnomalyInfoResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<ClientAnomalyRecordList> clientInfoField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Each flag starts false and turns true on any assignment through its property, null
        /// included; nothing in this class turns it back, though as a public field it can be reset
        /// from outside.
        /// </summary>
        public bool clientInfoFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("clientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ClientAnomalyRecordList")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ClientAnomalyRecordList> clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag; the setter is empty, so assigning to this property changes
        /// nothing.
        /// </summary>
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AnomalyInfoResp", "ApiDataContract", 1994806689);
            return cdef;
        }
        
        /// <summary>
        /// Copies the field's value into fieldValue and returns whether it counts as set. The outer
        /// switch picks a bucket by fieldId % 10: 12898824 leaves 4 (error) and 11595545 leaves 5
        /// (clientInfo). Any other remainder, or a right remainder with a wrong id, returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // After error = null the flag is true, yet this branch still answers a
                            // fresh GenericResp and false, so callers never receive null here.
                            if ((error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 11595545:
                            if ((clientInfo == null)) {
                                fieldValue = new System.Collections.Generic.List<ClientAnomalyRecordList>();
                                return false;
                            }
                            fieldValue = clientInfo;
                            return clientInfoFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so a write also raises the matching flag. Unknown ids
        /// are ignored. A value of the wrong type throws InvalidCastException, while null passes
        /// the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            error = ((GenericResp)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11595545:
                            clientInfo = ((System.Collections.Generic.List<ClientAnomalyRecordList>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field has an element type, so only 11595545 yields a new
        /// ClientAnomalyRecordList; error's id and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 11595545:
                            return new ClientAnomalyRecordList();
                    }
                    break;
            }
            return default(object);
        }
        
        /// <summary>
        /// Unknown names give 0, which matches no id here, so getFieldValue then returns false and
        /// getFieldDef null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientInfo":
                    return 11595545;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for clientInfo, the list field; unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CSML_MESSAGE, 12898824, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11595545:
                            return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.CSML_MESSAGE, 11595545, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list each call, clientInfo first and error second; these entries must stay
        /// identical to what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldsDef.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.CSML_MESSAGE, 11595545, true, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CSML_MESSAGE, 12898824, false, false));
            return fieldsDef;
        }
        
        /// <summary>
        /// Returns a new attribute of the requested kind for that field, or null when the field has
        /// none of that kind; LIST, for instance, is answered only for clientInfo.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    // With no element name given, XmlSerializer uses the member
                                    // name, error.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11595545:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("clientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.ClientAnomalyRecordList");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with the root name and empty namespace declared on
        /// the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfoResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
