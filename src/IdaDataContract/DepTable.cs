/*
 * Holds a user name, table name and column name as three string XML attributes. It exposes them
 * both as typed properties and through the numeric field-id accessors that override CSMessageBase.
 * Each property setter records in a public flag that the value was supplied, and the id-based
 * getter returns that flag, so callers can tell an unassigned field from one assigned null. Id
 * lookups first branch on fieldId % 10 and then compare the full id. getNameToFieldId maps names
 * to the same ids, which are identical to RefTable's, so the two classes answer the same id
 * queries.
 */
namespace IdaDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Ida_DepTable", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute]    
    public class DepTable : CSMessageBase {
        /// <summary>
        /// The backing fields are only read and written through the matching properties below;
        /// writing one directly would leave its Specified flag unchanged.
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
                // The flag goes true even when value is null, so assigning null still counts as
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
        /// The flags start false and turn true on the first property assignment. Nothing in this
        /// class resets them, but because they are public fields, outside code can write them
        /// directly.
        /// </summary>
        public bool userNameFieldSpecified = false;
        public bool tableNameFieldSpecified = false;
        public bool columnNameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes this type by its name, its namespace and a fixed numeric id.
            return new XmlManagedMsg.Cdef("DepTable","IdaDataContract",378625311);
        }        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit narrows the search before the exact compare. For
            // example, 7771001 % 10 is 1, so tableName and columnName share case 1, while 1768694
            // % 10 is 4 for userName.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 7771001) {
                    fieldValue = this.tableName;
                    // Returning the flag rather than true means a never-assigned field reads as
                    // null with false.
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
            // Unknown ids leave fieldValue as the caller passed it and return false. This includes
            // the 0 that getNameToFieldId gives for an unknown name, since 0 % 10 is 0 and no case
            // matches.
            return false;
        }        
        /// <summary>
        /// Ids outside the three known ones fall through both cases and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 7771001) {
                    // Assigning through the typed setter also raises the Specified flag. A
                    // non-string value throws InvalidCastException, while null passes the cast and
                    // marks the field set.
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
            // No field here is a list, so there is no element type to create and every id gets
            // null.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // The string match is case-sensitive; any other name returns 0, which no id-based
            // switch in this class matches.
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
        /// <summary>
        /// Builds a new descriptor on each call from the field name, STRING type and id; unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {            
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
            // Returns a fresh list on each call, in userName, tableName, columnName order, holding
            // the same descriptors that getFieldDef returns one at a time.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.STRING,1768694,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("tableName",XmlManagedMsg.PrimitiveType.STRING,7771001,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("columnName",XmlManagedMsg.PrimitiveType.STRING,8267521,false,false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            // For the three ids, only XmlAttributeAttribute and IMWSDataMember are answered, each
            // as a new instance. Any other kind, such as XmlElementAttribute, misses the inner
            // switch, drops past the remaining id checks and returns null.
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
            // Returns new instances for IMWSDataContract, SerializableAttribute and
            // XmlRootAttribute, the last with the same Ida_DepTable name, empty namespace and
            // non-nullable setting as the class declaration; any other kind returns null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DepTable") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
