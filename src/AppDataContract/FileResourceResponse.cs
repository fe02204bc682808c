/*
 * Holds a response with an optional FileResourceInfo and an optional GenericResp stored as error.
 * Both are exposed as XML and data-contract properties and through id-based overrides of
 * CSMessageBase. Each property setter raises its Specified flag, which isfileResourceSet and
 * iserrorSet report. The id-based methods route an id by its last decimal digit and then by its
 * full value. Neither field is a list, so no element instances are ever produced.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_FileResourceResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class FileResourceResponse : CSMessageBase {
        
        private FileResourceInfo fileResourceField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Public flags that only the property setters raise here. Outside code may also set or
        /// clear them directly.
        /// </summary>
        public System.Boolean fileResourceFieldSpecified;
        
        public System.Boolean errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileResourceInfo fileResource {
            get {
                return this.fileResourceField;
            }
            set {
                // The flag is raised even when value is null.
                this.fileResourceField = value;
                this.fileResourceFieldSpecified = true;
            }
        }
        
        public bool isfileResourceSet {
            get {
                return this.fileResourceFieldSpecified;
            }
            // The assigned value is discarded. Presence changes only through the property setter
            // or the public flag.
            set {
            }
        }
        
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
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("FileResourceResponse", "AppDataContract", 510542891);
        }
        
        /// <summary>
        /// Example: 1499562 % 10 = 2 selects case 2, and 12898824 % 10 = 4 selects case 4. A null
        /// field yields a new empty object and false, without storing that object. A set field
        /// yields its reference and its flag. Unknown ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 1499562:
                            if ((this.fileResource == null)) {
                                fieldValue = new FileResourceInfo();
                                return false;
                            }
                            fieldValue = this.fileResource;
                            return this.fileResourceFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            if ((this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A wrong-typed value throws InvalidCastException from the cast. null is accepted and
        /// marks the field specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 1499562:
                            this.fileResource = ((FileResourceInfo)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names case-sensitively. An unknown name returns 0, which no id switch here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileResource":
                    return 1499562;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields use PrimitiveType.Message and pass false as the fourth argument, as
        /// getAllFields does for the same ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 1499562:
                            return new XmlManagedMsg.Fdef("fileResource", XmlManagedMsg.PrimitiveType.Message, 1499562, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list per call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDescs = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fieldDescs.Add(new XmlManagedMsg.Fdef("fileResource", XmlManagedMsg.PrimitiveType.Message, 1499562, false, false));
            fieldDescs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return fieldDescs;
        }
        
        /// <summary>
        /// For either field, wsmLevel gives an unnamed XmlElementAttribute with unqualified form,
        /// and restName gives an IMWSDataMember. Any other kind, including imwslist, returns null,
        /// as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 1499562:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.wsmLevel:
                                    XmlElementAttribute WsmLevel8 = new XmlElementAttribute();
                                    WsmLevel8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return WsmLevel8;
                                case XmlManagedMsg.AttributeEnum.restName:
                                    global::XmlManagedMsg.IMWSDataMember RestName9 = new global::XmlManagedMsg.IMWSDataMember();
                                    return RestName9;
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.wsmLevel:
                                    XmlElementAttribute WsmLevel10 = new XmlElementAttribute();
                                    WsmLevel10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return WsmLevel10;
                                case XmlManagedMsg.AttributeEnum.restName:
                                    global::XmlManagedMsg.IMWSDataMember RestName11 = new global::XmlManagedMsg.IMWSDataMember();
                                    return RestName11;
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
        /// root names the element App_FileResourceResponse, with an empty namespace and IsNullable
        /// false, matching the class declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.wsmDataContract:
                    global::XmlManagedMsg.IMWSDataContract WsmDataContract12 = new global::XmlManagedMsg.IMWSDataContract();
                    return WsmDataContract12;
                case XmlManagedMsg.AttributeEnum.serializable:
                    System.SerializableAttribute Serializable13 = new System.SerializableAttribute();
                    return Serializable13;
                case XmlManagedMsg.AttributeEnum.root:
                    XmlRootAttribute Root14 = new XmlRootAttribute("App_FileResourceResponse");
                    Root14.Namespace = "";
                    Root14.IsNullable = false;
                    return Root14;
                default:
                    return null;
            }
        }
    }
}
