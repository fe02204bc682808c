/*
 * Defines three option messages for a message framework: one holding an unsigned snapshot id, one
 * holding a signed options value, and a composite that combines a destination instance id with
 * optional nested SQL, SybaseRstOptionNotUsed and Oracle option messages. Each value has a
 * Specified flag that its property setter raises, so a stored zero or null can be told apart from
 * a value that was never assigned. Every class also exposes its values through integer field ids,
 * so generic code can read, write and describe fields without knowing the class. The id-based
 * methods first switch on the id's last decimal digit and then compare the full id. For that
 * reason getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute must all use the same ids.
 */
namespace ValroRen
{
  using XmlManagedMsg;
  using System.Collections.Generic;
  using System;

/// <summary>
/// Message with one unsigned 64-bit value, written as an XML attribute under the root element
/// TMMsg_ORARstOption; its id-based overrides expose that value as field 5311856.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_ORARstOption", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ORARstOption : CSMessageBase
{
    /// <summary>
    /// Backing store for fileReplSnapId; it reads as 0 until assigned, and only the flag below
    /// shows whether that 0 was set.
    /// </summary>
    private ulong fileReplSnapIdField;

    /// <summary>
    /// Starts false and is raised only by the fileReplSnapId setter; being a public field, callers
    /// can also clear it directly to mark the value unset again.
    /// </summary>
    public bool fileReplSnapIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong fileReplSnapId
    {
        get
        {
            return this.fileReplSnapIdField;
        }
        set
        {
            this.fileReplSnapIdField = value;
            // Raised even when the value is 0, so setting 0 still counts as specified.
            fileReplSnapIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the flag in practice, because the setter body is empty and any assignment
    /// is silently ignored.
    /// </summary>
    public bool isfileReplSnapIdSet
    {
        get
        {
            return fileReplSnapIdFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
    {
        // Describes the class to the framework by name and namespace plus a fixed numeric
        // identifier.
        return new Cdef("ORARstOption", "ValroRen", 206440330);
    }

   public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The switch narrows by the last digit before the exact compare: 5311856 % 10 is 6, so any
        // other id ending in 6 reaches case 6 but fails the equality test and returns false.
        switch (fieldId % 10) {            
            case 6: {
                if (fieldId == 5311856) {
                    // The value is written out even when it was never set (then it is the default
                    // 0); the return value tells the caller whether to trust it.
                    fieldValue = this.fileReplSnapId;
                    return this.fileReplSnapIdFieldSpecified;
                }
                return false;
            }
        }
        // Ids with any other last digit return false and leave fieldValue exactly as the caller
        // passed it in.
        return false;
    }

   public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {            
            case 6: {
                if (fieldId == 5311856) {
                    // This is an unboxing cast, so fieldValue must be a boxed ulong: a boxed int
                    // or long throws InvalidCastException and null throws NullReferenceException.
                    // Assigning through the property raises the Specified flag.
                    this.fileReplSnapId = (ulong)fieldValue;
                }
                break;
            }
        }
    }

    /// <summary>
    /// The switch has no cases, so this always returns null for every id, including 5311856.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId(String fieldName)
    {
        // Maps the property name to its field id; any other name, including null, falls to default
        // and yields 0, which no field here uses.
        switch(fieldName) {
            case "fileReplSnapId": {
                return 5311856;
            }
            default: {
                return 0;
            }
        }}

    /// <summary>
    /// Returns a fresh descriptor whose type, eUint64, matches the ulong property; unknown ids give
    /// null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {            
            case 6: {
                if (fieldId == 5311856) {
                    return new Fdef("fileReplSnapId", PrimitiveType.eUint64, 5311856, false, false);
                }
                else {
                    return null;
                }
            }
            default: {
                return null;
            }
        }}

    /// <summary>
    /// Builds a new list on every call, with the same single descriptor getFieldDef returns for
    /// 5311856.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> _fieldDefList = new List<Fdef>();
        
                _fieldDefList.Add(new Fdef("fileReplSnapId", PrimitiveType.eUint64, 5311856, false, false));

        return _fieldDefList;
    }

    /// <summary>
    /// Mirrors the attributes declared on the fileReplSnapId property: XmlAttribute and DataMember
    /// yield new instances, while any other kind, such as XmlElement, yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {           

