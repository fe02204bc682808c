/*
 * Holds a message body with two optional parts, a list of ExternalEndpointEntity items and a
 * GenericResp error, each paired with a public flag that its property setter raises. XML and
 * data-contract serializers use the attributed properties, while the CSMessageBase overrides
 * address the same two fields by numeric id. A caller resolves a name with getNameToFieldId, then
 * calls getFieldValue or setFieldValue with the id. getFieldDef, getAllFields, getElementInstance
 * and the attribute lookups supply the metadata that goes with them. Every id method switches on
 * the id's last digit before matching the full id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteExternalEndpointResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteExternalEndpointResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned through the property or through setFieldValue with id 3237363.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ExternalEndpointEntity> externalEndpointsField;
        
        /// <summary>
        /// Null until assigned through the error property or through setFieldValue with id
        /// 12898824.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Set by the externalEndpoints setter and read by getFieldValue and
        /// isexternalEndpointsSet. Being public, it can be reset apart from the list.
        /// </summary>
        public bool externalEndpointsFieldSpecified = false;

        /// <summary>
        /// Set by the error setter. getFieldValue returns it as the result for a non-null error.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ExternalEndpointEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ExternalEndpointEntity> externalEndpoints {
            get {
                return this.externalEndpointsField;
            }
            set {
                this.externalEndpointsField = value;
                // Assigning null still raises the flag. getFieldValue checks the list for null
                // before it looks at the flag.
                this.externalEndpointsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. Anything assigned to it is dropped by the empty setter.
        /// </summary>
        public bool isexternalEndpointsSet { get { return externalEndpointsFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet { get { return errorFieldSpecified; } set {} }

        /// <summary>
        /// Hands the class name, namespace and number to Cdef unchanged. Altering them changes how
        /// the message base identifies this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DeleteExternalEndpointResp", "AppDataContract", 506612955); }

        public DeleteExternalEndpointResp () {
        }

        /// <summary>
        /// Copies a field into the ref argument and returns true only for a non-null value whose
        /// flag is raised. Dispatch example: 12898824 % 10 = 4 selects the error group, then the
        /// full id must match. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 3237363: 
                            // Null is replaced by an empty list for the caller, and false marks
                            // the field as absent.
                            if (externalEndpoints == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ExternalEndpointEntity>();
                                return false;
                            }
                            fieldValue = this.externalEndpoints;
                            return externalEndpointsFieldSpecified;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 12898824: 
                            // An absent error is reported as a new GenericResp with false, so
                            // callers never receive null for this id.
                            if (error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the properties and raise the flags. A mismatched type throws
        /// InvalidCastException from the cast, and an id that matches no case is ignored.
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
                case 4: 
                    switch (fieldId) {
                        case 12898824: 
                            this.error = ((GenericResp)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element type to create. For the error id and unknown ids the
        /// result is null.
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
        /// Case-sensitive lookup of the element names. Unknown names map to 0, which falls through
        /// every id switch, since 0 % 10 = 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalEndpoints": return 3237363;
                case "error": return 12898824;
             }
            return 0;
        }

        /// <summary>
        /// Returns new Fdef objects that match the entries in getAllFields, or null for an unknown
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 3237363: return new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.List, 3237363, true, false); 
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 12898824: return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.List, 12898824, false, false); 
                    }
                    break;
                }
            return null;
        }

        /// <summary>
        /// A new list on each call, with externalEndpoints before error. It must list the same
        /// fields as getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.List, 3237363, true, false));
            result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.List, 12898824, false, false));
            return result;
        }

        /// <summary>
        /// Builds attribute objects on demand to match those on the properties. Unhandled attribute
        /// kinds return null.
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
                case 4: 
                    switch (fieldId) {
                        case 12898824: 
                            switch (attributeName) {
                                // No element name is given, so as with the property's own
                                // XmlElement attribute, XmlSerializer uses the member name.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: {return null;}
                            }
                    }
                    break;
                }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes built fresh, with the same root name as the class's
        /// XmlRoot attribute. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_DeleteExternalEndpointResp") { Namespace = "", IsNullable = false }; }
                default: {return null;} 
            }
        }
    }
}
