/*
 * Holds a request with a target `commcell`, an `operation` value and three lists of principals:
 * users, user groups and external groups. All five are exposed both as properties and by numeric
 * field id through the XmlManagedMsg overrides. Each setter raises a public Specified flag, and
 * getFieldValue returns that flag so unset members read as absent. Ids are routed first by their
 * last digit and then by exact value. For the three list fields, getElementInstance supplies a new
 * element so items can be created one at a time, and getFieldDef marks those same fields with true
 * as its fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesDataContract;





namespace WebReportDataContract
{
#pragma warning disable 1591

    [Serializable]
    [DataContractAttribute]
    [XmlRootAttribute("WebReport_CommCellSecurityReq", Namespace="", IsNullable=false)]
    public class CommCellSecurityReq : CSMessageBase {

    /// <summary>
    /// One of three list fields; getElementInstance creates UserGroupEntity items for it under id
    /// 15303007.
    /// </summary>
    private System.Collections.Generic.List<UserGroupEntity> usergroupsField;

    /// <summary>
    /// The only non-list class field; getFieldValue substitutes an empty CommCellEntity when it is
    /// null.
    /// </summary>
    private CvEntitiesDataContract.CommCellEntity commcellField;

    /// <summary>
    /// An enum, so it always holds a value; only operationFieldSpecified tells an explicit choice
    /// from the type's default.
    /// </summary>
    private CommCellGroupOperationType operationField;

    /// <summary>
    /// List of UserEntity under id 10915336; null and empty are different states here, because a
    /// null list is reported as absent while an empty assigned one is not.
    /// </summary>
    private System.Collections.Generic.List<UserEntity> usersField;

    private System.Collections.Generic.List<ExternalGroupEntity> externalgroupsField;

    /// <remarks/>
    [XmlElement("usergroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
    [DataMemberAttribute]
    public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> usergroups {
        get {
            return this.usergroupsField;
        }
        set {
            this.usergroupsField = value;
            usergroupsFieldSpecified = true;
        }
    }
    public bool isusergroupsSet
    {
        get {
            return usergroupsFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public CvEntitiesDataContract.CommCellEntity commcell {
        get {
            return this.commcellField;
        }
        set {
            this.commcellField = value;
            this.commcellFieldSpecified = true;
        }
    }
    public bool iscommcellSet
    {
        get {
            return commcellFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [XmlAttribute]
    [DataMemberAttribute]
    public WebReportDataContract.CommCellGroupOperationType operation {
        get {
            return this.operationField;
        }
        set {
            // For this value-type member the flag is the sole record that a value was given, since
            // the default enum value looks the same as an unset one.
            this.operationField = value;
            operationFieldSpecified = true;
        }
    }
    public bool isoperationSet
    {
        get {
            return operationFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.UserEntity")]
    [DataMemberAttribute]
    public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users {
        get {
            return this.usersField;
        }
        set {
            this.usersField = value;
            usersFieldSpecified = true;
        }
    }
    public bool isusersSet
    {
        get {
            return usersFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [XmlElement("externalgroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
    [DataMemberAttribute]
    public System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalgroups {
        get {
            return this.externalgroupsField;
        }
        set {
            this.externalgroupsField = value;
            externalgroupsFieldSpecified = true;
        }
    }
    public bool isexternalgroupsSet
    {
        get {
            return externalgroupsFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// All five flags start false and are set only by the property setters, which setFieldValue
    /// also goes through; being public fields, they can be reset directly.
    /// </summary>
    public bool usergroupsFieldSpecified = false;
    
    public bool commcellFieldSpecified = false;
    
    public bool operationFieldSpecified = false;
    
    public bool usersFieldSpecified = false;
    
    public bool externalgroupsFieldSpecified = false;
    
    public CommCellSecurityReq() {}
    
	public override Cdef getClassDef()
	{
		return new Cdef("CommCellSecurityReq","WebReportDataContract",1933288880);
	}
	/// <summary>
	/// Three ids share the remainder 7: 15303007, 1758567 and 7469407 all end in 7, so case 7 tells
	/// them apart by exact value. Example: getFieldValue(7469407) with externalgroups null returns
	/// false and puts a new empty List&lt;ExternalGroupEntity&gt; in fieldValue.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		bool hasValue = true;
		switch (fieldId%10)
		{
			case 2:
				switch(fieldId)
				{
					case 1495662:
					if (commcell == null)
					{
						fieldValue = new CvEntitiesDataContract.CommCellEntity();
						return false;
					}
					fieldValue = commcell;
					hasValue = commcellFieldSpecified;
					break;
					default:
					return false;
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 10915336:
					if (users == null)
					{
						fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
						return false;
					}
					fieldValue = users;
					hasValue = usersFieldSpecified;
					break;
					default:
					return false;
				}
				break;
			case 7:
				switch(fieldId)
				{
					case 15303007:
					if (usergroups == null)
					{
						fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
						return false;
					}
					fieldValue = usergroups;
					hasValue = usergroupsFieldSpecified;
					break;
					case 1758567:
					// No null check is needed for the enum; an unset operation returns its default
					// value together with false.
					fieldValue = operation;
					hasValue = operationFieldSpecified;
					break;
					case 7469407:
					if (externalgroups == null)
					{
						fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>();
						return false;
					}
					fieldValue = externalgroups;
					hasValue = externalgroupsFieldSpecified;
					break;
					default:
					return false;
				}
				break;
			default:
				return false;
		}
		return hasValue;
	}
	/// <summary>
	/// Every matched id is routed through its property, so its Specified flag is set. Ids with no
	/// case do nothing, and a value of the wrong type throws InvalidCastException from the cast.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId%10)
		{
			case 2:
				switch(fieldId)
				{
					case 1495662:
					commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
					break;
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 10915336:
					users = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
					break;
				}
				break;
			case 7:
				switch(fieldId)
				{
					case 15303007:
					usergroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
					break;
					case 1758567:
					operation = (CommCellGroupOperationType)fieldValue;
					break;
					case 7469407:
					externalgroups = (System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>)fieldValue;
					break;
				}
				break;
		}
	}
	/// <summary>
	/// Answers only for the list-typed ids, returning a new empty element of the list's item type;
	/// commcell, operation and unknown ids get null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId%10)
		{
			case 6:
			switch(fieldId)
			{
				case 10915336:
				return new CvEntitiesDataContract.UserEntity();
				default:
				return null;
			}
			case 7:
			switch(fieldId)
			{
				case 15303007:
				return new CvEntitiesDataContract.UserGroupEntity();
				case 7469407:
				return new CvEntitiesDataContract.ExternalGroupEntity();
				default:
				return null;
			}
		}
		return null;
	}
	/// <summary>
	/// Maps member names to the ids used throughout this class; unknown names return 0, which every
	/// id switch here treats as no match.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName) {
			case "usergroups":
				return 15303007;
			case "commcell":
				return 1495662;
			case "operation":
				return 1758567;
			case "users":
				return 10915336;
			case "externalgroups":
				return 7469407;
			default:
				return 0;
		}
	}
	/// <summary>
	/// The fourth argument is true exactly for the three list fields, and the fifth is true only
	/// for the enum field operation; unknown ids return null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10)
		{
			case 2:
				switch(fieldId)
				{
					case 1495662:
					return new Fdef("commcell", PrimitiveType.sClass, 1495662, false,  false);
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 10915336:
					return new Fdef("users", PrimitiveType.sClass, 10915336, true,  false);
				}
				break;
			case 7:
				switch(fieldId)
				{
					case 15303007:
					return new Fdef("usergroups", PrimitiveType.sClass, 15303007, true,  false);
					case 1758567:
					return new Fdef("operation", PrimitiveType.sEnum, 1758567, false,  true);
					case 7469407:
					return new Fdef("externalgroups", PrimitiveType.sClass, 7469407, true,  false);
				}
				break;
		}
		return null;
	}
	/// <summary>
	/// Builds a new list on each call, listing operation first and then the element fields, with
	/// the same arguments getFieldDef gives per id.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fields = new List<Fdef>();
		fields.Add(new Fdef("operation", PrimitiveType.sEnum, 1758567, false,  true));
		fields.Add(new Fdef("usergroups", PrimitiveType.sClass, 15303007, true,  false));
		fields.Add(new Fdef("commcell", PrimitiveType.sClass, 1495662, false,  false));
		fields.Add(new Fdef("users", PrimitiveType.sClass, 10915336, true,  false));
		fields.Add(new Fdef("externalgroups", PrimitiveType.sClass, 7469407, true,  false));
		return fields;
	}
			/// <summary>
			/// Mirrors the property attributes per id. The list fields also answer sListAttribute
			/// with an element type name, and operation answers sXmlAttribute instead of
			/// sXmlElement, so asking it for sXmlElement returns null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId%10)
				{
		
				case 2:
					switch(fieldId)
					{
						case 1495662:
							switch(attributeName)
							{
								case AttributeEnum.sXmlElement:
									return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.sIMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
		
				case 6:
					switch(fieldId)
					{
						case 10915336:
							switch(attributeName)
							{
								case AttributeEnum.sXmlElement:
									// The explicit element name matches the one given on the users
									// property.
									return new XmlElementAttribute("users"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.sListAttribute:
									return new ListAttribute("CvEntitiesMsg.UserEntity");
								case AttributeEnum.sIMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
		
				case 7:
					switch(fieldId)
					{
						case 15303007:
							switch(attributeName)
							{
								case AttributeEnum.sXmlElement:
									return new XmlElementAttribute("usergroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.sListAttribute:
									return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
								case AttributeEnum.sIMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
						// Case 7 branches can't fall through: each inner switch returns for every
						// attribute kind.
						case 1758567:
							switch(attributeName)
							{
								case AttributeEnum.sXmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.sIMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 7469407:
							switch(attributeName)
							{
								case AttributeEnum.sXmlElement:
									return new XmlElementAttribute("externalgroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.sListAttribute:
									return new ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
								case AttributeEnum.sIMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
		
				}
				return null;
			}
			/// <summary>
			/// Returns fresh instances for the three class-level kinds handled; the XmlRoot copy
			/// keeps the empty namespace and non-nullable settings, and any other kind yields null.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
				{
		
					case AttributeEnum.sIMWSDataContract:
						return new IMWSDataContract();
		
					case AttributeEnum.sSerializable:
						return new SerializableAttribute();
		
					case AttributeEnum.sXmlRoot:
						return new XmlRootAttribute("WebReport_CommCellSecurityReq"){Namespace = "", IsNullable = false};
		
				}
				return null;
			}
    }
#pragma warning restore 1591
}