            case 6: {
                if (fieldId == 5311856) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMember: {
                            return new IMWSDataMember();
                        }
                        default : {
                            return null;
                        }
                    }
                }
                else {
                    return null;
                }
            }
            default: {
                return null;
            }
        }
    }
    /// <summary>
    /// Each call creates a new attribute object; the XmlRoot one repeats the element name, empty
    /// namespace and non-nullable setting declared on the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.DataContract: {
                return new IMWSDataContract();
            }
            case AttributeEnum.Serializable: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ORARstOption") {Namespace="", IsNullable=false};    
            }
            default : {
                return null;
            }
        }
    }
}

/// <summary>
/// Same shape as ORARstOption but with one signed 64-bit value, options, exposed as field 8816286
/// under the root element TMMsg_SQLRstOption.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_SQLRstOption", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SQLRstOption : CSMessageBase
{
    private long optionsField;

    /// <summary>
    /// False until the options setter runs; a public field, so callers may also reset it.
    /// </summary>
    public bool optionsFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long options
    {
        get
        {
            return this.optionsField;
        }
        set
        {
            this.optionsField = value;
            // Raised for any value, including 0 and negatives.
            optionsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so only the options setter or the public field changes the
    /// flag.
    /// </summary>
    public bool isoptionsSet
    {
        get
        {
            return optionsFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("SQLRstOption", "ValroRen", 207079066);
    }

   public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 8816286 % 10 is 6, so only case 6 can match, and the exact compare rejects other ids
        // ending in 6.
        switch (fieldId % 10) {            
            case 6: {
                if (fieldId == 8816286) {
                    // Returns the default 0 when unset; callers must check the boolean result.
                    fieldValue = this.options;
                    return this.optionsFieldSpecified;
                }
                return false;
            }
        }
        return false;
    }

   public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {            
            case 6: {
                if (fieldId == 8816286) {
                    // Unboxing requires a boxed long exactly; a boxed int throws
                    // InvalidCastException even though the number would fit.
                    this.options = (long)fieldValue;
                }
                break;
            }
        }
    }

    /// <summary>
    /// No element fields exist, so this always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName) {
            case "options": {
                // The only name known here; every other name yields 0.
                return 8816286;
            }
            default: {
                return 0;
            }
        }}

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {            
            case 6: {
                if (fieldId == 8816286) {
                    // eInt64 matches the signed long property.
                    return new Fdef("options", PrimitiveType.eInt64, 8816286, false, false);
                }
                else {
                    return null;
                }
            }
            default: {
                return null;
            }
        }}

    public override List<Fdef> getAllFields() {
        List<Fdef> _fieldDefList = new List<Fdef>();
        
                _fieldDefList.Add(new Fdef("options", PrimitiveType.eInt64, 8816286, false, false));

        return _fieldDefList;
    }

    /// <summary>
    /// Same rules as the Oracle message: XmlAttribute and DataMember only, everything else null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {           

            case 6: {
                if (fieldId == 8816286) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMember: {
                            return new IMWSDataMember();
                        }
                        default : {
                            return null;
                        }
                    }
                }
                else {
                    return null;
                }
            }
            default: {
                return null;
            }
        }
    }
    /// <summary>
    /// The XmlRoot result mirrors the class-level TMMsg_SQLRstOption declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.DataContract: {
                return new IMWSDataContract();
            }
            case AttributeEnum.Serializable: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SQLRstOption") {Namespace="", IsNullable=false};    
            }
            default : {
                return null;
            }
        }
    }
}

