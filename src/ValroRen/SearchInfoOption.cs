/*
 * Holds seven optional values describing a search (creator, id, application type, name, a privacy
 * value, URL text and status) as one message that derives from CSMessageBase. Each property setter
 * stores its value and raises a matching public flag, so a field counts as set only once something
 * has been assigned to it. Besides the XML and data-contract attributes on the class and
 * properties, the class serves a lookup-by-number protocol. getNameToFieldId maps a field name to
 * an integer id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id.
 * These four methods first switch on the id's last decimal digit and then compare the whole id, so
 * only an exact id finds a field.
 */
namespace ValroRen { 

/// <summary>
/// getClassAttribute builds counterparts of these class attributes on request, so a change to the
/// root name or nullability here should be repeated there.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_SearchInfoOption", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class SearchInfoOption : CSMessageBase {
	
	/// <summary>
	/// Backing fields keep their type defaults (null or zero) until a property setter runs, and the
	/// matching flag stays false until then.
	/// </summary>
	private CvEntitiesDataContract.UserEntity creatorField;
	private ulong searchIdField;
	private MonitoringApplicationType appTypeField;
	private string searchNameField;
	private int isPrivateField;
	private string urlInfoField;
	private ulong statusField;

	/// <summary>
	/// creator is the only member written as a child element, with an unqualified name; the other
	/// six are written as XML attributes. getFieldAttribute returns the same split for this field.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ System.Runtime.Serialization.DataMember() ]
	public CvEntitiesDataContract.UserEntity creator	{
		get {
			return this.creatorField;
		}
		set {
			this.creatorField = value;
			// The flag is raised even when the assigned value is null. No setter ever lowers it;
			// only writing the public flag field directly can.
			this.creatorFieldSpecified = true;
		}
	}
	
    /// <summary>
    /// This read-only view exposes the flag; the empty setter discards any assignment, so the flag
    /// cannot be cleared through this property.
    /// </summary>
    public bool iscreatorSet
    {
        get { return this.creatorFieldSpecified; }
        set { }
    }

	[System.Xml.Serialization.XmlAttribute()]
	[ System.Runtime.Serialization.DataMember() ]
	public ulong searchId	{
		get {
			return this.searchIdField;
		}
		set {
			this.searchIdField = value;
			this.searchIdFieldSpecified = true;
		}
	}
	
    public bool issearchIdSet
    {
        get { return this.searchIdFieldSpecified; }
        set { }
    }

	[System.Xml.Serialization.XmlAttribute()]
	[ System.Runtime.Serialization.DataMember() ]
	public MonitoringApplicationType appType	{
		get {
			return this.appTypeField;
		}
		set {
			this.appTypeField = value;
			this.appTypeFieldSpecified = true;
		}
	}
	
    public bool isappTypeSet
    {
        get { return this.appTypeFieldSpecified; }
        set { }
    }

	[System.Xml.Serialization.XmlAttribute()]
	[ System.Runtime.Serialization.DataMember() ]
	public string searchName	{
		get {
			return this.searchNameField;
		}
		set {
			this.searchNameField = value;
			this.searchNameFieldSpecified = true;
		}
	}
	
    public bool issearchNameSet
    {
        get { return this.searchNameFieldSpecified; }
        set { }
    }

	[System.Xml.Serialization.XmlAttribute()]
	[ System.Runtime.Serialization.DataMember() ]
	public int isPrivate	{
		get {
			return this.isPrivateField;
		}
		set {
			this.isPrivateField = value;
			this.isPrivateFieldSpecified = true;
		}
	}
	
    public bool isisPrivateSet
    {
        get { return this.isPrivateFieldSpecified; }
        set { }
    }

	[System.Xml.Serialization.XmlAttribute()]
	[ System.Runtime.Serialization.DataMember() ]
	public string urlInfo	{
		get {
			return this.urlInfoField;
		}
		set {
			this.urlInfoField = value;
			this.urlInfoFieldSpecified = true;
		}
	}
	
    public bool isurlInfoSet
    {
        get { return this.urlInfoFieldSpecified; }
        set { }
    }

	[System.Xml.Serialization.XmlAttribute()]
	[ System.Runtime.Serialization.DataMember() ]
	public ulong status	{
		get {
			return this.statusField;
		}
		set {
			this.statusField = value;
			this.statusFieldSpecified = true;
		}
	}
	
