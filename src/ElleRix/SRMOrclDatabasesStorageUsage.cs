/*
 * Holds one database's storage entry with three optional fields: a signed 64-bit size, an unsigned
 * 64-bit id and a string name, all written as XML attributes.
 * GetAllSRMOrclDatabasesStorageUsageResp creates instances of this class through
 * getElementInstance and holds them in its databases list. Each setter raises a public flag.
 * getFieldValue returns that flag, so unset fields read as absent. The id-based overrides branch
 * on id % 10, and here every id has its own last digit.
 */
using System;
using System.Xml.Serialization;

using System.Runtime.Serialization;

namespace ElleRix {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMOrclDatabasesStorageUsage", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SRMOrclDatabasesStorageUsage : CSMessageBase {
    
    /// <summary>
    /// Signed and unchecked, so any long value, including a negative one, is stored as given.
    /// </summary>
    private long sizeField;
    
    public bool sizeFieldSpecified = false;
    
    private ulong dbIdField;
    
    public bool dbIdFieldSpecified = false;
    
    /// <summary>
    /// Null until assigned, and it can stay null with its flag true if null is assigned.
    /// </summary>
    private string dbNameField;
    
    public bool dbNameFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long size {
        get {
            return this.sizeField;
        }
        set {
            this.sizeField = value;
            // Marks size as specified even when value is 0.
            this.sizeFieldSpecified = true;
        }
    }
    
    public bool issizeSet {
        get {
            return this.sizeFieldSpecified;
        }
        // Ignored, like the other is...Set setters; only the flag fields decide the result.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong dbId {
        get {
            return this.dbIdField;
        }
        set {
            this.dbIdField = value;
            this.dbIdFieldSpecified = true;
        }
    }
    
    public bool isdbIdSet {
        get {
            return this.dbIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dbName {
        get {
            return this.dbNameField;
        }
        set {
            this.dbNameField = value;
            this.dbNameFieldSpecified = true;
        }
    }
    
    public bool isdbNameSet {
        get {
            return this.dbNameFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Returns a new Cdef per call, holding the class name, namespace string and a fixed
        // number.
        return new XmlManagedMsg.Cdef("SRMOrclDatabasesStorageUsage", "ElleRix", 268435779);
    }

    // returns false to stop walk
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The three ids end in different digits: 3075641 in 1 (dbId), 3530753 in 3 (size) and
        // 3050537 in 7 (dbName). Each case therefore holds one comparison.
        switch (fieldId % 10)
        {
            case 1:
            {
                    if (fieldId == 3075641) { fieldValue = dbId; return dbIdFieldSpecified; }
                    return false;
            }
            case 3:
            {
                    if (fieldId == 3530753) { fieldValue = size; return sizeFieldSpecified; }
                    return false;
            }
            case 7:
            {
                    // Can return true with a null fieldValue if null was assigned to dbName.
                    if (fieldId == 3050537) { fieldValue = dbName; return dbNameFieldSpecified; }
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
                    // Needs a boxed ulong; a boxed long, a boxed int or null throws here.
                    if (fieldId == 3075641) { dbId = (ulong)fieldValue; return; }
                    break;
            }
            case 3:
            {
                    // Needs a boxed long, so a value boxed as ulong for dbId cannot be reused for
                    // size.
                    if (fieldId == 3530753) { size = (long)fieldValue; return; }
                    break;
            }
            case 7:
            {
                    // The string cast accepts null and raises dbNameFieldSpecified; a non-string
                    // object throws InvalidCastException.
                    if (fieldId == 3050537) { dbName = (string)fieldValue; return; }
                    break;
            }
            default: break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        // No field is a list, so every id returns null.
        switch (fieldId % 10)
        {
            default: break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "size": return 3530753;
            case "dbId": return 3075641;
            case "dbName": return 3050537;
            default: break;
        }
        // Names outside the three listed, including ones that differ only in case, return 0.
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
                    // All three fields are scalars, so the list flag is false in each Fdef.
                    if (fieldId == 3075641) { return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.UInt64, 3075641, false, false); }
                    return null;
            }
            case 3:
            {
                    if (fieldId == 3530753) { return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int64, 3530753, false, false); }
                    return null;
            }
            case 7:
            {
                    if (fieldId == 3050537) { return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false); }
                    return null;
            }
            default: break;
        }
        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A fresh list on each call, in size, dbId, dbName order, the same order as the
        // properties.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int64, 3530753, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.UInt64, 3075641, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
        return fieldList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
            {
                    if (fieldId == 3075641) {
                        // Each field answers only XmlAttributeAttribute and DataMemberAttribute.
                        // Asking for XmlElementAttribute or ListAttribute returns null.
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
            case 3:
            {
                    if (fieldId == 3530753) {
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
                    if (fieldId == 3050537) {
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
            // Returns new attribute objects on each call, with IMWSDataContract standing in for
            // DataContractAttribute.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: { return new XmlManagedMsg.IMWSDataContract { }; }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute { }; }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMOrclDatabasesStorageUsage") { Namespace = "", IsNullable=false }; }
                default: break;
            }
            return null;
        }
    }
}

}
