/*
 * Holds a request made of an optional parent FileResourceInfo and an optional list of child
 * FileResourceInfo items. They are exposed as XML and data-contract properties and through
 * id-based overrides of CSMessageBase. Setting either property also raises its Specified flag,
 * which isparentSet and ischildSet report. The id-based methods all dispatch on the id's last
 * decimal digit first and then on the full id, so the ids in getNameToFieldId, getFieldDef and
 * getAllFields must stay in step.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_FileResourceListRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class FileResourceListRequest : CSMessageBase {
        
        private FileResourceInfo parentField;
        
        private System.Collections.Generic.List<FileResourceInfo> childField;
        
        /// <summary>
        /// Public flags that only the property setters raise here. Outside code may also set or
        /// clear them directly.
        /// </summary>
        public System.Boolean parentFieldSpecified;
        
        public System.Boolean childFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileResourceInfo parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                // This runs even for null, so a null parent still reads as set.
                this.parentFieldSpecified = true;
            }
        }
        
        public bool isparentSet {
            get {
                return this.parentFieldSpecified;
            }
            // The assigned value is discarded. Presence follows only the property setter or the
            // public flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("child", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppDataContract.FileResourceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FileResourceInfo> child {
            get {
                return this.childField;
            }
            set {
                this.childField = value;
                this.childFieldSpecified = true;
            }
        }
        
        public bool ischildSet {
            get {
                return this.childFieldSpecified;
            }
            set {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("FileResourceListRequest", "AppDataContract", 513367015);
        }
        
        /// <summary>
        /// Example: 10745116 % 10 = 6 selects case 6, and the full id then matches child. For a
        /// null field, the caller receives a new empty object and false, and that object is not
        /// stored in the field. A set, non-null field returns its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 11208874:
                            if ((this.parent == null)) {
                                fieldValue = new FileResourceInfo();
                                return false;
                            }
                            fieldValue = this.parent;
                            return this.parentFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 10745116:
                            if ((this.child == null)) {
                                fieldValue = new System.Collections.Generic.List<FileResourceInfo>();
                                return false;
                            }
                            fieldValue = this.child;
                            return this.childFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A value of the wrong type throws InvalidCastException from the cast. null is accepted
        /// and marks the field specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 11208874:
                            this.parent = ((FileResourceInfo)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10745116:
                            this.child = ((System.Collections.Generic.List<FileResourceInfo>)(fieldValue));
                            return;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only child, the list field, yields a new element instance. parent and unknown ids yield
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10)
            {
                case 6:
                    switch (fieldId) {
                        case 10745116:
                            return new FileResourceInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// An unknown or differently cased name returns 0, which every id switch here sends to its
        /// default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "parent":
                    return 11208874;
                case "child":
                    return 10745116;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for child, the list field. 11208874 % 10 = 4
        /// routes parent to case 4.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 11208874:
                            return new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.Message, 11208874, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 10745116:
                            return new XmlManagedMsg.Fdef("child", XmlManagedMsg.PrimitiveType.Message, 10745116, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list per call, in declaration order. Its entries must match getFieldDef
        /// for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDescs = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fieldDescs.Add(new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.Message, 11208874, false, false));
            fieldDescs.Add(new XmlManagedMsg.Fdef("child", XmlManagedMsg.PrimitiveType.Message, 10745116, true, false));
            return fieldDescs;
        }
        
        /// <summary>
        /// Returns a new attribute per call for the id and kind given. wsmLevel gives an
        /// unqualified XmlElementAttribute, named only for child. imwslist applies only to child,
        /// and restName gives an IMWSDataMember. Other combinations return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 11208874:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.wsmLevel:
                                    XmlElementAttribute WsmLevel0 = new XmlElementAttribute();
                                    WsmLevel0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return WsmLevel0;
                                case XmlManagedMsg.AttributeEnum.restName:
                                    global::XmlManagedMsg.IMWSDataMember RestName1 = new global::XmlManagedMsg.IMWSDataMember();
                                    return RestName1;
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10745116:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.wsmLevel:
                                    XmlElementAttribute WsmLevel2 = new XmlElementAttribute("child");
                                    WsmLevel2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return WsmLevel2;
                                case XmlManagedMsg.AttributeEnum.imwslist:
                                    global::XmlManagedMsg.ListAttribute ImwsList3 = new global::XmlManagedMsg.ListAttribute("AppMsg.FileResourceInfo");
                                    return ImwsList3;
                                case XmlManagedMsg.AttributeEnum.restName:
                                    global::XmlManagedMsg.IMWSDataMember RestName4 = new global::XmlManagedMsg.IMWSDataMember();
                                    return RestName4;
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
        /// Rebuilds the class-level attributes. root names the element App_FileResourceListRequest,
        /// with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.wsmDataContract:
                    global::XmlManagedMsg.IMWSDataContract WsmDataContract5 = new global::XmlManagedMsg.IMWSDataContract();
                    return WsmDataContract5;
                case XmlManagedMsg.AttributeEnum.serializable:
                    System.SerializableAttribute Serializable6 = new System.SerializableAttribute();
                    return Serializable6;
                case XmlManagedMsg.AttributeEnum.root:
                    XmlRootAttribute Root7 = new XmlRootAttribute("App_FileResourceListRequest");
                    Root7.Namespace = "";
                    Root7.IsNullable = false;
                    return Root7;
                default:
                    return null;
            }
        }
    }
}
