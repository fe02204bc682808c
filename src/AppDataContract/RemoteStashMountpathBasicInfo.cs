/*
 * Holds a message with five XML-attribute values: three strings for a mount path, a user name and
 * a user password, and two signed 64-bit ids. Generic message code can get and set these values by
 * integer field id. Each property setter also raises a public Specified flag, which getFieldValue
 * returns, so an unset field can be told apart from one that holds null or 0. Ids come from
 * getNameToFieldId and are dispatched on their last digit before the full id is compared; two ids
 * share the digit 4, so that case tests both. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute repeat the names, types and attributes declared on the properties and the
 * class, and all of them must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
/// <summary>
/// getClassAttribute repeats the XmlRoot element name, empty namespace and non-nullable setting
/// given here, so a change to one must be copied to the other.
/// </summary>
[XmlRoot("App_RemoteStashMountpathBasicInfo", Namespace="", IsNullable=false)]
[Serializable]
[DataContract]
public class RemoteStashMountpathBasicInfo : CSMessageBase 
{
    /// <summary>
    /// Backing values; the shown code writes each one only through its property setter, which also
    /// sets the matching Specified flag.
    /// </summary>
    private string userPasswordField;
    private string mountpathField;
    private long mountPathIdField;
    private string userNameField;
    private long DeviceTypeIdField;

    [XmlAttribute()]
    [DataMember]
    public string userPassword {
        get { return this.userPasswordField; }
        // Any assignment, including null or an unchanged value, marks userPassword as specified;
        // no setter clears the flag.
        set {
            this.userPasswordField = value;
            this.userPasswordFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter throws away the assigned value, so this property only reports
    /// userPasswordFieldSpecified. The same holds for every isSet property below.
    /// </summary>
    public bool isuserPasswordSet {
        get { return this.userPasswordFieldSpecified; }
        set { }
    }

    [XmlAttribute()]
    [DataMember]
    public string mountpath {
        get { return this.mountpathField; }
        set {
            this.mountpathField = value;
            this.mountpathFieldSpecified = true;
        }
    }
    public bool ismountpathSet {
        get { return this.mountpathFieldSpecified; }
        set { }
    }

    [XmlAttribute()]
    [DataMember]
    public long mountPathId {
        get { return this.mountPathIdField; }
        set {
            this.mountPathIdField = value;
            this.mountPathIdFieldSpecified = true;
        }
    }
    public bool ismountPathIdSet {
        get { return this.mountPathIdFieldSpecified; }
        set { }
    }

    [XmlAttribute()]
    [DataMember]
    public string userName {
        get { return this.userNameField; }
        set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }
    public bool isuserNameSet {
        get { return this.userNameFieldSpecified; }
        set { }
    }

    [XmlAttribute()]
    [DataMember]
    public long DeviceTypeId {
        get { return this.DeviceTypeIdField; }
        set {
            this.DeviceTypeIdField = value;
            this.DeviceTypeIdFieldSpecified = true;
        }
    }
    public bool isDeviceTypeIdSet {
        get { return this.DeviceTypeIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Get the Class Definition for RemoteStashMountpathBasicInfo
    /// </summary>
    public override Cdef getClassDef()
    {
        // The name and namespace passed here match this class and its namespace; the number is
        // passed as given.
        return new Cdef("RemoteStashMountpathBasicInfo", "AppDataContract", 504692205);
    }

    /// <summary>
    /// Get the Value of a field of RemoteStashMountpathBasicInfo
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Starts true, and each matched branch overwrites it with that field's flag; unmatched ids
        // return false and leave fieldValue untouched.
        bool isSpecified = true;
        // The remainder picks a case. 4910014 % 10 = 4 and 1768694 % 10 = 4 both reach case 4,
        // which then compares the full id to choose mountpath or userName. 12849030 % 10 = 0
        // reaches case 0, and 7632907 and 10742169 reach cases 7 and 9.
        switch (fieldId % 10)
        {
            case 4: // 4/10 = 0
                if (fieldId == 4910014) // mountpath where name hash:4910014
                {
                    // The break inside each matched branch leaves the switch so the flag can be
                    // returned. Every else branch returns false, so no case falls through to the
                    // next.
                    isSpecified = this.mountpathFieldSpecified; // field 4910014
                    fieldValue = this.mountpath;
                    break;
                }
                else if (fieldId == 1768694) // userName where name hash:1768694
                {
                    isSpecified = this.userNameFieldSpecified; // field 1768694
                    fieldValue = this.userName;
                    break;
                }
                else
                {
                    return false;
                }
            // Case 0 also receives id 0, which getNameToFieldId gives for an unknown name; that id
            // fails the equality test and returns false.
            case 0: // 0/10 = 0
                if (fieldId == 12849030) // userPassword where name hash:12849030
                {
                    isSpecified = this.userPasswordFieldSpecified; // field 12849030
                    // The string is copied out even when unset, so a null value with a false
                    // result means never set, while a null value with a true result means null was
                    // assigned.
                    fieldValue = this.userPassword;
                    break;
                }
                else
                {
                    return false;
                }
            case 7: // 7/10 = 0
                if (fieldId == 7632907) // DeviceTypeId where name hash:7632907
                {
                    isSpecified = this.DeviceTypeIdFieldSpecified; // field 7632907
                    // Boxes the long value; when the field was never set, this is 0 with a false
                    // result.
                    fieldValue = this.DeviceTypeId;
                    break;
                }
                else
                {
                    return false;
                }
            case 9: // 9/10 = 0
                if (fieldId == 10742169) // mountPathId where name hash:10742169
                {
                    isSpecified = this.mountPathIdFieldSpecified; // field 10742169
                    fieldValue = this.mountPathId;
                    break;
                }
                else
                {
                    return false;
                }
            default:
                return false;
        }
        return isSpecified;
    }

    /// <summary>
    /// Set Fields for RemoteStashMountpathBasicInfo
    /// </summary>

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Unknown ids reach a break and change nothing. Known ids go through the property setters,
        // so their Specified flags are set too.
        switch (fieldId % 10)
        {
            case 4: // 4/10 = 0
                if (fieldId == 4910014) // mountpath where name hash:4910014
                {
                    // The string cast accepts null and still marks mountpath as specified; a
                    // non-string object throws InvalidCastException.
                    this.mountpath = (string)fieldValue;
                    break;
                }
                else if (fieldId == 1768694) // userName where name hash:1768694
                {
                    this.userName = (string)fieldValue;
                    break;
                }
                else
                {
                    break;
                }
            case 0: // 0/10 = 0
                if (fieldId == 12849030) // userPassword where name hash:12849030
                {
                    this.userPassword = (string)fieldValue;
                    break;
                }
                else
                {
                    break;
                }
            case 7: // 7/10 = 0
                if (fieldId == 7632907) // DeviceTypeId where name hash:7632907
                {
                    // Unboxing needs a boxed long exactly: a boxed int for this id throws
                    // InvalidCastException even though the number would fit, and null throws
                    // NullReferenceException.
                    this.DeviceTypeId = (long)fieldValue;
                    break;
                }
                else
                {
                    break;
                }
            case 9: // 9/10 = 0
                if (fieldId == 10742169) // mountPathId where name hash:10742169
                {
                    // The same exact-type unboxing rule as for DeviceTypeId applies here.
                    this.mountPathId = (long)fieldValue;
                    break;
                }
                else
                {
                    break;
                }
            default:
                break;
        }
    }

    /// <summary>
    /// Return an Instance of the Element present in FieldId
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        // No field holds a nested element, so every id returns null.
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// GetFieldId from FieldName Hash
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Matching is exact and case-sensitive, so "mountpath" and "mountPathId" are told apart by
        // case. A name such as "mountPath" matches neither and gets 0, which the other methods
        // treat as unknown.
        switch (fieldName)
        {
            case "userPassword": 
                return 12849030; // field 12849030
            case "mountpath": 
                return 4910014; // field 4910014
            case "mountPathId": 
                return 10742169; // field 10742169
            case "userName": 
                return 1768694; // field 1768694
            case "DeviceTypeId": 
                return 7632907; // field 7632907
            default:
                return 0;  // 0 is never a valid memberid.
        }
    }

    /// <summary>
    /// Get the Field Definition for RemoteStashMountpathBasicInfo
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        // Strings map to CSTRING and the two long ids map to I64. Any unmatched id, including
        // another id ending in 4, returns null, so callers must check the result.
        switch (fieldId % 10)
        {
            case 4: // 4/10 = 0
                if (fieldId == 4910014) // mountpath where name hash:4910014
                {
                    return new Fdef("mountpath", XmlManagedMsg.PrimitiveType.CSTRING, 4910014, false, false); // Field 4910014
                }
                else if (fieldId == 1768694) // userName where name hash:1768694
                {
                    return new Fdef("userName", XmlManagedMsg.PrimitiveType.CSTRING, 1768694, false, false); // Field 1768694
                }
                else
                {
                    return null;
                }
            case 0: // 0/10 = 0
                if (fieldId == 12849030) // userPassword where name hash:12849030
                {
                    return new Fdef("userPassword", XmlManagedMsg.PrimitiveType.CSTRING, 12849030, false, false); // Field 12849030
                }
                else
                {
                    return null;
                }
            case 7: // 7/10 = 0
                if (fieldId == 7632907) // DeviceTypeId where name hash:7632907
                {
                    return new Fdef("DeviceTypeId", XmlManagedMsg.PrimitiveType.I64, 7632907, false, false); // Field 7632907
                }
                else
                {
                    return null;
                }
            case 9: // 9/10 = 0
                if (fieldId == 10742169) // mountPathId where name hash:10742169
                {
                    return new Fdef("mountPathId", XmlManagedMsg.PrimitiveType.I64, 10742169, false, false); // Field 10742169
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Get all fields in RemoteStashMountpathBasicInfo
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        // Each call builds a new list of new Fdef objects in declaration order with the same
        // arguments getFieldDef uses per id, so a caller may change it freely.
        List<Fdef> fdefs = new List<Fdef>();
        fdefs.Add(new Fdef("userPassword", XmlManagedMsg.PrimitiveType.CSTRING, 12849030, false, false)); // Field 12849030
        fdefs.Add(new Fdef("mountpath", XmlManagedMsg.PrimitiveType.CSTRING, 4910014, false, false)); // Field 4910014
        fdefs.Add(new Fdef("mountPathId", XmlManagedMsg.PrimitiveType.I64, 10742169, false, false)); // Field 10742169
        fdefs.Add(new Fdef("userName", XmlManagedMsg.PrimitiveType.CSTRING, 1768694, false, false)); // Field 1768694
        fdefs.Add(new Fdef("DeviceTypeId", XmlManagedMsg.PrimitiveType.I64, 7632907, false, false)); // Field 7632907
        return fdefs;
    }

    /// <summary>
    /// Get Attributes from a given Field
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Every field carries the same two attributes. Other attribute kinds and unknown ids give
        // null, and each call returns a fresh attribute object.
        switch (fieldId % 10)
        {
            case 4: // 4/10 = 0
                if (fieldId == 4910014) // mountpath where hash:4910014
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Serialization_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataContract_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 1768694) // userName where hash:1768694
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Serialization_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataContract_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Reached only when the id ends in 4 but matches neither mountpath nor userName.
                return null;
            case 0: // 0/10 = 0
                if (fieldId == 12849030) // userPassword where hash:12849030
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Serialization_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataContract_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 7: // 7/10 = 0
                if (fieldId == 7632907) // DeviceTypeId where hash:7632907
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Serialization_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataContract_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 9: // 9/10 = 0
                if (fieldId == 10742169) // mountPathId where hash:10742169
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Serialization_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataContract_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Get Attributes from Class
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Mirrors the three attributes on the class declaration; any other attribute kind gives
        // null.
        switch (attributeName)
        {
            case AttributeEnum.DataContract_DataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.Serialization_XmlRootAttribute:
                return new XmlRootAttribute("App_RemoteStashMountpathBasicInfo") { Namespace = "", IsNullable =false };
            default:
                return null;
        }
    }
    public RemoteStashMountpathBasicInfo() {
    }
    /// <summary>
    /// Public flags that start false and turn true when the matching setter runs. getFieldValue
    /// returns them and the isSet properties read them. Writing false here directly marks a field
    /// unset again while keeping its stored value.
    /// </summary>
    public bool userPasswordFieldSpecified = false;
    public bool mountpathFieldSpecified = false;
    public bool mountPathIdFieldSpecified = false;
    public bool userNameFieldSpecified = false;
    public bool DeviceTypeIdFieldSpecified = false;
}
}
