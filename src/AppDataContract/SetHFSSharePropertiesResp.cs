/*
 * Holds the reply to a share property update as a list of GenericEntityResponse entries,
 * serialized as repeated response elements. The single member follows the same CSMessageBase id
 * protocol as the requests: setting the list raises responseFieldSpecified, and getFieldValue
 * reports that flag. getElementInstance supplies a fresh GenericEntityResponse for each list item.
 * Its descriptor is the only one in these classes whose fourth Fdef argument is true.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetHFSSharePropertiesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetHFSSharePropertiesResp : CSMessageBase {
        
        /// <summary>
        /// Has no initializer, so response is null on a fresh instance until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// With an element name on XmlElementAttribute and a List type, XmlSerializer writes each
        /// item as its own response element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            // Assigning replaces the whole list and sets the flag. Adding items to a list already
            // held does not touch the flag.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by name and namespace plus a fixed number passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetHFSSharePropertiesResp", "AppDataContract", 512205519);
        }
        
        /// <summary>
        /// 11998273 % 10 is 3, the only bucket used here. A null list comes back as a new empty
        /// list with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            if ((this.response == null)) {
                                fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                                return false;
                            }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The value must be a List&lt;GenericEntityResponse&gt; or null; another collection type,
        /// such as an array, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty GenericEntityResponse for the response id, one object per call;
        /// every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            return new GenericEntityResponse();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact name response maps to an id; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true for this list member, unlike the single-valued members of
        /// the other classes here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.@class, 11998273, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.@class, 11998273, true, false));
            return fields;
        }
        
        /// <summary>
        /// Besides the element attribute and member marker, this member also answers ListAttr,
        /// being the only list member in this class. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttr:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                                case XmlManagedMsg.AttributeEnum.ManageMembersAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ManageTypeAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetHFSSharePropertiesResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flag with no field id of its own; it becomes true only through the response
        /// setter or a direct write.
        /// </summary>
        public bool responseFieldSpecified = false;
    }
}
