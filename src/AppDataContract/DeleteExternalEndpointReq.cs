/*
 * Holds a message body made of one optional list of ExternalEndpointEntity items, plus a public
 * flag that the list's property setter raises. Serializers reach the list through the attributed
 * property. The CSMessageBase overrides reach it by numeric id: getNameToFieldId maps
 * "externalEndpoints" to 3237363, and getFieldValue, setFieldValue, getElementInstance and
 * getFieldDef accept that id after a first switch on its last digit. The id overrides do no work
 * for any other id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteExternalEndpointReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteExternalEndpointReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until the property or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ExternalEndpointEntity> externalEndpointsField;

        /// <summary>
        /// Raised by the property setter and read by getFieldValue and isexternalEndpointsSet.
        /// Because it is public, it can be cleared without clearing the list.
        /// </summary>
        public bool externalEndpointsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ExternalEndpointEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ExternalEndpointEntity> externalEndpoints {
            get {
                return this.externalEndpointsField;
            }
            set {
                this.externalEndpointsField = value;
                // The flag is raised for any assignment, including null.
                this.externalEndpointsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this property only reports the flag.
        /// </summary>
        public bool isexternalEndpointsSet { get { return externalEndpointsFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DeleteExternalEndpointReq", "AppDataContract", 510458419); }

        public DeleteExternalEndpointReq () {
        }

        /// <summary>
        /// 3237363 % 10 = 3 selects the only group. A null list comes back as a new empty list with
        /// false. Otherwise the stored list is returned by reference, with the flag as the result.
        /// Other ids leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 3237363: 
                            if (externalEndpoints == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ExternalEndpointEntity>();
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
        /// Goes through the property setter, so the flag is raised. A value that is not a List of
        /// ExternalEndpointEntity throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 3237363: 
                            this.externalEndpoints = ((System.Collections.Generic.List<CvEntitiesDataContract.ExternalEndpointEntity>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a new empty ExternalEndpointEntity that a reader can fill and add to the list.
        /// Any other id gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                    case 3237363: return (CvEntitiesDataContract.ExternalEndpointEntity)(new CvEntitiesDataContract.ExternalEndpointEntity()); 
                }
                break;
            }
        return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name yields 0, which no id method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalEndpoints": return 3237363;
             }
            return 0;
        }

        /// <summary>
        /// Rebuilt on each call with the same arguments as the single entry in getAllFields.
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
        /// Lists the one field. Keep it in step with getFieldDef when fields change.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.List, 3237363, true, false));
            return result;
        }

        /// <summary>
        /// A new attribute is created on each call. Kinds that are not handled, and ids other than
        /// 3237363, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 3237363: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("externalEndpoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalEndpointEntity"); }
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: {return null;}
                            }
                    }
                    break;
                }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, using the same root element name as the XmlRoot
        /// attribute above. Unhandled kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_DeleteExternalEndpointReq") { Namespace = "", IsNullable = false }; }
                default: {return null;} 
            }
        }
    }
}
