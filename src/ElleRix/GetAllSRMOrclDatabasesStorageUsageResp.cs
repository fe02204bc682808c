/*
 * Defines a response message whose single field is a list of SRMOrclDatabasesStorageUsage items. A
 * flag tracks the list and turns true on any assignment, even of null. The CSMessageBase overrides
 * let generic code walk the message by numeric id. getAllFields and getFieldDef report the one
 * field as a list of structures, and getElementInstance supplies a fresh item for a reader to
 * fill. getFieldValue and setFieldValue read and replace the whole list. The list is held by
 * reference as assigned, so later changes to that object show in the message.
 */
using System;
using System.Xml.Serialization;

using System.Runtime.Serialization;

namespace ElleRix {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllSRMOrclDatabasesStorageUsageResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetAllSRMOrclDatabasesStorageUsageResp : CSMessageBase {
    
    /// <summary>
    /// Starts null and nothing here creates it, so a caller must assign a list before adding items
    /// through the getter.
    /// </summary>
    private System.Collections.Generic.List<SRMOrclDatabasesStorageUsage> databasesField;
    
    public bool databasesFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.SRMOrclDatabasesStorageUsage")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<SRMOrclDatabasesStorageUsage> databases {
        get {
            return this.databasesField;
        }
        set {
            this.databasesField = value;
            // Assigning null still marks the field as specified.
            this.databasesFieldSpecified = true;
        }
    }
    
    public bool isdatabasesSet {
        get {
            return this.databasesFieldSpecified;
        }
        // Writes are discarded. isdatabasesSet follows only the databases setter or the public
        // flag field.
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetAllSRMOrclDatabasesStorageUsageResp", "ElleRix", 268435780);
    }

    // returns false to stop walk
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 7937624 % 10 is 4, so only case 4 can match this message's one field, and every other id
        // returns false.
        switch (fieldId % 10)
        {
            case 4:
            {
                    // A null list is reported as a new empty list with false, whatever the flag
                    // says. A non-null list is handed out as the same object, with the flag as the
                    // result.
                    if (fieldId == 7937624) { if (databases == null) { fieldValue = new System.Collections.Generic.List<SRMOrclDatabasesStorageUsage>(); return false; } else { fieldValue = databases; return databasesFieldSpecified; } }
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
            case 4:
            {
                    // The cast accepts null or any List<SRMOrclDatabasesStorageUsage>; another
                    // type throws InvalidCastException.
                    if (fieldId == 7937624) { databases = (System.Collections.Generic.List<SRMOrclDatabasesStorageUsage>)fieldValue; return; }
                    break;
            }
            default: break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
            {
                    // Returns a new item on each call with none of its flags set. The item is not
                    // added to databases here.
                    if (fieldId == 7937624) { return new SRMOrclDatabasesStorageUsage(); }
                    return null;
            }
            default: break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            // Any other name returns 0, and no lookup in this class matches 0.
            case "databases": return 7937624;
            default: break;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
            {
                    // The true flag here sets this list field apart from the scalar fields in
                    // these files, which all pass false.
                    if (fieldId == 7937624) { return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.StructType, 7937624, true, false); }
                    return null;
            }
            default: break;
        }
        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.StructType, 7937624, true, false));
        return fieldList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
            {
                    if (fieldId == 7937624) {
                        // Only the three attribute kinds on the property are answered.
                        // XmlAttributeAttribute and any other kind give null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("databases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  }
                            // This type name uses QSMGuiMsg, while the property's ListAttribute
                            // names ElleRix, so code that reads this attribute gets the QSMGuiMsg
                            // form.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMOrclDatabasesStorageUsage"); }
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
            // Each call returns new attribute objects that mirror the class attributes, with
            // IMWSDataContract in place of DataContractAttribute.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: { return new XmlManagedMsg.IMWSDataContract { }; }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute { }; }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllSRMOrclDatabasesStorageUsageResp") { Namespace = "", IsNullable=false }; }
                default: break;
            }
            return null;
        }
    }
}

}
