/*
 * Defines the request message that carries the parameters of a SQL browse query: a job id,
 * database name, start and end times, a backup set id, a details string and a nested entity. Each
 * value has a private backing field and a public flag that records whether it was ever assigned.
 * The flag is set through the property setter. Besides normal XML and data-contract serialization,
 * the class overrides the CSMessageBase hooks so that generic code can read, write and describe
 * each member by a numeric field id or by name, without reflection. Lookups first branch on the
 * id's last decimal digit, then compare the full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract{
/// <summary>
/// The root element is App_GetSQLBrowseData in the empty namespace, and it cannot be written as a
/// nil element. getClassAttribute near the end of the class builds the same XmlRoot settings by
/// hand, so a change here needs the same change there.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseData", Namespace="", IsNullable= false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetSQLBrowseData : CSMessageBase {
    
    /// <summary>
    /// Backing stores for the public properties below. All six scalars are kept as strings,
    /// including the job id, times and backup set id, so no parsing or range check happens in this
    /// class.
    /// </summary>
    private string jobIdField;
    
    private string databaseNameField;
    
    private string startTimeField;
    
    private string backupsetidField;
    
    private string detailsField;
    
    private string endTimeField;
    
    private CvEntitiesDataContract.GenericEntity entityField;

    /// <summary>
    /// A flag per member records whether that member was assigned. The flags are public and can
    /// also be changed directly. getFieldValue returns them to tell a real value apart from an
    /// unset default. A member that is set to null still counts as assigned.
    /// </summary>
    public bool jobIdFieldSpecified = false;

    public bool databaseNameFieldSpecified = false;

    public bool startTimeFieldSpecified = false;

    public bool backupsetidFieldSpecified = false;

    public bool detailsFieldSpecified = false;

    public bool endTimeFieldSpecified = false;

    public bool entityFieldSpecified = false;

    public GetSQLBrowseData() {
    }
    
    /// <summary>
    /// Written as an XML attribute of the root element, and included in the data contract. The same
    /// pattern repeats for every string member below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  string jobId {
        get {
            return this.jobIdField;
        }
        // Any assignment, including null or an empty string, marks the member as specified, and
        // nothing in this class ever clears the flag again.
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the setter is empty, so assigning to isjobIdSet does nothing. The flag
    /// changes only through the jobId setter or by writing jobIdFieldSpecified directly. The other
    /// is…Set properties follow the same pattern.
    /// </summary>
    public  bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set { 
        }
    }
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  string databaseName {
        get {
            return this.databaseNameField;
        }
        set {
            this.databaseNameField = value;
            this.databaseNameFieldSpecified = true;
        }
    }
    
    public  bool isdatabaseNameSet {
        get {
            return this.databaseNameFieldSpecified;
        }
        set { 
        }
    }
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  string startTime {
        get {
            return this.startTimeField;
        }
        set {
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
        }
    }
    
    public  bool isstartTimeSet {
        get {
            return this.startTimeFieldSpecified;
        }
        set { 
        }
    }
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  string backupsetid {
        get {
            return this.backupsetidField;
        }
        set {
            this.backupsetidField = value;
            this.backupsetidFieldSpecified = true;
        }
    }
    
    public  bool isbackupsetidSet {
        get {
            return this.backupsetidFieldSpecified;
        }
        set { 
        }
    }
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  string details {
        get {
            return this.detailsField;
        }
        set {
            this.detailsField = value;
            this.detailsFieldSpecified = true;
        }
    }
    
    public  bool isdetailsSet {
        get {
            return this.detailsFieldSpecified;
        }
        set { 
        }
    }
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  string endTime {
        get {
            return this.endTimeField;
        }
        set {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
        }
    }
    
    public  bool isendTimeSet {
        get {
            return this.endTimeFieldSpecified;
        }
        set { 
        }
    }
    
    
    /// <summary>
    /// Unlike the string members, entity is written as a child element, in unqualified form, rather
    /// than as an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  CvEntitiesDataContract.GenericEntity entity {
        get {
            return this.entityField;
        }
        // Assigning null here still sets entityFieldSpecified to true. getFieldValue, however,
        // reports a null entity as not set.
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    
    public  bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set { 
        }
    }

    /// <summary>
    /// Returns the class name and namespace strings plus a fixed numeric class id. A new Cdef
    /// object is built on each call.
    /// </summary>
    public override Cdef getClassDef(){ return new Cdef("GetSQLBrowseData", "AppDataContract", 504881708); }

    /// <summary>
    /// Copies the member with the given id into fieldValue and returns its specified flag. For an
    /// unknown id it returns false and leaves fieldValue unchanged. Because of the ref parameter,
    /// callers must pass an initialized variable.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The switch dispatches on the id's last digit before the exact compare. For example,
            // databaseName is 10 + 10668700 = 10668710, and 10668710 % 10 = 0, so it lands in case
            // 0. A new field's id must go under the case for its own last digit, or it will never
            // match.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == (10 + 10668700)) {
                    fieldValue = this.databaseName;
                    return this.databaseNameFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == (11 + 10347480)) {
                    // When entity is null, the caller gets a fresh empty GenericEntity instead of
                    // null, and the result is false even if the flag is true. Callers can
                    // therefore dereference fieldValue without a null check.
                    if ((this.entity == null)) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == (2 + 633270)) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == (3 + 1411660)) {
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                return false;
            case 4:
                // Two members share last digit 4: details (14217794) and endTime (3369544). Both
                // are tested in turn before the case returns false.
                if (fieldId == (4 + 14217790)) {
                    fieldValue = this.details;
                    return this.detailsFieldSpecified;
                }
                if (fieldId == (4 + 3369540)) {
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == (9 + 13700210)) {
                    fieldValue = this.backupsetid;
                    return this.backupsetidFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns fieldValue to the member with the given id through its property setter, so the
        /// specified flag is set as well. An unknown id is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == (10 + 10668700)) {
                    // The cast to string throws InvalidCastException if fieldValue holds a
                    // different type. A null value passes the cast and still marks databaseName as
                    // specified.
                    this.databaseName = (string)fieldValue;
                }
                break;
            case 1:
                if (fieldId == (11 + 10347480)) {
                    // The value must already be a GenericEntity or null. Any other type throws
                    // InvalidCastException.
                    this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                }
                break;
            case 2:
                if (fieldId == (2 + 633270)) {
                    this.jobId = (string)fieldValue;
                }
                break;
            case 3:
                if (fieldId == (3 + 1411660)) {
                    this.startTime = (string)fieldValue;
                }
                break;
            case 4:
                if (fieldId == (4 + 14217790)) {
                    this.details = (string)fieldValue;
                } else {
                    if (fieldId == (4 + 3369540)) {
                        this.endTime = (string)fieldValue;
                    }
                }
                break;
            case 9:
                if (fieldId == (9 + 13700210)) {
                    this.backupsetid = (string)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every field id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id. The names are matched exactly, so a different case
        /// or spelling does not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobId" : return (2 + 633270);
            case "databaseName" : return (10 + 10668700);
            case "startTime" : return (3 + 1411660);
            case "backupsetid" : return (9 + 13700210);
            case "details" : return (4 + 14217790);
            case "endTime" : return (4 + 3369540);
            case "entity" : return (11 + 10347480);
            // Unknown names give 0. Since 0 % 10 = 0 goes to case 0 and 0 is not 10668710, passing
            // that result to getFieldValue, setFieldValue or getFieldDef gives false, no change,
            // or null.
            default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor for one id: its name, primitive type and id. The entity
        /// member is the only one typed kObject. Returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == (10 + 10668700)) {
                    Fdef fdef = new Fdef("databaseName", PrimitiveType.kString, (10 + 10668700), false, false);
                    return fdef;
                }
                return null;
            case 1:
                if (fieldId == (11 + 10347480)) {
                    Fdef fdef = new Fdef("entity", PrimitiveType.kObject, (11 + 10347480), false, false);
                    return fdef;
                }
                return null;
            case 2:
                if (fieldId == (2 + 633270)) {
                    Fdef fdef = new Fdef("jobId", PrimitiveType.kString, (2 + 633270), false, false);
                    return fdef;
                }
                return null;
            case 3:
                if (fieldId == (3 + 1411660)) {
                    Fdef fdef = new Fdef("startTime", PrimitiveType.kString, (3 + 1411660), false, false);
                    return fdef;
                }
                return null;
            case 4:
                if (fieldId == (4 + 14217790)) {
                    Fdef fdef = new Fdef("details", PrimitiveType.kString, (4 + 14217790), false, false);
                    return fdef;
                }
                if (fieldId == (4 + 3369540)) {
                    Fdef fdef = new Fdef("endTime", PrimitiveType.kString, (4 + 3369540), false, false);
                    return fdef;
                }
                return null;
            case 9:
                if (fieldId == (9 + 13700210)) {
                    Fdef fdef = new Fdef("backupsetid", PrimitiveType.kString, (9 + 13700210), false, false);
                    return fdef;
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the descriptors of all seven members in declaration order, with the same names,
        /// types and ids that getFieldDef and getNameToFieldId use. When a member is added, all
        /// four methods have to be kept in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            Fdef fdef;
            fdef = new Fdef("jobId", PrimitiveType.kString, (2 + 633270), false, false); allFields.Add(fdef);
            fdef = new Fdef("databaseName", PrimitiveType.kString, (10 + 10668700), false, false); allFields.Add(fdef);
            fdef = new Fdef("startTime", PrimitiveType.kString, (3 + 1411660), false, false); allFields.Add(fdef);
            fdef = new Fdef("backupsetid", PrimitiveType.kString, (9 + 13700210), false, false); allFields.Add(fdef);
            fdef = new Fdef("details", PrimitiveType.kString, (4 + 14217790), false, false); allFields.Add(fdef);
            fdef = new Fdef("endTime", PrimitiveType.kString, (4 + 3369540), false, false); allFields.Add(fdef);
            fdef = new Fdef("entity", PrimitiveType.kObject, (11 + 10347480), false, false); allFields.Add(fdef);
            return allFields;
        }
        
        /// <summary>
        /// Returns, as new objects, the serialization attributes of one member. The string members
        /// give an XmlAttributeAttribute, entity gives an XmlElementAttribute with unqualified
        /// form, and each member gives an IMWSDataMember for the data-member request. Any other
        /// attribute kind or id leaves the switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == (10 + 10668700)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        XmlAttributeAttribute attr = new XmlAttributeAttribute();return attr;
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 1:
                if (fieldId == (11 + 10347480)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlElement:
                        XmlElementAttribute attr = new XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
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
                break;
            case 3:
                if (fieldId == (3 + 1411660)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        XmlAttributeAttribute attr = new XmlAttributeAttribute();return attr;
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 4:
                // If the id is details but the attribute kind is not handled, control falls
                // through to the endTime check, which cannot match, then breaks and returns null.
                if (fieldId == (4 + 14217790)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        XmlAttributeAttribute attr = new XmlAttributeAttribute();return attr;
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == (4 + 3369540)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                        XmlAttributeAttribute attr = new XmlAttributeAttribute();return attr;
                    case XmlManagedMsg.AttributeEnum.kDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == (9 + 13700210)) {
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
        /// Class-level counterpart of getFieldAttribute. It returns an IMWSDataContract, a
        /// SerializableAttribute, or an XmlRootAttribute set up like the one on the class. Other
        /// kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.kDataContract:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.kSerializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kXmlRoot:
                XmlRootAttribute attr = new XmlRootAttribute("App_GetSQLBrowseData");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            return null;
        }
}}
