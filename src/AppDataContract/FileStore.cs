/*
 * Describes a message holding one ClientEntity and two ShareFolderEntity values, and exposes them
 * both as typed properties and through integer field ids for generic code that reads, writes and
 * describes fields by id. Each property setter raises a matching Specified flag, and getFieldValue
 * reports that flag so callers can tell an assigned field from an untouched one. getNameToFieldId
 * turns a name into an id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then accept; these are the same ids getAllFields lists. Every id-based method first switches on
 * the id's last digit and then compares the full id, so an unknown id falls through to false, null
 * or no action.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Class FileStore
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FileStore", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class FileStore : CSMessageBase {
        
        /// <summary>
        /// Backing store for objectStore; read and write it through the property so
        /// objectStoreFieldSpecified stays in step with it.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity objectStoreField;
        
        private CvEntitiesDataContract.ShareFolderEntity publicShareField;
        
        private CvEntitiesDataContract.ShareFolderEntity privateShareField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity objectStore {
            get {
                return this.objectStoreField;
            }
            // Assigning any value, null included, marks the field as specified; nothing here
            // clears the flag, so only writing objectStoreFieldSpecified directly resets it.
            set {
                this.objectStoreField = value;
                this.objectStoreFieldSpecified = true;
            }
        }

        public bool isobjectStoreSet {
            get {
                return this.objectStoreFieldSpecified;
            }
            // Assignments are discarded; the reported value follows only the property setter and
            // the public Specified field.
            set {
                
            }
        }

        /// <summary>
        /// Starts false on a new instance and is the value getFieldValue returns when objectStore
        /// is non-null.
        /// </summary>
        public bool objectStoreFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ShareFolderEntity publicShare {
            get {
                return this.publicShareField;
            }
            // Same rule as objectStore: any assignment, including null, sets
            // publicShareFieldSpecified.
            set {
                this.publicShareField = value;
                this.publicShareFieldSpecified = true;
            }
        }

        public bool ispublicShareSet {
            get {
                return this.publicShareFieldSpecified;
            }
            set {
                
            }
        }

        public bool publicShareFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ShareFolderEntity privateShare {
            get {
                return this.privateShareField;
            }
            // Same rule again: any assignment, including null, sets privateShareFieldSpecified.
            set {
                this.privateShareField = value;
                this.privateShareFieldSpecified = true;
            }
        }

        public bool isprivateShareSet {
            get {
                return this.privateShareFieldSpecified;
            }
            set {
                
            }
        }

        public bool privateShareFieldSpecified = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="FileStore"/> class.
        /// </summary>
        public FileStore() {
        }
    
    /// <summary>
    /// getClassDef function. Returns the XmlManagedMsg def of this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef( "FileStore", "AppDataContract", 0x1E5440A5);
    }
    
    /// <summary>
    /// getFieldValue function. Returns the field value and whether it is set or not.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit picks a branch before the exact compare: 3577058 % 10 is 8, 15779574 % 10
        // is 4 and 16462876 % 10 is 6. An id such as 3577048 also lands in case 8 but fails the
        // compare and returns false; a negative id gives a negative remainder in C# and reaches
        // default.
        switch (fieldId % 10) {
            case 8:
                if (fieldId == 3577058) {
                    // A null field yields a fresh empty ClientEntity in fieldValue and false, so
                    // the caller always gets a non-null object but is told the field is unset; the
                    // new object is not stored on this instance.
                    if (this.objectStore == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.objectStore;
                        // Non-null does not imply set: if objectStoreFieldSpecified was cleared by
                        // hand, this hands back the value together with false.
                        return this.objectStoreFieldSpecified;
                    }
                }
                return false;
            case 4:
                if (fieldId == 15779574) {
                    if (this.publicShare == null) {
                        fieldValue = new CvEntitiesDataContract.ShareFolderEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.publicShare;
                        return this.publicShareFieldSpecified;
                    }
                }
                return false;
            case 6:
                if (fieldId == 16462876) {
                    if (this.privateShare == null) {
                        fieldValue = new CvEntitiesDataContract.ShareFolderEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.privateShare;
                        return this.privateShareFieldSpecified;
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
        // Writes go through the properties, so each successful write also raises the matching
        // Specified flag; an id that matches no branch is ignored without error.
        switch (fieldId % 10) {
            case 8:
                if (fieldId == 3577058) {
                    // The cast throws InvalidCastException when fieldValue has another type; a
                    // null casts through and is stored, leaving the field null yet marked
                    // specified.
                    this.objectStore = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }               
                break;
            case 4:
                if (fieldId == 15779574) {
                    this.publicShare = (CvEntitiesDataContract.ShareFolderEntity)fieldValue;
                }               
                break;
            case 6:
                if (fieldId == 16462876) {
                    this.privateShare = (CvEntitiesDataContract.ShareFolderEntity)fieldValue;
                }               
                break;
        }  
    }
    
    /// <summary>
    /// getElementInstance function. For complex/list fields, returns a sub-object they can use to bind to an element instance.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        // None of these three fields is a list, so every id, known or not, returns null and there
        // is no element object to bind.
        switch (fieldId % 10) {
            case 8:
                return null;
            case 4:
                return null;
            case 6:
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// getNameToFieldId function. Returns the fieldId of a given fieldName
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        // Any other name, including a differently cased one since the match is exact, returns 0; 0
        // % 10 is 0, which no id-based method here handles, so passing it on gives false, null or
        // no change.
        switch (fieldName) {
            case "objectStore":
                return 3577058;
            case "publicShare":
                return 15779574;
            case "privateShare":
                return 16462876;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// getFieldDef function. Gets the field def given the fieldId.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Each definition is built anew per call; the fourth argument is false for all three
        // fields, as it is in getAllFields.
        switch (fieldId % 10) {
            case 8:
                if (fieldId == 3577058) {
                    return new XmlManagedMsg.Fdef( "objectStore", XmlManagedMsg.PrimitiveType.Object, 3577058 , false, false);
                }
                return null;
            case 4:
                if (fieldId == 15779574) {
                    return new XmlManagedMsg.Fdef( "publicShare", XmlManagedMsg.PrimitiveType.Object, 15779574 , false, false);
                }
                return null;
            case 6:
                if (fieldId == 16462876) {
                    return new XmlManagedMsg.Fdef( "privateShare", XmlManagedMsg.PrimitiveType.Object, 16462876 , false, false);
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
        // Lists the three fields in declaration order with the same ids and arguments that
        // getFieldDef returns, so the two must be edited together.
        List< XmlManagedMsg.Fdef> l = new List< XmlManagedMsg.Fdef>();
		l.Add(new XmlManagedMsg.Fdef( "objectStore", XmlManagedMsg.PrimitiveType.Object, 3577058 , false, false));
		l.Add(new XmlManagedMsg.Fdef( "publicShare", XmlManagedMsg.PrimitiveType.Object, 15779574 , false, false));
		l.Add(new XmlManagedMsg.Fdef( "privateShare", XmlManagedMsg.PrimitiveType.Object, 16462876 , false, false));
        return l;
    }
    
    /// <summary>
    ///getFieldAttribute function. Gets the .NET field attributes of a given field.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Every known field reports an unqualified XmlElementAttribute and an IMWSDataMember,
        // repeating the attributes on its property; any other attribute kind or an unknown id
        // gives null.
        switch (fieldId % 10) {
            case 8:
                if (fieldId == 3577058) {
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
            case 4:
                if (fieldId == 15779574) {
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
            case 6:
                if (fieldId == 16462876) {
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
            default:
                return null;
        }
    }
    
    /// <summary>
    /// getClassAttribute function. Gets the .NET class attributes.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Returns new copies of the attributes on the class declaration, with the same
        // App_FileStore root name and settings, so a change to one belongs in the other; other
        // kinds give null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.WCFDataContract :
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable :
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot :
                return new System.Xml.Serialization.XmlRootAttribute("App_FileStore") {Namespace = "", IsNullable = false};
            default:
                return null;    
        }
    }  
    }
}
