/*
 * Describes three message types, RFCInfo, AllExchMbStatsMap and GetArchiveIndexParamForJob, so
 * each can be serialized by XmlSerializer or DataContract and also read or written field by field
 * through the CSMessageBase overrides. Every property setter stores its value and raises a
 * matching public Specified flag, and the overrides read those flags to report whether a field was
 * ever assigned. Generic code maps a field name to a numeric id with getNameToFieldId, then passes
 * that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each id-based method
 * first switches on the id's last decimal digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Microsoft.Win32;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
namespace JobManagerDataContract {
/// --- Start of Classes ----
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_RFCInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class RFCInfo : CSMessageBase
{
    /// <summary>
    /// Each backing field has a public Specified flag that starts false and is set to true only by
    /// the property setter; nothing shown resets it, so assigning the default value 0 still counts
    /// as set.
    /// </summary>
    private long RFCRestoreSuccessUsersField;
    public bool RFCRestoreSuccessUsersFieldSpecified = false;
    private long RFCRestoreFailedUsersField;
    public bool RFCRestoreFailedUsersFieldSpecified = false;
    private long RFCUploadSuccessUsersField;
    public bool RFCUploadSuccessUsersFieldSpecified = false;
    private long RFCUploadFailUsersField;
    public bool RFCUploadFailUsersFieldSpecified = false;
    private long lastRFCUploadTimeField;
    public bool lastRFCUploadTimeFieldSpecified = false;
    /// <summary>
    /// Assigning through the property, not the private field, is what raises the Specified flag
    /// that getFieldValue returns.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long RFCRestoreSuccessUsers
    {
        get { return RFCRestoreSuccessUsersField; }
        set { RFCRestoreSuccessUsersField = value; RFCRestoreSuccessUsersFieldSpecified = true; }
    }
    /// <summary>
    /// The setter is empty, so assigning this property has no effect; the flag changes only through
    /// RFCRestoreSuccessUsers or by writing the public field directly.
    /// </summary>
    public bool isRFCRestoreSuccessUsersSet { get { return RFCRestoreSuccessUsersFieldSpecified; } set { } }
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long RFCRestoreFailedUsers
    {
        get { return RFCRestoreFailedUsersField; }
        set { RFCRestoreFailedUsersField = value; RFCRestoreFailedUsersFieldSpecified = true; }
    }
    public bool isRFCRestoreFailedUsersSet { get { return RFCRestoreFailedUsersFieldSpecified; } set { } }
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long RFCUploadSuccessUsers
    {
        get { return RFCUploadSuccessUsersField; }
        set { RFCUploadSuccessUsersField = value; RFCUploadSuccessUsersFieldSpecified = true; }
    }
    public bool isRFCUploadSuccessUsersSet { get { return RFCUploadSuccessUsersFieldSpecified; } set { } }
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long RFCUploadFailUsers
    {
        get { return RFCUploadFailUsersField; }
        set { RFCUploadFailUsersField = value; RFCUploadFailUsersFieldSpecified = true; }
    }
    public bool isRFCUploadFailUsersSet { get { return RFCUploadFailUsersFieldSpecified; } set { } }
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long lastRFCUploadTime
    {
        get { return lastRFCUploadTimeField; }
        set { lastRFCUploadTimeField = value; lastRFCUploadTimeFieldSpecified = true; }
    }
    public bool islastRFCUploadTimeSet { get { return lastRFCUploadTimeFieldSpecified; } set { } }




    /// <summary>
    /// Returns a new Cdef on each call that names the class and its namespace, along with a fixed
    /// numeric constant.
    /// </summary>
    public override Cdef getClassDef()   { return new Cdef("RFCInfo", "JobManagerDataContract", 0x150535DD); }
    /// <summary>
    /// Writes the current value into fieldValue and returns the matching Specified flag, so callers
    /// can tell an assigned 0 from an unassigned one; when the flag is false the value is still
    /// written.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)  { 
        // The last decimal digit narrows the search before the exact compare; for example 0x857464
        // is 8746084, and 8746084 % 10 is 4, so it falls into case 4 and matches the first check.
        switch (fieldId % 10) { 
            case 4: 
                if (fieldId == 0x857464) { fieldValue = RFCRestoreSuccessUsers; return RFCRestoreSuccessUsersFieldSpecified; }
                if (fieldId == 0xed0b4c) { fieldValue = RFCRestoreFailedUsers; return RFCRestoreFailedUsersFieldSpecified; }
                break;
            case 5: 
                if (fieldId == 0xb9af87) { fieldValue = lastRFCUploadTime; return lastRFCUploadTimeFieldSpecified; }
                break;
            case 7: 
                if (fieldId == 0xdce355) { fieldValue = RFCUploadSuccessUsers; return RFCUploadSuccessUsersFieldSpecified; }
                break;
            case 8: 
                if (fieldId == 0x87b7fa) { fieldValue = RFCUploadFailUsers; return RFCUploadFailUsersFieldSpecified; }
                break;
        }
        // An id that does not match returns false and leaves fieldValue unchanged, so callers
        // should not read it in that case.
        return false;
    }
    /// <summary>
    /// Assigns through the properties, so each successful set also raises the field's Specified
    /// flag; an id that does not match is ignored without error.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)  { 
        switch (fieldId % 10) { 
            case 4: 
                // Unboxing requires a boxed long exactly, so a boxed int or a null fieldValue
                // throws here rather than converting.
                if (fieldId == 0x857464) RFCRestoreSuccessUsers = (long) fieldValue;
                else if (fieldId == 0xed0b4c) RFCRestoreFailedUsers = (long) fieldValue;
                break;
            case 5: 
                if (fieldId == 0xb9af87) lastRFCUploadTime = (long) fieldValue;
                break;
            case 7: 
                if (fieldId == 0xdce355) RFCUploadSuccessUsers = (long) fieldValue;
                break;
            case 8: 
                if (fieldId == 0x87b7fa) RFCUploadFailUsers = (long) fieldValue;
                break;
        }
    }
    /// <summary>
    /// The switch has no cases, so this class returns null for every id.
    /// </summary>
    public override object getElementInstance (int fieldId)  { 
        int last = fieldId % 10; 
        switch (last) { 
        }
        return null;
    }
    /// <summary>
    /// The match is exact and case-sensitive on the property name; its ids must agree with those in
    /// getFieldValue, setFieldValue, getFieldDef and getAllFields.
    /// </summary>
    public override int getNameToFieldId (string fieldName)  { 
        switch (fieldName) { 
            case "RFCRestoreSuccessUsers": return 0x857464; 
            case "RFCRestoreFailedUsers": return 0xed0b4c; 
            case "RFCUploadSuccessUsers": return 0xdce355; 
            case "RFCUploadFailUsers": return 0x87b7fa; 
            case "lastRFCUploadTime": return 0xb9af87; 
        }
        // 0 means an unknown name; callers passing it on will get false from getFieldValue, null
        // from getFieldDef, and no change from setFieldValue.
        return 0;
    }
    /// <summary>
    /// Describes one field as an Fdef with its name, wire type, id and two flags, all false here,
    /// and returns null for an unknown id.
    /// </summary>
    public override Fdef getFieldDef (int fieldId)  { 
        switch (fieldId % 10) { 
            case 4: 
                if (fieldId == 0x857464) return new Fdef("RFCRestoreSuccessUsers", PrimitiveType.PRIMITIVE_INT64, 0x857464, false, false); 
                if (fieldId == 0xed0b4c) return new Fdef("RFCRestoreFailedUsers", PrimitiveType.PRIMITIVE_INT64, 0xed0b4c, false, false); 
                break;
            case 5: 
                if (fieldId == 0xb9af87) return new Fdef("lastRFCUploadTime", PrimitiveType.PRIMITIVE_INT64, 0xb9af87, false, false); 
                break;
            case 7: 
                if (fieldId == 0xdce355) return new Fdef("RFCUploadSuccessUsers", PrimitiveType.PRIMITIVE_INT64, 0xdce355, false, false); 
                break;
            case 8: 
                if (fieldId == 0x87b7fa) return new Fdef("RFCUploadFailUsers", PrimitiveType.PRIMITIVE_INT64, 0x87b7fa, false, false); 
                break;
        }
        return null;
    }
    /// <summary>
    /// Builds a new list on each call with the five fields in declaration order, each with the same
    /// Fdef values that getFieldDef returns.
    /// </summary>
    public override List<Fdef> getAllFields ()  {
        List<Fdef> cdef = new List<Fdef>();
        cdef.Add(new Fdef("RFCRestoreSuccessUsers", PrimitiveType.PRIMITIVE_INT64, 0x857464, false, false));
        cdef.Add(new Fdef("RFCRestoreFailedUsers", PrimitiveType.PRIMITIVE_INT64, 0xed0b4c, false, false));
        cdef.Add(new Fdef("RFCUploadSuccessUsers", PrimitiveType.PRIMITIVE_INT64, 0xdce355, false, false));
        cdef.Add(new Fdef("RFCUploadFailUsers", PrimitiveType.PRIMITIVE_INT64, 0x87b7fa, false, false));
        cdef.Add(new Fdef("lastRFCUploadTime", PrimitiveType.PRIMITIVE_INT64, 0xb9af87, false, false));
        return cdef;
    }
    /// <summary>
    /// Returns a new instance of the requested attribute for a known field; all five fields are XML
    /// attributes, so asking for XmlElementAttribute or any other kind falls out of the inner
    /// switch.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)  { 
        switch (fieldId % 10) { 
            case 4: 
                if (fieldId == 0x857464) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 0xed0b4c) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5: 
                if (fieldId == 0xb9af87) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7: 
                if (fieldId == 0xdce355) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8: 
                if (fieldId == 0x87b7fa) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        // Reached for an unknown id or for an attribute kind the field lacks, such as
        // XmlElementAttribute on 0x857464.
        return null;
    }
    /// <summary>
    /// Returns a new attribute that matches the class-level XML root declaration; the
    /// IMWSDataContract kind takes the place of the DataContract attribute, and any other kind
    /// gives null.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName)  { 
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_RFCInfo") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
/// <summary>
/// Holds one dictionary of ExchMbStatusTab entries keyed by string, exposed as a single field with
/// id 0x72c426 in the same field-access scheme.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_AllExchMbStatsMap", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AllExchMbStatsMap : CSMessageBase
{
    /// <summary>
    /// Starts out null; no dictionary is created until a value is assigned or getFieldValue makes a
    /// temporary one.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, ExchMbStatusTab> SourceMailboxStatsField;
    public bool SourceMailboxStatsFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.Dictionary<string, ExchMbStatusTab> SourceMailboxStats
    {
        get { return SourceMailboxStatsField; }
        set { SourceMailboxStatsField = value; SourceMailboxStatsFieldSpecified = true; }
    }
    /// <summary>
    /// As with the other is...Set properties, the empty setter ignores assignments.
    /// </summary>
    public bool isSourceMailboxStatsSet { get { return SourceMailboxStatsFieldSpecified; } set { } }





    public override Cdef getClassDef()   { return new Cdef("AllExchMbStatsMap", "JobManagerDataContract", 0x15C5DB4B); }
    public override bool getFieldValue (int fieldId, ref object fieldValue)  { 
        int last = fieldId % 10; 
        switch (last) { 
            case 8: 
                // When the dictionary is null, the caller gets a new empty dictionary and false,
                // but the field itself stays null; later reads create another new one, so entries
                // added to that copy are lost.
                if (fieldId == 0x72c426) { if (SourceMailboxStats == null) { fieldValue = new System.Collections.Generic.Dictionary<string, ExchMbStatusTab>(); return false; } fieldValue = SourceMailboxStats; return SourceMailboxStatsFieldSpecified; }
                break;
        }
        return false;
    }
    public override void setFieldValue (int fieldId, object fieldValue)  { 
        int last = fieldId % 10; 
        switch (last) { 
            case 8: 
                // Assigning null through this path still sets SourceMailboxStatsFieldSpecified to
                // true, so a later getFieldValue returns an empty dictionary with false while
                // isSourceMailboxStatsSet reports true.
                if (fieldId == 0x72c426) SourceMailboxStats = (System.Collections.Generic.Dictionary<string, ExchMbStatusTab>) fieldValue;
                break;
        }
    }
    public override object getElementInstance (int fieldId)  { 
        int last = fieldId % 10; 
        switch (last) { 
        }
        return null;
    }
    /// <summary>
    /// 0x72c426 is 7521318, so its last digit 8 is why every id-based method here uses case 8.
    /// </summary>
    public override int getNameToFieldId (string fieldName)  { 
        switch (fieldName) { 
            case "SourceMailboxStats": return 0x72c426; 
        }
        return 0;
    }
    public override Fdef getFieldDef (int fieldId)  { 
        int last = fieldId % 10; 
        switch (last) { 
            case 8: 
                // PRIMITIVE_ANYTYPE marks the dictionary as a non-primitive value; getFieldDef
                // describes only the field, not its key or element types.
                if (fieldId == 0x72c426) return new Fdef("SourceMailboxStats", PrimitiveType.PRIMITIVE_ANYTYPE, 0x72c426, false, false); 
                break;
        }
        return null;
    }
    public override List<Fdef> getAllFields ()  {
        List<Fdef> cdef = new List<Fdef>();
        cdef.Add(new Fdef("SourceMailboxStats", PrimitiveType.PRIMITIVE_ANYTYPE, 0x72c426, false, false));
        return cdef;
    }
    /// <summary>
    /// The dictionary is an XML element with unqualified form rather than an attribute, so only
    /// XmlElementAttribute and IMWSDataMember return an instance.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)  { 
        switch (fieldId % 10) { 
            case 8: 
                if (fieldId == 0x72c426) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }
    public override System.Attribute getClassAttribute (AttributeEnum attributeName)  { 
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_AllExchMbStatsMap") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
/// <summary>
/// Combines a job id, an int commcellId and an int subClientID, all carried as XML attributes, with
/// a nested ArchiveIndexParam carried as an XML element.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchiveIndexParamForJob", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetArchiveIndexParamForJob : CSMessageBase
{
    private long jobIdField;
    public bool jobIdFieldSpecified = false;
    private int commcellIdField;
    public bool commcellIdFieldSpecified = false;
    /// <summary>
    /// The only reference-type field in this class, and so the only one for which getFieldValue
    /// substitutes a fresh object when it is null.
    /// </summary>
    private ArchiveIndexParam archiveIndexParamField;
    public bool archiveIndexParamFieldSpecified = false;
    private int subClientIDField;
    public bool subClientIDFieldSpecified = false;
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobId
    {
        get { return jobIdField; }
        set { jobIdField = value; jobIdFieldSpecified = true; }
    }
    public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int commcellId
    {
        get { return commcellIdField; }
        set { commcellIdField = value; commcellIdFieldSpecified = true; }
    }
    public bool iscommcellIdSet { get { return commcellIdFieldSpecified; } set { } }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ArchiveIndexParam archiveIndexParam
    {
        get { return archiveIndexParamField; }
        set { archiveIndexParamField = value; archiveIndexParamFieldSpecified = true; }
    }
    public bool isarchiveIndexParamSet { get { return archiveIndexParamFieldSpecified; } set { } }
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int subClientID
    {
        get { return subClientIDField; }
        set { subClientIDField = value; subClientIDFieldSpecified = true; }
    }
    public bool issubClientIDSet { get { return subClientIDFieldSpecified; } set { } }


    /// <summary>
    /// Like the other classes, returns a new Cdef for this type with its own fixed constant.
    /// </summary>
    public override Cdef getClassDef()   { return new Cdef("GetArchiveIndexParamForJob", "JobManagerDataContract", 0x1595A9BB); }
    public override bool getFieldValue (int fieldId, ref object fieldValue)  { 
        // The ids fall on four different last digits, so each case holds one compare; for example
        // 0x9a9b8 is 633272, and 633272 % 10 is 2, which lands in case 2.
        switch (fieldId % 10) { 
            case 0: 
                if (fieldId == 0x7f1886) { fieldValue = subClientID; return subClientIDFieldSpecified; }
                break;
            case 2: 
                if (fieldId == 0x9a9b8) { fieldValue = jobId; return jobIdFieldSpecified; }
                break;
            case 3: 
                // A null archiveIndexParam yields a new default ArchiveIndexParam and false
                // without storing it, so the caller cannot fill in the stored field by changing
                // the returned object.
                if (fieldId == 0x9ee53d) { if (archiveIndexParam == null) { fieldValue = new ArchiveIndexParam(); return false; } fieldValue = archiveIndexParam; return archiveIndexParamFieldSpecified; }
                break;
            case 5: 
                if (fieldId == 0xabf829) { fieldValue = commcellId; return commcellIdFieldSpecified; }
                break;
        }
        return false;
    }
    /// <summary>
    /// The casts must match the declared types: subClientID and commcellId need a boxed int and
    /// jobId a boxed long, so a boxed long passed for commcellId throws InvalidCastException.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)  { 
        switch (fieldId % 10) { 
            case 0: 
                if (fieldId == 0x7f1886) subClientID = (int) fieldValue;
                break;
            case 2: 
                if (fieldId == 0x9a9b8) jobId = (long) fieldValue;
                break;
            case 3: 
                // A reference cast passes null through, so assigning null here is allowed and
                // still marks archiveIndexParam as specified.
                if (fieldId == 0x9ee53d) archiveIndexParam = (ArchiveIndexParam) fieldValue;
                break;
            case 5: 
                if (fieldId == 0xabf829) commcellId = (int) fieldValue;
                break;
        }
    }
    public override object getElementInstance (int fieldId)  { 
        int last = fieldId % 10; 
        switch (last) { 
        }
        return null;
    }
    /// <summary>
    /// Returns the ids used by the other overrides, or 0 for any name not listed, including a name
    /// that differs only in case, such as "JobId".
    /// </summary>
    public override int getNameToFieldId (string fieldName)  { 
        switch (fieldName) { 
            case "jobId": return 0x9a9b8; 
            case "commcellId": return 0xabf829; 
            case "archiveIndexParam": return 0x9ee53d; 
            case "subClientID": return 0x7f1886; 
        }
        return 0;
    }
    public override Fdef getFieldDef (int fieldId)  { 
        switch (fieldId % 10) { 
            case 0: 
                if (fieldId == 0x7f1886) return new Fdef("subClientID", PrimitiveType.PRIMITIVE_INT32, 0x7f1886, false, false); 
                break;
            case 2: 
                if (fieldId == 0x9a9b8) return new Fdef("jobId", PrimitiveType.PRIMITIVE_INT64, 0x9a9b8, false, false); 
                break;
            case 3: 
                if (fieldId == 0x9ee53d) return new Fdef("archiveIndexParam", PrimitiveType.PRIMITIVE_ANYTYPE, 0x9ee53d, false, false); 
                break;
            case 5: 
                if (fieldId == 0xabf829) return new Fdef("commcellId", PrimitiveType.PRIMITIVE_INT32, 0xabf829, false, false); 
                break;
        }
        return null;
    }
    /// <summary>
    /// The list puts subClientID before archiveIndexParam, which is not declaration order, so code
    /// that relies on this list's order sees the nested object last.
    /// </summary>
    public override List<Fdef> getAllFields ()  {
        List<Fdef> cdef = new List<Fdef>();
        cdef.Add(new Fdef("jobId", PrimitiveType.PRIMITIVE_INT64, 0x9a9b8, false, false));
        cdef.Add(new Fdef("commcellId", PrimitiveType.PRIMITIVE_INT32, 0xabf829, false, false));
        cdef.Add(new Fdef("subClientID", PrimitiveType.PRIMITIVE_INT32, 0x7f1886, false, false));
        cdef.Add(new Fdef("archiveIndexParam", PrimitiveType.PRIMITIVE_ANYTYPE, 0x9ee53d, false, false));
        return cdef;
    }
    /// <summary>
    /// Scalar fields answer only to XmlAttributeAttribute, while archiveIndexParam answers only to
    /// XmlElementAttribute; each field also returns IMWSDataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)  { 
        switch (fieldId % 10) { 
            case 0: 
                if (fieldId == 0x7f1886) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2: 
                if (fieldId == 0x9a9b8) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3: 
                if (fieldId == 0x9ee53d) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: 
                            // Unqualified form keeps the nested element out of any namespace, in
                            // line with the property's own XmlElement declaration.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5: 
                if (fieldId == 0xabf829) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Mirrors the class attributes with a root element named
    /// JobManager_GetArchiveIndexParamForJob, an empty namespace and IsNullable false; any other
    /// requested kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName)  { 
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchiveIndexParamForJob") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
// --- End Of Classes ----
} // end of namespace 
