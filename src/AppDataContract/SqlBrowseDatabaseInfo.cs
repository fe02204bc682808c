/*
 * Holds one database's browse details as a message: its name, version and ids, a backup finish
 * value, and two lists of file and chain items. XML and data-contract serializers can read and
 * write it, and so can the field-id interface it overrides from CSMessageBase. Each property
 * setter also raises a matching public *FieldSpecified flag, and the id-keyed methods report those
 * flags. A field never assigned therefore reads back as unset, even though its value holds the
 * type default. A caller working by name first turns the name into an integer id with
 * getNameToFieldId and then passes that id on. The other id-keyed methods switch on the id's last
 * decimal digit, then on the full id, and return null or false, or do nothing, for any id they
 * don't know.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute repeats these class attributes. The XmlRoot name is the element name the
    /// XmlSerializer reads and writes for this message, with an empty namespace.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlBrowseDatabaseInfo", Namespace="", IsNullable=false)]
    public class SqlBrowseDatabaseInfo : CSMessageBase {
        
        /// <summary>
        /// Backing list for dbFile. It stays null until assigned, and getFieldValue hands out a new
        /// empty list in place of null without marking the field as set.
        /// </summary>
        private System.Collections.Generic.List<SqlDatabaseFileInfo> dbFileField;
        
        /// <summary>
        /// The scalar backing fields start at their type defaults (0 or null), so a read alone
        /// cannot tell an assigned 0 from an unassigned one. The matching *FieldSpecified flag is
        /// what records assignment.
        /// </summary>
        private int sqlNameIdField;
        
        private string databaseNameField;
        
        private string sqlVersionField;
        
        private System.Collections.Generic.List<SqlDatabaseChain> dbChainField;
        
        private int databaseIdField;
        
        private ulong backupFinishDateField;
        
        /// <summary>
        /// XmlElementAttribute on a list property writes each item as its own dbFile child element,
        /// with no wrapper element around them. The ListAttribute carries the item type's name.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.SqlDatabaseFileInfo")]
        [System.Xml.Serialization.XmlElementAttribute("dbFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SqlDatabaseFileInfo> dbFile {
            get {
                return this.dbFileField;
            }
            set {
                this.dbFileField = value;
                // Assigning marks the field as specified even when value is null. After dbFile =
                // null, isdbFileSet is true, but getFieldValue still answers false for it through
                // its null check.
                this.dbFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads dbFileFieldSpecified. Assigning to this property leaves the flag unchanged, so the
        /// state can only change through the dbFile setter or the public field itself.
        /// </summary>
        public bool isdbFileSet {
            get {
                return this.dbFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element, so it carries a single value rather
        /// than a child element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sqlNameId {
            get {
                return this.sqlNameIdField;
            }
            set {
                this.sqlNameIdField = value;
                this.sqlNameIdFieldSpecified = true;
            }
        }

        public bool issqlNameIdSet {
            get {
                return this.sqlNameIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with the other scalar setters, assigning null still sets databaseNameFieldSpecified.
        /// getFieldValue then returns true together with a null value, because this case has no
        /// null check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sqlVersion {
            get {
                return this.sqlVersionField;
            }
            set {
                this.sqlVersionField = value;
                this.sqlVersionFieldSpecified = true;
            }
        }

        public bool issqlVersionSet {
            get {
                return this.sqlVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same pattern as dbFile: dbChain items are written as flat elements, and
        /// getFieldValue answers a null list with a new empty list and false.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.SqlDatabaseChain")]
        [System.Xml.Serialization.XmlElementAttribute("dbChain", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SqlDatabaseChain> dbChain {
            get {
                return this.dbChainField;
            }
            set {
                this.dbChainField = value;
                this.dbChainFieldSpecified = true;
            }
        }

        public bool isdbChainSet {
            get {
                return this.dbChainFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored apart from sqlNameId. The two are independent ints, with separate ids and
        /// separate specified flags.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

        public bool isdatabaseIdSet {
            get {
                return this.databaseIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carried as an unsigned 64-bit number. getFieldDef reports it as PrimitiveType.Ulong, and
        /// setFieldValue unboxes it as ulong, so a caller writing it by id must box a ulong, not a
        /// long.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong backupFinishDate {
            get {
                return this.backupFinishDateField;
            }
            set {
                this.backupFinishDateField = value;
                this.backupFinishDateFieldSpecified = true;
            }
        }

        public bool isbackupFinishDateSet {
            get {
                return this.backupFinishDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, naming this class, its namespace and a fixed numeric
        /// id written as a literal rather than derived from the other members.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("SqlBrowseDatabaseInfo", "AppDataContract", 505832129);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as set,
        /// leaving fieldValue unchanged for an unknown id. For example, 15180916 % 10 is 6, so this
        /// id enters case 6, matches the full id, and returns the boxed sqlNameId with
        /// sqlNameIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the full id is compared. Ids that share a
            // digit, such as 2819866 and 15180916 (both 6), sit in the same inner switch, so a new
            // field must go under the case for its own last digit or it is never found. A negative
            // id gives a negative remainder in C# and matches no case.
            switch(fieldId % 10) {
                     case 0: 
                             switch(fieldId) {
                               case 10668710:
                                 fieldValue = this.databaseName;
                                 return this.databaseNameFieldSpecified;
                               default:
                                 break;
                             }
                 break;            
                     case 2: 
                             switch(fieldId) {
                               case 6255402:
                                 fieldValue = this.sqlVersion;
                                 return this.sqlVersionFieldSpecified;
                               default:
                                 break;
                             }
                 break;            
                     case 5: 
                             switch(fieldId) {
                               case 719075:
                                 // A null list yields a fresh empty list and false, whatever
                                 // dbChainFieldSpecified says, so the caller always gets a
                                 // non-null list. Adding items to that returned list does not
                                 // attach it to this object.
                                 if (this.dbChain == null) {
                                    fieldValue = new System.Collections.Generic.List<SqlDatabaseChain>();
                                    return false;
                                 }
                                 fieldValue = this.dbChain;
                                 return this.dbChainFieldSpecified;
                               default:
                                 break;
                             }
                 break;            
                     case 6: 
                             switch(fieldId) {
                               case 2819866:
                                 // Handles null the same way as dbChain: a new empty list,
                                 // reported as not set.
                                 if (this.dbFile == null) {
                                    fieldValue = new System.Collections.Generic.List<SqlDatabaseFileInfo>();
                                    return false;
                                 }
                                 fieldValue = this.dbFile;
                                 return this.dbFileFieldSpecified;
                               case 15180916:
                                 fieldValue = this.sqlNameId;
                                 return this.sqlNameIdFieldSpecified;
                               default:
                                 break;
                             }
                 break;            
                     case 8: 
                             switch(fieldId) {
                               case 11184118:
                                 fieldValue = this.databaseId;
                                 return this.databaseIdFieldSpecified;
                               default:
                                 break;
                             }
                 break;            
                     case 9: 
                             switch(fieldId) {
                               case 3077699:
                                 fieldValue = this.backupFinishDate;
                                 return this.backupFinishDateFieldSpecified;
                               default:
                                 break;
                             }
                 break;            
            }
            // Reached for unknown ids. This includes 0, which getNameToFieldId returns for an
            // unknown name: its remainder 0 enters case 0 but matches no id there.
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through the public property setters, so each write that matches
        /// also marks its field as specified, while ids that match nothing are ignored. Each value
        /// is cast to the field's declared type. A value of the wrong type throws
        /// InvalidCastException, and null passed for an int or ulong field throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                     case 0: 
                             switch(fieldId) {
                               case 10668710:
                                 // A null string passes the cast, so databaseName becomes null
                                 // while databaseNameFieldSpecified turns true.
                                 this.databaseName = (string) fieldValue;
                                 break;
                               default:
                                 break;
                             }
                 break;            
                     case 2: 
                             switch(fieldId) {
                               case 6255402:
                                 this.sqlVersion = (string) fieldValue;
                                 break;
                               default:
                                 break;
                             }
                 break;            
                     case 5: 
                             switch(fieldId) {
                               case 719075:
                                 // The list reference is stored as given, not copied, so later
                                 // changes to the caller's list show up in dbChain. Null passes
                                 // the cast and still marks dbChain as specified.
                                 this.dbChain = (System.Collections.Generic.List<SqlDatabaseChain>) fieldValue;
                                 break;
                               default:
                                 break;
                             }
                 break;            
                     case 6: 
                             switch(fieldId) {
                               case 2819866:
                                 this.dbFile = (System.Collections.Generic.List<SqlDatabaseFileInfo>) fieldValue;
                                 break;
                               case 15180916:
                                 // Unboxing needs exactly a boxed int. A boxed long or short
                                 // holding the same number throws InvalidCastException.
                                 this.sqlNameId = (int) fieldValue;
                                 break;
                               default:
                                 break;
                             }
                 break;            
                     case 8: 
                             switch(fieldId) {
                               case 11184118:
                                 this.databaseId = (int) fieldValue;
                                 break;
                               default:
                                 break;
                             }
                 break;            
                     case 9: 
                             switch(fieldId) {
                               case 3077699:
                                 // Needs a boxed ulong. A boxed long fails the cast even when its
                                 // value is positive.
                                 this.backupFinishDate = (ulong) fieldValue;
                                 break;
                               default:
                                 break;
                             }
                 break;            
            }
        }
        
        /// <summary>
        /// Supplies a new, empty element of a list field's item type, and returns null for scalar
        /// and unknown ids. For example, 719075 % 10 is 5, so that id returns a new
        /// SqlDatabaseChain, and 2819866 returns a new SqlDatabaseFileInfo.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                     case 5: 
                             switch(fieldId) {
                                case 719075:
                                    return new AppDataContract.SqlDatabaseChain();
                               default:
                                 break;
                             }
                 break;            
                     case 6: 
                             switch(fieldId) {
                                case 2819866:
                                    return new AppDataContract.SqlDatabaseFileInfo();
                               default:
                                 break;
                             }
                 break;            
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other id-keyed methods use. The string switch
        /// compares exactly and case-sensitively, so "DbFile" or "dbfile" falls to the default and
        /// returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                                case "dbFile":
                                    return 2819866;
                                case "sqlNameId":
                                    return 15180916;
                                case "databaseName":
                                    return 10668710;
                                case "sqlVersion":
                                    return 6255402;
                                case "dbChain":
                                    return 719075;
                                case "databaseId":
                                    return 11184118;
                                case "backupFinishDate":
                                    return 3077699;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for a known id, holding its name, primitive type and id, and returns
        /// null otherwise. Scalars are tagged with their own primitive kind. The two list fields
        /// use CSharpMsgBase and pass true as the fourth argument, where the scalars pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                     case 0: 
                             switch(fieldId) {
                               case 10668710:
                                 return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false);
                               default:
                                 break;
                             }
                 break;            
                     case 2: 
                             switch(fieldId) {
                               case 6255402:
                                 return new XmlManagedMsg.Fdef("sqlVersion", XmlManagedMsg.PrimitiveType.String, 6255402, false, false);
                               default:
                                 break;
                             }
                 break;            
                     case 5: 
                             switch(fieldId) {
                               case 719075:
                                 return new XmlManagedMsg.Fdef("dbChain", XmlManagedMsg.PrimitiveType.CSharpMsgBase, 719075, true, false);
                               default:
                                 break;
                             }
                 break;            
                     case 6: 
                             switch(fieldId) {
                               case 2819866:
                                 return new XmlManagedMsg.Fdef("dbFile", XmlManagedMsg.PrimitiveType.CSharpMsgBase, 2819866, true, false);
                               case 15180916:
                                 return new XmlManagedMsg.Fdef("sqlNameId", XmlManagedMsg.PrimitiveType.Int, 15180916, false, false);
                               default:
                                 break;
                             }
                 break;            
                     case 8: 
                             switch(fieldId) {
                               case 11184118:
                                 return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.Int, 11184118, false, false);
                               default:
                                 break;
                             }
                 break;            
                     case 9: 
                             switch(fieldId) {
                               case 3077699:
                                 return new XmlManagedMsg.Fdef("backupFinishDate", XmlManagedMsg.PrimitiveType.Ulong, 3077699, false, false);
                               default:
                                 break;
                             }
                 break;            
            }
            return null;
        }
        
        /// <summary>
        /// Lists the Fdef of every field, building a new list on each call, so callers may change
        /// it freely. The order differs from the property order: the five scalars come first and
        /// the two lists last. Each entry has a twin in getFieldDef and the two are written
        /// separately, so a field change must touch both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("sqlNameId", XmlManagedMsg.PrimitiveType.Int, 15180916, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("sqlVersion", XmlManagedMsg.PrimitiveType.String, 6255402, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.Int, 11184118, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("backupFinishDate", XmlManagedMsg.PrimitiveType.Ulong, 3077699, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("dbFile", XmlManagedMsg.PrimitiveType.CSharpMsgBase, 2819866, true, false));
            tmpList.Add(new XmlManagedMsg.Fdef("dbChain", XmlManagedMsg.PrimitiveType.CSharpMsgBase, 719075, true, false));
            return tmpList;
        }
        
        /// <summary>
        /// The attribute kinds returned per field mirror the attributes on the properties. Scalars
        /// answer Xml_attribute and DataMember, lists answer XmlElement, List and DataMember. Any
        /// other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch as getFieldValue. Inside each field, an attribute
            // kind not handled breaks out of the inner switch and ends at the final return null.
            // Asking for XmlElement on databaseName is one example.
            switch(fieldId % 10) {
                     case 0: 
                             switch(fieldId) {
                               case 10668710:
                                 switch(attributeName) {
                                   case XmlManagedMsg.AttributeEnum.Xml_attribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case XmlManagedMsg.AttributeEnum.DataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 }
                               break;
                               default:
                                 break;
                             }
                 break;            
                     case 2: 
                             switch(fieldId) {
                               case 6255402:
                                 switch(attributeName) {
                                   case XmlManagedMsg.AttributeEnum.Xml_attribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case XmlManagedMsg.AttributeEnum.DataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 }
                               break;
                               default:
                                 break;
                             }
                 break;            
                     case 5: 
                             switch(fieldId) {
                               case 719075:
                                 switch(attributeName) {
                                   case XmlManagedMsg.AttributeEnum.XmlElement:
                                     // Builds the attribute afresh on each call, with the same
                                     // element name and unqualified form as the dbChain property.
                                     return new System.Xml.Serialization.XmlElementAttribute("dbChain") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                   case XmlManagedMsg.AttributeEnum.List:
                                     return new XmlManagedMsg.ListAttribute("AppMsg.SqlDatabaseChain");
                                   case XmlManagedMsg.AttributeEnum.DataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 }
                               break;
                               default:
                                 break;
                             }
                 break;            
                     case 6: 
                             switch(fieldId) {
                               case 2819866:
                                 switch(attributeName) {
                                   case XmlManagedMsg.AttributeEnum.XmlElement:
                                     return new System.Xml.Serialization.XmlElementAttribute("dbFile") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                   case XmlManagedMsg.AttributeEnum.List:
                                     return new XmlManagedMsg.ListAttribute("AppMsg.SqlDatabaseFileInfo");
                                   case XmlManagedMsg.AttributeEnum.DataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 }
                               break;
                               case 15180916:
                                 switch(attributeName) {
                                   case XmlManagedMsg.AttributeEnum.Xml_attribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case XmlManagedMsg.AttributeEnum.DataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 }
                               break;
                               default:
                                 break;
                             }
                 break;            
                     case 8: 
                             switch(fieldId) {
                               case 11184118:
                                 switch(attributeName) {
                                   case XmlManagedMsg.AttributeEnum.Xml_attribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case XmlManagedMsg.AttributeEnum.DataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 }
                               break;
                               default:
                                 break;
                             }
                 break;            
                     case 9: 
                             switch(fieldId) {
                               case 3077699:
                                 switch(attributeName) {
                                   case XmlManagedMsg.AttributeEnum.Xml_attribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case XmlManagedMsg.AttributeEnum.DataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 }
                               break;
                               default:
                                 break;
                             }
                 break;            
            }
            return null;
        }
        
        /// <summary>
        /// Answers DataContract, Serializable and XmlRoot with new attribute instances, and returns
        /// null for any other kind. The XmlRoot answer carries the same name, empty namespace and
        /// IsNullable false as the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SqlBrowseDatabaseInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public flags that the property setters raise and that the is*Set properties and
        /// getFieldValue read. Nothing in this class sets them back to false, so a field once
        /// assigned stays marked as set unless outside code writes the flag.
        /// </summary>
        public bool dbFileFieldSpecified = false;
        public bool sqlNameIdFieldSpecified = false;
        public bool databaseNameFieldSpecified = false;
        public bool sqlVersionFieldSpecified = false;
        public bool dbChainFieldSpecified = false;
        public bool databaseIdFieldSpecified = false;
        public bool backupFinishDateFieldSpecified = false;
    }
}
