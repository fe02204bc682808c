/*
 * Holds the fields of a request that changes an existing access token. It exposes them to the .NET
 * XML and data-contract serializers through attributes, and to the XmlManagedMsg base class
 * through integer field ids. Each public setter stores its value and raises a matching public
 * ...FieldSpecified flag, so a field that was assigned, even to its default, can be told apart
 * from one never touched; the is...Set properties only read those flags. The id-based overrides
 * route every call through a switch on fieldId % 10 and then an exact id match, and
 * getNameToFieldId turns a field name into the id they expect. The same names, types and ids are
 * repeated in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a field added or renamed must be changed in every one of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
/// <summary>
/// getClassAttribute hands out these same three class attributes at run time, so the root element
/// name CVModels_UpdateAccessTokenReq and its empty namespace must be changed in both places
/// together.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("CVModels_UpdateAccessTokenReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class UpdateAccessTokenReq : CSMessageBase
{
    
    /// <summary>
    /// Starts at 0 like every int here, so the value alone cannot show whether it was set. A new
    /// instance reads 0 with isaccessTokenIdSet false; after accessTokenId = 0 it still reads 0,
    /// but the flag is true.
    /// </summary>
    private int accessTokenIdField;

    private bool enableIPAllowListFeatureField;

    private int renewableUntilTimestampField;

    /// <summary>
    /// Stays null until assigned. The setter keeps the caller's own list object, so later changes
    /// the caller makes to that list show up in this request.
    /// </summary>
    private List<string> allowedIPsField;

    private string tokenNameField;

    /// <summary>
    /// Starts at the zero value of AccessTokenType; only the specified flag, not the value, marks
    /// it as unset.
    /// </summary>
    private AccessTokenType tokenTypeField;

    private int tokenExpiryTimestampField;

    private List<string> apiEndpointsField;

    /// <summary>
    /// XmlAttribute makes the XML serializer write this int as an attribute named accessTokenId on
    /// the root element.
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
            // The flag is raised on every assignment, even one that stores the value already held,
            // so it records that the field was touched rather than that it changed.
            this.accessTokenIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter makes assignments here do nothing; the flag changes only through
    /// accessTokenId or by writing accessTokenIdFieldSpecified directly.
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
    public bool enableIPAllowListFeature
    {
        get
        {
            return this.enableIPAllowListFeatureField;
        }
        set
        {
            this.enableIPAllowListFeatureField = value;
            this.enableIPAllowListFeatureFieldSpecified = true;
        }
    }

    public bool isenableIPAllowListFeatureSet
    {
        get
        {
            return this.enableIPAllowListFeatureFieldSpecified;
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

    /// <summary>
    /// XmlElement on a List makes the XML serializer write each string as its own unqualified
    /// allowedIPs element with no wrapper around them, so an empty list writes nothing.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("allowedIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<string> allowedIPs
    {
        get
        {
            return this.allowedIPsField;
        }
        set
        {
            this.allowedIPsField = value;
            // Assigning null also raises the flag, but getFieldValue still reports a null list as
            // unset.
            this.allowedIPsFieldSpecified = true;
        }
    }

    public bool isallowedIPsSet
    {
        get
        {
            return this.allowedIPsFieldSpecified;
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

    [System.Xml.Serialization.XmlElementAttribute("apiEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<string> apiEndpoints
    {
        get
        {
            return this.apiEndpointsField;
        }
        set
        {
            this.apiEndpointsField = value;
            this.apiEndpointsFieldSpecified = true;
        }
    }

    public bool isapiEndpointsSet
    {
        get
        {
            return this.apiEndpointsFieldSpecified;
        }
        set
        {}
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace string and a fixed number
    /// that must stay as written.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("UpdateAccessTokenReq", "PrireVio", 2029925042);
    }

    /// <summary>
    /// Finds a field in two steps: the last decimal digit of the id picks a case, then an exact
    /// comparison picks the field. It writes the field's current value into fieldValue and returns
    /// that field's specified flag. For example, 7078948 % 10 is 8; in case 8 the test against
    /// 11596528 fails and the next one matches, so fieldValue gets tokenName. An unknown id leaves
    /// fieldValue untouched and returns false. A negative id gives a negative remainder in C#,
    /// matches no case and also returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1: // PrireVio.UpdateAccessTokenReq.tokenType
            if (fieldId == 7280851)
            {
                // The enum is boxed as AccessTokenType, so the caller receives the enum type
                // rather than a plain int.
                fieldValue = tokenType;
                return this.tokenTypeFieldSpecified;
            }
            break;
        case 2: // PrireVio.UpdateAccessTokenReq.allowedIPs
            if (fieldId == 5495172)
            {
                // A null list is replaced in fieldValue by a new empty list and reported as unset,
                // even when allowedIPsFieldSpecified is true, so callers never get null for this
                // field.
                if (this.allowedIPs == null)
                {
                    fieldValue = new List<String>();
                    return false;
                }
                fieldValue = this.allowedIPs;
                return this.allowedIPsFieldSpecified;
            }
            break;
        case 5: // PrireVio.UpdateAccessTokenReq.enableIPAllowListFeature
            if (fieldId == 9005945)
            {
                fieldValue = enableIPAllowListFeature;
                return this.enableIPAllowListFeatureFieldSpecified;
            }
            break;
        case 6: // PrireVio.UpdateAccessTokenReq.apiEndpoints
            if (fieldId == 784516)
            {
                if (this.apiEndpoints == null)
                {
                    fieldValue = new List<String>();
                    return false;
                }
                fieldValue = this.apiEndpoints;
                return this.apiEndpointsFieldSpecified;
            }
            break;
        // Three ids end in 8, so this case tests accessTokenId, tokenName and tokenExpiryTimestamp
        // in turn before falling to the break.
        case 8: // PrireVio.UpdateAccessTokenReq.accessTokenId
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
        case 9: // PrireVio.UpdateAccessTokenReq.renewableUntilTimestamp
            if (fieldId == 16486559)
            {
                fieldValue = renewableUntilTimestamp;
                return this.renewableUntilTimestampFieldSpecified;
            }
            break;
        }
        return false;
    }

    /// <summary>
    /// Uses the same digit-then-exact-id routing as getFieldValue but assigns through the public
    /// properties, so each match also raises that field's specified flag. The casts unbox exactly:
    /// an int field needs a boxed int, so a boxed long or a string throws InvalidCastException, and
    /// null throws NullReferenceException. Null is accepted for tokenName and the two lists. An
    /// unknown id changes nothing and raises no error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1: // PrireVio.UpdateAccessTokenReq.tokenType
            if (fieldId == 7280851)
            {
                this.tokenType = (AccessTokenType)fieldValue; return;
            }
            break;
        case 2: // PrireVio.UpdateAccessTokenReq.allowedIPs
            if (fieldId == 5495172)
            {
                this.allowedIPs = (List<String>)fieldValue; return;
            }
            break;
        case 5: // PrireVio.UpdateAccessTokenReq.enableIPAllowListFeature
            if (fieldId == 9005945)
            {
                this.enableIPAllowListFeature = (bool)fieldValue; return;
            }
            break;
        case 6: // PrireVio.UpdateAccessTokenReq.apiEndpoints
            if (fieldId == 784516)
            {
                this.apiEndpoints = (List<String>)fieldValue; return;
            }
            break;
        case 8: // PrireVio.UpdateAccessTokenReq.accessTokenId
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
        case 9: // PrireVio.UpdateAccessTokenReq.renewableUntilTimestamp
            if (fieldId == 16486559)
            {
                this.renewableUntilTimestamp = (int)fieldValue; return;
            }
            break;
        }
    }

    /// <summary>
    /// The switch has no cases, so every id, including those of the two list fields, yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match. An unknown name, or null,
    /// returns 0. Because 0 % 10 is 0 and no case handles it, passing that id on makes
    /// getFieldValue return false, setFieldValue do nothing and getFieldDef return null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "accessTokenId": // accessTokenId
            return 11596528;
        case "enableIPAllowListFeature": // enableIPAllowListFeature
            return 9005945;
        case "renewableUntilTimestamp": // renewableUntilTimestamp
            return 16486559;
        case "allowedIPs": // allowedIPs
            return 5495172;
        case "tokenName": // tokenName
            return 7078948;
        case "tokenType": // tokenType
            return 7280851;
        case "tokenExpiryTimestamp": // tokenExpiryTimestamp
            return 7610858;
        case "apiEndpoints": // apiEndpoints
            return 784516;
        }
        return 0;
    }

    /// <summary>
    /// Returns a new Fdef for a known id and null otherwise. Among the eight fields, the fourth
    /// argument is true only for allowedIPs and apiEndpoints, and the fifth only for tokenType.
    /// getAllFields repeats these arguments, and the two must stay identical.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 1: // PrireVio.UpdateAccessTokenReq.tokenType
            if (fieldId == 7280851)
            {
                return new Fdef("tokenType", XmlManagedMsg.PrimitiveType.ENUM, 7280851, false, true);
            }
            break;
        case 2: // PrireVio.UpdateAccessTokenReq.allowedIPs
            if (fieldId == 5495172)
            {
                return new Fdef("allowedIPs", XmlManagedMsg.PrimitiveType.STRING, 5495172, true, false);
            }
            break;
        case 5: // PrireVio.UpdateAccessTokenReq.enableIPAllowListFeature
            if (fieldId == 9005945)
            {
                return new Fdef("enableIPAllowListFeature", XmlManagedMsg.PrimitiveType.BOOLEAN, 9005945, false, false);
            }
            break;
        case 6: // PrireVio.UpdateAccessTokenReq.apiEndpoints
            if (fieldId == 784516)
            {
                return new Fdef("apiEndpoints", XmlManagedMsg.PrimitiveType.STRING, 784516, true, false);
            }
            break;
        case 8: // PrireVio.UpdateAccessTokenReq.accessTokenId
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
        case 9: // PrireVio.UpdateAccessTokenReq.renewableUntilTimestamp
            if (fieldId == 16486559)
            {
                return new Fdef("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.INT, 16486559, false, false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Lists all eight fields in declaration order rather than switch order. It builds a new list
    /// on each call, so a caller may change the result without affecting later calls.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> v_list = new List<Fdef>();
        v_list.Add(new Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.INT, 11596528, false, false));
        v_list.Add(new Fdef("enableIPAllowListFeature", XmlManagedMsg.PrimitiveType.BOOLEAN, 9005945, false, false));
        v_list.Add(new Fdef("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.INT, 16486559, false, false));
        v_list.Add(new Fdef("tokenName", XmlManagedMsg.PrimitiveType.STRING, 7078948, false, false));
        v_list.Add(new Fdef("tokenType", XmlManagedMsg.PrimitiveType.ENUM, 7280851, false, true));
        v_list.Add(new Fdef("tokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.INT, 7610858, false, false));
        v_list.Add(new Fdef("allowedIPs", XmlManagedMsg.PrimitiveType.STRING, 5495172, true, false));
        v_list.Add(new Fdef("apiEndpoints", XmlManagedMsg.PrimitiveType.STRING, 784516, true, false));
        return v_list;
    }

    /// <summary>
    /// Rebuilds at run time the attributes declared on each property. Scalar fields answer
    /// XmlAttribute and DataMember; the two list fields answer XmlElement, ListOf and DataMember;
    /// DataMember is answered with IMWSDataMember. Any other pairing returns null: for example,
    /// allowedIPs asked for XmlAttribute matches no inner case, breaks out and reaches the final
    /// return.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 1: // PrireVio.UpdateAccessTokenReq.tokenType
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
        case 2: // PrireVio.UpdateAccessTokenReq.allowedIPs
            if (fieldId == 5495172)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("allowedIPs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListOf:
                    return new XmlManagedMsg.ListAttribute("String");
                case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                }
            }
            break;
        case 5: // PrireVio.UpdateAccessTokenReq.enableIPAllowListFeature
            if (fieldId == 9005945)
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
        case 6: // PrireVio.UpdateAccessTokenReq.apiEndpoints
            if (fieldId == 784516)
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("apiEndpoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListOf:
                    return new XmlManagedMsg.ListAttribute("String");
                case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                }
            }
            break;
        case 8: // PrireVio.UpdateAccessTokenReq.accessTokenId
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
            // When 11596528 matched but the attribute kind did not, control drops out of that
            // block, these tests fail, and the case ends at the break.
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
        case 9: // PrireVio.UpdateAccessTokenReq.renewableUntilTimestamp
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
    /// Mirrors the three attributes on the class declaration, answering DataContract with
    /// IMWSDataContract and any other kind with null.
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
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateAccessTokenReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    /// <summary>
    /// These public flags start false and are raised only by the property setters. Because they are
    /// plain fields, writing false makes getFieldValue report the field as unset while the stored
    /// value stays.
    /// </summary>
    public bool accessTokenIdFieldSpecified = false;

    public bool enableIPAllowListFeatureFieldSpecified = false;

    public bool renewableUntilTimestampFieldSpecified = false;

    public bool allowedIPsFieldSpecified = false;

    public bool tokenNameFieldSpecified = false;

    public bool tokenTypeFieldSpecified = false;

    public bool tokenExpiryTimestampFieldSpecified = false;

    public bool apiEndpointsFieldSpecified = false;

    /// <summary>
    /// Leaves every value at its default, both lists null and all eight flags false.
    /// </summary>
    public UpdateAccessTokenReq()
    {
    }
}
}
