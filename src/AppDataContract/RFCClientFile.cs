/*
 * Holds a message with three XML-attribute values: a path string, an unsigned 64-bit time and a
 * host name string. Generic message code can read and write these values by integer field id
 * instead of by property. Each property setter also raises a matching public Specified flag, and
 * getFieldValue returns that flag, so callers can tell an unset field from one that holds a
 * default value. getNameToFieldId turns a field name into its id; getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then switch on the id's last digit before comparing the full
 * id. The names, ids, types and attributes are repeated across these methods and the C#
 * attributes, so they must be kept in step.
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
[XmlRoot("App_RFCClientFile", Namespace="", IsNullable=false)]
[Serializable]
[DataContract]
public class RFCClientFile : CSMessageBase 
{
    /// <summary>
    /// Backing values for the three properties; the shown code writes them only through the
    /// property setters, which keeps each value paired with its Specified flag.
    /// </summary>
    private string filePathField;
    private ulong uploadTimeField;
    private string serverMangledHostNameField;

    [XmlAttribute()]
    [DataMember]
    public string filePath {
        get { return this.filePathField; }
        // Any assignment, including null or an unchanged value, marks the field as specified; no
        // setter ever clears the flag.
        set {
            this.filePathField = value;
            this.filePathFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards whatever is assigned, so this flag changes only through the
    /// filePath setter or by writing filePathFieldSpecified directly.
    /// </summary>
    public bool isfilePathSet {
        get { return this.filePathFieldSpecified; }
        set { }
    }

    [XmlAttribute()]
    [DataMember]
    public ulong uploadTime {
        // Stored as an unsigned 64-bit value, matching the U64 type that getFieldDef and
        // getAllFields give for this field.
        get { return this.uploadTimeField; }
        set {
            this.uploadTimeField = value;
            this.uploadTimeFieldSpecified = true;
        }
    }
    public bool isuploadTimeSet {
        get { return this.uploadTimeFieldSpecified; }
        set { }
    }

    [XmlAttribute()]
    [DataMember]
    public string serverMangledHostName {
        get { return this.serverMangledHostNameField; }
        set {
            this.serverMangledHostNameField = value;
            this.serverMangledHostNameFieldSpecified = true;
        }
    }
    public bool isserverMangledHostNameSet {
        get { return this.serverMangledHostNameFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Get the Class Definition for RFCClientFile
    /// </summary>
    public override Cdef getClassDef()
    {
        // The name and namespace passed here match this class and its namespace; the number is
        // passed as given and must stay the same wherever this class definition is compared.
        return new Cdef("RFCClientFile", "AppDataContract", 518484438);
    }

    /// <summary>
    /// Get the Value of a field of RFCClientFile
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Starts true, and each matched case overwrites it with that field's flag; an unknown id
        // returns false before it is read, which leaves fieldValue as the caller passed it.
        bool isSpecified = true;
        // The last digit picks a case and the full id is then compared: 2535361 % 10 = 1 selects
        // the filePath branch, while an id such as 2535371 also lands there but fails the equality
        // test and returns false. Negative ids give a negative remainder in C# and fall to
        // default.
        switch (fieldId % 10)
        {
            case 1: // 1/10 = 0
                if (fieldId == 2535361) // filePath where name hash:2535361
                {
                    isSpecified = this.filePathFieldSpecified; // field 2535361
                    // The value is copied out even when the field was never set, so an unset field
                    // yields null or 0 together with a false result; callers must check the return
                    // value rather than the value itself.
                    fieldValue = this.filePath;
                }
                else
                {
                    return false;
                }
                break;
            case 2: // 2/10 = 0
                if (fieldId == 9653582) // serverMangledHostName where name hash:9653582
                {
                    isSpecified = this.serverMangledHostNameFieldSpecified; // field 9653582
                    fieldValue = this.serverMangledHostName;
                }
                else
                {
                    return false;
                }
                break;
            case 6: // 6/10 = 0
                if (fieldId == 8580206) // uploadTime where name hash:8580206
                {
                    isSpecified = this.uploadTimeFieldSpecified; // field 8580206
                    fieldValue = this.uploadTime;
                }
                else
                {
                    return false;
                }
                break;
            default:
                return false;
        }
        return isSpecified;
    }

    /// <summary>
    /// Set Fields for RFCClientFile
    /// </summary>

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Unknown ids are silently ignored. A matched id is assigned through its property, so its
        // Specified flag is set as well.
        switch (fieldId % 10)
        {
            case 1: // 1/10 = 0
                if (fieldId == 2535361) // filePath where name hash:2535361
                {
                    // The string cast accepts null and still marks filePath as specified; any
                    // non-string object throws InvalidCastException.
                    this.filePath = (string)fieldValue;
                }
                else
                {
                }
                break;
            case 2: // 2/10 = 0
                if (fieldId == 9653582) // serverMangledHostName where name hash:9653582
                {
                    this.serverMangledHostName = (string)fieldValue;
                }
                else
                {
                }
                break;
            case 6: // 6/10 = 0
                if (fieldId == 8580206) // uploadTime where name hash:8580206
                {
                    // Unboxing needs a boxed ulong exactly: a boxed int or long for this id throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.uploadTime = (ulong)fieldValue;
                }
                else
                {
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Return an Instance of the Element present in FieldId
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        // No field holds a nested element, so every id, known or not, returns null.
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
        // Matching is exact and case-sensitive. The returned ids must equal the constants tested
        // in the other methods. The unknown-name result 0 gives 0 % 10 = 0, which has no case in
        // those switches, so it is treated as an unknown field.
        switch (fieldName)
        {
            case "filePath": 
                return 2535361; // field 2535361
            case "uploadTime": 
                return 8580206; // field 8580206
            case "serverMangledHostName": 
                return 9653582; // field 9653582
            default:
                return 0;  // 0 is never a valid memberid.
        }
    }

    /// <summary>
    /// Get the Field Definition for RFCClientFile
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        // Returns null for any id that is not exactly one of the three, so callers must check for
        // null before use.
        switch (fieldId % 10)
        {
            case 1: // 1/10 = 0
                if (fieldId == 2535361) // filePath where name hash:2535361
                {
                    return new Fdef("filePath", XmlManagedMsg.PrimitiveType.CSTRING, 2535361, false, false); // Field 2535361
                }
                else
                {
                    return null;
                }
            case 2: // 2/10 = 0
                if (fieldId == 9653582) // serverMangledHostName where name hash:9653582
                {
                    return new Fdef("serverMangledHostName", XmlManagedMsg.PrimitiveType.CSTRING, 9653582, false, false); // Field 9653582
                }
                else
                {
                    return null;
                }
            case 6: // 6/10 = 0
                if (fieldId == 8580206) // uploadTime where name hash:8580206
                {
                    return new Fdef("uploadTime", XmlManagedMsg.PrimitiveType.U64, 8580206, false, false); // Field 8580206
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
    /// Get all fields in RFCClientFile
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        // Each call builds a new list of new Fdef objects in declaration order, using the same
        // arguments getFieldDef returns for each id, so a caller may change the list without
        // affecting later calls.
        List<Fdef> fdefs = new List<Fdef>();
        fdefs.Add(new Fdef("filePath", XmlManagedMsg.PrimitiveType.CSTRING, 2535361, false, false)); // Field 2535361
        fdefs.Add(new Fdef("uploadTime", XmlManagedMsg.PrimitiveType.U64, 8580206, false, false)); // Field 8580206
        fdefs.Add(new Fdef("serverMangledHostName", XmlManagedMsg.PrimitiveType.CSTRING, 9653582, false, false)); // Field 9653582
        return fdefs;
    }

    /// <summary>
    /// Get Attributes from a given Field
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // All three fields carry the same two attributes. Any other attribute kind, or an unknown
        // id, returns null, and each call returns a fresh attribute object.
        switch (fieldId % 10)
        {
            case 1: // 1/10 = 0
                if (fieldId == 2535361) // filePath where hash:2535361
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
            case 2: // 2/10 = 0
                if (fieldId == 9653582) // serverMangledHostName where hash:9653582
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
            case 6: // 6/10 = 0
                if (fieldId == 8580206) // uploadTime where hash:8580206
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
                return new XmlRootAttribute("App_RFCClientFile") { Namespace = "", IsNullable =false };
            default:
                return null;
        }
    }
    public RFCClientFile() {
    }
    /// <summary>
    /// Public flags that stay false until the matching setter runs. getFieldValue returns them and
    /// the isSet properties expose them. Code may also write them directly to mark a field unset
    /// without touching its value.
    /// </summary>
    public bool filePathFieldSpecified = false;
    public bool uploadTimeFieldSpecified = false;
    public bool serverMangledHostNameFieldSpecified = false;
}
}
