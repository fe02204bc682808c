/*
 * Carries an error string and a long error code as XML attributes under
 * App_VerifyEWSConnectionSettingResp, each paired with a public flag that its setter raises. The
 * CSMessageBase overrides reach the two properties by numeric id, routing on the id's last digit
 * and then matching it exactly, and getNameToFieldId, getFieldDef and getAllFields repeat the same
 * names, ids and type tags.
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

[System.Xml.Serialization.XmlRootAttribute("App_VerifyEWSConnectionSettingResp", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
public class VerifyEWSConnectionSettingResp : CSMessageBase
{
private string errorStringField;

/// <summary>
/// errorCode starts at 0, so an unset code and an explicit 0 look the same except through
/// errorCodeFieldSpecified.
/// </summary>
private long errorCodeField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string errorString {
get {
return this.errorStringField;
}
// Assigning null still marks errorString as specified.
set {
this.errorStringField = value;
this.errorStringFieldSpecified = true;
}
}

public bool iserrorStringSet {
get {
return this.errorStringFieldSpecified;
}
// Empty setter: assignments are discarded and the flag is unchanged.
set {
}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long errorCode {
get {
return this.errorCodeField;
}
set {
this.errorCodeField = value;
this.errorCodeFieldSpecified = true;
}
}

public bool iserrorCodeSet {
get {
return this.errorCodeFieldSpecified;
}
set {
}
}

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("VerifyEWSConnectionSettingResp", "AppDataContract" , 504949434);
    }

    /// <summary>
    /// 10268693 % 10 is 3 and 13334585 % 10 is 5, so each case checks a single id; a match boxes
    /// the value and returns its flag, and anything else leaves fieldValue unchanged and returns
    /// false.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (10268693 == fieldId)
                {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }

                return false;

            case 5:
                if (13334585 == fieldId)
                {
                    fieldValue = errorString;
                    return errorStringFieldSpecified;
                }

                return false;

            default:
                return false;
        }
    }

    /// <summary>
    /// errorCode requires a boxed long, so a boxed int throws InvalidCastException and null throws
    /// NullReferenceException; errorString accepts a string or null. Both go through the properties
    /// and raise their flags.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (10268693 == fieldId)
                { errorCode = (long)fieldValue; }
                break;

            case 5:
                if (13334585 == fieldId)
                { errorString = (string)fieldValue; }
                break;

            default:
                break;
        }
    }

    public override Object getElementInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {

            default:
                return null;
        }
    }

    /// <summary>
    /// Case-sensitive; unknown names and null return 0, which matches neither id.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "errorString":
                return 13334585;
            case "errorCode":
                return 10268693;
            default:
                return 0;
        }
    }

    /// <summary>
    /// errorString carries the Wstring tag and errorCode Dint32; getAllFields uses the same tags,
    /// so the two must change together.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (10268693 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Dint32, 10268693, false, false);
                }

                return null;

            case 5:
                if (13334585 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.Wstring, 13334585, false, false);
                }

                return null;

            default:
                return null;
        }
    }

    /// <summary>
    /// Lists errorString before errorCode, the declaration order rather than id order, in a new
    /// list per call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();

            
        fieldList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.Wstring, 13334585, false, false));

            
        fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Dint32, 10268693, false, false));
        return fieldList;
    }

        /// <summary>
        /// Either id yields a new XmlAttributeAttribute or IMWSDataMember for those two kinds;
        /// other kinds, or an id that misses inside its case, give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 3:

                    if (10268693 == fieldId)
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

                    if (13334585 == fieldId)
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
        /// The XmlRoot branch copies the root name, empty namespace and IsNullable false from the
        /// class declaration.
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
                    XmlRootAttribute xRoot = new XmlRootAttribute("App_VerifyEWSConnectionSettingResp");
                    xRoot.Namespace = @"";
                    xRoot.IsNullable = false;
                    return xRoot;
                default:
                    return null;
            } //end switch
        }

    /// <summary>
    /// Both start false and stay so until a setter runs or the field is written directly.
    /// </summary>
    public bool errorStringFieldSpecified=false;
    
    public bool errorCodeFieldSpecified=false;
    
}
}
