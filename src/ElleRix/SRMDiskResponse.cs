/*
 * Holds a disk response message made of three lists (partitions, advisories and file systems) and
 * one diskProperties object. It exposes them both as ordinary properties and through the id-based
 * field methods it overrides from CSMessageBase. Each property setter records the assignment in a
 * public Specified flag, and the id-based getter returns that flag so callers can tell an assigned
 * field from an untouched one. Ids come in directly or from getNameToFieldId, and every id-based
 * method branches first on the id's last decimal digit and then on the exact id. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same four fields and the
 * class as metadata objects built fresh on each call.
 */
namespace ElleRix {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMDiskResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMDiskResponse: CSMessageBase {
        
        /// <summary>
        /// Backing list for partitions; it has no initializer, so it is null until something
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<SRMDiskPartition> partitionsField;
        
        /// <summary>
        /// Becomes true on any assignment through partitions, including an assignment of null.
        /// Nothing in this class sets it back to false, but as a public field a caller can clear it
        /// directly.
        /// </summary>
        public bool partitionsFieldSpecified = false;
        
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        
        public bool advisoriesFieldSpecified = false;
        
        /// <summary>
        /// The only non-list field; getElementInstance has no case for it, so element creation
        /// covers only the three lists.
        /// </summary>
        private SRMDiskProperties diskPropertiesField;
        
        public bool diskPropertiesFieldSpecified = false;
        
        private System.Collections.Generic.List<SRMFileSystem> fileSystemsField;
        
        public bool fileSystemsFieldSpecified = false;
        
        /// <summary>
        /// Serialized as repeated unqualified partitions elements, one per item; the ListAttribute
        /// carries the item type name for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("partitions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMDiskPartition")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMDiskPartition> partitions {
            get {
                return this.partitionsField;
            }
            set {
                // Storing and flagging happen together, so setFieldValue, which writes through
                // this setter, also marks the field as specified.
                this.partitionsField = value;
                this.partitionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Getter mirrors partitionsFieldSpecified; the setter body is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool ispartitionsSet {
            get {
                return this.partitionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            set {
                this.advisoriesField = value;
                this.advisoriesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as ispartitionsSet: reads report the flag, writes are discarded.
        /// </summary>
        public bool isadvisoriesSet {
            get {
                return this.advisoriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the list properties, the XmlElement attribute gives no explicit name, so the
        /// serializer uses the property name, diskProperties, as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMDiskProperties diskProperties {
            get {
                return this.diskPropertiesField;
            }
            set {
                this.diskPropertiesField = value;
                this.diskPropertiesFieldSpecified = true;
            }
        }
        
        public bool isdiskPropertiesSet {
            get {
                return this.diskPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fileSystems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileSystem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileSystem> fileSystems {
            get {
                return this.fileSystemsField;
            }
            set {
                this.fileSystemsField = value;
                this.fileSystemsFieldSpecified = true;
            }
        }
        
        public bool isfileSystemsSet {
            get {
                return this.fileSystemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// code that differs from the one SRMFileSystem uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMDiskResponse","ElleRix",0x10000009);
        }
        
        /// <summary>
        /// Writes one field to fieldValue by id and returns whether it was assigned. The outer
        /// switch on fieldId % 10 narrows the candidates and the inner switch checks the exact id;
        /// for example, 6900425 % 10 = 5 leads to the partitions case. An id that matches no case
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                switch (fieldId) {
                    case 5709591: //advisories
                    // A null list is reported as a new empty list with a false result, so the
                    // caller always receives a non-null object; the property itself stays null.
                    if (this.advisories == null) {
                        fieldValue = new System.Collections.Generic.List<SRMAdvisory>();
                        return false;
                    }
                    fieldValue = advisories;
                    return advisoriesFieldSpecified;
                    default:
                    return false;
                }
                
                case 4:
                switch (fieldId) {
                    case 6543024: //diskProperties
                    // Same null handling, with a freshly constructed SRMDiskProperties in place of
                    // an empty list.
                    if (this.diskProperties == null) {
                        fieldValue = new SRMDiskProperties();
                        return false;
                    }
                    fieldValue = diskProperties;
                    return diskPropertiesFieldSpecified;
                    default:
                    return false;
                }
                
                case 5:
                switch (fieldId) {
                    case 6900425: //partitions
                    if (this.partitions == null) {
                        fieldValue = new System.Collections.Generic.List<SRMDiskPartition>();
                        return false;
                    }
                    fieldValue = partitions;
                    return partitionsFieldSpecified;
                    default:
                    return false;
                }
                
                case 8:
                switch (fieldId) {
                    case 10392328: //fileSystems
                    if (this.fileSystems == null) {
                        fieldValue = new System.Collections.Generic.List<SRMFileSystem>();
                        return false;
                    }
                    fieldValue = fileSystems;
                    return fileSystemsFieldSpecified;
                    default:
                    return false;
                }
                
                default:
                return false;
            }//switch
        }//getFieldValue
        
        /// <summary>
        /// Assigns through the public properties, so each successful write also sets the matching
        /// Specified flag. The cast throws InvalidCastException when fieldValue is not of the
        /// field's type, while null passes the cast and is stored with the flag still set. Ids that
        /// match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                switch (fieldId) {
                    case 5709591: //advisories
                    advisories = (System.Collections.Generic.List<SRMAdvisory>)fieldValue;
                    break;
                }
                break;
                case 4:
                switch (fieldId) {
                    case 6543024: //diskProperties
                    diskProperties = (SRMDiskProperties)fieldValue;
                    break;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 6900425: //partitions
                    partitions = (System.Collections.Generic.List<SRMDiskPartition>)fieldValue;
                    break;
                }
                break;
                case 8:
                switch (fieldId) {
                    case 10392328: //fileSystems
                    fileSystems = (System.Collections.Generic.List<SRMFileSystem>)fieldValue;
                    break;
                }
                break;
            }//switch
        }//setFieldValue
        
        /// <summary>
        /// Returns a new, empty item of a list field's element type. diskProperties (6543024 % 10 =
        /// 4) has no case here, so like any unknown id it yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchTemp = fieldId % 10;
            switch (switchTemp) {
                case 1:
                switch (fieldId) {
                    case 5709591: //advisories
                    return new SRMAdvisory();
                    default:
                    return null;
                }
                
                case 5:
                switch (fieldId) {
                    case 6900425: //partitions
                    return new SRMDiskPartition();
                    default:
                    return null;
                }
                
                case 8:
                switch (fieldId) {
                    case 10392328: //fileSystems
                    return new SRMFileSystem();
                    default:
                    return null;
                }
                
                default:
                return null;
            }
        }//getElementInstance
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Unknown names
        /// return 0, whose remainder 0 has no case in this class, so every id-based method here
        /// treats it as unknown (false or null).
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "partitions":
                return 6900425;
                case "advisories":
                return 5709591;
                case "diskProperties":
                return 6543024;
                case "fileSystems":
                return 10392328;
            }
            return 0;
        }//getNameToFieldId
        
