/*
 * Defines a request carrying two optional byte-array fields, sqlPassword and clusterPassword, and
 * a response carrying an optional int errorCode. Each byte array has its own specified flag,
 * raised by its setter, and its own encryption-type integer, which is plain state outside the
 * id-based accessors. The id-based methods route by fieldId % 10: clusterPassword (9606837) lands
 * in bucket 7 and sqlPassword (6958729) in bucket 9, so the two fields never share a bucket.
 * getNameToFieldId maps each attribute name to its id; any other name returns 0, which no bucket
 * handles. The response follows the same single-field pattern as the other response messages, with
 * errorCode under id 10268693.
 */
namespace CNSessionDataContract
{
using System.Xml.Serialization;

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGCreateClusterUsersAndInstallRAReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CSFailoverSQLAGCreateClusterUsersAndInstallRAReq : CSMessageBase
{
    /// <summary>
    /// Holds whatever array reference the setter receives; the array is not copied, so later
    /// changes by the caller show through here.
    /// </summary>
    private byte[] sqlPasswordField;

    private byte[] clusterPasswordField;

    public bool sqlPasswordFieldSpecified = false;

    /// <summary>
    /// Defaults to 0 and has no specified flag, no field id and no entry in getAllFields, so the
    /// id-based accessors neither read nor write it.
    /// </summary>
    private int sqlPasswordFieldEncryptionType = 0;

    public bool clusterPasswordFieldSpecified = false;

    /// <summary>
    /// Same rules as sqlPasswordFieldEncryptionType, kept separate so each password carries its own
    /// value.
    /// </summary>
    private int clusterPasswordFieldEncryptionType = 0;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public byte[] sqlPassword
    {
        get
        {
            return sqlPasswordField;
        }
        set
        {
            sqlPasswordField = value;
            // The flag is raised even for a null array, so a null password still counts as set.
            sqlPasswordFieldSpecified = true;
        }
    }

    /// <remarks/>
    public int sqlPasswordEncryptionType
    {
        get
        {
            return sqlPasswordFieldEncryptionType;
        }
        set
        {
            // Setting this does not touch sqlPasswordFieldSpecified; the two values are
            // independent.
            sqlPasswordFieldEncryptionType = value;
        }
    }

    /// <remarks/>
    public bool issqlPasswordSet
    {
        get
        {
            return sqlPasswordFieldSpecified;
        }
        // Assignments are ignored; the value always reflects sqlPasswordFieldSpecified.
        set
        {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public byte[] clusterPassword
    {
        get
        {
            return clusterPasswordField;
        }
        set
        {
            clusterPasswordField = value;
            // As with sqlPassword, the reference is kept as given and the flag turns true even for
            // null.
            clusterPasswordFieldSpecified = true;
        }
    }

    /// <remarks/>
    public int clusterPasswordEncryptionType
    {
        get
        {
            return clusterPasswordFieldEncryptionType;
        }
        set
        {
            clusterPasswordFieldEncryptionType = value;
        }
    }

    /// <remarks/>
    public bool isclusterPasswordSet
    {
        get
        {
            return clusterPasswordFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CSFailoverSQLAGCreateClusterUsersAndInstallRAReq", "CNSessionDataContract", 162121231);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 9606837 % 10 is 7 and 6958729 % 10 is 9, so each password has its own bucket; an id with
        // the right last digit but the wrong value returns false.
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 9606837)
                {
                    fieldValue = clusterPassword;
                    // Hands back the stored array reference, not a copy, together with its flag.
                    return clusterPasswordFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 6958729)
                {
                    fieldValue = sqlPassword;
                    return sqlPasswordFieldSpecified;
                }
                return false;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 9606837)
                {
                    // A value that is not a byte[] throws InvalidCastException; null passes the
                    // cast and is stored as set.
                    clusterPassword = (byte[])fieldValue;
                }
                break;
            case 9:
                if (fieldId == 6958729)
                {
                    sqlPassword = (byte[])fieldValue;
                }
                break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "sqlPassword":
                return 6958729;
            case "clusterPassword":
                return 9606837;
            default:
                // An unknown name, or a differently cased one, gives 0; the switch matches exact
                // strings only.
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 9606837)
                {
                    return new XmlManagedMsg.Fdef("clusterPassword", XmlManagedMsg.PrimitiveType.ByteArray, 9606837, false, false);
                }
                return null;
            case 9:
                if (fieldId == 6958729)
                {
                    return new XmlManagedMsg.Fdef("sqlPassword", XmlManagedMsg.PrimitiveType.ByteArray, 6958729, false, false);
                }
                return null;
        }
        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        // Fields are listed as sqlPassword then clusterPassword, the order the properties are
        // declared in.
        fields.Add(new XmlManagedMsg.Fdef("sqlPassword", XmlManagedMsg.PrimitiveType.ByteArray, 6958729, false, false));
        fields.Add(new XmlManagedMsg.Fdef("clusterPassword", XmlManagedMsg.PrimitiveType.ByteArray, 9606837, false, false));
        return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 9606837)
                {
                    // The same two attributes are reported for both passwords, matching the
                    // XmlAttribute declared on each property; other attribute kinds give null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 6958729)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Mirrors the XmlRoot attribute on the request class.
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGCreateClusterUsersAndInstallRAReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGCreateClusterUsersAndInstallRAResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CSFailoverSQLAGCreateClusterUsersAndInstallRAResp : CSMessageBase
{
    /// <summary>
    /// Defaults to 0; without errorCodeFieldSpecified an unset code and an explicit 0 look the
    /// same.
    /// </summary>
    private int errorCodeField;

    public bool errorCodeFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int errorCode
    {
        get
        {
            return errorCodeField;
        }
        set
        {
            errorCodeField = value;
            // Any assignment, including 0, marks the code as set.
            errorCodeFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool iserrorCodeSet
    {
        get
        {
            return errorCodeFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CSFailoverSQLAGCreateClusterUsersAndInstallRAResp", "CNSessionDataContract", 160365695);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 10268693)
                {
                    fieldValue = errorCode;
                    // The code is boxed on the way out; when unset the caller gets 0 with false
                    // returned.
                    return errorCodeFieldSpecified;
                }
                return false;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 10268693)
                {
                    // Needs a boxed int: null throws NullReferenceException and other boxed types
                    // throw InvalidCastException.
                    errorCode = (int)fieldValue;
                }
                break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "errorCode":
                return 10268693;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 10268693)
                {
                    // Same definition as the entry in getAllFields, so lookups by id and by
                    // listing agree.
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                }
                return null;
        }
        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
        return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 10268693)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Mirrors the XmlRoot attribute on the response class.
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGCreateClusterUsersAndInstallRAResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

}
