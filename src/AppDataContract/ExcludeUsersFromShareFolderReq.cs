namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Class ExcludeUsersFromShareFolderReq
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExcludeUsersFromShareFolderReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class ExcludeUsersFromShareFolderReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for shareInfo; set through the property so the specified flag follows.
        /// </summary>
        private ShareInfo shareInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ShareInfo shareInfo {
            get {
                return this.shareInfoField;
            }
            set {
                this.shareInfoField = value;
                // Setting the property, even to null, marks the field as specified.
                this.shareInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter leaves the flag unchanged.
        /// </summary>
        public bool isshareInfoSet {
            get {
                return this.shareInfoFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Public and named after the field so the XML serializer pairs it with shareInfo; false
        /// until the setter runs.
        /// </summary>
        public bool shareInfoFieldSpecified = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="ExcludeUsersFromShareFolderReq"/> class.
        /// </summary>
        public ExcludeUsersFromShareFolderReq() {
        }
    
    /// <summary>
    /// getClassDef function. Returns the XmlManagedMsg def of this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        // Identifies this message to the framework; keep name, namespace and id in step with its
        // registration.
        return new XmlManagedMsg.Cdef( "ExcludeUsersFromShareFolderReq", "AppDataContract", 0x1EAE7B89);
    }
    
    /// <summary>
    /// getFieldValue function. Returns the field value and whether it is set or not.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 11477293 % 10 is 3, so only case 3 is checked for the full id.
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 11477293) {
                    // A null field returns a new empty ShareInfo with false, so callers never get
                    // null.
                    if (this.shareInfo == null) {
                        fieldValue = new ShareInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.shareInfo;
                        return this.shareInfoFieldSpecified;
                    }
                }
                // Other ids ending in 3 do not belong to this class.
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
            case 3:
                if (fieldId == 11477293) {
                    // Routed through the property to raise the specified flag; a wrong type throws
                    // InvalidCastException.
                    this.shareInfo = (ShareInfo)fieldValue;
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
            case 3:
                // shareInfo is a single object, so no element instance is needed.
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
            case "shareInfo":
                return 11477293;
            default:
                // Zero signals an unknown field name.
                return 0;
        }
    }
    
    /// <summary>
    /// getFieldDef function. Gets the field def given the fieldId.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 11477293) {
                    // Flags must match the entry in getAllFields.
                    return new XmlManagedMsg.Fdef( "shareInfo", XmlManagedMsg.PrimitiveType.Object, 11477293 , false, false);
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
		// Must agree with getFieldDef and getNameToFieldId.
		l.Add(new XmlManagedMsg.Fdef( "shareInfo", XmlManagedMsg.PrimitiveType.Object, 11477293 , false, false));
        return l;
    }
    
    /// <summary>
    ///getFieldAttribute function. Gets the .NET field attributes of a given field.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 11477293) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Mirrors the XmlElement attribute on the shareInfo property.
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
                // Must match the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_ExcludeUsersFromShareFolderReq") {Namespace = "", IsNullable = false};
            default:
                return null;    
        }
    }  
    }
}
