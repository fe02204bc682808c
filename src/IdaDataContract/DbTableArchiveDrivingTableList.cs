/*
 * Wraps a single list of DbTableArchiveDrivingTable messages as the top of the archive message
 * nesting, for XML and data-contract serialization. Its drivingTablesList setter raises a public
 * Specified flag, which getFieldValue returns alongside the value. Generic code reaches the list
 * through field id 13448138 (last digit 8): getNameToFieldId maps the name to that id,
 * getElementInstance creates new list items, and the other overrides return the value, assign it,
 * or describe its metadata.
 */
namespace IdaDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DbTableArchiveDrivingTableList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DbTableArchiveDrivingTableList : CSMessageBase
    {
    
        /// <summary>
        /// Backing list; null until assigned, and reported as an empty list by getFieldValue while
        /// null.
        /// </summary>
        private System.Collections.Generic.List<DbTableArchiveDrivingTable> drivingTablesListField;
    
        /// <summary>
        /// Any assignment, null included, sets drivingTablesListFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("drivingTablesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DbTableArchiveDrivingTable")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DbTableArchiveDrivingTable> drivingTablesList
        {
            get
            {
                return this.drivingTablesListField;
            }
            set
            {
                this.drivingTablesListField = value;
                this.drivingTablesListFieldSpecified = true;					
            }
        }

        /// <summary>
        /// Reflects drivingTablesListFieldSpecified; its setter ignores the value.
        /// </summary>
        public bool isdrivingTablesListSet
        {
        get { return drivingTablesListFieldSpecified; }
        set {  }
        }
    
        /// <summary>
        /// Public flag, false on a new instance and raised only by the drivingTablesList setter or
        /// a direct write.
        /// </summary>
        public bool drivingTablesListFieldSpecified = false;        // default constructor	
        /// <summary>
        /// A new instance has a null list and reports the field as not set.
        /// </summary>
        public DbTableArchiveDrivingTableList()
        {
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DbTableArchiveDrivingTableList", "IdaDataContract", 377976439);
        }

        /// <summary>
        /// For id 13448138 returns the list and its flag, or a new empty list and false when the
        /// list is null; any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13448138 % 10 = 8 picks the only case; an id such as 13448148 also ends in 8 but
            // fails the exact comparison.
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 13448138))
                    {
                        if ((this.drivingTablesList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DbTableArchiveDrivingTable>();
                            return false;
                        }
                        fieldValue = this.drivingTablesList;
                        return this.drivingTablesListFieldSpecified;
                    }
                    return false;
                
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts to the list type and assigns through the property, so the flag is raised; a value
        /// of another type throws InvalidCastException and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 13448138))
                    {
                        this.drivingTablesList = ((System.Collections.Generic.List<DbTableArchiveDrivingTable>)(fieldValue));
                    }
                    break;
                
            }
        }
        
        /// <summary>
        /// Returns a new, unset DbTableArchiveDrivingTable for the list id so a caller can fill it
        /// and add it to the list; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 13448138))
                    {
                        return new DbTableArchiveDrivingTable();
                    }
                    return null;
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name drivingTablesList maps to an id; everything else,
        /// null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "drivingTablesList":
                    return 13448138;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for the list field, with its first boolean argument true, or
        /// null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 13448138))
                    {
                        return new XmlManagedMsg.Fdef("drivingTablesList", XmlManagedMsg.PrimitiveType.Object, 13448138, true, false);
                    }
                    return null;
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The single-entry list holds the same descriptor that getFieldDef gives for the list id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> collection = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            collection.Add(new XmlManagedMsg.Fdef("drivingTablesList", XmlManagedMsg.PrimitiveType.Object, 13448138, true, false));
            return collection;
        }

        /// <summary>
        /// For the list id, returns a new XmlElement, List or IMWSDataMember attribute depending on
        /// attributeName; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 13448138))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var newAttrib = new System.Xml.Serialization.XmlElementAttribute("drivingTablesList");
                                newAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return newAttrib;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.DbTableArchiveDrivingTable");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
            }
            // Reached when the id ends in 8 but is not the list id, or ends in any other digit.
            return null;
        }
        
        /// <summary>
        /// Recreates the class attributes; the XmlRoot name and settings match the class
        /// declaration.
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
                    var newAttrib = new System.Xml.Serialization.XmlRootAttribute("Ida_DbTableArchiveDrivingTableList");
                    newAttrib.Namespace = "";
                    newAttrib.IsNullable = false;
                    return newAttrib;
                default:
                    return null;
            }
        }
    }
}
