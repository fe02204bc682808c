/*
 * Holds a response with one optional part, a list of FileResourceInfo items. The list is exposed
 * as an XML and data-contract property and through id-based overrides of CSMessageBase. Assigning
 * the property raises fileResourcesFieldSpecified, which isfileResourcesSet reports. The id-based
 * methods accept only the id 12932105, reached through its last digit: 12932105 % 10 = 5.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_FileResourceListResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class FileResourceListResponse : CSMessageBase {
        
        private System.Collections.Generic.List<FileResourceInfo> fileResourcesField;
        
        /// <summary>
        /// Public, so outside code can change it apart from the list. The property setter only sets
        /// it to true.
        /// </summary>
        public System.Boolean fileResourcesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("fileResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppDataContract.FileResourceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FileResourceInfo> fileResources {
            get {
                return this.fileResourcesField;
            }
            set {
                this.fileResourcesField = value;
                // This runs even for null, so a null list still reads as set.
                this.fileResourcesFieldSpecified = true;
            }
        }
        
        public bool isfileResourcesSet {
            get {
                return this.fileResourcesFieldSpecified;
            }
            // The assigned value is discarded.
            set {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("FileResourceListResponse", "AppDataContract", 515495401);
        }
        
        /// <summary>
        /// A null list gives the caller a new empty list and false, without storing that list in
        /// the field. A non-null list comes back as the same reference with its flag. Any other id
        /// returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 12932105:
                            if ((this.fileResources == null)) {
                                fieldValue = new System.Collections.Generic.List<FileResourceInfo>();
                                return false;
                            }
                            fieldValue = this.fileResources;
                            return this.fileResourcesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a non-list value. null is stored and marks the
        /// field specified. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 12932105:
                            this.fileResources = ((System.Collections.Generic.List<FileResourceInfo>)(fieldValue));
                            return;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new FileResourceInfo for building list items one at a time. Every other id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10)
            {
                case 5:
                    switch (fieldId) {
                        case 12932105:
                            return new FileResourceInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Any name other than fileResources, including a differently cased one, returns 0, which
        /// no id switch here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileResources":
                    return 12932105;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 12932105:
                            return new XmlManagedMsg.Fdef("fileResources", XmlManagedMsg.PrimitiveType.Message, 12932105, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Must list the same Fdef as getFieldDef. The fourth argument is true for this list field.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDescs = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fieldDescs.Add(new XmlManagedMsg.Fdef("fileResources", XmlManagedMsg.PrimitiveType.Message, 12932105, true, false));
            return fieldDescs;
        }
        
        /// <summary>
        /// Only id 12932105 has attributes. wsmLevel gives an unqualified XmlElementAttribute named
        /// fileResources, imwslist gives a ListAttribute, and restName gives an IMWSDataMember.
        /// Other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 12932105:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.wsmLevel:
                                    XmlElementAttribute WsmLevel15 = new XmlElementAttribute("fileResources");
                                    WsmLevel15.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return WsmLevel15;
                                case XmlManagedMsg.AttributeEnum.imwslist:
                                    global::XmlManagedMsg.ListAttribute ImwsList16 = new global::XmlManagedMsg.ListAttribute("AppMsg.FileResourceInfo");
                                    return ImwsList16;
                                case XmlManagedMsg.AttributeEnum.restName:
                                    global::XmlManagedMsg.IMWSDataMember RestName17 = new global::XmlManagedMsg.IMWSDataMember();
                                    return RestName17;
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
        /// root names the element App_FileResourceListResponse, with an empty namespace and
        /// IsNullable false. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.wsmDataContract:
                    global::XmlManagedMsg.IMWSDataContract WsmDataContract18 = new global::XmlManagedMsg.IMWSDataContract();
                    return WsmDataContract18;
                case XmlManagedMsg.AttributeEnum.serializable:
                    System.SerializableAttribute Serializable19 = new System.SerializableAttribute();
                    return Serializable19;
                case XmlManagedMsg.AttributeEnum.root:
                    XmlRootAttribute Root20 = new XmlRootAttribute("App_FileResourceListResponse");
                    Root20.Namespace = "";
                    Root20.IsNullable = false;
                    return Root20;
                default:
                    return null;
            }
        }
    }
}
