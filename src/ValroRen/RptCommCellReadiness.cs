/*
 * Defines a report message that carries six report options as XML attributes. Each option has a
 * backing field and a paired Specified flag, which only the property setter turns on. Callers can
 * also reach the options through integer field ids: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that id. These methods first
 * branch on the id's last decimal digit and then compare the exact id. getAllFields,
 * getFieldAttribute and getClassAttribute return descriptors and attribute objects that mirror the
 * declarations, so adding a field means updating every one of these methods with the same id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_RptCommCellReadiness", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class RptCommCellReadiness : CSMessageBase
{
    
    /// <summary>
    /// Starts as true while its Specified flag starts as false, so getFieldValue hands back true
    /// for this id but returns false, reporting the option as not set.
    /// </summary>
    private bool networkOptionField = true;
    
    /// <summary>
    /// The setter is the only code here that sets this to true. Because it is a public field,
    /// outside code can clear it again without touching the value.
    /// </summary>
    public bool networkOptionFieldSpecified = false;
    
    // Client - Network
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool networkOption {
        get { return this.networkOptionField; }
        set {
            this.networkOptionField = value;
            this.networkOptionFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the Specified flag. The setter is empty, so any assignment, including one
    /// from a deserializer, is silently dropped.
    /// </summary>
    public bool isnetworkOptionSet
    {
        get { return this.networkOptionFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Unlike networkOption, this defaults to false.
    /// </summary>
    private bool showFailedComponentsOnlyField;

    public bool showFailedComponentsOnlyFieldSpecified = false;
    
    // Show only failed components
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool showFailedComponentsOnly {
        get { return this.showFailedComponentsOnlyField; }
        set {
            this.showFailedComponentsOnlyField = value;
            this.showFailedComponentsOnlyFieldSpecified = true;
        }
    }
    public bool isshowFailedComponentsOnlySet
    {
        get { return this.showFailedComponentsOnlyFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The only integer option; it defaults to 0 until a caller assigns it.
    /// </summary>
    private int ApplicationReadinessOptionField;

    public bool ApplicationReadinessOptionFieldSpecified = false;
   
    // Application Readiness Option
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int ApplicationReadinessOption {
        get { return this.ApplicationReadinessOptionField; }
        set {
            this.ApplicationReadinessOptionField = value;
            this.ApplicationReadinessOptionFieldSpecified = true;
        }
    }
    public bool isApplicationReadinessOptionSet
    {
        get { return this.ApplicationReadinessOptionFieldSpecified; }
        set { }
    }

    private bool IncludeDisabledClientsField;

    public bool IncludeDisabledClientsFieldSpecified = false;

    // Client - IncludeDisabledClients
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool IncludeDisabledClients {
        get { return this.IncludeDisabledClientsField; }
        set {
            this.IncludeDisabledClientsField = value;
            this.IncludeDisabledClientsFieldSpecified = true;
        }
    }
    public bool isIncludeDisabledClientsSet
    {
        get { return this.IncludeDisabledClientsFieldSpecified; }
        set { }
    }

    private bool resourceCapacityOptionField;

    public bool resourceCapacityOptionFieldSpecified = false;

    // Resource Capacity Option
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool resourceCapacityOption {
        get { return this.resourceCapacityOptionField; }
        set {
            this.resourceCapacityOptionField = value;
            this.resourceCapacityOptionFieldSpecified = true;
        }
    }
    public bool isresourceCapacityOptionSet
    {
        get { return this.resourceCapacityOptionFieldSpecified; }
        set { }
    }

    private bool indexCacheOptionField;

    public bool indexCacheOptionFieldSpecified = false;

    // Index Cache Option
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool indexCacheOption {
        get { return this.indexCacheOptionField; }
        set {
            this.indexCacheOptionField = value;
            this.indexCacheOptionFieldSpecified = true;
        }
    }
    public bool isindexCacheOptionSet
    {
        get { return this.indexCacheOptionFieldSpecified; }
        set { }
    }

    public override Cdef getClassDef()
    {
        // Builds a new descriptor on every call from the class name, namespace and a fixed number
        // that is passed through unchanged.
        Cdef ret = new Cdef("RptCommCellReadiness", "ValroRen", 209838150);
        return ret;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Picks a bucket from the last decimal digit: 8256540 % 10 = 0 gives case 0, and 5474884
        // gives case 4. Both 8647747 and 5764477 end in 7, so they share case 7. A negative id
        // gives a negative remainder and falls to default.
        int lastchar = fieldId % 10;

        switch(lastchar)
        {
        case 0:
            if(fieldId == 8256540)
            {
                fieldValue = this.showFailedComponentsOnly;
                // The return value is the Specified flag, not the option itself. fieldValue is
                // written even when this returns false, so callers must check the result. An
                // unknown id leaves fieldValue untouched.
                return this.showFailedComponentsOnlyFieldSpecified;
            }
            return false;
        case 1:
            if(fieldId == 9298991)
            {
                fieldValue = this.ApplicationReadinessOption;
                return this.ApplicationReadinessOptionFieldSpecified;
            }
            return false;
        case 4:
            if(fieldId == 5474884)
            {
                fieldValue = this.IncludeDisabledClients;
                return this.IncludeDisabledClientsFieldSpecified;
            }
            return false;
        case 5:
            if(fieldId == 5907045)
            {
                fieldValue = this.indexCacheOption;
                return this.indexCacheOptionFieldSpecified;
            }
            return false;
        case 7:
            if(fieldId == 8647747)
            {
                fieldValue = this.networkOption;
                // For networkOption the value written is true by default while the result stays
                // false until the setter runs.
                return this.networkOptionFieldSpecified;
            }
            else if(fieldId == 5764477)
            {
                fieldValue = this.resourceCapacityOption;
                return this.resourceCapacityOptionFieldSpecified;
            }
            return false;
        default:
            return false;
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit dispatch as getFieldValue. Ids that match nothing are ignored
        // with no error.
        int lastchar = fieldId % 10;

        switch(lastchar)
        {
        case 0:
            if(fieldId == 8256540)
            {
                // Unboxing requires a boxed bool: another type throws InvalidCastException and
                // null throws NullReferenceException. Assigning through the property also sets the
                // Specified flag.
                this.showFailedComponentsOnly = (bool)fieldValue;
            }
            break;
        case 1:
            if(fieldId == 9298991)
            {
                // The cast only accepts a boxed int. A boxed long or short throws, even when its
                // value would fit.
                this.ApplicationReadinessOption = (int)fieldValue;
            }
            break;
        case 4:
            if(fieldId == 5474884)
            {
                this.IncludeDisabledClients = (bool)fieldValue;
            }
            break;
        case 5:
            if(fieldId == 5907045)
            {
                this.indexCacheOption = (bool)fieldValue;
            }
            break;
        case 7:
            if(fieldId == 8647747)
            {
                // Sets networkOption's Specified flag too, so later reads report it as set even if
                // the value stays true.
                this.networkOption = (bool)fieldValue;
            }
            else if(fieldId == 5764477)
            {
                this.resourceCapacityOption = (bool)fieldValue;
            }
            break;
        }
    }

    /// <summary>
    /// No field here is an element, so the switch has no cases and every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int lastchar = fieldId % 10;
        switch(lastchar)
        {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) 
    {
        // Matching is exact and case-sensitive, for example "networkoption" does not match
        // "networkOption".
        switch(fieldName)
        {
        case "networkOption":
            return 8647747;
        case "showFailedComponentsOnly":
            return 8256540;
        case "ApplicationReadinessOption":
            return 9298991;
        case "IncludeDisabledClients":
            return 5474884;
        case "resourceCapacityOption":
            return 5764477;
        case "indexCacheOption":
            return 5907045;
        }
        // Unknown names map to 0. Zero lands in case 0 of the other methods but differs from
        // 8256540, so reads return false, writes do nothing and getFieldDef returns null.
        return 0;
    }

    /// <summary>
    /// Returns a new descriptor on each call, built with the same arguments as the matching entry
    /// in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) 
    {
        int lastchar = fieldId % 10;
        switch(lastchar)
        {
        case 0:
            if(fieldId == 8256540)
                return new Fdef("showFailedComponentsOnly", PrimitiveType.Boolean, 8256540, false, false);
            return null;
        case 1:
            if(fieldId == 9298991)
                return new Fdef("ApplicationReadinessOption", PrimitiveType.Integer, 9298991, false, false);
            return null;
        case 4:
            if(fieldId == 5474884)
                return new Fdef("IncludeDisabledClients", PrimitiveType.Boolean, 5474884, false, false);
            return null;
        case 5:
            if(fieldId == 5907045)
                return new Fdef("indexCacheOption", PrimitiveType.Boolean, 5907045, false, false);
            return null;
        case 7:
            if(fieldId == 8647747)
                return new Fdef("networkOption", PrimitiveType.Boolean, 8647747, false, false);
            else if(fieldId == 5764477)
                return new Fdef("resourceCapacityOption", PrimitiveType.Boolean, 5764477, false, false);
            return null;
        }
        return null;
    }

    public override List<Fdef> getAllFields() 
    {
        // Lists the fields in declaration order and with the same ids as getNameToFieldId. A fresh
        // list is built on each call, so callers may change it freely.
        List<Fdef> rt = new List<Fdef>();
        rt.Add(new Fdef("networkOption", PrimitiveType.Boolean, 8647747, false, false));
        rt.Add(new Fdef("showFailedComponentsOnly", PrimitiveType.Boolean, 8256540, false, false));
        rt.Add(new Fdef("ApplicationReadinessOption", PrimitiveType.Integer, 9298991, false, false));
        rt.Add(new Fdef("IncludeDisabledClients", PrimitiveType.Boolean, 5474884, false, false));
        rt.Add(new Fdef("resourceCapacityOption", PrimitiveType.Boolean, 5764477, false, false));
        rt.Add(new Fdef("indexCacheOption", PrimitiveType.Boolean, 5907045, false, false));
        return rt;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Same two-level dispatch as the other id methods, with a nested switch on the requested
        // attribute kind.
        int lastchar = fieldId % 10;

        switch(lastchar)
        {
        case 0:
            if(fieldId == 8256540)
            {
                switch(attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    // Each of the six fields is an XML attribute, so each branch returns the same
                    // pair. Any other attribute kind breaks out and ends at the final null.
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    // Returns IMWSDataMember, while the property declarations carry
                    // System.Runtime.Serialization.DataMemberAttribute.
                    return new IMWSDataMember();
                }
            }
            break;
        case 1:
            if(fieldId == 9298991)
            {
                switch(attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                }
            }
            break;
        case 4:
            if(fieldId == 5474884)
            {
                switch(attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                }
            }
            break;
        case 5:
            if(fieldId == 5907045)
            {
                switch(attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                }
            }
            break;
        case 7:
            if(fieldId == 8647747)
            {
                switch(attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                }
            }
            else if(fieldId == 5764477)
            {
                switch(attributeName)
                {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                }
            }
            break;
        }
        // Reached for unknown ids and for attribute kinds other than XmlAttribute and DataMember.
        return null;
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Mirrors the class declaration's three attributes, with DataContract answered by
        // IMWSDataContract. Any other kind returns null.
        switch(attributeName)
        {
        case AttributeEnum.DataContract:
            return new IMWSDataContract();
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            // Root name, empty namespace and IsNullable=false must stay equal to the XmlRoot
            // attribute on the class, so the descriptor and the real serialization agree.
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptCommCellReadiness"){Namespace="", IsNullable=false};
        }
        return null;
    }
}}
