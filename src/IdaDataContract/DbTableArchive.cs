/*
 * Holds one archived table's name, an integer status and a list of DbTableArchiveBackupFile
 * entries, and exposes them in two ways: through XML and data-contract attributes, and through
 * numeric field ids in overrides of CSMessageBase. Each property setter also raises a matching
 * public Specified flag. getFieldValue returns that flag, so callers can tell an assigned value
 * from a default. getNameToFieldId turns a field name into an id; the other overrides dispatch on
 * that id by switching on id % 10 and then comparing the full id. getElementInstance builds new
 * backupFiles entries, and the remaining overrides describe fields and class at run time.
 */
namespace IdaDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DbTableArchive", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DbTableArchive : CSMessageBase
    {
    
        /// <summary>
        /// Backing store for backupFiles; it stays null until assigned, and getFieldValue reports
        /// an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<DbTableArchiveBackupFile> backupFilesField;
    
        private string tableNameField;
    
        private int statusField;
    
        /// <summary>
        /// Assigning this property, even to null, sets backupFilesFieldSpecified to true; nothing
        /// in this class clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DbTableArchiveBackupFile")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DbTableArchiveBackupFile> backupFiles
        {
            get
            {
                return this.backupFilesField;
            }
            set
            {
                this.backupFilesField = value;
                this.backupFilesFieldSpecified = true;					
            }
        }

        /// <summary>
        /// Read-only view of backupFilesFieldSpecified: the setter discards its value, so the flag
        /// changes only through the backupFiles setter or by writing the public field directly.
        /// </summary>
        public bool isbackupFilesSet
        {
        get { return backupFilesFieldSpecified; }
        set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tableName
        {
            get
            {
                return this.tableNameField;
            }
            set
            {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;					
            }
        }

        public bool istableNameSet
        {
        get { return tableNameFieldSpecified; }
        set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;					
            }
        }

        public bool isstatusSet
        {
        get { return statusFieldSpecified; }
        set {  }
        }
    
        /// <summary>
        /// Public, so callers can read or reset it; false means backupFiles has not been assigned
        /// since construction.
        /// </summary>
        public bool backupFilesFieldSpecified = false;
    
        public bool tableNameFieldSpecified = false;
    
        public bool statusFieldSpecified = false;        // default constructor	
        /// <summary>
        /// Leaves the fields at their defaults (null list, null name, status 0) with every
        /// Specified flag false.
        /// </summary>
        public DbTableArchive()
        {
        }
        
        /// <summary>
        /// Reports the class name, its namespace and a fixed numeric constant as this message's
        /// class definition; a new object is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DbTableArchive", "IdaDataContract", 376985810);
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns whether it was explicitly set;
        /// for an unknown id fieldValue is left as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a case and the full id is then checked, e.g. 5807573 %
            // 10 = 3 reaches the backupFiles branch, while 5807563 also lands in case 3 but fails
            // the equality test and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 7771001))
                    {
                        fieldValue = this.tableName;
                        return this.tableNameFieldSpecified;
                    }
                    return false;
                
                case 3:
                    if ((fieldId == 5807573))
                    {
                        // A null list is reported as a fresh empty list with false, even when
                        // backupFilesFieldSpecified is true because null was assigned, so callers
                        // never receive null for this field.
                        if ((this.backupFiles == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DbTableArchiveBackupFile>();
                            return false;
                        }
                        fieldValue = this.backupFiles;
                        return this.backupFilesFieldSpecified;
                    }
                    return false;
                
                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each assignment here also sets the matching
        /// Specified flag; ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 7771001))
                    {
                        // A null fieldValue yields a null tableName that still counts as set; a
                        // non-string value throws InvalidCastException.
                        this.tableName = ((string)(fieldValue));
                    }
                    break;
                
                case 3:
                    if ((fieldId == 5807573))
                    {
                        this.backupFiles = ((System.Collections.Generic.List<DbTableArchiveBackupFile>)(fieldValue));
                    }
                    break;
                
                case 4:
                    if ((fieldId == 13488114))
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.status = ((int)(fieldValue));
                    }
                    break;
                
            }
        }
        
        /// <summary>
        /// Returns a new, empty element for a list-valued field so a caller can fill it before
        /// adding it; only the backupFiles id yields an object, every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 5807573))
                    {
                        return new DbTableArchiveBackupFile();
                    }
                    return null;
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lookup is exact and case-sensitive; any other string, null included, returns 0, whose
        /// last digit 0 matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupFiles":
                    return 5807573;
                case "tableName":
                    return 7771001;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor per call holding the name, a primitive type tag and the id;
        /// the first boolean argument is true only for the list field backupFiles.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 7771001))
                    {
                        return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.String, 7771001, false, false);
                    }
                    return null;
                
                case 3:
                    if ((fieldId == 5807573))
                    {
                        return new XmlManagedMsg.Fdef("backupFiles", XmlManagedMsg.PrimitiveType.Object, 5807573, true, false);
                    }
                    return null;
                
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false);
                    }
                    return null;
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists descriptors in the order tableName, status, backupFiles, which differs from the
        /// property declaration order; each call returns a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> collection = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            collection.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.String, 7771001, false, false));
            collection.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false));
            collection.Add(new XmlManagedMsg.Fdef("backupFiles", XmlManagedMsg.PrimitiveType.Object, 5807573, true, false));
            return collection;
        }

        /// <summary>
        /// Returns a new attribute object for the requested kind on the given field, or null when
        /// the id is unknown or that field carries no such attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 7771001))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 3:
                    if ((fieldId == 5807573))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Matches the XmlElement attribute on the backupFiles property:
                                // element name backupFiles with unqualified form.
                                var newAttrib = new System.Xml.Serialization.XmlElementAttribute("backupFiles");
                                newAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return newAttrib;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.DbTableArchiveBackupFile");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
            }
            // Reached after a break when the full id failed to match inside a known last-digit
            // case, or when no case matched at all.
            return null;
        }
        
        /// <summary>
        /// Rebuilds class-level attributes on demand; the XmlRoot name, empty namespace and
        /// IsNullable false match the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var newAttrib = new System.Xml.Serialization.XmlRootAttribute("Ida_DbTableArchive");
                    newAttrib.Namespace = "";
                    newAttrib.IsNullable = false;
                    return newAttrib;
                default:
                    return null;
            }
        }
    }
}
