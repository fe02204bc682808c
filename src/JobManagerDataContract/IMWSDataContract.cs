/*
 * Defines three job-result messages: a restore job, a content-indexing job and an index-operation
 * job. Each holds 64-bit counters that are serialized both as XML attributes and as data-contract
 * members. Every counter pairs a private value with a public Specified flag: the property setter
 * stores the value and raises the flag, so a zero that was assigned can be told apart from one
 * that was never set. Each class also overrides the CSMessageBase hooks that let generic code read
 * and write fields by integer id, map names to ids, and list field and attribute definitions
 * without reflection. The ids are hard-coded in several methods of each class and must match in
 * all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

/// <summary>
/// Carries three mailbox counters for a restore job. Its XmlRoot name is repeated in
/// getClassAttribute, so both must change together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_RestoreJob", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class RestoreJob : CSMessageBase
{
    /// <summary>
    /// These flags are public, so callers can read or clear them directly. They start false and
    /// become true only through the matching property setter or setFieldValue; nothing in this
    /// class sets them back to false.
    /// </summary>
    public bool mailboxesFailedFieldSpecified = false;
    public bool mailboxesSuccessfulFieldSpecified = false;
    public bool mailboxesSkippedFieldSpecified = false;
    /// <summary>
    /// Backing values default to 0. Read them together with the flags above, since 0 alone does not
    /// show whether a value was ever assigned.
    /// </summary>
    private System.Int64 mailboxesFailedField;
    private System.Int64 mailboxesSuccessfulField;
    private System.Int64 mailboxesSkippedField;

    /// <summary>
    /// The setter marks the counter as specified even when the value is 0, so assigning 0 still
    /// makes getFieldValue report the field as present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Int64 mailboxesFailed {
        get { return this.mailboxesFailedField; }
        set { this.mailboxesFailedField = value; this.mailboxesFailedFieldSpecified = true; }
    }
    /// <summary>
    /// Read-only view of the flag. The empty setter discards assignments, so the flag changes only
    /// through the counter's setter or the public field.
    /// </summary>
    public System.Boolean ismailboxesFailedSet {
        get { return this.mailboxesFailedFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Int64 mailboxesSuccessful {
        get { return this.mailboxesSuccessfulField; }
        set { this.mailboxesSuccessfulField = value; this.mailboxesSuccessfulFieldSpecified = true; }
    }
    public System.Boolean ismailboxesSuccessfulSet {
        get { return this.mailboxesSuccessfulFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Int64 mailboxesSkipped {
        get { return this.mailboxesSkippedField; }
        set { this.mailboxesSkippedField = value; this.mailboxesSkippedFieldSpecified = true; }
    }
    public System.Boolean ismailboxesSkippedSet {
        get { return this.mailboxesSkippedFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Returns a new descriptor on each call, carrying the class name, its namespace and a fixed
    /// numeric identifier that differs from those of the other two classes here.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("RestoreJob", "JobManagerDataContract", 366967407);
    }
    /// <summary>
    /// Looks a field up by id, writes its boxed value into fieldValue and returns whether that
    /// field was set. An unset field still writes its 0 but returns false. An unknown id returns
    /// false and leaves fieldValue untouched.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {

        // Dispatches first on the last decimal digit of the id, then on the full id. For example,
        // 14444351 % 10 is 1, so it lands in the first bucket, while 8793244 and 7599214 both end
        // in 4 and share the second bucket. A negative id gives a negative remainder and falls to
        // default.
        switch(fieldId%10)
        {
                case 1:
                            {
                    switch(fieldId)
                    {
                                            // Returns the flag rather than true, so an unassigned
                                            // mailboxesFailed reports absent even though
                                            // fieldValue still receives 0.
                                            case 14444351: { fieldValue = mailboxesFailed; return mailboxesFailedFieldSpecified; }
                    default: return false;}
        }
                case 4:
                            {
                    switch(fieldId)
                    {
                                            case 8793244: { fieldValue = mailboxesSuccessful; return mailboxesSuccessfulFieldSpecified; }
                    case 7599214: { fieldValue = mailboxesSkipped; return mailboxesSkippedFieldSpecified; }
                    default: return false;}
        }
                // Ids ending in any other digit are not fields of this class. This includes 0,
                // which getNameToFieldId returns for unknown names.
                default: return false;}
    }
    /// <summary>
    /// Writes a counter by id through its property, so the Specified flag is raised as well. The
    /// value must be a boxed Int64: the unboxing cast throws InvalidCastException for a boxed int
    /// or any other type, and NullReferenceException for null. Unknown ids are ignored without
    /// error.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {

        // Uses the same two-level dispatch as getFieldValue, so an id must sit under the bucket of
        // its last digit here too, or writes to it are silently dropped.
        switch(fieldId%10)
        {
                case 1:
                            {
                    switch(fieldId)
                    {
                                            case 14444351: { this.mailboxesFailed = (System.Int64)fieldValue; break; }
                    }
                    break;
        }
                case 4:
                            {
                    switch(fieldId)
                    {
                                            case 8793244: { this.mailboxesSuccessful = (System.Int64)fieldValue; break; }
                    case 7599214: { this.mailboxesSkipped = (System.Int64)fieldValue; break; }
                    }
                    break;
        }
        }
    }
    /// <summary>
    /// No counter is a nested element, so for any id there is no instance to create.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId) {
        return null;
    }
    /// <summary>
    /// Matches the property name to its id, case-sensitively. The ids here must equal those used by
    /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName) {
        
        switch(fieldName)
        {
            case "mailboxesFailed": return 14444351;
            case "mailboxesSuccessful": return 8793244;
            case "mailboxesSkipped": return 7599214;
        }
        // Any other name maps to 0, an id that no lookup method accepts. This includes null, which
        // a string switch matches to no case.
        return 0;

    }
    /// <summary>
    /// Builds a new Fdef for the id, using the same last-digit dispatch as getFieldValue and typed
    /// as Long to match the Int64 properties. Unknown ids give null.
    /// </summary>
    public override Fdef getFieldDef(System.Int32 fieldId) {

        switch(fieldId%10)
        {
                case 1:
                            {
                    switch(fieldId)
                    {
                                            case 14444351: { return new Fdef("mailboxesFailed", PrimitiveType.Long, 14444351, false, false); }
                    default: return null;}
        }
                case 4:
                            {
                    switch(fieldId)
                    {
                                            case 8793244: { return new Fdef("mailboxesSuccessful", PrimitiveType.Long, 8793244, false, false); }
                    case 7599214: { return new Fdef("mailboxesSkipped", PrimitiveType.Long, 7599214, false, false); }
                    default: return null;}
        }
                default: return null;}
    }
    /// <summary>
    /// Returns a fresh list on every call, so callers may change it freely. Entries follow property
    /// declaration order, not id order.
    /// </summary>
    public override System.Collections.Generic.List <Fdef> getAllFields() {
        var ret = new List<Fdef>();
        ret.Add(new Fdef("mailboxesFailed", PrimitiveType.Long, 14444351, false, false));
        ret.Add(new Fdef("mailboxesSuccessful", PrimitiveType.Long, 8793244, false, false));
        ret.Add(new Fdef("mailboxesSkipped", PrimitiveType.Long, 7599214, false, false));
        return ret;
    }
    /// <summary>
    /// Supplies per-field attribute objects as new instances, for the two kinds each counter
    /// carries: XML attribute and data member. A known id with any other attribute kind returns
    /// null straight from the inner switch. An unknown id breaks out of both switches and reaches
    /// the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {

        switch(fieldId%10)
        {
                case 1:
                            {
                    switch(fieldId)
                    {
                                            case 14444351: {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                default: return null;
                            }
                            }
                    // No other id ends in 1 in this class, so this break leads out to the closing
                    // return null.
                    default: break;}
                    break;
        }
                case 4:
                            {
                    switch(fieldId)
                    {
                                            case 8793244: {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                default: return null;
                            }
                            }
                    case 7599214: {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                default: return null;
                            }
                            }
                    default: break;}
                    break;
        }
                default: break;}
        
        return null;
    }
    /// <summary>
    /// Mirrors the class-level attributes as new objects. For the data-contract kind it returns
    /// IMWSDataContract, while the declaration itself carries the framework DataContractAttribute.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName)
        {
            case AttributeEnum.DataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            // Rebuilt with the same root name, empty namespace and non-nullable setting as the
            // attribute on the class, so the two agree.
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_RestoreJob") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
/// <summary>
/// Extends the restore counters with item and byte counters. The three mailbox fields reuse the
/// same ids as in RestoreJob, so id-based code treats them alike in both classes.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_ContentIndexingJob", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ContentIndexingJob : CSMessageBase
{
    /// <summary>
    /// One flag per counter, following the same rules as the other classes: public, and false until
    /// the matching setter runs.
    /// </summary>
    public bool itemsFailedFieldSpecified = false;
    public bool mailboxesFailedFieldSpecified = false;
    public bool itemsSkippedFieldSpecified = false;
    public bool bytesReadFieldSpecified = false;
    public bool mailboxesSuccessfulFieldSpecified = false;
    public bool mailboxesSkippedFieldSpecified = false;
    private System.Int64 itemsFailedField;
    private System.Int64 mailboxesFailedField;
    private System.Int64 itemsSkippedField;
    private System.Int64 bytesReadField;
    private System.Int64 mailboxesSuccessfulField;
    private System.Int64 mailboxesSkippedField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Int64 itemsFailed {
        get { return this.itemsFailedField; }
        set { this.itemsFailedField = value; this.itemsFailedFieldSpecified = true; }
    }
    public System.Boolean isitemsFailedSet {
        get { return this.itemsFailedFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Int64 mailboxesFailed {
        get { return this.mailboxesFailedField; }
        set { this.mailboxesFailedField = value; this.mailboxesFailedFieldSpecified = true; }
    }
    public System.Boolean ismailboxesFailedSet {
        get { return this.mailboxesFailedFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Int64 itemsSkipped {
        get { return this.itemsSkippedField; }
        set { this.itemsSkippedField = value; this.itemsSkippedFieldSpecified = true; }
    }
    public System.Boolean isitemsSkippedSet {
        get { return this.itemsSkippedFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Int64 bytesRead {
        get { return this.bytesReadField; }
        set { this.bytesReadField = value; this.bytesReadFieldSpecified = true; }
    }
    public System.Boolean isbytesReadSet {
        get { return this.bytesReadFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Int64 mailboxesSuccessful {
        get { return this.mailboxesSuccessfulField; }
        set { this.mailboxesSuccessfulField = value; this.mailboxesSuccessfulFieldSpecified = true; }
    }
    public System.Boolean ismailboxesSuccessfulSet {
        get { return this.mailboxesSuccessfulFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Int64 mailboxesSkipped {
        get { return this.mailboxesSkippedField; }
        set { this.mailboxesSkippedField = value; this.mailboxesSkippedFieldSpecified = true; }
    }
    public System.Boolean ismailboxesSkippedSet {
        get { return this.mailboxesSkippedFieldSpecified; }
        set { }
    }

    public override Cdef getClassDef() {
        return new Cdef("ContentIndexingJob", "JobManagerDataContract", 367625652);
    }
    /// <summary>
    /// Same contract as the other getFieldValue overrides: it writes the boxed value only for a
    /// recognized id and returns that field's Specified flag.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {

        // Five of the ten buckets are used here: 14444351 ends in 1, 16375632 in 2, 6068253 in 3
        // and 13131937 in 7, while the two ids ending in 4 share one bucket where the inner switch
        // picks between them. A new field must be added under the bucket of its last digit.
        switch(fieldId%10)
        {
                case 1:
                            {
                    switch(fieldId)
                    {
                                            case 14444351: { fieldValue = mailboxesFailed; return mailboxesFailedFieldSpecified; }
                    default: return false;}
        }
                case 2:
                            {
                    switch(fieldId)
                    {
                                            case 16375632: { fieldValue = itemsSkipped; return itemsSkippedFieldSpecified; }
                    default: return false;}
        }
                case 3:
                            {
                    switch(fieldId)
                    {
                                            case 6068253: { fieldValue = itemsFailed; return itemsFailedFieldSpecified; }
                    default: return false;}
        }
                case 4:
                            {
                    switch(fieldId)
                    {
                                            case 8793244: { fieldValue = mailboxesSuccessful; return mailboxesSuccessfulFieldSpecified; }
                    case 7599214: { fieldValue = mailboxesSkipped; return mailboxesSkippedFieldSpecified; }
                    default: return false;}
        }
                case 7:
                            {
                    switch(fieldId)
                    {
                                            case 13131937: { fieldValue = bytesRead; return bytesReadFieldSpecified; }
                    default: return false;}
        }
                default: return false;}
    }
    /// <summary>
    /// Each branch unboxes to Int64 and assigns through the property. For instance, passing
    /// 13131937 with a boxed 5L sets bytesRead to 5 and bytesReadFieldSpecified to true, while
    /// passing 5 as a boxed int throws.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {

        switch(fieldId%10)
        {
                case 1:
                            {
                    switch(fieldId)
                    {
                                            case 14444351: { this.mailboxesFailed = (System.Int64)fieldValue; break; }
                    }
                    break;
        }
                case 2:
                            {
                    switch(fieldId)
                    {
                                            case 16375632: { this.itemsSkipped = (System.Int64)fieldValue; break; }
                    }
                    break;
        }
                case 3:
                            {
                    switch(fieldId)
                    {
                                            case 6068253: { this.itemsFailed = (System.Int64)fieldValue; break; }
                    }
                    break;
        }
                case 4:
                            {
                    switch(fieldId)
                    {
                                            case 8793244: { this.mailboxesSuccessful = (System.Int64)fieldValue; break; }
                    case 7599214: { this.mailboxesSkipped = (System.Int64)fieldValue; break; }
                    }
                    break;
        }
                case 7:
                            {
                    switch(fieldId)
                    {
                                            case 13131937: { this.bytesRead = (System.Int64)fieldValue; break; }
                    }
                    break;
        }
        }
    }
    public override System.Object getElementInstance(System.Int32 fieldId) {
        return null;
    }
    /// <summary>
    /// Lists six names. Each id returned here also appears in the matching bucket of getFieldValue,
    /// setFieldValue, getFieldDef and getFieldAttribute.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName) {
        
        switch(fieldName)
        {
            case "itemsFailed": return 6068253;
            case "mailboxesFailed": return 14444351;
            case "itemsSkipped": return 16375632;
            case "bytesRead": return 13131937;
            case "mailboxesSuccessful": return 8793244;
            case "mailboxesSkipped": return 7599214;
        }
        return 0;

    }
    /// <summary>
    /// Uses the same last-digit dispatch. Any id whose bucket or exact value is missing returns
    /// null.
    /// </summary>
    public override Fdef getFieldDef(System.Int32 fieldId) {

        switch(fieldId%10)
        {
                case 1:
                            {
                    switch(fieldId)
                    {
                                            case 14444351: { return new Fdef("mailboxesFailed", PrimitiveType.Long, 14444351, false, false); }
                    default: return null;}
        }
                case 2:
                            {
                    switch(fieldId)
                    {
                                            case 16375632: { return new Fdef("itemsSkipped", PrimitiveType.Long, 16375632, false, false); }
                    default: return null;}
        }
                case 3:
                            {
                    switch(fieldId)
                    {
                                            case 6068253: { return new Fdef("itemsFailed", PrimitiveType.Long, 6068253, false, false); }
                    default: return null;}
        }
                case 4:
                            {
                    switch(fieldId)
                    {
                                            case 8793244: { return new Fdef("mailboxesSuccessful", PrimitiveType.Long, 8793244, false, false); }
                    case 7599214: { return new Fdef("mailboxesSkipped", PrimitiveType.Long, 7599214, false, false); }
                    default: return null;}
        }
                case 7:
                            {
                    switch(fieldId)
                    {
                                            case 13131937: { return new Fdef("bytesRead", PrimitiveType.Long, 13131937, false, false); }
                    default: return null;}
        }
                default: return null;}
    }
    /// <summary>
    /// Builds a fresh list in declaration order, from itemsFailed first to mailboxesSkipped last.
    /// </summary>
    public override System.Collections.Generic.List <Fdef> getAllFields() {
        var ret = new List<Fdef>();
        ret.Add(new Fdef("itemsFailed", PrimitiveType.Long, 6068253, false, false));
        ret.Add(new Fdef("mailboxesFailed", PrimitiveType.Long, 14444351, false, false));
        ret.Add(new Fdef("itemsSkipped", PrimitiveType.Long, 16375632, false, false));
        ret.Add(new Fdef("bytesRead", PrimitiveType.Long, 13131937, false, false));
        ret.Add(new Fdef("mailboxesSuccessful", PrimitiveType.Long, 8793244, false, false));
        ret.Add(new Fdef("mailboxesSkipped", PrimitiveType.Long, 7599214, false, false));
        return ret;
    }
    /// <summary>
    /// All six counters return the same two attribute kinds. Only the bucket that holds each id
    /// differs.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {

        switch(fieldId%10)
        {
                case 1:
                            {
                    switch(fieldId)
                    {
                                            case 14444351: {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                default: return null;
                            }
                            }
                    default: break;}
                    break;
        }
                case 2:
                            {
                    switch(fieldId)
                    {
                                            case 16375632: {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                default: return null;
                            }
                            }
                    default: break;}
                    break;
        }
                case 3:
                            {
                    switch(fieldId)
                    {
                                            case 6068253: {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                default: return null;
                            }
                            }
                    default: break;}
                    break;
        }
                case 4:
                            {
                    switch(fieldId)
                    {
                                            case 8793244: {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                default: return null;
                            }
                            }
                    case 7599214: {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                default: return null;
                            }
                            }
                    default: break;}
                    break;
        }
                case 7:
                            {
                    switch(fieldId)
                    {
                                            case 13131937: {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                default: return null;
                            }
                            }
                    default: break;}
                    break;
        }
                default: break;}
        
        return null;
    }
    /// <summary>
    /// Returns the class-level attributes as new instances. The root name must match the XmlRoot on
    /// the declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName)
        {
            case AttributeEnum.DataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_ContentIndexingJob") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
/// <summary>
/// Holds a success count and a total count for an index operation. No code here relates the two
/// values; each is stored and flagged on its own.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_IndexOperationJob", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IndexOperationJob : CSMessageBase
{
    /// <summary>
    /// The flags are independent, so one count can be present while the other is absent.
    /// </summary>
    public bool successCountFieldSpecified = false;
    public bool totalCountFieldSpecified = false;
    private System.Int64 successCountField;
    private System.Int64 totalCountField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Int64 successCount {
        get { return this.successCountField; }
        set { this.successCountField = value; this.successCountFieldSpecified = true; }
    }
    public System.Boolean issuccessCountSet {
        get { return this.successCountFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Int64 totalCount {
        get { return this.totalCountField; }
        set { this.totalCountField = value; this.totalCountFieldSpecified = true; }
    }
    public System.Boolean istotalCountSet {
        get { return this.totalCountFieldSpecified; }
        set { }
    }

    public override Cdef getClassDef() {
        return new Cdef("IndexOperationJob", "JobManagerDataContract", 355668648);
    }
    /// <summary>
    /// totalCount's id 6811691 ends in 1 and successCount's 9808588 ends in 8, so each sits alone
    /// in its bucket. Every other id returns false.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {

        switch(fieldId%10)
        {
                case 1:
                            {
                    switch(fieldId)
                    {
                                            case 6811691: { fieldValue = totalCount; return totalCountFieldSpecified; }
                    default: return false;}
        }
                case 8:
                            {
                    switch(fieldId)
                    {
                                            case 9808588: { fieldValue = successCount; return successCountFieldSpecified; }
                    default: return false;}
        }
                default: return false;}
    }
    /// <summary>
    /// Same unboxing rule as the other classes: only a boxed Int64 is accepted, and unknown ids are
    /// ignored.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {

        switch(fieldId%10)
        {
                case 1:
                            {
                    switch(fieldId)
                    {
                                            case 6811691: { this.totalCount = (System.Int64)fieldValue; break; }
                    }
                    break;
        }
                case 8:
                            {
                    switch(fieldId)
                    {
                                            case 9808588: { this.successCount = (System.Int64)fieldValue; break; }
                    }
                    break;
        }
        }
    }
    public override System.Object getElementInstance(System.Int32 fieldId) {
        return null;
    }
    /// <summary>
    /// Two names map to ids. Anything else, null included, gives 0.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName) {
        
        switch(fieldName)
        {
            case "successCount": return 9808588;
            case "totalCount": return 6811691;
        }
        return 0;

    }
    /// <summary>
    /// Unknown ids give null, as in the other classes.
    /// </summary>
    public override Fdef getFieldDef(System.Int32 fieldId) {

        switch(fieldId%10)
        {
                case 1:
                            {
                    switch(fieldId)
                    {
                                            case 6811691: { return new Fdef("totalCount", PrimitiveType.Long, 6811691, false, false); }
                    default: return null;}
        }
                case 8:
                            {
                    switch(fieldId)
                    {
                                            case 9808588: { return new Fdef("successCount", PrimitiveType.Long, 9808588, false, false); }
                    default: return null;}
        }
                default: return null;}
    }
    /// <summary>
    /// successCount comes first, matching declaration order.
    /// </summary>
    public override System.Collections.Generic.List <Fdef> getAllFields() {
        var ret = new List<Fdef>();
        ret.Add(new Fdef("successCount", PrimitiveType.Long, 9808588, false, false));
        ret.Add(new Fdef("totalCount", PrimitiveType.Long, 6811691, false, false));
        return ret;
    }
    /// <summary>
    /// Both counts carry the XML attribute and data-member kinds. Any other kind or id yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {

        switch(fieldId%10)
        {
                case 1:
                            {
                    switch(fieldId)
                    {
                                            case 6811691: {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                default: return null;
                            }
                            }
                    default: break;}
                    break;
        }
                case 8:
                            {
                    switch(fieldId)
                    {
                                            case 9808588: {
                            switch(attributeName)
                            {
                                case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                default: return null;
                            }
                            }
                    default: break;}
                    break;
        }
                default: break;}
        
        return null;
    }
    /// <summary>
    /// The root name JobManager_IndexOperationJob must match the XmlRoot on the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName)
        {
            case AttributeEnum.DataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_IndexOperationJob") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
