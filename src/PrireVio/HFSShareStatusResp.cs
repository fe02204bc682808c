/*
 * Carries a status message string and an int status code, both written as XML attributes of a
 * CVModels_HFSShareStatusResp root element. Each property setter raises a public Specified flag,
 * and the dynamic getter returns that flag, switching on the id's last digit and then the full id.
 * statusCode is an int, unlike the strings, so an unset code reads as 0, and only
 * statusCodeFieldSpecified tells it apart from a code actually set to 0. No field is a list, so
 * getElementInstance has no element to create.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_HFSShareStatusResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class HFSShareStatusResp : CSMessageBase {
        private string statusMessageField;
        
        /// <summary>
        /// A value type with no null state, so the default 0 is indistinguishable from an assigned
        /// 0 without the Specified flag.
        /// </summary>
        private int statusCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string statusMessage {
            get {
                return this.statusMessageField;
            }
            set {
                this.statusMessageField = value;
                this.statusMessageFieldSpecified = true;
            }
        }
        
        public bool isstatusMessageSet {
            get {
                return this.statusMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                // Any assignment, including 0, marks the code as specified.
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }
        
        public bool isstatusCodeSet {
            get {
                return this.statusCodeFieldSpecified;
            }
            set {
            }
        }

// Define methods for dynamic access
public override Cdef getClassDef()
{
    return new Cdef("HFSShareStatusResp", "PrireVio", 2023189580);
}

/// <summary>
/// 14373813 % 10 is 3 for statusMessage, and 12626175 % 10 is 5 for statusCode. On a new instance,
/// id 12626175 yields a boxed 0 and false; after statusCode = 0 it yields the same 0 but true.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10)
    {
        case (14373813 % 10):
            if (fieldId == 14373813)
            {
                fieldValue = statusMessage;
                return statusMessageFieldSpecified;
            }
            return false;
        case (12626175 % 10):
            if (fieldId == 12626175)
            {
                fieldValue = statusCode;
                return statusCodeFieldSpecified;
            }
            return false;
        default:
			return false;
    }
}

public override void setFieldValue(int fieldId, object fieldValue)
{
    switch(fieldId % 10)
    {
        case (14373813 % 10):
            if (fieldId == 14373813)
            {
                this.statusMessage = (string)fieldValue;
                return;
            }
            break;
        case (12626175 % 10):
            if (fieldId == 12626175)
            {
                // Unboxing needs a boxed int exactly: null throws NullReferenceException, and a
                // boxed long or a string throws InvalidCastException. This differs from
                // statusMessage, where null is accepted.
                this.statusCode = (int)fieldValue;
                return;
            }
            break;
        default:
            break;
    }
}

/// <summary>
/// Neither field is a list, so every id returns null.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        default:
            return null;
    }
}

public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "statusMessage":
            return 14373813;
        case "statusCode":
            return 12626175;

        default:
            // Unknown names give 0, whose last digit 0 has no case in the other methods, so it
            // reads as an unknown field.
            return 0;
    }
}

public override Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        case (14373813 % 10):
            if (fieldId == 14373813)
            {
                return new Fdef("statusMessage", PrimitiveType.STR, 14373813, false, false);
            }
            return null;
        case (12626175 % 10):
            if (fieldId == 12626175)
            {
                // I32 tags the int code and STR the message; both are scalar, so the list flag is
                // false.
                return new Fdef("statusCode", PrimitiveType.I32, 12626175, false, false);
            }
            return null;
        default:
            return null;
    }
}

public override List<Fdef> getAllFields()
{
    List<Fdef> fdefs = new List<Fdef>();
    fdefs.Add(new Fdef("statusMessage", PrimitiveType.STR, 14373813, false, false));
    fdefs.Add(new Fdef("statusCode", PrimitiveType.I32, 12626175, false, false));
    return fdefs;
}

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case (14373813 % 10):
            if (fieldId == 14373813)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        case (12626175 % 10):
            // Both fields answer XmlAttribute and DataMember only, and XmlElement or any other
            // kind returns null.
            if (fieldId == 12626175)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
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

public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case AttributeEnum.DataContract:
            return new IMWSDataContract();
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_HFSShareStatusResp") { Namespace = "", IsNullable = false };
    }
    return null;
}

/// <summary>
/// Both flags start false and are set true only by the property setters in this class, and
/// getFieldValue reports them.
/// </summary>
public bool statusMessageFieldSpecified = false;
public bool statusCodeFieldSpecified = false;
}
}
