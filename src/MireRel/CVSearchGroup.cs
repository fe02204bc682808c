/*
 * Holds one group of search filters as a message object that can be read and written through
 * ordinary properties or through the numeric field-id methods it overrides from CSMessageBase.
 * Each property setter stores its value and raises a matching public Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned value from a default.
 * setFieldValue writes through the same property setters, which keeps value and flag in step on
 * both paths. Every id-based method branches first on the id's last decimal digit and then on the
 * exact id, and all of them cover the same seven fields.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

/// <summary>
/// The XmlRoot name given here is repeated in getClassAttribute, so a rename has to be made in both
/// places for the attribute and the id-based view of the class to agree.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchGroup", Namespace="", IsNullable=false)]
[DataContract]
public class CVSearchGroup : CSMessageBase
{
    /// <summary>
    /// As an enum this starts at the enum's zero value, and its Specified flag stays false until
    /// the property setter runs.
    /// </summary>
    private IRBooleanOperator interGroupOPField;
    
    /// <summary>
    /// Public, so a serializer or caller can set or clear it directly; inside this class only the
    /// interGroupOP setter changes it, and only to true.
    /// </summary>
    public bool interGroupOPFieldSpecified;
    
    private CVSearchFilter filterField;
    
    public bool filterFieldSpecified;

    /// <summary>
    /// Starts as true while its Specified flag starts false, so a fresh group yields true from
    /// getFieldValue as the value but false as the return, marking it as a default.
    /// </summary>
    private bool oldCriteriaField = true;

    public bool oldCriteriaFieldSpecified;

    /// <summary>
    /// Defaults to "None" with the flag unset; assigning "None" explicitly still raises the flag,
    /// which is the only thing that separates an explicit value from the initializer.
    /// </summary>
    private string interGroupOPStrField = "None";

    public bool interGroupOPStrFieldSpecified;
    
    private int groupIdField;
    
    public bool groupIdFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue hands out a new empty list in place of null.
    /// </summary>
    private System.Collections.Generic.List<CVSearchFilter> filtersField;
    
    public bool filtersFieldSpecified;
    
    private GroupName groupIdentifierField;
    
    public bool groupIdentifierFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]       
    public IRBooleanOperator interGroupOP
    {
        get { 
            return this.interGroupOPField; 
        }
        set { 
            this.interGroupOPField = value; 
            // This flag is what getFieldValue returns for the field, so assigning even the default
            // enum value counts as specified from then on.
            this.interGroupOPFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only mirror of the Specified flag; the setter ignores its value, so assigning to this
    /// property leaves the flag unchanged.
    /// </summary>
    public bool isinterGroupOPSet
    {
        get { 
            return this.interGroupOPFieldSpecified; 
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]       
    public CVSearchFilter filter
    {
        get { 
            return this.filterField; 
        }
        set { 
            this.filterField = value; 
            // Assigning null here still raises the flag, but getFieldValue checks for null first
            // and reports false regardless.
            this.filterFieldSpecified = true;
        }
    }

    public bool isfilterSet
    {
        get { 
            return this.filterFieldSpecified; 
        }
        set {
        }
    }
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]       
    public bool oldCriteria {

        get {
            return this.oldCriteriaField;
        }
        set {
            this.oldCriteriaField = value;
            this.oldCriteriaFieldSpecified = true;
        }
    }

    public bool isoldCriteriaSet
    {
        get { 
            return this.oldCriteriaFieldSpecified; 
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]       
    public string interGroupOPStr {
        get {
            return this.interGroupOPStrField;
        }
        set {
            this.interGroupOPStrField = value;
            this.interGroupOPStrFieldSpecified = true;
        }
    }

    public bool isinterGroupOPStrSet
    {
        get { 
            return this.interGroupOPStrFieldSpecified; 
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]       
    public int groupId {
        get {
            return this.groupIdField;
        }
        set {
            this.groupIdField = value;
            this.groupIdFieldSpecified = true;
        }
    }

    public bool isgroupIdSet
    {
        get { 
            return this.groupIdFieldSpecified; 
        }
        set {
        }
    }

    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each entry as its own repeated "filters"
    /// element, and the ListAttribute names the entry type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("MireRel.CVSearchFilter")]
    [DataMember()]       
    public System.Collections.Generic.List<CVSearchFilter> filters {
        get {
            return this.filtersField;
        }
        set {
            // The list is stored by reference, so later changes to the caller's list show through
            // this object without touching the flag.
            this.filtersField = value;
            this.filtersFieldSpecified = true;
        }
    }

    public bool isfiltersSet
    {
        get { 
            return this.filtersFieldSpecified; 
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]       
    public GroupName groupIdentifier {
        get {
            return this.groupIdentifierField;
        }
        set {
            this.groupIdentifierField = value;
            this.groupIdentifierFieldSpecified = true;
        }
    }

    public bool isgroupIdentifierSet
    {
        get { 
            return this.groupIdentifierFieldSpecified; 
        }
        set {
        }
    }

    #region GetClassDef, GetField

    /// <summary>
    /// Returns a new Cdef on each call, pairing this class name and its namespace with a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CVSearchGroup", "MireRel", 250270532);
    }

	/// <summary>
	/// Writes the field's current value into fieldValue and returns whether it was explicitly set.
	/// The switch on fieldId % 10 narrows the search before the exact id is matched: 8215546 % 10 =
	/// 6, so groupId is found under case 6 next to interGroupOP and filter. An unknown id leaves
	/// fieldValue as the caller passed it and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 4:
				switch(fieldId)
				{
					case 1366694:	// oldCriteria
						fieldValue = this.oldCriteria;
						return oldCriteriaFieldSpecified;
					case 7646344:	// groupIdentifier
						fieldValue = this.groupIdentifier;
						return groupIdentifierFieldSpecified;
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 15270765:	// interGroupOPStr
						fieldValue = this.interGroupOPStr;
						return interGroupOPStrFieldSpecified;
					case 1090555:	// filters
                        // A null list yields a fresh empty list and false, even after the setter
                        // raised the flag by assigning null, so callers never receive null for
                        // this field.
                        if(this.filters == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CVSearchFilter>();
                            return false;
                        }
                        fieldValue = this.filters;
						return filtersFieldSpecified;
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 6594596:	// interGroupOP
						fieldValue = this.interGroupOP;
						return interGroupOPFieldSpecified;
					case 576376:	// filter
                        // Same null rule as filters: a new empty CVSearchFilter goes out with
                        // false, and the stored field stays null.
                        if(this.filter == null)
                        {
                            fieldValue = new CVSearchFilter();
                            return false;
                        }
                        fieldValue = this.filter;
						return filterFieldSpecified;
					case 8215546:	// groupId
						fieldValue = this.groupId;
						return groupIdFieldSpecified;
				}
				break;
		}
		// Reached for any id that matches no case, including the 0 that getNameToFieldId returns
		// for an unknown name, since 0 % 10 = 0 has no branch.
		return false;
	}
	
	#endregion

	#region SetAttributeValue


	/// <summary>
	/// Goes through the public setters, so each write also raises the field's Specified flag. Casts
	/// are direct: a value of the wrong type throws InvalidCastException, and null for the bool,
	/// int or enum fields throws NullReferenceException on unboxing. An unknown id is ignored
	/// without error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 4:
				switch(fieldId)
				{
					case 1366694:	// oldCriteria
						 this.oldCriteria = (bool)fieldValue;
						break;
					case 7646344:	// groupIdentifier
						 this.groupIdentifier = (GroupName)fieldValue;
						break;
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 15270765:	// interGroupOPStr
						 this.interGroupOPStr = (string)fieldValue;
						break;
					case 1090555:	// filters
						 this.filters = (System.Collections.Generic.List<CVSearchFilter>)fieldValue;
						break;
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 6594596:	// interGroupOP
						 this.interGroupOP = (IRBooleanOperator)fieldValue;
						break;
					case 576376:	// filter
						 this.filter = (CVSearchFilter)fieldValue;
						break;
					case 8215546:	// groupId
						 this.groupId = (int)fieldValue;
						break;
				}
				break;
		}
	}

	#endregion

	#region GetElementInstance, GetListType

    /// <summary>
    /// Supplies a new empty element for the one list field, filters; every other id, including
    /// filter, gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
            case 5:
                switch (fieldId)
                {
                    case 1090555:   // filters
                        return new CVSearchFilter();
                }
                break;
		}
		return null;
	}
	
	#endregion

    #region GetNameToFieldId, GetFieldDef, GetAllFields

    /// <summary>
    /// Maps a property name, matched case-sensitively, to its numeric id; any other string, null
    /// included, yields 0, which no other method here accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "interGroupOP":    
                    return 6594596;    
            case "filter":  
                    return 576376; 
            case "oldCriteria": 
                    return 1366694;
            case "interGroupOPStr": 
                    return 15270765;
            case "groupId": 
                    return 8215546;
            case "filters": 
                    return 1090555;
            case "groupIdentifier": 
                    return 7646344;
        }
        return 0;
    }

    /// <summary>
    /// Returns a new Fdef for a known id and null otherwise. The fourth constructor argument is
    /// true only for filters, the one list field, and the fifth only for the two ENUM fields; an
    /// entry changed here has to be changed the same way in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
		{
			case 4:
            switch(fieldId)
            {
                case 1366694:	// oldCriteria
                {
                    return new XmlManagedMsg.Fdef("oldCriteria", XmlManagedMsg.PrimitiveType.BOOLEAN, 1366694, false, false);
                }
                case 7646344:	// groupIdentifier
                {
                    return new XmlManagedMsg.Fdef("groupIdentifier", XmlManagedMsg.PrimitiveType.ENUM, 7646344, false, true);
                }
            }
            break;
			case 5:
            switch(fieldId)
            {
                case 15270765:	// interGroupOPStr
                {
                    return new XmlManagedMsg.Fdef("interGroupOPStr", XmlManagedMsg.PrimitiveType.STRING, 15270765, false, false);
                }
                case 1090555:	// filters
                {
                    return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.COMPLEX, 1090555, true, false);
                }
            }
            break;
			case 6:
            switch(fieldId)
            {
                case 6594596:	// interGroupOP
                {
                    return new XmlManagedMsg.Fdef("interGroupOP", XmlManagedMsg.PrimitiveType.ENUM, 6594596, false, true);
                }
                case 576376:	// filter
                {
                    return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.COMPLEX, 576376, false, false);
                }
                case 8215546:	// groupId
                {
                    return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.INT, 8215546, false, false);
                }
            }
            break;
		}
		return null;
    }

    /// <summary>
    /// Builds a fresh list of seven Fdefs on every call, so a caller may modify it freely; the
    /// entries equal those from getFieldDef but come in a different order than the property
    /// declarations.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		fdefs.Add(new XmlManagedMsg.Fdef("interGroupOP", XmlManagedMsg.PrimitiveType.ENUM, 6594596, false, true));
		fdefs.Add(new XmlManagedMsg.Fdef("oldCriteria", XmlManagedMsg.PrimitiveType.BOOLEAN, 1366694, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("interGroupOPStr", XmlManagedMsg.PrimitiveType.STRING, 15270765, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.INT, 8215546, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("groupIdentifier", XmlManagedMsg.PrimitiveType.ENUM, 7646344, false, true));
		fdefs.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.COMPLEX, 576376, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.COMPLEX, 1090555, true, false));
        return fdefs;
    }

    #endregion

    #region GetFieldAttribute, GetClassAttribute

	/// <summary>
	/// Rebuilds, per field id, the attributes that decorate the matching property, so id-based code
	/// can read them without reflection. A kind the field does not carry returns null: asking for
	/// XmlElement on groupId, which is an XML attribute, goes through its inner switch and returns
	/// null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 4:
			switch(fieldId)
			{
				case 1366694:	// oldCriteria
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 7646344:	// groupIdentifier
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
				case 15270765:	// interGroupOPStr
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
					return null;
				case 1090555:	// filters
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchFilter");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
					return null;
			}
			break;
			case 6:
			switch(fieldId)
			{
				case 6594596:	// interGroupOP
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
					return null;
				case 576376:	// filter
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							// No element name is given, so the property name is used, matching the
							// bare XmlElementAttribute on the filter property.
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
					return null;
				case 8215546:	// groupId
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
    /// Mirrors the class-level attributes for id-based code; any kind other than these three
    /// returns null.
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
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchGroup") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    #endregion
    /// <summary>
    /// Leaves every field at its initializer, so all Specified flags start false, including those
    /// for oldCriteria and interGroupOPStr despite their non-default starting values.
    /// </summary>
    public CVSearchGroup()
    {
    }
}
}
