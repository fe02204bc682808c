/*
 * Holds a message body made of one optional list of ExternalEndpointInfo items, with a public flag
 * that the property setter raises. The attributed property serves XML and data-contract
 * serializers. The CSMessageBase overrides expose the same list under id 3237363: getNameToFieldId
 * maps the element name to that id, and getFieldValue, setFieldValue, getElementInstance and
 * getFieldDef act on it after switching on its last digit, 3. Every other id finds nothing.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateExternalEndpointReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateExternalEndpointReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned by the property or by setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ExternalEndpointInfo> externalEndpointsField;

        /// <summary>
        /// Raised by the property setter. getFieldValue returns it as its result, and
        /// isexternalEndpointsSet reports it.
        /// </summary>
        public bool externalEndpointsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.ExternalEndpointInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ExternalEndpointInfo> externalEndpoints {
            get {
                return this.externalEndpointsField;
            }
            set {
                this.externalEndpointsField = value;
                // Raised for every assignment, null included.
                this.externalEndpointsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the empty setter drops the value.
        /// </summary>
        public bool isexternalEndpointsSet { get { return externalEndpointsFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UpdateExternalEndpointReq", "AppDataContract", 504333909); }

        public UpdateExternalEndpointReq () {
        }

        /// <summary>
        /// A null list produces a new empty List of ExternalEndpointInfo and false. Otherwise the
        /// stored list itself is returned, and the result is the flag. Ids other than 3237363
        /// return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 3237363: 
                            if (externalEndpoints == null) {
                                fieldValue = new System.Collections.Generic.List<ExternalEndpointInfo>();
                                return false;
                            }
                            fieldValue = this.externalEndpoints;
                            return externalEndpointsFieldSpecified;
                    }
                    break;
                }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property, so the flag is raised. Casting an object that is not a
        /// List of ExternalEndpointInfo throws InvalidCastException. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 3237363: 
                            this.externalEndpoints = ((System.Collections.Generic.List<ExternalEndpointInfo>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank ExternalEndpointInfo for filling list items one at a time. Null for any
        /// other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                    case 3237363: return (ExternalEndpointInfo)(new ExternalEndpointInfo()); 
                }
                break;
            }
        return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Other names give 0, which no id method here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalEndpoints": return 3237363;
             }
            return 0;
        }

        /// <summary>
        /// Built afresh with the same arguments as the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 3237363: return new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.List, 3237363, true, false); 
                    }
                    break;
                }
            return null;
        }

        /// <summary>
        /// Must list the same field as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.List, 3237363, true, false));
            return result;
        }

        /// <summary>
        /// A new attribute instance is created per call. Unhandled kinds and other ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 3237363: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("externalEndpoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("AppMsg.ExternalEndpointInfo"); }
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: {return null;}
                            }
                    }
                    break;
                }
            return null;
        }

        /// <summary>
        /// Class-level attributes are built on request, with the same root name as the XmlRoot
        /// attribute above. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_UpdateExternalEndpointReq") { Namespace = "", IsNullable = false }; }
                default: {return null;} 
            }
        }
    }
}
