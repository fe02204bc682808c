namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Class DeleteSharedFolderReq
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteSharedFolderReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class DeleteSharedFolderReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for shareFolder; read and written only through the property so the
        /// specified flag stays in step.
        /// </summary>
        private CvEntitiesDataContract.SyncWebFolderEntity shareFolderField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SyncWebFolderEntity shareFolder {
            get {
                return this.shareFolderField;
            }
            set {
                this.shareFolderField = value;
                // Any assignment marks the field as specified, even null, so the flag records that
                // a value was set rather than that it is non-null.
                this.shareFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter is empty so serializers that need a setter can
        /// round-trip the member without changing the flag.
        /// </summary>
        public bool isshareFolderSet {
            get {
                return this.shareFolderFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Public so the XML serializer can pair it with shareFolder by name; it starts false so an
        /// untouched field is reported as unset.
        /// </summary>
        public bool shareFolderFieldSpecified = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="DeleteSharedFolderReq"/> class.
        /// </summary>
        public DeleteSharedFolderReq() {
        }
    
    /// <summary>
    /// getClassDef function. Returns the XmlManagedMsg def of this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        // The class name, namespace and numeric id here identify this message to the framework and
        // must stay in step with its registration.
        return new XmlManagedMsg.Cdef( "DeleteSharedFolderReq", "AppDataContract", 0x1E3B5120);
    }
    
    /// <summary>
    /// getFieldValue function. Returns the field value and whether it is set or not.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatch on the last decimal digit first, then match the full id; 6141229 % 10 is 9, so
        // only case 9 can hold shareFolder.
        switch (fieldId % 10) {
            case 9:
                if (fieldId == 6141229) {
                    // A null field yields a fresh empty entity and false, so callers always get a
                    // usable object but know nothing was sent.
                    if (this.shareFolder == null) {
                        fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.shareFolder;
                        // Non-null but never assigned through the property cannot happen here, so
                        // this is true whenever the value came from the setter.
                        return this.shareFolderFieldSpecified;
                    }
                }
                // Any other id ending in 9 is not a field of this class.
                return false;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// setFieldValue function. Sets the field value.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 9:
                if (fieldId == 6141229) {
                    // Goes through the property so the specified flag is raised; a value of the
                    // wrong type throws InvalidCastException.
                    this.shareFolder = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
                }               
                // Unknown ids are ignored silently.
                break;
        }  
    }
    
    /// <summary>
    /// getElementInstance function. For complex/list fields, returns a sub-object they can use to bind to an element instance.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 9:
                // shareFolder is a single object, not a list, so there is no element instance to
                // bind.
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// getNameToFieldId function. Returns the fieldId of a given fieldName
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "shareFolder":
                return 6141229;
            default:
                // Zero means the name is not a field of this class; no real field id is zero.
                return 0;
        }
    }
    
    /// <summary>
    /// getFieldDef function. Gets the field def given the fieldId.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 9:
                if (fieldId == 6141229) {
                    // The two false flags match getAllFields; keep them identical when editing
                    // either place.
                    return new XmlManagedMsg.Fdef( "shareFolder", XmlManagedMsg.PrimitiveType.Object, 6141229 , false, false);
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// getAllFields function. Returns a list of all fields declared on this class.
    /// </summary>
    public override List< XmlManagedMsg.Fdef> getAllFields() {
        List< XmlManagedMsg.Fdef> l = new List< XmlManagedMsg.Fdef>();
		// Order and values here must match getFieldDef and getNameToFieldId.
		l.Add(new XmlManagedMsg.Fdef( "shareFolder", XmlManagedMsg.PrimitiveType.Object, 6141229 , false, false));
        return l;
    }
    
    /// <summary>
    ///getFieldAttribute function. Gets the .NET field attributes of a given field.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 9:
                if (fieldId == 6141229) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Mirrors the XmlElement attribute on the shareFolder property so the
                            // framework sees the same unqualified form.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.WCFDataMember :
                            return new XmlManagedMsg.IMWSDataMember();     
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// getClassAttribute function. Gets the .NET class attributes.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.WCFDataContract :
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable :
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot :
                // Must match the XmlRoot attribute on the class, including the App_ prefix and
                // empty namespace.
                return new System.Xml.Serialization.XmlRootAttribute("App_DeleteSharedFolderReq") {Namespace = "", IsNullable = false};
            default:
                return null;    
        }
    }  
    }
}
