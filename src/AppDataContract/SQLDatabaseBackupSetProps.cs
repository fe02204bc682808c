/*
 * Carries SQL database backup-set settings, one int and four bools, as a message reachable through
 * typed properties or through the numeric field-id protocol from CSMessageBase. Each setter stores
 * the value and raises a public flag, and getFieldValue returns the value together with that flag,
 * so false means never assigned rather than false or zero. The id methods pick a case by fieldId %
 * 10 and then compare exact ids. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * describe the same five ids, each written as an XML attribute.
 */
namespace AppDataContract {
using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using XmlManagedMsg;

/// <summary>
/// The XmlSerializer writes an instance under the root element App_SQLDatabaseBackupSetProps with
/// no namespace. getClassAttribute returns the same settings as attribute objects.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseBackupSetProps", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SQLDatabaseBackupSetProps : CSMessageBase {
    
    /// <summary>
    /// A plain int, so any 32-bit value, including a negative one, is kept as given. getFieldValue
    /// returns it boxed as int, and setFieldValue needs a boxed int.
    /// </summary>
    private int sysDbFlagsField;
    
    /// <summary>
    /// The four bools start false with their flags also false, so getFieldValue can tell an
    /// explicit false (flag true) from an untouched field (flag false).
    /// </summary>
    private bool isNextFullOnField;
    
    private bool isNextFullAllowedField;
    
    private bool isFileFullOnField;
    
    private bool isNextFileFullAllowedOnField;

    /// <summary>
    /// Public and raised only by the matching setter inside this class; nothing here resets a flag
    /// to false.
    /// </summary>
    public bool sysDbFlagsFieldSpecified = false;

    public bool isNextFullOnFieldSpecified = false;

    public bool isNextFullAllowedFieldSpecified = false;

    public bool isFileFullOnFieldSpecified = false;

    public bool isNextFileFullAllowedOnFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int sysDbFlags {
        get {
            return this.sysDbFlagsField;
        }
        // Raises the flag even when the value assigned is 0, so an explicit zero reads as set.
        set {
            this.sysDbFlagsField = value;
            this.sysDbFlagsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assignments are discarded. The flag changes only through
    /// sysDbFlags or the public field, and every is...Set property in this class works the same
    /// way.
    /// </summary>
    public bool issysDbFlagsSet {
        get {
            return this.sysDbFlagsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isNextFullOn {
        get {
            return this.isNextFullOnField;
        }
        set {
            this.isNextFullOnField = value;
            this.isNextFullOnFieldSpecified = true;
        }
    }

    public bool isisNextFullOnSet {
        get {
            return this.isNextFullOnFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isNextFullAllowed {
        get {
            return this.isNextFullAllowedField;
        }
        set {
            this.isNextFullAllowedField = value;
            this.isNextFullAllowedFieldSpecified = true;
        }
    }

    public bool isisNextFullAllowedSet {
        get {
            return this.isNextFullAllowedFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isFileFullOn {
        get {
            return this.isFileFullOnField;
        }
        set {
            this.isFileFullOnField = value;
            this.isFileFullOnFieldSpecified = true;
        }
    }

    public bool isisFileFullOnSet {
        get {
            return this.isFileFullOnFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isNextFileFullAllowedOn {
        get {
            return this.isNextFileFullAllowedOnField;
        }
        set {
            this.isNextFileFullAllowedOnField = value;
            this.isNextFileFullAllowedOnFieldSpecified = true;
        }
    }

    public bool isisNextFileFullAllowedOnSet {
        get {
            return this.isNextFileFullAllowedOnFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SQLDatabaseBackupSetProps", "AppDataContract", 512820153);
    }

    /// <summary>
    /// Two ids end in 0 (15538460 % 10 = 0 and 5607580 % 10 = 0), so case 0 tests both. The others
    /// sit alone in cases 2, 3 and 7, for example 15726187 % 10 = 7. Values come back boxed as int
    /// or bool. Unmatched ids return false with fieldValue unchanged; this includes 0, which
    /// getNameToFieldId gives for an unknown name and which reaches case 0 without a match.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:  // sysDbFlags, isNextFullAllowed
                if (fieldId == 15538460) // sysDbFlags
                {
                    fieldValue = this.sysDbFlags;
                    return sysDbFlagsFieldSpecified;
                }
                if (fieldId == 5607580) // isNextFullAllowed
                {
                    fieldValue = this.isNextFullAllowed;
                    return isNextFullAllowedFieldSpecified;
                }
                return false;
            
            case 2:  // isFileFullOn
                if (fieldId == 11179572) // isFileFullOn
                {
                    fieldValue = this.isFileFullOn;
                    return isFileFullOnFieldSpecified;
                }
                return false;
            
            case 3:  // isNextFileFullAllowedOn
                if (fieldId == 5328383) // isNextFileFullAllowedOn
                {
                    fieldValue = this.isNextFileFullAllowedOn;
                    return isNextFileFullAllowedOnFieldSpecified;
                }
                return false;
            
            case 7:  // isNextFullOn
                if (fieldId == 15726187) // isNextFullOn
                {
                    fieldValue = this.isNextFullOn;
                    return isNextFullOnFieldSpecified;
                }
                return false;
        }
        return false;
    }

    /// <summary>
    /// Each cast is an exact unbox: sysDbFlags needs a boxed int and the others a boxed bool. A
    /// boxed long or the string "true" throws InvalidCastException, and null throws
    /// NullReferenceException, rather than being converted. A matched write goes through the
    /// property setter and raises the flag. Unmatched ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:  // sysDbFlags, isNextFullAllowed
                if (fieldId == 15538460) // sysDbFlags
                {
                    this.sysDbFlags = (int)fieldValue;
                }
                // A separate if rather than else-if, but harmless, because a single id cannot
                // equal both constants.
                if (fieldId == 5607580) // isNextFullAllowed
                {
                    this.isNextFullAllowed = (bool)fieldValue;
                }
                break;
            
            case 2:  // isFileFullOn
                if (fieldId == 11179572) // isFileFullOn
                {
                    this.isFileFullOn = (bool)fieldValue;
                }
                break;
            
            case 3:  // isNextFileFullAllowedOn
                if (fieldId == 5328383) // isNextFileFullAllowedOn
                {
                    this.isNextFileFullAllowedOn = (bool)fieldValue;
                }
                break;
            
            case 7:  // isNextFullOn
                if (fieldId == 15726187) // isNextFullOn
                {
                    this.isNextFullOn = (bool)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// No field here is a list, so there is no item type to create and every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

            default:
                return null;
        }
    }

    /// <summary>
    /// Only the five exact, case-sensitive property names are known. The is...Set names, other
    /// names and null all map to 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "sysDbFlags":
                return 15538460;
            case "isNextFullOn":
                return 15726187;
            case "isNextFullAllowed":
                return 5607580;
            case "isFileFullOn":
                return 11179572;
            case "isNextFileFullAllowedOn":
                return 5328383;

            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef with cdef_primitive_int32 for sysDbFlags and cdef_primitive_bool for the
    /// four flags, following the C# types. Unmatched ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:  // sysDbFlags, isNextFullAllowed
                if (fieldId == 15538460) // sysDbFlags
                {
                    return new XmlManagedMsg.Fdef("sysDbFlags", XmlManagedMsg.PrimitiveType.cdef_primitive_int32, 15538460, false, false);
                }
                if (fieldId == 5607580) // isNextFullAllowed
                {
                    return new XmlManagedMsg.Fdef("isNextFullAllowed", XmlManagedMsg.PrimitiveType.cdef_primitive_bool, 5607580, false, false);
                }
                return null;
            
            case 2:  // isFileFullOn
                if (fieldId == 11179572) // isFileFullOn
                {
                    return new XmlManagedMsg.Fdef("isFileFullOn", XmlManagedMsg.PrimitiveType.cdef_primitive_bool, 11179572, false, false);
                }
                return null;
            
            case 3:  // isNextFileFullAllowedOn
                if (fieldId == 5328383) // isNextFileFullAllowedOn
                {
                    return new XmlManagedMsg.Fdef("isNextFileFullAllowedOn", XmlManagedMsg.PrimitiveType.cdef_primitive_bool, 5328383, false, false);
                }
                return null;
            
            case 7:  // isNextFullOn
                if (fieldId == 15726187) // isNextFullOn
                {
                    return new XmlManagedMsg.Fdef("isNextFullOn", XmlManagedMsg.PrimitiveType.cdef_primitive_bool, 15726187, false, false);
                }
                return null;
        }
        return null;
    }

    /// <summary>
    /// Returns a new list on each call, in declaration order. Its entries equal what getFieldDef
    /// returns for each id, so a change to one field has to be repeated in both places and in the
    /// switches.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("sysDbFlags", XmlManagedMsg.PrimitiveType.cdef_primitive_int32, 15538460, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("isNextFullOn", XmlManagedMsg.PrimitiveType.cdef_primitive_bool, 15726187, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("isNextFullAllowed", XmlManagedMsg.PrimitiveType.cdef_primitive_bool, 5607580, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("isFileFullOn", XmlManagedMsg.PrimitiveType.cdef_primitive_bool, 11179572, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("isNextFileFullAllowedOn", XmlManagedMsg.PrimitiveType.cdef_primitive_bool, 5328383, false, false));
        return allFields;
    }

    /// <summary>
    /// Each of the five fields answers xmlAttribute and dataMember, matching its property
    /// declaration. xmlElement and any other kind give null, as does an unmatched id once its case
    /// breaks out.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:  // sysDbFlags, isNextFullAllowed
                if (fieldId == 15538460) // sysDbFlags
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                if (fieldId == 5607580) // isNextFullAllowed
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;
            
            case 2:  // isFileFullOn
                if (fieldId == 11179572) // isFileFullOn
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;
            case 3:  // isNextFileFullAllowedOn
                if (fieldId == 5328383) // isNextFileFullAllowedOn
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;
            
            case 7:  // isNextFullOn
                if (fieldId == 15726187) // isNextFullOn
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes. dataContract yields IMWSDataContract, xmlSerializable
    /// yields SerializableAttribute, and xmlRoot yields App_SQLDatabaseBackupSetProps with an empty
    /// namespace and IsNullable false. Any other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.xmlSerializable:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseBackupSetProps") { Namespace = "", IsNullable = false };

            default:
                return null;
        }
    }
}

}
