/*
 * Holds four fields: lists of connection-health and node-health records, a cluster configuration
 * object and an isHealthy flag. XmlSerializer writes isHealthy as an attribute of the
 * Api_MongoDBClusterHealth element and the rest as child elements. Each property setter stores its
 * value and raises a matching Specified flag. The CSMessageBase overrides reach the same four
 * fields by numeric ids, which getNameToFieldId derives from the names. Every id-based method
 * first switches on the id's last digit and then matches the exact id: group 3 holds members,
 * group 8 holds connectionHealth and clusterConfig, and group 9 holds isHealthy.
 */
using System;
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;

[System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClusterHealth", Namespace="", IsNullable=false)]
[System.Serializable]
[System.Runtime.Serialization.DataContractAttribute()]
public class MongoDBClusterHealth : CSMessageBase
{
    
    /// <summary>
    /// Stays null until assigned; getFieldValue then hands out an empty list and reports the field
    /// as unset.
    /// </summary>
    private System.Collections.Generic.List<MongoDBConnectionHealth> connectionHealthField;
    public bool connectionHealthFieldSpecified = false;
    
    /// <summary>
    /// Element list for members; getElementInstance supplies new MongoDBNodeHealth objects for its
    /// id 9357593.
    /// </summary>
    private System.Collections.Generic.List<MongoDBNodeHealth> membersField;
    public bool membersFieldSpecified = false;
    
    /// <summary>
    /// A single nested object, not a list, so getElementInstance has no case for it, and
    /// getFieldValue substitutes a new MongoDBClusterConfig when it is null.
    /// </summary>
    private MongoDBClusterConfig clusterConfigField;
    public bool clusterConfigFieldSpecified = false;
    
    /// <summary>
    /// A bool cannot be null, so a false here can only be told apart from an explicit false through
    /// isHealthyFieldSpecified.
    /// </summary>
    private bool isHealthyField;
    public bool isHealthyFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("connectionHealth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiDataContract.MongoDBConnectionHealth")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<MongoDBConnectionHealth> connectionHealth {
        get {
            return this.connectionHealthField;
        }
        set {
            this.connectionHealthField = value;
            // Raised on every assignment, null included; this class never lowers any of the
            // Specified flags.
            this.connectionHealthFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirrors the flag only; the setter body is empty, so assigning here changes nothing. The same
    /// holds for the other is...Set properties below.
    /// </summary>
    public bool isconnectionHealthSet 
    {
        get 
        {
            return connectionHealthFieldSpecified;
        }
        set 
        {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("members", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiDataContract.MongoDBNodeHealth")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<MongoDBNodeHealth> members {
        get {
            return this.membersField;
        }
        set {
            this.membersField = value;
            this.membersFieldSpecified = true;
        }
    }
    public bool ismembersSet 
    {
        get 
        {
            return membersFieldSpecified;
        }
        set 
        {
        }
    }
    
    /// <summary>
    /// The XmlElement attribute gives no name, so XmlSerializer uses the property name
    /// clusterConfig as the element name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MongoDBClusterConfig clusterConfig {
        get {
            return this.clusterConfigField;
        }
        set {
            this.clusterConfigField = value;
            this.clusterConfigFieldSpecified = true;
        }
    }
    public bool isclusterConfigSet 
    {
        get 
        {
            return clusterConfigFieldSpecified;
        }
        set 
        {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute rather than a child element, unlike the other three members.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isHealthy {
        get {
            return this.isHealthyField;
        }
        set {
            this.isHealthyField = value;
            this.isHealthyFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirror of isHealthyFieldSpecified; like the others, its setter does nothing.
    /// </summary>
    public bool isisHealthySet 
    {
        get 
        {
            return isHealthyFieldSpecified;
        }
        set 
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Returns a new Cdef on each call with the class name, its namespace and a fixed number.
        return new XmlManagedMsg.Cdef("MongoDBClusterHealth", "ApiDataContract", 1979977156);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
     {
        // Routing by last digit: 9357593 % 10 is 3, 3100378 and 2399708 both end in 8 and share
        // group 8, and 14455059 ends in 9. An id whose digit matches but whose exact value does
        // not, such as 13, still falls to the inner default and returns false.
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 9357593:
                    {
                        if (members == null)
                        {
                            // The caller receives an empty list rather than null, with false
                            // marking it as unset; each call allocates a new list that is not
                            // stored.
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.MongoDBNodeHealth>();
                            return false;
                        }
                        
                        fieldValue = members;
                        return membersFieldSpecified;
                    }
                    default:
                        return false;
                }
            case 8:
                switch (fieldId)
                {
                    case 3100378:
                    {
                        if (connectionHealth == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.MongoDBConnectionHealth>();
                            return false;
                        }
                        
                        fieldValue = connectionHealth;
                        return connectionHealthFieldSpecified;
                    }
                    case 2399708:
                    {
                        if (clusterConfig == null)
                        {
                            // Same substitution for the single object: a new MongoDBClusterConfig
                            // is handed out but not kept, so changes to it do not reach this
                            // instance.
                            fieldValue = new ApiDataContract.MongoDBClusterConfig();
                            return false;
                        }
                        
                        fieldValue = clusterConfig;
                        return clusterConfigFieldSpecified;
                    }
                    default:
                        return false;
                }
            case 9:
                switch (fieldId)
                {
                    case 14455059:
                    {
                        // Unlike the reference fields, there is no null check: the current value,
                        // false by default, is always returned, and only the result tells whether
                        // it was set.
                        fieldValue = isHealthy;
                        return isHealthyFieldSpecified;
                    }
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Each case assigns through the property, so a successful call raises that field's Specified
    /// flag; an id with no matching case changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
     {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 9357593:
                    {
                        // A value of another type throws InvalidCastException; null is accepted
                        // and stored as specified.
                        members = (System.Collections.Generic.List<ApiDataContract.MongoDBNodeHealth>)fieldValue;
                        break;
                    }
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 3100378:
                    {
                        connectionHealth = (System.Collections.Generic.List<ApiDataContract.MongoDBConnectionHealth>)fieldValue;
                        break;
                    }
                    case 2399708:
                    {
                        // clusterConfig shares group 8 with connectionHealth but is cast to its
                        // own type, so passing a list here throws InvalidCastException.
                        clusterConfig = (ApiDataContract.MongoDBClusterConfig)fieldValue;
                        break;
                    }
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 14455059:
                    {
                        // Unboxing requires a boxed bool: null throws NullReferenceException, and
                        // any other type, such as a boxed int, throws InvalidCastException.
                        isHealthy = (bool)fieldValue;
                        break;
                    }
                    default:
                        break;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Returns a new element for the two list fields: MongoDBNodeHealth for members and
    /// MongoDBConnectionHealth for connectionHealth. clusterConfig in group 8, isHealthy in group 9
    /// and unknown ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup)
        {
            case 3:
            {
                if (fieldId == 9357593)
                {
                    return new ApiDataContract.MongoDBNodeHealth();
                }
                return null;
            }
            case 8:
            {
                if (fieldId == 3100378)
                {
                    return new ApiDataContract.MongoDBConnectionHealth();
                }
                return null;
            }
            default:
                return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive match; unknown names give 0, whose last digit 0 has no group in the
    /// other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "connectionHealth":
            {
                return 3100378;
            }
            case "members":
            {
                return 9357593;
            }
            case "clusterConfig":
            {
                return 2399708;
            }
            case "isHealthy":
            {
                return 14455059;
            }
            default:
                return 0;
        }
    }

    /// <summary>
    /// The fourth Fdef argument is true for the two list fields and false for clusterConfig and
    /// isHealthy, and these values match getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
            {
                if (fieldId == 9357593)
                {
                    return new XmlManagedMsg.Fdef("members", XmlManagedMsg.PrimitiveType.Object, 9357593, true, false);
                }
                return null;
            }
            case 8:
                switch (fieldId)
                {
                    case 3100378:
                    {
                        return new XmlManagedMsg.Fdef("connectionHealth", XmlManagedMsg.PrimitiveType.Object, 3100378, true, false);
                    }
                    case 2399708:
                    {
                        return new XmlManagedMsg.Fdef("clusterConfig", XmlManagedMsg.PrimitiveType.Object, 2399708, false, false);
                    }
                    default:
                        return null;
                }
            case 9:
                switch (fieldId)
                {
                    case 14455059:
                    {
                        return new XmlManagedMsg.Fdef("isHealthy", XmlManagedMsg.PrimitiveType.Bool, 14455059, false, false);
                    }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Puts isHealthy first, followed by connectionHealth, members and clusterConfig, which differs
    /// from the declaration order; callers that walk this list see this order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("isHealthy", XmlManagedMsg.PrimitiveType.Bool, 14455059, false, false));
        fields.Add(new XmlManagedMsg.Fdef("connectionHealth", XmlManagedMsg.PrimitiveType.Object, 3100378, true, false));
        fields.Add(new XmlManagedMsg.Fdef("members", XmlManagedMsg.PrimitiveType.Object, 9357593, true, false));
        fields.Add(new XmlManagedMsg.Fdef("clusterConfig", XmlManagedMsg.PrimitiveType.Object, 2399708, false, false));
        return fields;
    }

    /// <summary>
    /// The list fields answer XmlElement with their element name, List and IMWSDataMember.
    /// clusterConfig answers an unnamed XmlElement and IMWSDataMember but no List. isHealthy
    /// answers XmlAttribute and IMWSDataMember, so asking it for XmlElement gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
            {
                switch (fieldId)
                {
                    case 9357593:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("members") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                return new XmlManagedMsg.ListAttribute("ApiMsg.MongoDBNodeHealth");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            }
            case 8:
                switch (fieldId)
                {
                    case 3100378:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("connectionHealth") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                return new XmlManagedMsg.ListAttribute("ApiMsg.MongoDBConnectionHealth");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    case 2399708:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            case 9:
                switch (fieldId)
                {
                    case 14455059:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Rebuilds the requested class-level attribute; XmlRoot carries the same name, empty namespace
    /// and IsNullable false as the declaration above, and other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ImwsDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClusterHealth") {Namespace = "", IsNullable = false};
            }
            default:
                return null;
        }
    }
}
}
