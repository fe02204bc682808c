/*
 * Describes a driving table by name and integer status together with a list of DbTableArchive
 * records, so each driving table nests the per-table archive messages and, through them, their
 * backup files. It is exposed to XML and data-contract serialization by attributes and to generic
 * code through numeric field ids in CSMessageBase overrides. Property setters raise public
 * Specified flags, and getFieldValue returns the flag with the value. The id-based methods all
 * switch on id % 10 and then require an exact id match. getElementInstance creates DbTableArchive
 * items for the archiveTables list, and the remaining overrides report field and class metadata.
 */
namespace IdaDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DbTableArchiveDrivingTable", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DbTableArchiveDrivingTable : CSMessageBase
    {

        /// <summary>
        /// Backing list of nested DbTableArchive messages; null until assigned, in which case
        /// getFieldValue reports an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<DbTableArchive> archiveTablesField;

        private string tableNameField;

        private int statusField;

        /// <summary>
        /// The setter marks the list as specified for any value, null included, and keeps a
        /// reference to the list it is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archiveTables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DbTableArchive")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DbTableArchive> archiveTables
        {
            get
            {
                return this.archiveTablesField;
            }
            set
            {
                this.archiveTablesField = value;
                this.archiveTablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors archiveTablesFieldSpecified; the empty setter means assigning this property has
        /// no effect.
        /// </summary>
        public bool isarchiveTablesSet
        {
            get { return archiveTablesFieldSpecified; }
            set { }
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
            set { }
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
            set { }
        }

        /// <summary>
        /// Public flag; false until archiveTables is assigned through its setter, setFieldValue or
        /// a direct write.
        /// </summary>
        public bool archiveTablesFieldSpecified = false;

        public bool tableNameFieldSpecified = false;

        public bool statusFieldSpecified = false;        // default constructor	
        /// <summary>
        /// Starts with a null list, null name and status 0, and every Specified flag false, so
        /// getFieldValue returns false for each field.
        /// </summary>
        public DbTableArchiveDrivingTable()
        {
        }

        /// <summary>
        /// Supplies this type's name, namespace and a fixed numeric constant as a new class
        /// definition object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DbTableArchiveDrivingTable", "IdaDataContract", 381359673);
        }

        /// <summary>
        /// Puts the requested value in fieldValue and returns its Specified flag; an id matching no
        /// field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 9826759 % 10 = 9 selects the archiveTables case, 7771001 % 10 = 1 selects
            // tableName and 13488114 % 10 = 4 selects status; each case still compares the full
            // id.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 7771001))
                    {
                        fieldValue = this.tableName;
                        return this.tableNameFieldSpecified;
                    }
                    return false;

                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;

                case 9:
                    if ((fieldId == 9826759))
                    {
                        // When the list is null the caller gets a new empty list and false,
                        // whatever the Specified flag says.
                        if ((this.archiveTables == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DbTableArchive>();
                            return false;
                        }
                        fieldValue = this.archiveTables;
                        return this.archiveTablesFieldSpecified;
                    }
                    return false;
            }
            // Catches every last digit without a case (0, 2, 3, 5, 6, 7, 8) in place of a default
            // label.
            return false; }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised; unrecognized ids fall
        /// through the switch and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 7771001))
                    {
                        this.tableName = ((string)(fieldValue));
                    }
                    break;

                case 4:
                    if ((fieldId == 13488114))
                    {
                        // The object must be a boxed int; any other boxed numeric type throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.status = ((int)(fieldValue));
                    }
                    break;

                case 9:
                    if ((fieldId == 9826759))
                    {
                        // Stores the caller's list reference as is; a value of another type throws
                        // InvalidCastException, while null is stored and marked specified.
                        this.archiveTables = ((System.Collections.Generic.List<DbTableArchive>)(fieldValue));
                    }
                    break;

            }
        }
        
        /// <summary>
        /// Only the archiveTables id produces an element, a new DbTableArchive with nothing set;
        /// all other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 9826759))
                    {
                        return new DbTableArchive();
                    }
                    return null;

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; unknown names and null return 0, which no id-based
        /// method in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archiveTables":
                    return 9826759;
                case "tableName":
                    return 7771001;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for a known id or null otherwise; archiveTables is the only one
        /// whose first boolean argument is true.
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

                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false);
                    }
                    return null;

                case 9:
                    if ((fieldId == 9826759))
                    {
                        return new XmlManagedMsg.Fdef("archiveTables", XmlManagedMsg.PrimitiveType.Object, 9826759, true, false);
                    }
                    return null;

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list each call in the order tableName, status, archiveTables.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> collection = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            collection.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.String, 7771001, false, false));
            collection.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false));
            collection.Add(new XmlManagedMsg.Fdef("archiveTables", XmlManagedMsg.PrimitiveType.Object, 9826759, true, false));
            return collection;
        }

        /// <summary>
        /// Builds the attribute of the requested kind for one field; kinds the field does not
        /// carry, and unknown ids, give null.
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

                case 9:
                    if ((fieldId == 9826759))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var newAttrib = new System.Xml.Serialization.XmlElementAttribute("archiveTables");
                                newAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return newAttrib;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.DbTableArchive");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            // Shared exit for an id that passed the last-digit switch but failed the exact
            // comparison, or matched no case.
            return null;
        }
        
        /// <summary>
        /// The XmlRoot attribute returned here repeats the root name
        /// Ida_DbTableArchiveDrivingTable, empty namespace and IsNullable false from the class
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
                    var newAttrib = new System.Xml.Serialization.XmlRootAttribute("Ida_DbTableArchiveDrivingTable");
                    newAttrib.Namespace = "";
                    newAttrib.IsNullable = false;
                    return newAttrib;
                default:
                    return null;
            }
        }
    }
}
