/*
 * Holds six container details (an ID, a name, an integer attribute, a user GUID, a creation time
 * and a user name) as XML attributes of a DM2ContentIndexing_ContainerInfo80 element, and records
 * for each whether it has been assigned. Each property setter stores the value and raises the
 * matching public ...Specified flag, and the isXSet properties read that flag back. The
 * CSMessageBase overrides reach the same six fields by numeric field ID. getNameToFieldId turns a
 * name into its ID. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first sort the
 * ID by its last decimal digit and then compare it exactly, while getAllFields and
 * getClassAttribute build new objects on every call.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using XmlManagedMsg.Helpers;

namespace MireRel
{
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerInfo80", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
[System.Serializable()]
public class ContainerInfo80 : CSMessageBase {
    /// <summary>
    /// Backing stores for the six serialized values. They start as null or 0, which looks the same
    /// as an assigned null or 0; only the matching ...Specified flag tells the two apart.
    /// </summary>
    private string ContainerIDField;
    private string ContainerNameField;
    private int AttributeField;
    private string UserGUIDField;
    private string CreateTimeField;
    private string userNameField;

    /// <summary>
    /// Every value property in this class follows one pattern: the getter returns the backing
    /// field, and the setter stores the value and sets the Specified flag to true, even when the
    /// value is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string ContainerID {
        get {
            return this.ContainerIDField;
        }
        set {
            this.ContainerIDField = value;
            this.ContainerIDFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports ContainerIDFieldSpecified. Its setter discards the value, so assigning this property
    /// or any other isXSet property changes nothing; the flag moves only through the value
    /// property's setter or by writing the public field.
    /// </summary>
    public bool isContainerIDSet
    {
        get {
            return this.ContainerIDFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string ContainerName {
        get {
            return this.ContainerNameField;
        }
        set {
            this.ContainerNameField = value;
            this.ContainerNameFieldSpecified = true;
        }
    }
    public bool isContainerNameSet
    {
        get {
            return this.ContainerNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Attribute is the only non-string field. When it has not been set it reads as 0, so callers
    /// must check isAttributeSet to tell an unset value from an assigned zero.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int Attribute {
        get {
            return this.AttributeField;
        }
        set {
            this.AttributeField = value;
            this.AttributeFieldSpecified = true;
        }
    }
    public bool isAttributeSet
    {
        get {
            return this.AttributeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string UserGUID {
        get {
            return this.UserGUIDField;
        }
        set {
            this.UserGUIDField = value;
            this.UserGUIDFieldSpecified = true;
        }
    }
    public bool isUserGUIDSet
    {
        get {
            return this.UserGUIDFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string CreateTime {
        get {
            return this.CreateTimeField;
        }
        set {
            this.CreateTimeField = value;
            this.CreateTimeFieldSpecified = true;
        }
    }
    public bool isCreateTimeSet
    {
        get {
            return this.CreateTimeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string userName {
        get {
            return this.userNameField;
        }
        set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }
    public bool isuserNameSet
    {
        get {
            return this.userNameFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Per-field assignment flags, all false on construction. The property setters raise them and
    /// nothing in this class lowers them again; getFieldValue returns them to say whether a value
    /// counts as present.
    /// </summary>
    public  bool ContainerIDFieldSpecified = false;  
    public  bool ContainerNameFieldSpecified = false;  
    public  bool AttributeFieldSpecified = false;  
    public  bool UserGUIDFieldSpecified = false;  
    public  bool CreateTimeFieldSpecified = false;  
    public  bool userNameFieldSpecified = false;  


    /// <summary>
    /// Identifies this message type to the base class by name, namespace and a fixed type number,
    /// building a new Cdef on each call.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("ContainerInfo80","MireRel",247383015);
    }

    /// <summary>
    /// Copies the field's current value into fieldValue and returns whether that field has been
    /// assigned. The switch on fieldId % 10 narrows the search before the exact comparison:
    /// 13230396 % 10 is 6, so case 6 tests ContainerID first and UserGUID second. An ID that
    /// matches no field returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 7235081)
                {
                    fieldValue = this.CreateTime;
                    return CreateTimeFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 1768694)
                {
                    fieldValue = this.userName;
                    return userNameFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 13230396)
                {
                    fieldValue = this.ContainerID;
                    return ContainerIDFieldSpecified;
                }
                if (fieldId == 15859956)
                {
                    fieldValue = this.UserGUID;
                    return UserGUIDFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 14238348)
                {
                    fieldValue = this.ContainerName;
                    return ContainerNameFieldSpecified;
                }
                if (fieldId == 3787388)
                {
                    // The int is boxed into fieldValue; if Attribute has not been set, this yields
                    // 0 and the call returns false.
                    fieldValue = this.Attribute;
                    return AttributeFieldSpecified;
                }
                return false;
        }
        return false;
    }

    /// <summary>
    /// Assigns through the public properties, so each successful set also raises that field's
    /// Specified flag. The cast must match the field type: a non-string for a string field, or a
    /// non-int for Attribute, throws InvalidCastException, and a null for Attribute throws
    /// NullReferenceException on unboxing. Unknown IDs are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 7235081)
                {
                    this.CreateTime = (string)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 1768694)
                {
                    this.userName = (string)fieldValue;
                }
                break;
            // The two case-6 fields are tested with separate ifs and no else; because the IDs
            // differ, at most one assignment runs.
            case 6:
                if (fieldId == 13230396)
                {
                    this.ContainerID = (string)fieldValue;
                }
                if (fieldId == 15859956)
                {
                    this.UserGUID = (string)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 14238348)
                {
                    this.ContainerName = (string)fieldValue;
                }
                if (fieldId == 3787388)
                {
                    this.Attribute = (int)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// No field here is a list, so the empty switch returns a null element instance for every ID.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Reverse lookup from property name to field ID. The match is case-sensitive, so "username" or
    /// any unknown name returns 0; 0 % 10 is 0, which no case in the ID-based methods handles, so
    /// they answer false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "ContainerID":
                return 13230396;
            case "ContainerName":
                return 14238348;
            case "Attribute":
                return 3787388;
            case "UserGUID":
                return 15859956;
            case "CreateTime":
                return 7235081;
            case "userName":
                return 1768694;
        }
        return 0;
    }

    /// <summary>
    /// Builds a descriptor holding the field's name, primitive type and ID, using the same digit
    /// buckets as getFieldValue; an unknown ID yields null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 7235081)
                {
                    return new Fdef("CreateTime", XmlManagedMsg.PrimitiveType.PF_STRING_TYPE, 7235081, false, false);
                }
                return null;
            case 4:
                if (fieldId == 1768694)
                {
                    return new Fdef("userName", XmlManagedMsg.PrimitiveType.PF_STRING_TYPE, 1768694, false, false);
                }
                return null;
            case 6:
                if (fieldId == 13230396)
                {
                    return new Fdef("ContainerID", XmlManagedMsg.PrimitiveType.PF_STRING_TYPE, 13230396, false, false);
                }
                if (fieldId == 15859956)
                {
                    return new Fdef("UserGUID", XmlManagedMsg.PrimitiveType.PF_STRING_TYPE, 15859956, false, false);
                }
                return null;
            case 8:
                if (fieldId == 14238348)
                {
                    return new Fdef("ContainerName", XmlManagedMsg.PrimitiveType.PF_STRING_TYPE, 14238348, false, false);
                }
                if (fieldId == 3787388)
                {
                    // Attribute is the only field described as PF_INT_TYPE; the other five are
                    // PF_STRING_TYPE.
                    return new Fdef("Attribute", XmlManagedMsg.PrimitiveType.PF_INT_TYPE, 3787388, false, false);
                }
                return null;
        }
        return null;
    }

    /// <summary>
    /// Lists the six descriptors in property declaration order, not in the digit-bucket order the
    /// lookups use. Each entry repeats the arguments getFieldDef uses for the same ID, so a change
    /// to one needs the same change in the other.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = new List<Fdef>();
        l.Add(new Fdef("ContainerID", XmlManagedMsg.PrimitiveType.PF_STRING_TYPE, 13230396, false, false));
        l.Add(new Fdef("ContainerName", XmlManagedMsg.PrimitiveType.PF_STRING_TYPE, 14238348, false, false));
        l.Add(new Fdef("Attribute", XmlManagedMsg.PrimitiveType.PF_INT_TYPE, 3787388, false, false));
        l.Add(new Fdef("UserGUID", XmlManagedMsg.PrimitiveType.PF_STRING_TYPE, 15859956, false, false));
        l.Add(new Fdef("CreateTime", XmlManagedMsg.PrimitiveType.PF_STRING_TYPE, 7235081, false, false));
        l.Add(new Fdef("userName", XmlManagedMsg.PrimitiveType.PF_STRING_TYPE, 1768694, false, false));
        return l;
    }

    /// <summary>
    /// Returns a new attribute object matching what the property itself carries:
    /// XmlAttributeAttribute for XMLAttributeEnum and IMWSDataMember for datamemberEnum. Any other
    /// attributeName leaves the inner switch, reaches break and returns null, and an unknown ID
    /// also returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 7235081)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttributeEnum:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamemberEnum:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 1768694)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttributeEnum:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamemberEnum:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 13230396)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttributeEnum:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamemberEnum:
                            return new IMWSDataMember();
                    }
                }
                if (fieldId == 15859956)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttributeEnum:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamemberEnum:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 14238348)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttributeEnum:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamemberEnum:
                            return new IMWSDataMember();
                    }
                }
                if (fieldId == 3787388)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttributeEnum:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamemberEnum:
                            return new IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes; the XmlRoot result carries the same element name, empty
    /// namespace and IsNullable=false as the declaration on the class. Other enum values return
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.datacontractEnum:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableEnum:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootEnum:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerInfo80"){Namespace="", IsNullable=false};
        }
        return null;
    }

}
}
