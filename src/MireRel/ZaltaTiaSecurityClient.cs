/*
 * Carries a client's id, name, flags and two string lists of app type groups as a message object
 * that can be reached by property or by numeric field id through the methods it overrides from
 * CSMessageBase. Property setters store the value and raise a public Specified flag. getFieldValue
 * returns that flag so readers can separate assigned values from defaults, while setFieldValue
 * writes through the same setters. Ids are resolved first by their last decimal digit and then by
 * the full id, and the name lookup, field definitions and per-field attribute tables all cover the
 * same six fields.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

/// <summary>
/// The XmlRoot name is repeated in getClassAttribute; both have to change together for the two
/// views of the class to agree.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ZaltaTiaSecurityClient", Namespace="", IsNullable=false)]
[DataContract]
public class ZaltaTiaSecurityClient : CSMessageBase
{
    /// <summary>
    /// Defaults to 0, which only clientIdFieldSpecified can tell apart from an explicitly assigned
    /// 0.
    /// </summary>
    private int clientIdField;
    
    public bool clientIdFieldSpecified;
    
    /// <summary>
    /// Null until assigned, with its flag false.
    /// </summary>
    private string clientNameField;
    
    public bool clientNameFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue gives out an empty list in place of null, while
    /// setFieldValue can store null again.
    /// </summary>
    private System.Collections.Generic.List<string> appTypeGroupsField;
    
    public bool appTypeGroupsFieldSpecified;

    /// <summary>
    /// Kept separately from appTypeGroups; nothing in this class ties the two lists' lengths or
    /// orders together.
    /// </summary>
    private System.Collections.Generic.List<string> appTypeGroupNamesField;
    
    public bool appTypeGroupNamesFieldSpecified;
    
    /// <summary>
    /// Defaults to false, so the Specified flag is the only way to tell an explicit false from an
    /// unset value.
    /// </summary>
    private bool isGroupField;
    
    public bool isGroupFieldSpecified;
    
    /// <summary>
    /// Plain int defaulting to 0, with the same flag rule as the other scalar fields.
    /// </summary>
    private int ccnField;
    
    public bool ccnFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]       
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the flag; the empty setter discards any assigned value.
    /// </summary>
    public bool isclientIdSet
    {
        get { 
            return this.clientIdFieldSpecified; 
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]       
    public string clientName {
        get {
            return this.clientNameField;
        }
        set {
            this.clientNameField = value;
            // Assigning null raises the flag too, and getFieldValue has no null check for this
            // string, so it can return null together with true.
            this.clientNameFieldSpecified = true;
        }
    }

    public bool isclientNameSet
    {
        get { 
            return this.clientNameFieldSpecified; 
        }
        set {
        }
    }
    
    /// <summary>
    /// XmlSerializer writes each string as a repeated "appTypeGroups" element, and the
    /// ListAttribute records the entry type as String.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("appTypeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [DataMember()]       
    public System.Collections.Generic.List<string> appTypeGroups {
        get {
            return this.appTypeGroupsField;
        }
        set {
            // The list is kept by reference, so the caller and this object share one list after
            // assignment.
            this.appTypeGroupsField = value;
            this.appTypeGroupsFieldSpecified = true;
        }
    }

    public bool isappTypeGroupsSet
    {
        get { 
            return this.appTypeGroupsFieldSpecified; 
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("appTypeGroupNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [DataMember()]       
    public System.Collections.Generic.List<string> appTypeGroupNames {
        get {
            return this.appTypeGroupNamesField;
        }
        set {
            this.appTypeGroupNamesField = value;
            this.appTypeGroupNamesFieldSpecified = true;
        }
    }

    public bool isappTypeGroupNamesSet
    {
        get { 
            return this.appTypeGroupNamesFieldSpecified; 
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]       
    public bool isGroup {
        get {
            return this.isGroupField;
        }
        set {
            this.isGroupField = value;
            this.isGroupFieldSpecified = true;
        }
    }

    public bool isisGroupSet
    {
        get { 
            return this.isGroupFieldSpecified; 
        }
        set {
        }
    }


    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]       
    public int ccn {
        get {
            return this.ccnField;
        }
        set {
            this.ccnField = value;
            this.ccnFieldSpecified = true;
        }
    }

    public bool isccnSet
    {
        get { 
            return this.ccnFieldSpecified; 
        }
        set {
        }
    }

    #region GetClassDef, GetField

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Returns a new Cdef on each call, naming this class and its namespace with a fixed
        // number.
        return new XmlManagedMsg.Cdef("ZaltaTiaSecurityClient", "MireRel", 247218030);
    }

    /// <summary>
    /// Places the field's value in fieldValue and returns its Specified flag. The outer switch uses
    /// the last digit: 98318 % 10 = 8, so ccn is found under case 8 beside appTypeGroupNames, whose
    /// id 2018148 also ends in 8. An unknown id leaves fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 1:
                switch(fieldId)
                {
                    case 13214581:	// isGroup
                        fieldValue = this.isGroup;
                        return isGroupFieldSpecified;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 11732214:	// clientName
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 14246575:	// appTypeGroups
                        // A null list becomes a new empty list and the call returns false, even if
                        // null was set through the setter and raised the flag.
                        if(this.appTypeGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.appTypeGroups;
                        return appTypeGroupsFieldSpecified;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 2438726:	// clientId
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 2018148:	// appTypeGroupNames
                        // Same null substitution as appTypeGroups, so neither list field is ever
                        // returned as null.
                        if(this.appTypeGroupNames == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.appTypeGroupNames;
                        return appTypeGroupNamesFieldSpecified;
                    case 98318:	// ccn
                        fieldValue = this.ccn;
                        return ccnFieldSpecified;
                }
                break;
        }
        // Any id without a matching case lands here, including 0 from getNameToFieldId for an
        // unknown name.
        return false;
    }
    
    #endregion

    #region SetAttributeValue


    /// <summary>
    /// Uses the public setters, so every write raises the matching Specified flag. The casts are
    /// unchecked conversions: a wrong type throws InvalidCastException, and null for isGroup,
    /// clientId or ccn throws NullReferenceException when unboxed. Ids not listed are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 1:
                switch(fieldId)
                {
                    case 13214581:	// isGroup
                        this.isGroup = (bool)fieldValue;
                        break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 11732214:	// clientName
                        this.clientName = (string)fieldValue;
                        break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 14246575:	// appTypeGroups
                        this.appTypeGroups = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 2438726:	// clientId
                        this.clientId = (int)fieldValue;
                        break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 2018148:	// appTypeGroupNames
                        this.appTypeGroupNames = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    case 98318:	// ccn
                        this.ccn = (int)fieldValue;
                        break;
                }
                break;
        }
    }

    #endregion

    #region GetElementInstance, GetListType

    /// <summary>
    /// Returns null for every id, since the switch on fieldId % 10 has no cases, so neither string
    /// list gets an element instance from here.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    #endregion

    #region GetNameToFieldId, GetFieldDef, GetAllFields

    /// <summary>
    /// Case-sensitive name-to-id lookup; any name not listed, or null, gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "clientId":    
                    return 2438726;    
            case "clientName":  
                    return 11732214; 
            case "appTypeGroups":   
                    return 14246575;   
            case "appTypeGroupNames":   
                    return 2018148;   
            case "isGroup": 
                    return 13214581;   
            case "ccn": 
                    return 98318;
        }
        return 0;
    }

    /// <summary>
    /// Gives a new Fdef per known id and null otherwise. The two list fields are declared STRING,
    /// the type of their entries, with the fourth argument true; every fifth argument here is false
    /// and no field is ENUM. An entry changed here has to be changed identically in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
		{
			case 1:
            switch(fieldId)
            {
                case 13214581:	// isGroup
                {
                    return new XmlManagedMsg.Fdef("isGroup", XmlManagedMsg.PrimitiveType.BOOLEAN, 13214581, false, false);
                }
            }
            break;
			case 4:
            switch(fieldId)
            {
                case 11732214:	// clientName
                {
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                }
            }
            break;
			case 5:
            switch(fieldId)
            {
                case 14246575:	// appTypeGroups
                {
                    return new XmlManagedMsg.Fdef("appTypeGroups", XmlManagedMsg.PrimitiveType.STRING, 14246575, true, false);
                }
            }
            break;
			case 6:
            switch(fieldId)
            {
                case 2438726:	// clientId
                {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                }
            }
            break;
			case 8:
            switch(fieldId)
            {
                case 2018148:	// appTypeGroupNames
                {
                    return new XmlManagedMsg.Fdef("appTypeGroupNames", XmlManagedMsg.PrimitiveType.STRING, 2018148, true, false);
                }
                case 98318:	// ccn
                {
                    return new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.INT, 98318, false, false);
                }
            }
            break;
		}
        return null;
    }

    /// <summary>
    /// Builds a new six-entry list on each call, with the scalar fields first and the two lists
    /// last; each entry equals the one getFieldDef returns for that id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		fdefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("isGroup", XmlManagedMsg.PrimitiveType.BOOLEAN, 13214581, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.INT, 98318, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("appTypeGroups", XmlManagedMsg.PrimitiveType.STRING, 14246575, true, false));
		fdefs.Add(new XmlManagedMsg.Fdef("appTypeGroupNames", XmlManagedMsg.PrimitiveType.STRING, 2018148, true, false));
        return fdefs;
    }

    #endregion

    #region GetFieldAttribute, GetClassAttribute

    /// <summary>
    /// Rebuilds, by field id, the attributes placed on the matching property so id-based code can
    /// inspect them. A kind the field lacks returns null; for example, asking for ListAttribute on
    /// clientName falls through its inner switch and returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
		{
			case 1:
			switch(fieldId)
			{
				case 13214581:	// isGroup
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
					return null;
			}
			break;
			case 4:
			switch(fieldId)
			{
				case 11732214:	// clientName
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
					return null;
			}
			break;
			case 5:
			switch(fieldId)
			{
				case 14246575:	// appTypeGroups
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							// The list fields answer XmlElement and ListAttribute but not
							// XmlAttribute, matching how their properties are declared.
							return new System.Xml.Serialization.XmlElementAttribute("appTypeGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
					return null;
			}
			break;
			case 6:
			switch(fieldId)
			{
				case 2438726:	// clientId
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
					return null;
			}
			break;
			case 8:
			switch(fieldId)
			{
				case 2018148:	// appTypeGroupNames
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("appTypeGroupNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
					return null;
				case 98318:	// ccn
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
					return null;
			}
			break;
		}
		return null;
    }

    /// <summary>
    /// Mirrors the class attributes; any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ZaltaTiaSecurityClient") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    #endregion
    /// <summary>
    /// Leaves every field at its default, so each Specified flag starts false and each list starts
    /// null.
    /// </summary>
    public ZaltaTiaSecurityClient()
    {
    }
}
}
