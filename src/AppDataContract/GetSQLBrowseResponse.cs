/*
 * Defines the reply to a SQL browse query, one row of backup information: method, job id, size,
 * database name, type, backup set id and finish and start values. The job id, size, set id and
 * both date fields are plain ints; the rest are strings. As in the request class, each member has
 * a backing field, a public specified flag that its setter raises, and a read-only is…Set
 * property. The CSMessageBase overrides give generic access by numeric field id or by name, and
 * they dispatch on the id's last digit before an exact compare.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract{
/// <summary>
/// The root element is App_GetSQLBrowseResponse in the empty namespace, and it cannot be nil.
/// getClassAttribute returns matching XmlRoot settings, so both places must change together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseResponse", Namespace="", IsNullable= false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetSQLBrowseResponse : CSMessageBase {
    
    /// <summary>
    /// Five of the eight backing fields are int. An unassigned int reads as 0, and only its
    /// specified flag tells a real 0 apart from a missing value.
    /// </summary>
    private string backupmethodField;
    
    private int jobIdField;
    
    private int backup_sizeField;
    
    private string dataBaseNameField;
    
    private string typeField;
    
    private int backup_set_idField;
    
    private int backup_finish_dateField;
    
    private int backup_start_dateField;

    /// <summary>
    /// The specified flags are public and start as false. Each one is raised by its property setter
    /// and is never lowered by this class. getFieldValue returns them as its result.
    /// </summary>
    public bool backupmethodFieldSpecified = false;

    public bool jobIdFieldSpecified = false;

    public bool backup_sizeFieldSpecified = false;

    public bool dataBaseNameFieldSpecified = false;

    public bool typeFieldSpecified = false;

    public bool backup_set_idFieldSpecified = false;

    public bool backup_finish_dateFieldSpecified = false;

    public bool backup_start_dateFieldSpecified = false;

    public GetSQLBrowseResponse() {
    }
    
    /// <summary>
    /// Written as an XML attribute of the root element. Every member of this class, int or string,
    /// uses the same attribute and data-member pair.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  string backupmethod {
        get {
            return this.backupmethodField;
        }
        // Any assignment, including null, marks backupmethod as specified.
        set {
            this.backupmethodField = value;
            this.backupmethodFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter makes assignments to isbackupmethodSet have no effect. The same holds for
    /// every is…Set property in this class.
    /// </summary>
    public  bool isbackupmethodSet {
        get {
            return this.backupmethodFieldSpecified;
        }
        set { 
        }
    }
    
    
    /// <summary>
    /// The attribute name jobId and the field id 633272 are the same as in GetSQLBrowseData, but
    /// the type here is int, not string. A value copied between the two classes by id needs a
    /// conversion first.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  int jobId {
        get {
            return this.jobIdField;
        }
        // Setting 0 still marks jobId as specified, so 0 is reported as a real value and not as
        // absent.
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    
    public  bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set { 
        }
    }
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  int backup_size {
        get {
            return this.backup_sizeField;
        }
        set {
            this.backup_sizeField = value;
            this.backup_sizeFieldSpecified = true;
        }
    }
    
    public  bool isbackup_sizeSet {
        get {
            return this.backup_sizeFieldSpecified;
        }
        set { 
        }
    }
    
    
    /// <summary>
    /// This member is spelled dataBaseName, with a capital B. The request class uses databaseName,
    /// so lookups by name do not carry over from one class to the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  string dataBaseName {
        get {
            return this.dataBaseNameField;
        }
        set {
            this.dataBaseNameField = value;
            this.dataBaseNameFieldSpecified = true;
        }
    }
    
    public  bool isdataBaseNameSet {
        get {
            return this.dataBaseNameFieldSpecified;
        }
        set { 
        }
    }
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    public  bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set { 
        }
    }
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  int backup_set_id {
        get {
            return this.backup_set_idField;
        }
        set {
            this.backup_set_idField = value;
            this.backup_set_idFieldSpecified = true;
        }
    }
    
    public  bool isbackup_set_idSet {
        get {
            return this.backup_set_idFieldSpecified;
        }
        set { 
        }
    }
    
    
    /// <summary>
    /// The finish and start values are held as plain ints. This class does no conversion or range
    /// check on them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  int backup_finish_date {
        get {
            return this.backup_finish_dateField;
        }
        set {
            this.backup_finish_dateField = value;
            this.backup_finish_dateFieldSpecified = true;
        }
    }
    
    public  bool isbackup_finish_dateSet {
        get {
            return this.backup_finish_dateFieldSpecified;
        }
        set { 
        }
    }
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  int backup_start_date {
        get {
            return this.backup_start_dateField;
        }
        set {
            this.backup_start_dateField = value;
            this.backup_start_dateFieldSpecified = true;
        }
    }
    
    public  bool isbackup_start_dateSet {
        get {
            return this.backup_start_dateFieldSpecified;
        }
        set { 
        }
    }

    /// <summary>
    /// Returns the class name, namespace and a fixed numeric class id, as a new Cdef on each call.
    /// </summary>
    public override Cdef getClassDef(){ return new Cdef("GetSQLBrowseResponse", "AppDataContract", 520025539); }

    /// <summary>
    /// Returns the member with the given id in fieldValue, boxed for the int members, along with
    /// its specified flag. An unknown id returns false and leaves fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            // type is 10 + 3575600 = 3575610, and 3575610 % 10 = 0, so it is the only member
            // checked in case 0.
            case 0:
                if (fieldId == (10 + 3575600)) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                return false;
            case 2:
                // jobId (633272) and backup_start_date (8807432) both end in 2, so case 2 tests
                // them one after the other.
                if (fieldId == (2 + 633270)) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                if (fieldId == (2 + 8807430)) {
                    fieldValue = this.backup_start_date;
                    return this.backup_start_dateFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == (3 + 1273120)) {
                    fieldValue = this.backupmethod;
                    return this.backupmethodFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == (4 + 8203970)) {
                    fieldValue = this.dataBaseName;
                    return this.dataBaseNameFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == (5 + 14199600)) {
                    fieldValue = this.backup_set_id;
                    return this.backup_set_idFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == (6 + 12414040)) {
                    fieldValue = this.backup_size;
                    return this.backup_sizeFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == (9 + 4210900)) {
                    fieldValue = this.backup_finish_date;
                    return this.backup_finish_dateFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes a member by id through its setter, which also raises its specified flag. Ids that
        /// match nothing are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == (10 + 3575600)) {
                    this.type = (string)fieldValue;
                }
                break;
            case 2:
                if (fieldId == (2 + 633270)) {
                    // Unboxing to int throws NullReferenceException for null and
                    // InvalidCastException for any box that is not an int, a long for example.
                    // Callers must pass a boxed int for the int members.
                    this.jobId = (int)fieldValue;
                } else {
                    // The else branch is reached only after the jobId compare fails, which is the
                    // same order getFieldValue uses for case 2.
                    if (fieldId == (2 + 8807430)) {
                        this.backup_start_date = (int)fieldValue;
                    }
                }
                break;
            case 3:
                if (fieldId == (3 + 1273120)) {
                    this.backupmethod = (string)fieldValue;
                }
                break;
            case 4:
                if (fieldId == (4 + 8203970)) {
                    this.dataBaseName = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId == (5 + 14199600)) {
                    this.backup_set_id = (int)fieldValue;
                }
                break;
            case 6:
                if (fieldId == (6 + 12414040)) {
                    this.backup_size = (int)fieldValue;
                }
                break;
            case 9:
                if (fieldId == (9 + 4210900)) {
                    this.backup_finish_date = (int)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch is empty, so every field id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps an exact member name to its id. These are the same ids that getFieldValue,
        /// setFieldValue and getFieldDef expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "backupmethod" : return (3 + 1273120);
            case "jobId" : return (2 + 633270);
            case "backup_size" : return (6 + 12414040);
            case "dataBaseName" : return (4 + 8203970);
            case "type" : return (10 + 3575600);
            case "backup_set_id" : return (5 + 14199600);
            case "backup_finish_date" : return (9 + 4210900);
            case "backup_start_date" : return (2 + 8807430);
            // An unknown name returns 0. Because 0 % 10 = 0 and 0 is not 3575610, that id matches
            // no member in any lookup method.
            default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor whose primitive type matches the property type: kInteger for the
        /// five int members and kString for the other three. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == (10 + 3575600)) {
                    Fdef fdef = new Fdef("type", PrimitiveType.kString, (10 + 3575600), false, false);
                    return fdef;
                }
                return null;
            case 2:
                if (fieldId == (2 + 633270)) {
                    Fdef fdef = new Fdef("jobId", PrimitiveType.kInteger, (2 + 633270), false, false);
                    return fdef;
                }
                if (fieldId == (2 + 8807430)) {
                    Fdef fdef = new Fdef("backup_start_date", PrimitiveType.kInteger, (2 + 8807430), false, false);
                    return fdef;
                }
                return null;
            case 3:
                if (fieldId == (3 + 1273120)) {
                    Fdef fdef = new Fdef("backupmethod", PrimitiveType.kString, (3 + 1273120), false, false);
                    return fdef;
                }
                return null;
            case 4:
                if (fieldId == (4 + 8203970)) {
                    Fdef fdef = new Fdef("dataBaseName", PrimitiveType.kString, (4 + 8203970), false, false);
                    return fdef;
                }
                return null;
            case 5:
                if (fieldId == (5 + 14199600)) {
                    Fdef fdef = new Fdef("backup_set_id", PrimitiveType.kInteger, (5 + 14199600), false, false);
                    return fdef;
                }
                return null;
            case 6:
                if (fieldId == (6 + 12414040)) {
                    Fdef fdef = new Fdef("backup_size", PrimitiveType.kInteger, (6 + 12414040), false, false);
                    return fdef;
                }
                return null;
            case 9:
                if (fieldId == (9 + 4210900)) {
                    Fdef fdef = new Fdef("backup_finish_date", PrimitiveType.kInteger, (9 + 4210900), false, false);
                    return fdef;
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns all eight descriptors in declaration order. A field added to the class must also
        /// be added here, in getFieldDef, getNameToFieldId and the get and set methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            Fdef fdef;
            fdef = new Fdef("backupmethod", PrimitiveType.kString, (3 + 1273120), false, false); allFields.Add(fdef);
            fdef = new Fdef("jobId", PrimitiveType.kInteger, (2 + 633270), false, false); allFields.Add(fdef);
            fdef = new Fdef("backup_size", PrimitiveType.kInteger, (6 + 12414040), false, false); allFields.Add(fdef);
            fdef = new Fdef("dataBaseName", PrimitiveType.kString, (4 + 8203970), false, false); allFields.Add(fdef);
            fdef = new Fdef("type", PrimitiveType.kString, (10 + 3575600), false, false); allFields.Add(fdef);
            fdef = new Fdef("backup_set_id", PrimitiveType.kInteger, (5 + 14199600), false, false); allFields.Add(fdef);
            fdef = new Fdef("backup_finish_date", PrimitiveType.kInteger, (9 + 4210900), false, false); allFields.Add(fdef);
            fdef = new Fdef("backup_start_date", PrimitiveType.kInteger, (2 + 8807430), false, false); allFields.Add(fdef);
            return allFields;
        }
        
        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for a known member id. An unknown
        /// attribute kind or id leaves the switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == (10 + 3575600)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        XmlAttributeAttribute attr = new XmlAttributeAttribute();return attr;
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == (2 + 633270)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        XmlAttributeAttribute attr = new XmlAttributeAttribute();return attr;
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new IMWSDataMember();
                    }
                }
                // Reached when the id is not jobId, or when it is jobId but the attribute kind was
                // unhandled. In that second case this compare fails and the method returns null.
                if (fieldId == (2 + 8807430)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        XmlAttributeAttribute attr = new XmlAttributeAttribute();return attr;
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == (3 + 1273120)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        XmlAttributeAttribute attr = new XmlAttributeAttribute();return attr;
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == (4 + 8203970)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        XmlAttributeAttribute attr = new XmlAttributeAttribute();return attr;
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == (5 + 14199600)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        XmlAttributeAttribute attr = new XmlAttributeAttribute();return attr;
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == (6 + 12414040)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        XmlAttributeAttribute attr = new XmlAttributeAttribute();return attr;
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == (9 + 4210900)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        XmlAttributeAttribute attr = new XmlAttributeAttribute();return attr;
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes: an IMWSDataContract, a SerializableAttribute, or an
        /// XmlRootAttribute with the App_GetSQLBrowseResponse name, an empty namespace and
        /// IsNullable false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.kDataContract:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.kSerializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kXmlRoot:
                XmlRootAttribute attr = new XmlRootAttribute("App_GetSQLBrowseResponse");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            return null;
        }
}}
