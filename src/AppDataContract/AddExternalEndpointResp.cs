/*
 * Holds a message body with two optional parts, a list of ExternalEndpointEntity items and a
 * GenericResp error, and a public flag for each that its property setter raises. The values can be
 * reached two ways: through the attributed properties that XML and data-contract serializers use,
 * and through the CSMessageBase overrides that address fields by numeric id. A caller turns an
 * element name into an id with getNameToFieldId, then reads with getFieldValue or writes with
 * setFieldValue. getFieldDef, getAllFields and the attribute lookups describe the same two fields,
 * and each id lookup first switches on the id's last digit and then on the full id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AddExternalEndpointResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddExternalEndpointResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until something assigns the externalEndpoints property or calls setFieldValue
        /// with id 3237363.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ExternalEndpointEntity> externalEndpointsField;
        
        private GenericResp errorField;

        /// <summary>
        /// Raised by the externalEndpoints setter and read by getFieldValue and
        /// isexternalEndpointsSet. It is public, so code can also reset it without touching the
        /// list.
        /// </summary>
        public bool externalEndpointsFieldSpecified = false;

        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ExternalEndpointEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ExternalEndpointEntity> externalEndpoints {
            get {
                return this.externalEndpointsField;
            }
            set {
                // The flag is raised even when the assigned value is null, so a null assignment
                // still counts as set here, although getFieldValue checks for null first.
                this.externalEndpointsField = value;
                this.externalEndpointsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away any value it is given, so the only ways to change the flag
        /// are the externalEndpoints setter and a direct write to externalEndpointsFieldSpecified.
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
        /// The type name, namespace and number are passed to Cdef exactly as written. Changing any
        /// of them changes how the message base identifies this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AddExternalEndpointResp", "AppDataContract", 517170321); }

        public AddExternalEndpointResp () {
        }

        /// <summary>
        /// Returns the field's value through the ref argument and returns true only when the field
        /// is non-null and its flag is raised. The last digit picks the group first, for example
        /// 3237363 % 10 = 3 and 12898824 % 10 = 4, and then the full id is matched. An unknown id
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    switch (fieldId) {
                        case 3237363: 
                            // For a null list the caller receives a new empty list rather than
                            // null, and false tells it the field carries no data.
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
                            // A null error is handed back as a fresh GenericResp so callers get an
                            // object, with false marking it as absent.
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
        /// Assigns through the properties, so each write also raises the matching specified flag. A
        /// value of the wrong type makes the cast throw InvalidCastException, a null value is
        /// stored and flagged, and an unknown id is ignored without error.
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
        /// Supplies a new empty item for building list elements one at a time. Only the list field
        /// has an element type, so id 12898824 and any unknown id return null.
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
        /// The match is exact and case-sensitive. An unknown name returns 0, and since 0 % 10 = 0
        /// matches no group, the other id methods then return null or false or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalEndpoints": return 3237363;
                case "error": return 12898824;
             }
            return 0;
        }

        /// <summary>
        /// Gives the same Fdef values that getAllFields lists, built fresh on each call, or null
        /// for an unknown id.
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
        /// Builds a new list on each call, with the list field first and error second. Keep its
        /// entries in step with getFieldDef and getNameToFieldId when fields change.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.List, 3237363, true, false));
            result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.List, 12898824, false, false));
            return result;
        }

        /// <summary>
        /// Returns a new attribute object on each call. Attribute kinds not handled for a field
        /// return null.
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
                                // This XmlElementAttribute has no element name, like the one on
                                // the error property, so XmlSerializer falls back to the member
                                // name.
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
        /// Rebuilds the class-level attributes on request, with the same root name and settings as
        /// the XmlRoot attribute on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_AddExternalEndpointResp") { Namespace = "", IsNullable = false }; }
                default: {return null;} 
            }
        }
    }
}
