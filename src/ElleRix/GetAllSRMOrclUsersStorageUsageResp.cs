/*
 * Defines a response message holding one optional list of OrclUsersStorageUsage records, written
 * as repeated users elements. The users setter stores the list by reference and raises
 * usersFieldSpecified. The CSMessageBase overrides let generic code handle the field by id. A
 * reader can use getElementInstance to create each record, fill it, and collect the records into a
 * list for setFieldValue. A writer uses getFieldValue, which answers with an empty list and false
 * while no list is held.
 */
using System;
using System.Xml.Serialization;

using System.Runtime.Serialization;

namespace ElleRix {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllSRMOrclUsersStorageUsageResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetAllSRMOrclUsersStorageUsageResp : CSMessageBase {
    
    /// <summary>
    /// Null until assigned. The getter hands out this same object, so adding to it changes the
    /// message directly.
    /// </summary>
    private System.Collections.Generic.List<OrclUsersStorageUsage> usersField;
    
    public bool usersFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.OrclUsersStorageUsage")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<OrclUsersStorageUsage> users {
        get {
            return this.usersField;
        }
        set {
            this.usersField = value;
            // Raised even when value is null, so isusersSet can be true while users is null.
            this.usersFieldSpecified = true;
        }
    }
    
    public bool isusersSet {
        get {
            return this.usersFieldSpecified;
        }
        // The value is ignored, so this property cannot clear or raise the flag.
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetAllSRMOrclUsersStorageUsageResp", "ElleRix", 268435777);
    }

    // returns false to stop walk
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 10915336 % 10 is 6, so ids ending in any other digit skip straight to the final false.
        switch (fieldId % 10)
        {
            case 6:
            {
                    // For a null list the caller still gets a usable empty list, but the false
                    // result marks it as not present even if the flag is true.
                    if (fieldId == 10915336) { if (users == null) { fieldValue = new System.Collections.Generic.List<OrclUsersStorageUsage>(); return false; } else { fieldValue = users; return usersFieldSpecified; } }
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
            case 6:
            {
                    // A null fieldValue is accepted and still raises the flag. An object of
                    // another type throws InvalidCastException.
                    if (fieldId == 10915336) { users = (System.Collections.Generic.List<OrclUsersStorageUsage>)fieldValue; return; }
                    break;
            }
            default: break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
            {
                    // Each call creates a separate OrclUsersStorageUsage with all five of its
                    // flags false.
                    if (fieldId == 10915336) { return new OrclUsersStorageUsage(); }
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
            // The name must match exactly; anything else gives 0.
            case "users": return 10915336;
            default: break;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
            {
                    // Reported as StructType with the list flag true, the same pattern as the
                    // databases field in the other response.
                    if (fieldId == 10915336) { return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.StructType, 10915336, true, false); }
                    return null;
            }
            default: break;
        }
        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.StructType, 10915336, true, false));
        return fieldList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 6:
            {
                    if (fieldId == 10915336) {
                        // Attribute kinds outside the three listed, such as XmlAttributeAttribute,
                        // return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  }
                            // The type name given here uses the QSMGuiMsg namespace. The attribute
                            // on the property uses ElleRix.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("QSMGuiMsg.OrclUsersStorageUsage"); }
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
            // Fresh attribute objects on each call; DataContractAttribute is answered with
            // IMWSDataContract.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: { return new XmlManagedMsg.IMWSDataContract { }; }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute { }; }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllSRMOrclUsersStorageUsageResp") { Namespace = "", IsNullable=false }; }
                default: break;
            }
            return null;
        }
    }
}

}
