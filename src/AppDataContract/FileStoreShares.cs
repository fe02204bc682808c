/*
 * Carries a GenericResp named error and a list of FileStore messages, exposing both as properties
 * and through integer field ids for generic code that reads, writes and describes fields by id.
 * Setters raise Specified flags that getFieldValue returns, and each id-based method switches on
 * the id's last digit before an exact compare, so unknown ids give false, null or no action.
 * fileStores is the only list field: getFieldDef and getAllFields flag it with true,
 * getFieldAttribute offers a List attribute for it, and getElementInstance hands out a new
 * FileStore for each list element.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Class FileStoreShares
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FileStoreShares", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class FileStoreShares : CSMessageBase {
        
        private GenericResp errorField;
        
        /// <summary>
        /// Starts null; no list is created here, so code that adds to fileStores must assign a list
        /// first, which also marks it specified.
        /// </summary>
        private List<FileStore> fileStoresField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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

        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("fileStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FileStore")]
        [DataMemberAttribute()]
        public List<FileStore> fileStores {
            get {
                return this.fileStoresField;
            }
            // The list reference is stored as given, not copied, and the flag is raised even for
            // null.
            set {
                this.fileStoresField = value;
                this.fileStoresFieldSpecified = true;
            }
        }

        public bool isfileStoresSet {
            get {
                return this.fileStoresFieldSpecified;
            }
            set {
                
            }
        }

        public bool fileStoresFieldSpecified = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="FileStoreShares"/> class.
        /// </summary>
        public FileStoreShares() {
        }
    
    /// <summary>
    /// getClassDef function. Returns the XmlManagedMsg def of this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef( "FileStoreShares", "AppDataContract", 0x1E120979);
    }
    
    /// <summary>
    /// getFieldValue function. Returns the field value and whether it is set or not.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 12898824 % 10 is 4 and 6420558 % 10 is 8, so each digit selects one field and the exact
        // compare rules out other ids sharing that digit.
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    if (this.error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
                return false;
            case 8:
                if (fieldId == 6420558) {
                    // A null list yields a new empty List<FileStore> and false; that list is not
                    // stored, so adding to it leaves fileStores null.
                    if (this.fileStores == null) {
                        fieldValue = new List<FileStore>();
                        return false;
                    }
                    else {
                        fieldValue = this.fileStores;
                        return this.fileStoresFieldSpecified;
                    }
                }
                return false;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// setFieldValue function. Sets the field value.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Both writes go through the properties and so raise the Specified flags; the casts throw
        // InvalidCastException on a mismatched type, and unknown ids are ignored.
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    this.error = (GenericResp)fieldValue;
                }               
                break;
            case 8:
                if (fieldId == 6420558) {
                    // Stores the caller's list itself, so later changes to that list show through
                    // fileStores.
                    this.fileStores = (List<FileStore>)fieldValue;
                }               
                break;
        }  
    }
    
    /// <summary>
    /// getElementInstance function. For complex/list fields, returns a sub-object they can use to bind to an element instance.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        // Only the fileStores id gets an object; error is a single GenericResp rather than a list,
        // so its id, like any unknown id, returns null.
        switch (fieldId % 10) {
            case 8:
                if (fieldId == 6420558) {
                    // A new, unattached FileStore on every call; it becomes part of fileStores
                    // only once the caller adds it to the list.
                    return new FileStore();
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// getNameToFieldId function. Returns the fieldId of a given fieldName
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        // Any other name returns 0, which matches no case in the id-based methods.
        switch (fieldName) {
            case "error":
                return 12898824;
            case "fileStores":
                return 6420558;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// getFieldDef function. Gets the field def given the fieldId.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.Object, 12898824 , false, false);
                }
                return null;
            case 8:
                if (fieldId == 6420558) {
                    // The fourth argument is true here and false for error, matching the only
                    // List-typed property.
                    return new XmlManagedMsg.Fdef( "fileStores", XmlManagedMsg.PrimitiveType.Object, 6420558 , true, false);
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
        // Same ids, order and arguments as getFieldDef, so both must change together.
        List< XmlManagedMsg.Fdef> l = new List< XmlManagedMsg.Fdef>();
		l.Add(new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.Object, 12898824 , false, false));
		l.Add(new XmlManagedMsg.Fdef( "fileStores", XmlManagedMsg.PrimitiveType.Object, 6420558 , true, false));
        return l;
    }
    
    /// <summary>
    ///getFieldAttribute function. Gets the .NET field attributes of a given field.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Besides the XmlElement and WCFDataMember attributes both fields share, the fileStores id
        // also answers the List kind; for error a List request falls to default and gives null.
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.WCFDataMember :
                            return new XmlManagedMsg.IMWSDataMember();     
                        default:
                            return null;
                    }
                }
                return null;
            case 8:
                if (fieldId == 6420558) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The element name is passed explicitly here, matching the fileStores
                            // name on the property's XmlElementAttribute.
                            return new System.Xml.Serialization.XmlElementAttribute("fileStores") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.FileStore");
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
        // Returns fresh copies of the class-level attributes, with App_FileStoreShares as the XML
        // root; any other kind gives null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.WCFDataContract :
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable :
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot :
                return new System.Xml.Serialization.XmlRootAttribute("App_FileStoreShares") {Namespace = "", IsNullable = false};
            default:
                return null;    
        }
    }  
    }
}