/// <summary>
/// Composite message under the root TMMsg_DBRstOption: destInstanceId is an XML attribute, and the
/// three option messages are unqualified child elements, each with its own Specified flag.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_DBRstOption", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class DBRstOption : CSMessageBase
{
    /// <summary>
    /// Nested messages start as null; the id-based getter substitutes an empty instance when they
    /// are null.
    /// </summary>
    private SQLRstOption sqlOptionField;

    private SybaseRstOptionNotUsed sybaseOptionField;

    private ulong destInstanceIdField;

    private ORARstOption oracleOptionField;

    /// <summary>
    /// Raised by the sqlOption setter even when it is assigned null.
    /// </summary>
    public bool sqlOptionFieldSpecified = false;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SQLRstOption sqlOption
    {
        get
        {
            return this.sqlOptionField;
        }
        set
        {
            this.sqlOptionField = value;
            // The flag tracks assignment, not content, so sqlOption = null still leaves
            // issqlOptionSet true.
            sqlOptionFieldSpecified = true;
        }
    }

    public bool issqlOptionSet
    {
        get
        {
            return sqlOptionFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Works like sqlOptionFieldSpecified: raised by any assignment to sybaseOption.
    /// </summary>
    public bool sybaseOptionFieldSpecified = false;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SybaseRstOptionNotUsed sybaseOption
    {
        get
        {
            return this.sybaseOptionField;
        }
        set
        {
            this.sybaseOptionField = value;
            sybaseOptionFieldSpecified = true;
        }
    }

    public bool issybaseOptionSet
    {
        get
        {
            return sybaseOptionFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// False until destInstanceId is assigned; 0 is a valid set value.
    /// </summary>
    public bool destInstanceIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong destInstanceId
    {
        get
        {
            return this.destInstanceIdField;
        }
        set
        {
            this.destInstanceIdField = value;
            destInstanceIdFieldSpecified = true;
        }
    }

    public bool isdestInstanceIdSet
    {
        get
        {
            return destInstanceIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Raised by any assignment to oracleOption, null included.
    /// </summary>
    public bool oracleOptionFieldSpecified = false;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ORARstOption oracleOption
    {
        get
        {
            return this.oracleOptionField;
        }
        set
        {
            this.oracleOptionField = value;
            oracleOptionFieldSpecified = true;
        }
    }

    public bool isoracleOptionSet
    {
        get
        {
            return oracleOptionFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("DBRstOption", "ValroRen", 205760970);
    }

   public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The four ids end in distinct digits (1909132 → 2, 7544803 → 3, 2939795 → 5, 5784786 →
        // 6), so each case holds exactly one field, and the exact compare rejects other ids
        // sharing that digit.
        switch (fieldId % 10) {            
            case 2: {
                if (fieldId == 1909132) {
                    // When the nested message is null, the caller gets a new empty instance
                    // instead of null, and false, so it never has to handle a null value. This
                    // check runs before the flag is read, so a null that was explicitly assigned
                    // also reports false.
                    if(this.sybaseOption == null) {
                        fieldValue = new SybaseRstOptionNotUsed();
                        return false;
                    }
                    // The stored instance itself is returned, so changes the caller makes to it
                    // change this message.
                    fieldValue = this.sybaseOption;
                    return this.sybaseOptionFieldSpecified;
                }
                return false;
            }
            case 3: {
                if (fieldId == 7544803) {
                    if(this.sqlOption == null) {
                        fieldValue = new SQLRstOption();
                        return false;
                    }
                    fieldValue = this.sqlOption;
                    // After a non-null assignment the flag is true, but a caller that cleared the
                    // public flag gets the object back with false.
                    return this.sqlOptionFieldSpecified;
                }
                return false;
            }
            case 5: {
                if (fieldId == 2939795) {
                    if(this.oracleOption == null) {
                        fieldValue = new ORARstOption();
                        return false;
                    }
                    fieldValue = this.oracleOption;
                    return this.oracleOptionFieldSpecified;
                }
                return false;
            }
            case 6: {
                if (fieldId == 5784786) {
                    // Boxed as ulong; when unset this is 0 with a false result.
                    fieldValue = this.destInstanceId;
                    return this.destInstanceIdFieldSpecified;
                }
                return false;
            }
        }
        return false;
    }

   public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {            
            case 2: {
                if (fieldId == 1909132) {
                    // A reference cast: null passes and is stored with the flag raised, while an
                    // object of another type throws InvalidCastException.
                    this.sybaseOption = (SybaseRstOptionNotUsed)fieldValue;
                }
                break;
            }
            case 3: {
                if (fieldId == 7544803) {
                    this.sqlOption = (SQLRstOption)fieldValue;
                }
                break;
            }
            case 5: {
                if (fieldId == 2939795) {
                    // Follows the same rules as the two cases above: null is accepted and marks
                    // the field specified, and a wrong type throws.
                    this.oracleOption = (ORARstOption)fieldValue;
                }
                break;
            }
            case 6: {
                if (fieldId == 5784786) {
                    // Unboxing, so only a boxed ulong is accepted; null throws
                    // NullReferenceException.
                    this.destInstanceId = (ulong)fieldValue;
                }
                break;
            }
        }
    }

    /// <summary>
    /// The switch is empty, so this always returns null, even for the nested message fields.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId(String fieldName)
    {
        // Inverse of the ids used above; an unrecognised name returns 0, which getFieldDef and
        // getFieldValue treat as unknown.
        switch(fieldName) {
            case "sqlOption": {
                return 7544803;
            }
            case "sybaseOption": {
                return 1909132;
            }
            case "destInstanceId": {
                return 5784786;
            }
            case "oracleOption": {
                return 2939795;
            }
            default: {
                return 0;
            }
        }}

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {            
            case 2: {
                if (fieldId == 1909132) {
                    // Nested messages are described as eVMsg, while the scalar destInstanceId
                    // below is eUint64.
                    return new Fdef("sybaseOption", PrimitiveType.eVMsg, 1909132, false, false);
                }
                else {
                    return null;
                }
            }
            case 3: {
                if (fieldId == 7544803) {
                    return new Fdef("sqlOption", PrimitiveType.eVMsg, 7544803, false, false);
                }
                else {
                    return null;
                }
            }
            case 5: {
                if (fieldId == 2939795) {
                    return new Fdef("oracleOption", PrimitiveType.eVMsg, 2939795, false, false);
                }
                else {
                    return null;
                }
            }
            case 6: {
                if (fieldId == 5784786) {
                    return new Fdef("destInstanceId", PrimitiveType.eUint64, 5784786, false, false);
                }
                else {
                    return null;
                }
            }
            default: {
                return null;
            }
        }}

    /// <summary>
    /// Lists destInstanceId first, then sqlOption, sybaseOption and oracleOption, which differs
    /// from the order the fields are declared; callers that iterate this list see that order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> _fieldDefList = new List<Fdef>();
        
                _fieldDefList.Add(new Fdef("destInstanceId", PrimitiveType.eUint64, 5784786, false, false));

                _fieldDefList.Add(new Fdef("sqlOption", PrimitiveType.eVMsg, 7544803, false, false));

                _fieldDefList.Add(new Fdef("sybaseOption", PrimitiveType.eVMsg, 1909132, false, false));

                _fieldDefList.Add(new Fdef("oracleOption", PrimitiveType.eVMsg, 2939795, false, false));

        return _fieldDefList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {           
            // For the three nested messages the answer is an XmlElement with unqualified form plus
            // DataMember, matching their property attributes; asking for XmlAttribute gives null.
            case 2: {
                if (fieldId == 1909132) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.DataMember: {
                            return new IMWSDataMember();
                        }
                        default : {
                            return null;
                        }
                    }
                }
                else {
                    return null;
                }
            }
            case 3: {
                if (fieldId == 7544803) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.DataMember: {
                            return new IMWSDataMember();
                        }
                        default : {
                            return null;
                        }
                    }
                }
                else {
                    return null;
                }
            }
            case 5: {
                if (fieldId == 2939795) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.DataMember: {
                            return new IMWSDataMember();
                        }
                        default : {
                            return null;
                        }
                    }
                }
                else {
                    return null;
                }
            }
            case 6: {
                if (fieldId == 5784786) {
                    switch(attributeName) {
                        // destInstanceId is the one field that answers XmlAttribute rather than
                        // XmlElement, matching its declaration as an XML attribute.
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMember: {
                            return new IMWSDataMember();
                        }
                        default : {
                            return null;
                        }
                    }
                }
                else {
                    return null;
                }
            }
            default: {
                return null;
            }
        }
    }
    /// <summary>
    /// Returns a new object per call; the XmlRoot one matches the TMMsg_DBRstOption declaration on
    /// the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.DataContract: {
                return new IMWSDataContract();
            }
            case AttributeEnum.Serializable: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DBRstOption") {Namespace="", IsNullable=false};    
            }
            default : {
                return null;
            }
        }
    }
}

}
