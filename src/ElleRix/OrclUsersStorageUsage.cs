/*
 * Holds one storage-usage record with five optional fields: two signed 64-bit amounts, a string,
 * an unsigned 64-bit id and an SRMTimeStamp structure. Each property setter stores its value and
 * raises a matching public flag, and the is...Set properties read those flags back while ignoring
 * writes. The CSMessageBase overrides give generic code id-based access. getNameToFieldId maps
 * names to ids, and the other lookups branch on id % 10 and then on the exact id, where
 * spaceReserved and userId share digit 4. Only time is written as an XML element; the other four
 * are XML attributes.
 */
using System;
using System.Xml.Serialization;

using System.Runtime.Serialization;

namespace ElleRix {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("QSMGui_OrclUsersStorageUsage", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class OrclUsersStorageUsage : CSMessageBase {
    
    /// <summary>
    /// Signed, so negative amounts can be stored; no range is checked anywhere in this class.
    /// </summary>
    private long spaceReservedField;
    
    public bool spaceReservedFieldSpecified = false;
    
    private long spaceUsedField;
    
    public bool spaceUsedFieldSpecified = false;
    
    private string useNameField;
    
    public bool useNameFieldSpecified = false;
    
    /// <summary>
    /// Reference to a structure that starts null. getFieldValue substitutes a new SRMTimeStamp
    /// while it is null.
    /// </summary>
    private SRMTimeStamp timeField;
    
    public bool timeFieldSpecified = false;
    
    /// <summary>
    /// Defaults to 0, which cannot be told apart from an assigned 0 except through
    /// userIdFieldSpecified.
    /// </summary>
    private ulong userIdField;
    
    public bool userIdFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long spaceReserved {
        get {
            return this.spaceReservedField;
        }
        set {
            this.spaceReservedField = value;
            this.spaceReservedFieldSpecified = true;
        }
    }
    
    public bool isspaceReservedSet {
        get {
            return this.spaceReservedFieldSpecified;
        }
        // Like every is...Set setter in this class, this one discards its value.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long spaceUsed {
        get {
            return this.spaceUsedField;
        }
        set {
            this.spaceUsedField = value;
            this.spaceUsedFieldSpecified = true;
        }
    }
    
    public bool isspaceUsedSet {
        get {
            return this.spaceUsedFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string useName {
        get {
            return this.useNameField;
        }
        set {
            this.useNameField = value;
            // A null assignment still raises the flag, so isuseNameSet can be true while useName
            // is null.
            this.useNameFieldSpecified = true;
        }
    }
    
    public bool isuseNameSet {
        get {
            return this.useNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The only element-form member in this class. The XmlElementAttribute gives no name, so
    /// XmlSerializer uses the property name time.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SRMTimeStamp time {
        get {
            return this.timeField;
        }
        set {
            this.timeField = value;
            this.timeFieldSpecified = true;
        }
    }
    
    public bool istimeSet {
        get {
            return this.timeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }
    
    public bool isuserIdSet {
        get {
            return this.userIdFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // A new Cdef is built on each call; the number differs from the ones returned by the other
        // classes in these files.
        return new XmlManagedMsg.Cdef("OrclUsersStorageUsage", "ElleRix", 268435776);
    }

    // returns false to stop walk
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids group by last digit. 3560141 goes to 1 (time), 2791602 to 2 (useName), 10123854 and
        // 2829894 to 4 (spaceReserved, userId), and 2448867 to 7 (spaceUsed).
        switch (fieldId % 10)
        {
            case 1:
            {
                    // A null time is reported as a new SRMTimeStamp with false, even after time =
                    // null has raised the flag. A time that is set is returned by reference.
                    if (fieldId == 3560141) { if (time == null) { fieldValue = new SRMTimeStamp(); return false; } else { fieldValue = time; return timeFieldSpecified; } }
                    return false;
            }
            case 2:
            {
                    // Returns true with a null fieldValue if null was assigned to useName.
                    if (fieldId == 2791602) { fieldValue = useName; return useNameFieldSpecified; }
                    return false;
            }
            case 4:
            {
                    if (fieldId == 10123854) { fieldValue = spaceReserved; return spaceReservedFieldSpecified; }
                    // Both ids end in 4, so case 4 tests them in turn. Any other id ending in 4
                    // fails both tests and returns false.
                    if (fieldId == 2829894) { fieldValue = userId; return userIdFieldSpecified; }
                    return false;
            }
            case 7:
            {
                    if (fieldId == 2448867) { fieldValue = spaceUsed; return spaceUsedFieldSpecified; }
                    return false;
            }
            default: break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
                    // A null fieldValue is accepted for the reference fields time and useName and
                    // still raises their flags.
                    if (fieldId == 3560141) { time = (SRMTimeStamp)fieldValue; return; }
                    break;
            }
            case 2:
            {
                    if (fieldId == 2791602) { useName = (string)fieldValue; return; }
                    break;
            }
            case 4:
            {
                    // spaceReserved needs a boxed long and userId a boxed ulong. Passing the other
                    // numeric type, or a boxed int, throws InvalidCastException.
                    if (fieldId == 10123854) { spaceReserved = (long)fieldValue; return; }
                    if (fieldId == 2829894) { userId = (ulong)fieldValue; return; }
                    break;
            }
            case 7:
            {
                    // Same unboxing rule: only a boxed long is accepted for spaceUsed.
                    if (fieldId == 2448867) { spaceUsed = (long)fieldValue; return; }
                    break;
            }
            default: break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            // No field here is a list, so every id yields null.
            default: break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            // Matching is exact and case-sensitive; unknown names give 0, which matches no case in
            // the id lookups.
            case "spaceReserved": return 10123854;
            case "spaceUsed": return 2448867;
            case "useName": return 2791602;
            case "time": return 3560141;
            case "userId": return 2829894;
            default: break;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
                    // time is the one StructType field here. Its list flag is false because it
                    // holds a single structure.
                    if (fieldId == 3560141) { return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.StructType, 3560141, false, false); }
                    return null;
            }
            case 2:
            {
                    if (fieldId == 2791602) { return new XmlManagedMsg.Fdef("useName", XmlManagedMsg.PrimitiveType.String, 2791602, false, false); }
                    return null;
            }
            case 4:
            {
                    if (fieldId == 10123854) { return new XmlManagedMsg.Fdef("spaceReserved", XmlManagedMsg.PrimitiveType.Int64, 10123854, false, false); }
                    if (fieldId == 2829894) { return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UInt64, 2829894, false, false); }
                    return null;
            }
            case 7:
            {
                    if (fieldId == 2448867) { return new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.Int64, 2448867, false, false); }
                    return null;
            }
            default: break;
        }
        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A fresh list on each call, ordered spaceReserved, spaceUsed, useName, userId, time. This
        // differs from the property order, where time comes before userId.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("spaceReserved", XmlManagedMsg.PrimitiveType.Int64, 10123854, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.Int64, 2448867, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("useName", XmlManagedMsg.PrimitiveType.String, 2791602, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UInt64, 2829894, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.StructType, 3560141, false, false));
        return fieldList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
                    if (fieldId == 3560141) {
                        // time answers XmlElementAttribute and DataMemberAttribute only. Asking it
                        // for XmlAttributeAttribute returns null, unlike the other four fields.
                        switch (attributeName)
                        {
                            // Built without an element name, like the property attribute, with
                            // Form set to Unqualified.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember { }; }
                            default: break;
                        }
                        return null;
                    }
                    break;
            }
            case 2:
            {
                    if (fieldId == 2791602) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute { }; }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember { }; }
                            default: break;
                        }
                        return null;
                    }
                    break;
            }
            case 4:
            {
                    if (fieldId == 10123854) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute { }; }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember { }; }
                            default: break;
                        }
                        return null;
                    }
                    // Reached only when the spaceReserved test above has failed, since both ids
                    // share case 4.
                    if (fieldId == 2829894) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute { }; }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember { }; }
                            default: break;
                        }
                        return null;
                    }
                    break;
            }
            case 7:
            {
                    if (fieldId == 2448867) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute { }; }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember { }; }
                            default: break;
                        }
                        return null;
                    }
                    break;
            }
            default: break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        {
            // Each call creates new attribute objects, and the XmlRootAttribute repeats the
            // class-level name and settings.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: { return new XmlManagedMsg.IMWSDataContract { }; }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute { }; }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("QSMGui_OrclUsersStorageUsage") { Namespace = "", IsNullable=false }; }
                default: break;
            }
            return null;
        }
    }
}

}
