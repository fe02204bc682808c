/*
 * Defines a message type with six long values, each exposed as a property whose setter also raises
 * a matching public FieldSpecified flag, so a caller can tell an assigned 0 from an untouched
 * default. The XmlSerializer and DataContract attributes map every value to an XML attribute under
 * the App_ApptoDataPath root. Beside the typed properties, the CSMessageBase overrides give a
 * second, id-based path: getNameToFieldId turns a name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id by first switching on its
 * last decimal digit and then comparing the full id. The names, ids and type tags repeated across
 * those methods and getAllFields have to be kept in agreement by hand.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract {
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

/// <summary>
/// getClassAttribute rebuilds these same root settings at run time from literals, so a change to
/// the root name, namespace or nullability here has to be repeated there.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_ApptoDataPath", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
public class ApptoDataPath : CSMessageBase
{
/// <summary>
/// Stays 0 until assigned; getFieldValue still hands out that 0 while returning false, because the
/// flag, not the value, records whether it was set.
/// </summary>
private long dataTypeField;

private long flagsField;

private long dataPathIdField;

private long operationField;

private long precedenceField;

private long backupTypeField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long dataType {
get {
return this.dataTypeField;
}
// Every assignment, including one of 0 or of the value already held, marks the field as specified;
// nothing in the class clears the flag afterwards except a direct write to dataTypeFieldSpecified.
set {
this.dataTypeField = value;
this.dataTypeFieldSpecified = true;
}
}

/// <summary>
/// The setter body is empty, so assigning to this property is accepted and discarded; the flag
/// changes only through dataType or the public field.
/// </summary>
public bool isdataTypeSet {
get {
return this.dataTypeFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long flags {
get {
return this.flagsField;
}
// As with dataType, a set of 0 still counts as specified, which is how callers distinguish an
// explicit 0 from no value.
set {
this.flagsField = value;
this.flagsFieldSpecified = true;
}
}

public bool isflagsSet {
get {
return this.flagsFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long dataPathId {
get {
return this.dataPathIdField;
}
set {
this.dataPathIdField = value;
this.dataPathIdFieldSpecified = true;
}
}

public bool isdataPathIdSet {
get {
return this.dataPathIdFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long operation {
get {
return this.operationField;
}
// Assigning operation here and calling setFieldValue with id 1758567 have the same effect, since
// setFieldValue goes through this setter.
set {
this.operationField = value;
this.operationFieldSpecified = true;
}
}

public bool isoperationSet {
get {
return this.operationFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long precedence {
get {
return this.precedenceField;
}
set {
this.precedenceField = value;
this.precedenceFieldSpecified = true;
}
}

public bool isprecedenceSet {
get {
return this.precedenceFieldSpecified;
}
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long backupType {
get {
return this.backupTypeField;
}
set {
this.backupTypeField = value;
this.backupTypeFieldSpecified = true;
}
}

public bool isbackupTypeSet {
get {
return this.backupTypeFieldSpecified;
}
set {
}
}

    /// <summary>
    /// Returns a new Cdef on each call pairing a literal class name and namespace with a fixed
    /// numeric class id; renaming the class does not update these strings.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ApptoDataPath", "AppDataContract" , 511303499);
    }

    /// <summary>
    /// Finds one field by id in two steps: fieldId % 10 narrows the candidates to ids ending in
    /// that digit, and an exact comparison picks the field. For 8700426 the remainder is 6, so case
    /// 6 tests 10685956, then 8700426, and boxes precedence into fieldValue. The return value is
    /// the field's Specified flag, so on a fresh instance getFieldValue(1758567, ref v) sets v to
    /// 0L and returns false. With no match fieldValue is left as passed in and the result is false.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        // C# remainders keep the sign of the dividend, so a negative id gives 0 or a negative
        // remainder and either fails every comparison or lands in default.
        switch (fieldId % 10)
        {
            case 0:
                if (15985770 == fieldId)
                {
                    fieldValue = dataPathId;
                    return dataPathIdFieldSpecified;
                }

                return false;

            case 5:
                if (13627015 == fieldId)
                {
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }

                return false;

            // Three ids end in 6, so this case chains comparisons; another id ending in 6 would
            // need adding here and in the same case of setFieldValue, getFieldDef and
            // getFieldAttribute.
            case 6:
                if (10685956 == fieldId)
                {
                    fieldValue = dataType;
                    return dataTypeFieldSpecified;
                }

                if (8700426 == fieldId)
                {
                    fieldValue = precedence;
                    return precedenceFieldSpecified;
                }

                if (5490716 == fieldId)
                {
                    fieldValue = backupType;
                    return backupTypeFieldSpecified;
                }

                return false;

            case 7:
                if (1758567 == fieldId)
                {
                    fieldValue = operation;
                    return operationFieldSpecified;
                }

                return false;

            default:
                return false;
        }
    }

    /// <summary>
    /// Writes through the public properties rather than the backing fields, so each successful set
    /// also raises that field's Specified flag. Unknown ids are ignored without error. The value
    /// must unbox to long: a boxed int throws InvalidCastException and null throws
    /// NullReferenceException, in both cases before anything is stored.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (15985770 == fieldId)
                { dataPathId = (long)fieldValue; }
                break;

            case 5:
                if (13627015 == fieldId)
                { flags = (long)fieldValue; }
                break;

            case 6:
                if (10685956 == fieldId)
                { dataType = (long)fieldValue; }
                else if (8700426 == fieldId)
                { precedence = (long)fieldValue; }
                else if (5490716 == fieldId)
                { backupType = (long)fieldValue; }
                break;

            case 7:
                if (1758567 == fieldId)
                { operation = (long)fieldValue; }
                break;

            default:
                break;
        }
    }

    /// <summary>
    /// No field of this class has an element type to construct, so the switch holds only its
    /// default and every id yields null.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {

            default:
                return null;
        }
    }

    /// <summary>
    /// Matches names ordinally and case-sensitively; any other string, such as "DataType", or null
    /// falls to default and returns 0. Since 0 % 10 is 0 and 0 differs from 15985770, passing that
    /// 0 on to getFieldValue returns false.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "dataType":
                return 10685956;
            case "flags":
                return 13627015;
            case "dataPathId":
                return 15985770;
            case "operation":
                return 1758567;
            case "precedence":
                return 8700426;
            case "backupType":
                return 5490716;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call with the same name, type tag and id as the corresponding
    /// entry in getAllFields; an unknown id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (15985770 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("dataPathId", XmlManagedMsg.PrimitiveType.Dint32, 15985770, false, false);
                }

                return null;

            case 5:
                if (13627015 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Dint32, 13627015, false, false);
                }

                return null;

            case 6:
                if (10685956 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.Dint32, 10685956, false, false);
                }

                if (8700426 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("precedence", XmlManagedMsg.PrimitiveType.Dint32, 8700426, false, false);
                }

                if (5490716 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.Dint32, 5490716, false, false);
                }

                return null;

            case 7:
                if (1758567 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Dint32, 1758567, false, false);
                }

                return null;

            default:
                return null;
        }
    }

    /// <summary>
    /// Creates a fresh list each call in property declaration order, not id order, so a caller may
    /// modify the returned list without affecting later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();

            
        fieldList.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.Dint32, 10685956, false, false));

            
        fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Dint32, 13627015, false, false));

            
        fieldList.Add(new XmlManagedMsg.Fdef("dataPathId", XmlManagedMsg.PrimitiveType.Dint32, 15985770, false, false));

            
        fieldList.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Dint32, 1758567, false, false));

            
        fieldList.Add(new XmlManagedMsg.Fdef("precedence", XmlManagedMsg.PrimitiveType.Dint32, 8700426, false, false));

            
        fieldList.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.Dint32, 5490716, false, false));
        return fieldList;
    }

        /// <summary>
        /// For any of the six ids, SerializableXmlAttribute yields a new XmlAttributeAttribute and
        /// SerializableDataMember a new IMWSDataMember, mirroring the attributes on the properties;
        /// any other kind gives null. A remainder that has a case but no matching id breaks out to
        /// the final return null, and a remainder with no case returns null from default.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:

                    if (15985770 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //end switch
                    }  //fieldnumber
                    break;

                case 5:

                    if (13627015 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //end switch
                    }  //fieldnumber
                    break;

                case 6:

                    if (10685956 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //end switch
                    }  //fieldnumber
                    else if (8700426 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //end switch
                    }  //fieldnumber
                    else if (5490716 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //end switch
                    }  //fieldnumber

                    break;

                case 7:

                    if (1758567 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //end switch
                    }  //fieldnumber
                    break;


                default:
                    return null;
            }

            return null;   // Field ID is not found
        }


        /// <summary>
        /// Recreates the class-level attributes on request; the XmlRoot branch builds a new
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false as the
        /// declaration, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableXmlSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SerializableXmlRoot:
                    XmlRootAttribute xRoot = new XmlRootAttribute("App_ApptoDataPath");
                    xRoot.Namespace = @"";
                    xRoot.IsNullable = false;
                    return xRoot;
                default:
                    return null;
            } //end switch
        }

    /// <summary>
    /// These flags start false, are raised by the property setters and are what getFieldValue
    /// returns; being public fields, they are also the only way to mark a value unset again after
    /// assignment.
    /// </summary>
    public bool dataTypeFieldSpecified=false;
    
    public bool flagsFieldSpecified=false;
    
    public bool dataPathIdFieldSpecified=false;
    
    public bool operationFieldSpecified=false;
    
    public bool precedenceFieldSpecified=false;
    
    public bool backupTypeFieldSpecified=false;
    
}
}