        /// <summary>
        /// Returns a new Fdef for the id, or null when none matches. The fourth constructor
        /// argument is true for the three list fields and false for diskProperties, and each entry
        /// must match the one built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                switch (fieldId) {
                    case 5709591: //advisories
                    return new XmlManagedMsg.Fdef("advisories",XmlManagedMsg.PrimitiveType.ELEMENT,5709591,true,false);
                    default:
                    break;
                }
                break;
                case 4:
                switch (fieldId) {
                    case 6543024: //diskProperties
                    return new XmlManagedMsg.Fdef("diskProperties",XmlManagedMsg.PrimitiveType.ELEMENT,6543024,false,false);
                    default:
                    break;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 6900425: //partitions
                    return new XmlManagedMsg.Fdef("partitions",XmlManagedMsg.PrimitiveType.ELEMENT,6900425,true,false);
                    default:
                    break;
                }
                break;
                case 8:
                switch (fieldId) {
                    case 10392328: //fileSystems
                    return new XmlManagedMsg.Fdef("fileSystems",XmlManagedMsg.PrimitiveType.ELEMENT,10392328,true,false);
                    default:
                    break;
                }
                break;
            }
            return null;//No such field with this fieldId.
        }//getFieldDef
        
        /// <summary>
        /// Lists all four fields as new Fdef objects in declaration order. A field added to the
        /// class needs an entry here as well as cases in each id-based method.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("partitions",XmlManagedMsg.PrimitiveType.ELEMENT,6900425,true,false));
            fList.Add(new XmlManagedMsg.Fdef("advisories",XmlManagedMsg.PrimitiveType.ELEMENT,5709591,true,false));
            fList.Add(new XmlManagedMsg.Fdef("diskProperties",XmlManagedMsg.PrimitiveType.ELEMENT,6543024,false,false));
            fList.Add(new XmlManagedMsg.Fdef("fileSystems",XmlManagedMsg.PrimitiveType.ELEMENT,10392328,true,false));
            return fList;
        }//getAllFields
        
        /// <summary>
        /// Returns a new attribute instance of the requested kind for one field: an unqualified
        /// XmlElement carrying the same element name as the property, a ListAttribute for the three
        /// list fields, and an IMWSDataMember for DataMember. Kinds a field does not carry return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                switch (fieldId) {
                    case 5709591: //advisories
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("advisories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMAdvisory");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }//switch
                }
                break;
                case 4:
                switch (fieldId) {
                    case 6543024: //diskProperties
                    // diskProperties has no List case, so a List request breaks out of both
                    // switches and reaches the final null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }//switch
                    break;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 6900425: //partitions
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("partitions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMDiskPartition");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }//switch
                }
                break;
                case 8:
                switch (fieldId) {
                    case 10392328: //fileSystems
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("fileSystems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileSystem");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }//switch
                }
                break;
            }
            return null;
        }//getFieldAttribute
        
        /// <summary>
        /// Returns new class-level attributes mirroring the XmlRoot and Serializable declarations
        /// on the class, with IMWSDataContract returned for DataContract; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMDiskResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            }
            return null;
        }//getClassAttribute
    }//SRMDiskResponse
}//ElleRix
