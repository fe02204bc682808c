/*
 * Defines a request message that carries two optional unsigned 64-bit values. Each value is paired
 * with a public flag that turns true once its property setter runs. The CSMessageBase overrides
 * expose the same shape through numeric field ids, so generic code can read and write it.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last decimal digit and then compare the full id.
 * getAllFields, getClassDef and getClassAttribute describe the whole message without an id.
 */
using System;
using System.Xml.Serialization;

using System.Runtime.Serialization;

namespace ElleRix {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllSRMOrclDatabasesStorageUsageReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetAllSRMOrclDatabasesStorageUsageReq : CSMessageBase {
    
    /// <summary>
    /// Backing value for appTypeId. It stays 0 until assigned, and 0 is also a valid assigned
    /// value, so only appTypeIdFieldSpecified tells the two cases apart.
    /// </summary>
    private ulong appTypeIdField;
    
    /// <summary>
    /// Public, so code can set or clear it directly without touching the value. The property setter
    /// only ever sets it to true, never back to false.
    /// </summary>
    public bool appTypeIdFieldSpecified = false;
    
    private ulong proxyClientIdField;
    
    public bool proxyClientIdFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong appTypeId {
        get {
            return this.appTypeIdField;
        }
        set {
            // Any assignment, including 0, marks the field as specified, and nothing in this
            // property can unset it again.
            this.appTypeIdField = value;
            this.appTypeIdFieldSpecified = true;
        }
    }
    
    public bool isappTypeIdSet {
        get {
            return this.appTypeIdFieldSpecified;
        }
        // The value is discarded, so writing isappTypeIdSet has no effect. The flag changes only
        // through appTypeId or the public field.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong proxyClientId {
        get {
            return this.proxyClientIdField;
        }
        set {
            this.proxyClientIdField = value;
            this.proxyClientIdFieldSpecified = true;
        }
    }
    
    public bool isproxyClientIdSet {
        get {
            return this.proxyClientIdFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a new Cdef on each call from the class name, the namespace string and a fixed
        // number, so callers never share an instance.
        return new XmlManagedMsg.Cdef("GetAllSRMOrclDatabasesStorageUsageReq", "ElleRix", 268435778);
    }

    // returns false to stop walk
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit is tested first, then the exact id. 6100692 % 10 is 2 and 6306678
        // % 10 is 8, so each id reaches only its own case. A negative id gives a negative
        // remainder and falls to default.
        switch (fieldId % 10)
        {
            case 2:
            {
                    // The flag is the result, so an unset field returns false while fieldValue
                    // still receives the boxed default 0.
                    if (fieldId == 6100692) { fieldValue = proxyClientId; return proxyClientIdFieldSpecified; }
                    return false;
            }
            case 8:
            {
                    if (fieldId == 6306678) { fieldValue = appTypeId; return appTypeIdFieldSpecified; }
                    return false;
            }
            default: break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // An id that matches no case is ignored without error.
        switch (fieldId % 10)
        {
            case 2:
            {
                    // The (ulong) unboxing needs a boxed ulong. A boxed int or a null throws, and
                    // on success the property setter also raises the specified flag.
                    if (fieldId == 6100692) { proxyClientId = (ulong)fieldValue; return; }
                    break;
            }
            case 8:
            {
                    if (fieldId == 6306678) { appTypeId = (ulong)fieldValue; return; }
                    break;
            }
            default: break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        // No field here is a list, so every id yields null.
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
            case "appTypeId": return 6306678;
            case "proxyClientId": return 6100692;
            default: break;
        }
        // Unknown names, including ones that differ only in case, map to 0. Since 0 % 10 falls to
        // default, the other lookups then return null or false.
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
            {
                    // The first flag is false for both scalar fields. In these files it is true
                    // only for the list fields databases and users.
                    if (fieldId == 6100692) { return new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.UInt64, 6100692, false, false); }
                    return null;
            }
            case 8:
            {
                    if (fieldId == 6306678) { return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UInt64, 6306678, false, false); }
                    return null;
            }
            default: break;
        }
        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Builds a new list on each call, in appTypeId then proxyClientId order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UInt64, 6306678, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.UInt64, 6100692, false, false));
        return fieldList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
            {
                    if (fieldId == 6100692) {
                        // Only the attribute kinds declared on the property are answered. Any
                        // other kind, such as XmlElementAttribute, gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute { }; }
                            // DataMember is answered with XmlManagedMsg.IMWSDataMember, not with
                            // the System.Runtime.Serialization type used on the property.
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember { }; }
                            default: break;
                        }
                        return null;
                    }
                    break;
            }
            case 8:
            {
                    if (fieldId == 6306678) {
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
            // Returns fresh attribute objects on each call. The XmlRootAttribute repeats the class
            // attribute's name, its empty namespace and IsNullable=false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: { return new XmlManagedMsg.IMWSDataContract { }; }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute { }; }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllSRMOrclDatabasesStorageUsageReq") { Namespace = "", IsNullable=false }; }
                default: break;
            }
            return null;
        }
    }
}

}
