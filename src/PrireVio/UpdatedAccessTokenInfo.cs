/*
 * Holds the details of an access token after an update: its id, name, type and two timestamps,
 * each with a specified flag raised by its property setter. Field ids match those of the
 * same-named fields in UpdateAccessTokenReq, while the ids of the request's two lists and its
 * allow-list flag are unknown here. The overrides dispatch on fieldId % 10, so only cases 1, 8 and
 * 9 exist, and case 8 holds three fields.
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
[System.Xml.Serialization.XmlRoot("CVModels_UpdatedAccessTokenInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class UpdatedAccessTokenInfo : CSMessageBase
{
    
    /// <summary>
    /// Starts at 0; only accessTokenIdFieldSpecified tells an unset 0 from an assigned one.
    /// </summary>
    private int accessTokenIdField;

    private int renewableUntilTimestampField;

    /// <summary>
    /// Null until assigned; assigning null still marks it specified.
    /// </summary>
    private string tokenNameField;

    private AccessTokenType tokenTypeField;

    private int tokenExpiryTimestampField;

    /// <summary>
    /// XmlAttribute makes the XML serializer write this as an attribute of the root element rather
    /// than a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int accessTokenId
    {
        get
        {
            return this.accessTokenIdField;
        }
        set
        {
            this.accessTokenIdField = value;
            // Raised on every assignment, including one that repeats the stored value.
            this.accessTokenIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores assignments; the flag changes only through the accessTokenId setter
    /// or the public field.
    /// </summary>
    public bool isaccessTokenIdSet
    {
        get
        {
            return this.accessTokenIdFieldSpecified;
        }
        set
        {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int renewableUntilTimestamp
    {
        get
        {
            return this.renewableUntilTimestampField;
        }
        set
        {
            this.renewableUntilTimestampField = value;
            this.renewableUntilTimestampFieldSpecified = true;
        }
    }

    public bool isrenewableUntilTimestampSet
    {
        get
        {
            return this.renewableUntilTimestampFieldSpecified;
        }
        set
        {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string tokenName
    {
        get
        {
            return this.tokenNameField;
        }
        set
        {
            this.tokenNameField = value;
            this.tokenNameFieldSpecified = true;
        }
    }

    public bool istokenNameSet
    {
        get
        {
            return this.tokenNameFieldSpecified;
        }
        set
        {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AccessTokenType tokenType
    {
        get
        {
            return this.tokenTypeField;
        }
        set
        {
            this.tokenTypeField = value;
            this.tokenTypeFieldSpecified = true;
        }
    }

    public bool istokenTypeSet
    {
        get
        {
            return this.tokenTypeFieldSpecified;
        }
        set
        {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int tokenExpiryTimestamp
    {
        get
        {
            return this.tokenExpiryTimestampField;
        }
        set
        {
            this.tokenExpiryTimestampField = value;
            this.tokenExpiryTimestampFieldSpecified = true;
        }
    }

    public bool istokenExpiryTimestampSet
    {
        get
        {
            return this.tokenExpiryTimestampFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace string and a fixed number.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("UpdatedAccessTokenInfo", "PrireVio", 2013642536);
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns its specified flag; an unset field is
    /// still written out, as its default paired with false. For example, 16486559 % 10 is 9, case 9
    /// matches exactly, and renewableUntilTimestamp is returned. The request-only id 9005945 ends
    /// in 5, has no case here, and returns false with fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1: // PrireVio.UpdatedAccessTokenInfo.tokenType
            if (fieldId == 7280851)
            {
                fieldValue = tokenType;
                return this.tokenTypeFieldSpecified;
            }
            break;
        // Ids 11596528, 7078948 and 7610858 all end in 8, so accessTokenId, tokenName and
        // tokenExpiryTimestamp are tested here in that order.
        case 8: // PrireVio.UpdatedAccessTokenInfo.accessTokenId
            if (fieldId == 11596528)
            {
                fieldValue = accessTokenId;
                return this.accessTokenIdFieldSpecified;
            }
            if (fieldId == 7078948)
            {
                fieldValue = tokenName;
                return this.tokenNameFieldSpecified;
            }
            if (fieldId == 7610858)
            {
                fieldValue = tokenExpiryTimestamp;
                return this.tokenExpiryTimestampFieldSpecified;
            }
            break;
        case 9: // PrireVio.UpdatedAccessTokenInfo.renewableUntilTimestamp
            if (fieldId == 16486559)
            {
                fieldValue = renewableUntilTimestamp;
                return this.renewableUntilTimestampFieldSpecified;
            }
            break;
        }
        // Reached for an id whose digit has no case or that matched none of the exact tests.
        return false;
    }

    /// <summary>
    /// Assigns through the properties, so each hit raises its flag. Int fields need a boxed int:
    /// null throws NullReferenceException and any other type throws InvalidCastException, while
    /// tokenName accepts null. Ids of the request's list or boolean fields are ignored without
    /// error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1: // PrireVio.UpdatedAccessTokenInfo.tokenType
            if (fieldId == 7280851)
            {
                this.tokenType = (AccessTokenType)fieldValue; return;
            }
            break;
        case 8: // PrireVio.UpdatedAccessTokenInfo.accessTokenId
            if (fieldId == 11596528)
            {
                this.accessTokenId = (int)fieldValue; return;
            }
            if (fieldId == 7078948)
            {
                this.tokenName = (string)fieldValue; return;
            }
            if (fieldId == 7610858)
            {
                this.tokenExpiryTimestamp = (int)fieldValue; return;
            }
            break;
        case 9: // PrireVio.UpdatedAccessTokenInfo.renewableUntilTimestamp
            if (fieldId == 16486559)
            {
                this.renewableUntilTimestamp = (int)fieldValue; return;
            }
            break;
        }
    }

    /// <summary>
    /// No cases, so this returns null for any id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Matches exact, case-sensitive names. allowedIPs, apiEndpoints, enableIPAllowListFeature, any
    /// other name and null all return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "accessTokenId": // accessTokenId
            return 11596528;
        case "renewableUntilTimestamp": // renewableUntilTimestamp
            return 16486559;
        case "tokenName": // tokenName
            return 7078948;
        case "tokenType": // tokenType
            return 7280851;
        case "tokenExpiryTimestamp": // tokenExpiryTimestamp
            return 7610858;
        }
        return 0;
    }

    /// <summary>
    /// Returns a new Fdef per call, or null for an id not in this class. Only tokenType has its
    /// fifth argument true, and these arguments must match getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 1: // PrireVio.UpdatedAccessTokenInfo.tokenType
            if (fieldId == 7280851)
            {
                return new Fdef("tokenType", XmlManagedMsg.PrimitiveType.ENUM, 7280851, false, true);
            }
            break;
        case 8: // PrireVio.UpdatedAccessTokenInfo.accessTokenId
            if (fieldId == 11596528)
            {
                return new Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.INT, 11596528, false, false);
            }
            if (fieldId == 7078948)
            {
                return new Fdef("tokenName", XmlManagedMsg.PrimitiveType.STRING, 7078948, false, false);
            }
            if (fieldId == 7610858)
            {
                return new Fdef("tokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.INT, 7610858, false, false);
            }
            break;
        case 9: // PrireVio.UpdatedAccessTokenInfo.renewableUntilTimestamp
            if (fieldId == 16486559)
            {
                return new Fdef("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.INT, 16486559, false, false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Five entries in declaration order, in a new list on each call, so callers may modify it
    /// freely.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> v_list = new List<Fdef>();
        v_list.Add(new Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.INT, 11596528, false, false));
        v_list.Add(new Fdef("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.INT, 16486559, false, false));
        v_list.Add(new Fdef("tokenName", XmlManagedMsg.PrimitiveType.STRING, 7078948, false, false));
        v_list.Add(new Fdef("tokenType", XmlManagedMsg.PrimitiveType.ENUM, 7280851, false, true));
        v_list.Add(new Fdef("tokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.INT, 7610858, false, false));
        return v_list;
    }

    /// <summary>
    /// Each of the five fields answers XmlAttribute and DataMember, the latter with IMWSDataMember,
    /// matching its property attributes. Other kinds or ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 1: // PrireVio.UpdatedAccessTokenInfo.tokenType
            if (fieldId == 7280851)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                }
            }
            break;
        case 8: // PrireVio.UpdatedAccessTokenInfo.accessTokenId
            if (fieldId == 11596528)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                }
            }
            // When 11596528 matched but the attribute kind did not, control drops through these
            // tests to the break.
            if (fieldId == 7078948)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                }
            }
            if (fieldId == 7610858)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                }
            }
            break;
        case 9: // PrireVio.UpdatedAccessTokenInfo.renewableUntilTimestamp
            if (fieldId == 16486559)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the class attributes, answering DataContract with IMWSDataContract and any other
    /// kind with null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.DataContract:
            return new IMWSDataContract();
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatedAccessTokenInfo") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    /// <summary>
    /// Public and false at construction. Writing false makes getFieldValue report the field unset
    /// while keeping its value.
    /// </summary>
    public bool accessTokenIdFieldSpecified = false;

    public bool renewableUntilTimestampFieldSpecified = false;

    public bool tokenNameFieldSpecified = false;

    public bool tokenTypeFieldSpecified = false;

    public bool tokenExpiryTimestampFieldSpecified = false;

    /// <summary>
    /// Leaves every value at its default and all five flags false.
    /// </summary>
    public UpdatedAccessTokenInfo()
    {
    }
}
}