    public bool isstatusSet
    {
        get { return this.statusFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("SearchInfoOption", "ValroRen", 216904363);
    }

    /// <summary>
    /// Returns true only when the id names a field and that field's flag is set. For known fields
    /// other than creator, fieldValue receives the current value even when the flag is false. For
    /// example, 10764371 % 10 is 1, so case 1 runs and matches searchName. An unknown id returns
    /// false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 5144620) {
                    // A null creator yields a fresh empty UserEntity and false, even if null was
                    // assigned on purpose and the flag is therefore true.
                    if ((object)this.creator == null) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = this.creator;
                    return creatorFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 11371771) {
                    // Value-type fields are boxed into fieldValue, so the caller receives an
                    // object copy, not a reference to the field.
                    fieldValue = appType;
                    return appTypeFieldSpecified;
                }
                if (fieldId == 10764371) {
                    fieldValue = searchName;
                    return searchNameFieldSpecified;
                }
                if (fieldId == 14044861) {
                    fieldValue = urlInfo;
                    return urlInfoFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 16229603) {
                    fieldValue = searchId;
                    return searchIdFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 13488114) {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 11693305) {
                    fieldValue = isPrivate;
                    return isPrivateFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the property setters, so the matching flag is raised as a side effect.
    /// Casting a boxed value to ulong or int requires that exact type: passing a boxed int for
    /// searchId (16229603) throws InvalidCastException, and passing null for a value-type field
    /// throws as well. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 5144620) {
                    creator = (CvEntitiesDataContract.UserEntity)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 11371771) {
                    appType = (MonitoringApplicationType)fieldValue;
                    break;
                }
                if (fieldId == 10764371) {
                    // A null string is accepted here, stored, and still marks searchName as set.
                    searchName = (string)fieldValue;
                    break;
                }
                if (fieldId == 14044861) {
                    urlInfo = (string)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 16229603) {
                    searchId = (ulong)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 13488114) {
                    status = (ulong)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 11693305) {
                    isPrivate = (int)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Returns null for every id, creator included, so no element instance is created through this
    /// path.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// The name match is exact and case-sensitive; an unknown name returns 0. Id 0 falls into case
    /// 0 and fails the comparison with 5144620, so the other lookups treat it as not found: false,
    /// no change or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "creator" : 
            return 5144620;
        case "searchId" : 
            return 16229603;
        case "appType" : 
            return 11371771;
        case "searchName" : 
            return 10764371;
        case "isPrivate" : 
            return 11693305;
        case "urlInfo" : 
            return 14044861;
        case "status" : 
            return 13488114;
        default : return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef per call from the field's name, kind and id. appType is the only field
    /// whose last argument is true. An unmatched id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 5144620) {
                    return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.OBJECT, 5144620, false, false);
                }
                return null;
            case 1:
                if (fieldId == 11371771) {
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true);
                }
                if (fieldId == 10764371) {
                    return new XmlManagedMsg.Fdef("searchName", XmlManagedMsg.PrimitiveType.STRING, 10764371, false, false);
                }
                if (fieldId == 14044861) {
                    return new XmlManagedMsg.Fdef("urlInfo", XmlManagedMsg.PrimitiveType.STRING, 14044861, false, false);
                }
                return null;
            case 3:
                if (fieldId == 16229603) {
                    return new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.ULONG, 16229603, false, false);
                }
                return null;
            case 4:
                if (fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ULONG, 13488114, false, false);
                }
                return null;
            case 5:
                if (fieldId == 11693305) {
                    return new XmlManagedMsg.Fdef("isPrivate", XmlManagedMsg.PrimitiveType.INT, 11693305, false, false);
                }
                return null;
        }
        return null;
    }
    
    /// <summary>
    /// Builds a new list on each call, so a caller that edits it does not affect later calls. The
    /// entries match what getFieldDef returns, but creator comes last here rather than first as in
    /// the declarations.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.ULONG, 16229603, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("searchName", XmlManagedMsg.PrimitiveType.STRING, 10764371, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("isPrivate", XmlManagedMsg.PrimitiveType.INT, 11693305, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("urlInfo", XmlManagedMsg.PrimitiveType.STRING, 14044861, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ULONG, 13488114, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.OBJECT, 5144620, false, false));
        return allFields;
    }

    /// <summary>
    /// Answers only the attribute kind a field really has: ELEMENT for creator, ATTRIBUTE for the
    /// other six, and DATAMEMBER for all seven. A mismatched kind returns null; for example, asking
    /// ATTRIBUTE for creator (5144620) reaches the inner default.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 5144620) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ELEMENT : 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER : 
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; 
                    }
                }
                break;
            case 1:
                if (fieldId == 11371771) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE : 
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER : 
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; 
                    }
                }
               
                if (fieldId == 10764371) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE : 
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER : 
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; 
                    }
                }
               
                if (fieldId == 14044861) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE : 
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER : 
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; 
                    }
                }
                break;
            case 3:
                if (fieldId == 16229603) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE : 
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER : 
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; 
                    }
                }
                break;
            case 4:
                if (fieldId == 13488114) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE : 
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER : 
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; 
                    }
                }
                break;
            case 5:
                if (fieldId == 11693305) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE : 
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER : 
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; 
                    }
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Each call returns a new attribute object; kinds other than the three listed return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.DATACONTRACT : 
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE : 
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT : 
            // The root name and settings must stay the same as the XmlRootAttribute on the class,
            // or the two descriptions of the message will disagree.
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SearchInfoOption") { Namespace = "", IsNullable = false };
        default:
            return null; 
        }
    }

    /// <summary>
    /// These flags are public and start false, so a new message reports every field as unset. Code
    /// can also write them directly, which skips the setters and can mark a field set without a
    /// value or clear a set one.
    /// </summary>
    public bool creatorFieldSpecified = false;
    public bool searchIdFieldSpecified = false;
    public bool appTypeFieldSpecified = false;
    public bool searchNameFieldSpecified = false;
    public bool isPrivateFieldSpecified = false;
    public bool urlInfoFieldSpecified = false;
    public bool statusFieldSpecified = false;

    /// <summary>
    /// Does nothing beyond field initialisation: references start null, numbers and appType start
    /// at zero, and every flag is false.
    /// </summary>
    public SearchInfoOption() {
    }
    
}
}
