/*
 * Carries the reply to an access-token update as two nested message objects, an error and the
 * updated token details, each with a specified flag that its setter raises. It plugs into the
 * XmlManagedMsg base class like the request type, routing ids through fieldId % 10 and then an
 * exact match. Both fields are described as CLASS in their Fdef.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
[System.Serializable]
[System.Xml.Serialization.XmlRoot("CVModels_UpdateAccessTokenResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class UpdateAccessTokenResp : CSMessageBase
{
    
    /// <summary>
    /// Null until assigned. The setter stores the caller's object itself, so later changes to that
    /// object show through here.
    /// </summary>
    private GenericResp errorField;

    private UpdatedAccessTokenInfo tokenInfoField;

    /// <summary>
    /// XmlElement with no name makes the XML serializer write this as an unqualified child element
    /// named error.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assignments here are ignored; only the error setter or errorFieldSpecified changes the flag.
    /// </summary>
    public bool iserrorSet
    {
        get
        {
            return this.errorFieldSpecified;
        }
        set
        {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public UpdatedAccessTokenInfo tokenInfo
    {
        get
        {
            return this.tokenInfoField;
        }
        set
        {
            this.tokenInfoField = value;
            this.tokenInfoFieldSpecified = true;
        }
    }

    public bool istokenInfoSet
    {
        get
        {
            return this.tokenInfoFieldSpecified;
        }
        set
        {}
    }

    public override Cdef getClassDef()
    {
        return new Cdef("UpdateAccessTokenResp", "PrireVio", 2026382396);
    }

    /// <summary>
    /// 12898824 % 10 is 4 and 6942279 % 10 is 9, so each case holds exactly one field. A null field
    /// is returned as a fresh default instance together with false, so callers never receive null.
    /// An unknown id returns false with fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 4: // PrireVio.UpdateAccessTokenResp.error
            if (fieldId == 12898824)
            {
                // The cast to object forces a reference comparison, bypassing any == operator
                // GenericResp might define.
                if ((object)this.error == null)
                {
                    fieldValue = new PrireVio.GenericResp();
                    return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
            }
            break;
        case 9: // PrireVio.UpdateAccessTokenResp.tokenInfo
            if (fieldId == 6942279)
            {
                if ((object)this.tokenInfo == null)
                {
                    fieldValue = new PrireVio.UpdatedAccessTokenInfo();
                    return false;
                }
                fieldValue = this.tokenInfo;
                return this.tokenInfoFieldSpecified;
            }
            break;
        }
        return false;
    }

    /// <summary>
    /// Assigns through the properties, so each match raises its flag. A value of another type
    /// throws InvalidCastException; null is stored and still counts as specified. An unknown id is
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 4: // PrireVio.UpdateAccessTokenResp.error
            if (fieldId == 12898824)
            {
                this.error = (PrireVio.GenericResp)fieldValue; return;
            }
            break;
        case 9: // PrireVio.UpdateAccessTokenResp.tokenInfo
            if (fieldId == 6942279)
            {
                this.tokenInfo = (PrireVio.UpdatedAccessTokenInfo)fieldValue; return;
            }
            break;
        }
    }

    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Unknown or null names return 0, which none of the other overrides match.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "error": // error
            return 12898824;
        case "tokenInfo": // tokenInfo
            return 6942279;
        }
        return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 4: // PrireVio.UpdateAccessTokenResp.error
            if (fieldId == 12898824)
            {
                return new Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
            }
            break;
        case 9: // PrireVio.UpdateAccessTokenResp.tokenInfo
            if (fieldId == 6942279)
            {
                return new Fdef("tokenInfo", XmlManagedMsg.PrimitiveType.CLASS, 6942279, false, false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new two-entry list on each call, with the same arguments as getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> v_list = new List<Fdef>();
        v_list.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
        v_list.Add(new Fdef("tokenInfo", XmlManagedMsg.PrimitiveType.CLASS, 6942279, false, false));
        return v_list;
    }

    /// <summary>
    /// Both fields answer only XmlElement and DataMember, the latter with IMWSDataMember; any other
    /// kind or id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 4: // PrireVio.UpdateAccessTokenResp.error
            if (fieldId == 12898824)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                }
            }
            break;
        case 9: // PrireVio.UpdateAccessTokenResp.tokenInfo
            if (fieldId == 6942279)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                }
            }
            break;
        }
        return null;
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
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateAccessTokenResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    /// <summary>
    /// Public and false at construction. Clearing one makes getFieldValue report that field as
    /// unset while still handing back the stored object.
    /// </summary>
    public bool errorFieldSpecified = false;

    public bool tokenInfoFieldSpecified = false;

    /// <summary>
    /// Leaves both objects null and both flags false.
    /// </summary>
    public UpdateAccessTokenResp()
    {
    }
}
}
