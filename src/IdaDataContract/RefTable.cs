/*
 * Holds a user name, table name and column name as three string XML attributes, and is used as
 * FKTableConstraint's nested refTable. It mirrors DepTable field for field, down to the field ids
 * and descriptors, and differs only in its type name, class id and XML root name. Values pass
 * through typed properties whose setters raise public Specified flags, and the id-based accessors
 * that override CSMessageBase read and write through those same properties. Id lookups branch on
 * fieldId % 10 before an exact compare.
 */
namespace IdaDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Ida_RefTable", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute]    
    public class RefTable : CSMessageBase {
        
        /// <summary>
        /// The backing fields are only accessed through the properties below, so a direct write
        /// would skip the Specified flag.
        /// </summary>
        private string userNameField;
        
        private string tableNameField;
        
        private string columnNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                // The flag goes true even when value is null, so a null assignment counts as
                // supplied.
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }

        public bool istableNameSet {
            get {
                return this.tableNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }

        public bool iscolumnNameSet {
            get {
                return this.columnNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The flags start false and turn true on the first assignment. Nothing here resets them,
        /// but as public fields they can be written from outside.
        /// </summary>
        public bool userNameFieldSpecified = false;
        public bool tableNameFieldSpecified = false;
        public bool columnNameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes this type by its name, its namespace and a fixed numeric id.
            return new XmlManagedMsg.Cdef("RefTable","IdaDataContract",382819099);
        }        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 7771001 % 10 and 8267521 % 10 are both 1, so tableName and columnName
            // share case 1, while 1768694 % 10 is 4 for userName.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 7771001) {
                    fieldValue = this.tableName;
                    // Returns the flag, so a never-assigned field reads as null with false.
                    return this.tableNameFieldSpecified;
                }
                if (fieldId == 8267521) {
                    fieldValue = this.columnName;
                    return this.columnNameFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                break;
            }
            // Unknown ids, including the 0 that getNameToFieldId gives for unknown names, leave
            // fieldValue unchanged and return false.
            return false;
        }        
        /// <summary>
        /// Ids outside the three known ones fall through and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 7771001) {
                    // Going through the setter raises the flag. A non-string value throws
                    // InvalidCastException, while null passes the cast and marks the field set.
                    this.tableName=(string)fieldValue;
                    return;
                }
                if (fieldId == 8267521) {
                    this.columnName=(string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                    this.userName=(string)fieldValue;
                    return;
                }
                break;
            }
        }        
        public override object getElementInstance(int fieldId) {
            // No field is a list, so null comes back for every id.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // The match is case-sensitive; any other name returns 0, which no id-based switch here
            // matches.
            switch(fieldName) {
            case "userName":
                return 1768694;
            case "tableName":
                return 7771001;
            case "columnName":
                return 8267521;
            default:
                return 0;
            }        
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {            
            // Returns a new STRING descriptor on each call; unknown ids return null.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 7771001) {
                    return new XmlManagedMsg.Fdef("tableName",XmlManagedMsg.PrimitiveType.STRING,7771001,false,false);
                }
                if (fieldId == 8267521) {
                    return new XmlManagedMsg.Fdef("columnName",XmlManagedMsg.PrimitiveType.STRING,8267521,false,false);
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                    return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.STRING,1768694,false,false);
                }
                break;
            }
            return null;            
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list on each call, in userName, tableName, columnName order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.STRING,1768694,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("tableName",XmlManagedMsg.PrimitiveType.STRING,7771001,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("columnName",XmlManagedMsg.PrimitiveType.STRING,8267521,false,false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            // Only XmlAttributeAttribute and IMWSDataMember are answered for the three ids, each
            // as a new instance. Any other kind misses the inner switch, drops past the remaining
            // id checks and returns null.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 7771001) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 8267521) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new IMWSDataContract, SerializableAttribute or XmlRootAttribute instances,
            // the root named Ida_RefTable with an empty namespace and not nullable, as on the
            // class; other kinds return null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_RefTable") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
