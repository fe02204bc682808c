/*
 * Defines four message classes that derive from CSMessageBase and carry option values for an
 * affix, an access node, general target settings and expiration. Each property has a private
 * backing field and a public bool flag, and the property setter raises that flag, so the class can
 * tell an assigned value from a default one. A read-only isXSet property exposes the flag. Each
 * class also overrides CSMessageBase methods that let generic code work by numeric field id
 * instead of by property. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last decimal digit and
 * then on the whole id.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;    
using System;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace IdaDataContract
{
/// <summary>
/// Holds a string and a VMNameEditType enum value, both written as XML attributes on the
/// Ida_TargetAffixOptions root element. The numeric ids used by the lookup methods below are
/// 11567617 for affixString and 5336362 for affixType.
/// </summary>
[Serializable]
[DataContract]
[XmlRoot("Ida_TargetAffixOptions", Namespace="", IsNullable=false)]
public class TargetAffixOptions : CSMessageBase
{
    /// <summary>
    /// Backing store for affixString. Code here reads and writes it only through the property, so
    /// assigning the field directly would leave affixStringFieldSpecified unchanged.
    /// </summary>
    private string affixStringField;
    
    /// <summary>
    /// Backing store for affixType. Until something assigns it, it holds the enum's zero value.
    /// </summary>
    private VMNameEditType affixTypeField;

	/// <summary>
	/// Becomes true on any assignment to affixString, even an assignment of null or of the value
	/// already held. Nothing in this class resets it. It is a public field, though, so outside code
	/// can change it without touching the value.
	/// </summary>
	public bool affixStringFieldSpecified = false;
    
    public bool affixTypeFieldSpecified = false;

     /// <summary>
     /// The setter stores the value and then raises the flag. Any new way of writing
     /// affixStringField must do both, or getFieldValue will report the value as unset.
     /// </summary>
     [XmlAttribute()]
     [DataMember()]
    public string affixString
    {
        get
        {
            return this.affixStringField;
        }
        set
        {
            this.affixStringField = value;
            this.affixStringFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning isaffixStringSet compiles but has no effect. The flag
    /// changes only through the affixString setter or the public field.
    /// </summary>
    public bool isaffixStringSet
    {
        get
        {
            return this.affixStringFieldSpecified;
        }
        set
        {
        }
    }    
    
    
     /// <summary>
     /// Because this is an enum, the getter returns the zero value before any assignment. Only
     /// affixTypeFieldSpecified shows whether that zero was set on purpose.
     /// </summary>
     [XmlAttribute()]
     [DataMember()]
    public VMNameEditType affixType
    {
        get
        {
            return this.affixTypeField;
        }
        set
        {
            this.affixTypeField = value;
            this.affixTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in practice, like isaffixStringSet: writes are discarded by the empty setter.
    /// </summary>
    public bool isaffixTypeSet
    {
        get
        {
            return this.affixTypeFieldSpecified;
        }
        set
        {
        }
    }    
    
    /// <summary>
    /// Returns a new Cdef on every call, built from the class name, the namespace string and a
    /// fixed integer. Two calls give separate instances that carry equal arguments.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("TargetAffixOptions", "IdaDataContract", 372396799);
    }

    /// <summary>
    /// Finds the field in two steps: fieldId % 10 picks a bucket, then the full id must match. For
    /// 5336362 the remainder is 2, so the lookup enters case 2 and matches there. An id with a
    /// known remainder but an unknown value, or a remainder with no case, leaves fieldValue
    /// untouched and returns false. A negative id gives a negative remainder in C#, and no case
    /// matches it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue )
    {
        int instanceId = fieldId % 10;
        switch(instanceId)
        {
            case 2:
                switch(fieldId)
                {
                    case 5336362:
                        // The current value is written out even when it was never assigned. The
                        // returned flag is what tells the caller whether fieldValue holds a set
                        // value or just the enum default.
                        fieldValue = affixType;
                        return affixTypeFieldSpecified;
                    default:
                        break;
                }
                break;
            // 11567617 % 10 is 7, which is why affixString sits in this bucket.
            case 7:
                switch(fieldId)
                {
                    case 11567617:
                        fieldValue = affixString;
                        return affixStringFieldSpecified;
                    default:
                        break;
                }
                break;
            default:
                break;
        }

        return false;
    }

    /// <summary>
    /// Uses the same bucket-then-id dispatch as getFieldValue, but assigns through the public
    /// properties, so each write also raises the matching Specified flag. Unknown ids are ignored
    /// without any signal to the caller.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int instanceId = fieldId % 10;
        switch(instanceId)
        {
            case 2:
                switch(fieldId)
                {
                    case 5336362:
                        // Unboxing a null fieldValue into the enum throws NullReferenceException,
                        // so callers must pass a boxed value for this id.
                        affixType = (VMNameEditType)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 11567617:
                        // A cast to string accepts null, so passing null sets affixString to null
                        // and still marks it as specified. A value that is not a string throws
                        // InvalidCastException.
                        affixString = (string)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// The switch has only a default case, so this returns null for every id, including the two ids
    /// this class knows.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int instanceId = fieldId % 10;
        switch(instanceId)
        {
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Maps property names to the ids used above. The match is exact and case-sensitive, and any
    /// other string yields 0. Zero has remainder 0, which no bucket in this class handles, so
    /// passing 0 to the other methods returns false or null, or does nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "affixString":
                return 11567617;
            case "affixType":
                return 5336362;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call from the property name, a PrimitiveType tag, the id and two
    /// booleans. These arguments repeat those in getAllFields, so a change to one must be copied to
    /// the other. Unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int instanceId = fieldId % 10;
        switch(instanceId)
        {
            case 2:
                switch(fieldId)
                {
                    case 5336362:
                        return new Fdef("affixType", PrimitiveType.PTenum, 5336362, false, true);
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 11567617:
                        return new Fdef("affixString", PrimitiveType.PTstring, 11567617, false, false);
                    default:
                        break;
                }
                break;
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Allocates a new list on each call, so a caller may modify the result without affecting later
    /// calls. The entries are in alphabetical order by name.
    /// </summary>
    public override List <Fdef> getAllFields()
    {
        List <Fdef> fields = new List <Fdef>();
        fields.Add(new Fdef("affixString", PrimitiveType.PTstring, 11567617, false, false));
        fields.Add(new Fdef("affixType", PrimitiveType.PTenum, 5336362, false, true));
        return fields;
    }

    /// <summary>
    /// After the same id dispatch, reports which attribute the property carries for a requested
    /// kind. Both properties here are XML attributes. A query for XmlAttribute returns a new
    /// XmlAttributeAttribute, and a query for IMWSDataMemberAttribute returns a new IMWSDataMember.
    /// A query for XmlElement or any other kind returns null, as does an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int instanceId = fieldId % 10;
        switch(instanceId)
        {
            case 2:
                switch(fieldId)
                {
                    case 5336362:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 11567617:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    default:
                        break;
                }
                break;
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Mirrors the attributes declared on the class. The returned XmlRoot has the same element
    /// name, an empty namespace and IsNullable false, so changing the declaration without changing
    /// this method makes them disagree. The data-contract query is answered with IMWSDataContract,
    /// and other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Ida_TargetAffixOptions"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }

}

/// <summary>
/// Holds two entity references, written as unqualified XML child elements, and a bool written as an
/// XML attribute. The ids are 8218908 for proxyClientEntity, 5931433 for proxyClientGroupEntity and
/// 12726827 for automatic.
/// </summary>
[Serializable]
[DataContract]
[XmlRoot("Ida_TargetAccessNodeOptions", Namespace="", IsNullable=false)]
public class TargetAccessNodeOptions : CSMessageBase
{
    /// <summary>
    /// Starts out null. getFieldValue treats null here as unset, whatever the flag says.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity proxyClientEntityField;
    
    private CvEntitiesDataContract.ClientGroupEntity proxyClientGroupEntityField;
    
    private bool automaticField;

	/// <summary>
	/// Raised by the proxyClientEntity setter, including when that setter is given null.
	/// </summary>
	public bool proxyClientEntityFieldSpecified = false;
    
    public bool proxyClientGroupEntityFieldSpecified = false;
    
    public bool automaticFieldSpecified = false;

     /// <summary>
     /// Form Unqualified means XmlSerializer writes this child element without namespace
     /// qualification.
     /// </summary>
     [XmlElement(Form=XmlSchemaForm.Unqualified)]
     [DataMember()]
    public CvEntitiesDataContract.ClientEntity proxyClientEntity
    {
        get
        {
            return this.proxyClientEntityField;
        }
        set
        {
            this.proxyClientEntityField = value;
            this.proxyClientEntityFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards writes. The flag is readable only through this property or the
    /// public field.
    /// </summary>
    public bool isproxyClientEntitySet
    {
        get
        {
            return this.proxyClientEntityFieldSpecified;
        }
        set
        {
        }
    }    
    
     [XmlElement(Form=XmlSchemaForm.Unqualified)]
     [DataMember()]
    public CvEntitiesDataContract.ClientGroupEntity proxyClientGroupEntity
    {
        get
        {
            return this.proxyClientGroupEntityField;
        }
        set
        {
            this.proxyClientGroupEntityField = value;
            this.proxyClientGroupEntityFieldSpecified = true;
        }
    }

    /// <summary>
    /// Same pattern as isproxyClientEntitySet: the getter reads the flag, and writes are ignored.
    /// </summary>
    public bool isproxyClientGroupEntitySet
    {
        get
        {
            return this.proxyClientGroupEntityFieldSpecified;
        }
        set
        {
        }
    }    
    
    
     /// <summary>
     /// A bool defaults to false, so reading false cannot show whether false was assigned.
     /// automaticFieldSpecified is what tells the two apart.
     /// </summary>
     [XmlAttribute()]
     [DataMember()]
    public bool automatic
    {
        get
        {
            return this.automaticField;
        }
        set
        {
            this.automaticField = value;
            this.automaticFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writes to this property are discarded.
    /// </summary>
    public bool isautomaticSet
    {
        get
        {
            return this.automaticFieldSpecified;
        }
        set
        {
        }
    }    
    
    /// <summary>
    /// A new Cdef with the class name, namespace and a fixed integer is created on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("TargetAccessNodeOptions", "IdaDataContract", 384127111);
    }

    /// <summary>
    /// Each id falls in its own bucket: 5931433 % 10 is 3, 12726827 % 10 is 7 and 8218908 % 10 is
    /// 8.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue )
    {
        int instanceId = fieldId % 10;
        switch(instanceId)
        {
            case 3:
                switch(fieldId)
                {
                    case 5931433:
						// When the entity is null, fieldValue gets a fresh empty ClientGroupEntity
						// instead of null, and the method returns false. So after setting the
						// property to null, the flag is true but this method still reports the
						// field as unset. The new instance is not stored back into the property.
						if (proxyClientGroupEntity == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
			                return false;
						}
                        fieldValue = proxyClientGroupEntity;
                        return proxyClientGroupEntityFieldSpecified;
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 12726827:
                        // The bool is boxed into fieldValue even when unset. In that case the
                        // result is false and the method also returns false.
                        fieldValue = automatic;
                        return automaticFieldSpecified;
                    default:
                        break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 8218908:
						// Same null handling as the group entity: the caller gets a new empty
						// ClientEntity and a false result, and the property stays null.
						if (proxyClientEntity == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
			                return false;
						}
                        fieldValue = proxyClientEntity;
                        return proxyClientEntityFieldSpecified;
                    default:
                        break;
                }
                break;
            default:
                break;
        }

        return false;
    }

    /// <summary>
    /// Casting null to either entity type succeeds, so a null fieldValue stores null and marks that
    /// field as specified. automatic needs a boxed bool: null throws NullReferenceException, and a
    /// boxed value of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int instanceId = fieldId % 10;
        switch(instanceId)
        {
            case 3:
                switch(fieldId)
                {
                    case 5931433:
                        proxyClientGroupEntity = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 12726827:
                        automatic = (bool)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 8218908:
                        proxyClientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Only a default case exists, so every id, known or not, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int instanceId = fieldId % 10;
        switch(instanceId)
        {
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match. An unrecognised name gives 0, and the methods above treat
    /// 0 as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "proxyClientEntity":
                return 8218908;
            case "proxyClientGroupEntity":
                return 5931433;
            case "automatic":
                return 12726827;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Both entity fields are described as PTobject and automatic as PTbool. An unknown id returns
    /// null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int instanceId = fieldId % 10;
        switch(instanceId)
        {
            case 3:
                switch(fieldId)
                {
                    case 5931433:
                        return new Fdef("proxyClientGroupEntity", PrimitiveType.PTobject, 5931433, false, false);
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 12726827:
                        return new Fdef("automatic", PrimitiveType.PTbool, 12726827, false, false);
                    default:
                        break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 8218908:
                        return new Fdef("proxyClientEntity", PrimitiveType.PTobject, 8218908, false, false);
                    default:
                        break;
                }
                break;
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Builds a new list per call, ordered alphabetically by name rather than in declaration order.
    /// </summary>
    public override List <Fdef> getAllFields()
    {
        List <Fdef> fields = new List <Fdef>();
        fields.Add(new Fdef("automatic", PrimitiveType.PTbool, 12726827, false, false));
        fields.Add(new Fdef("proxyClientEntity", PrimitiveType.PTobject, 8218908, false, false));
        fields.Add(new Fdef("proxyClientGroupEntity", PrimitiveType.PTobject, 5931433, false, false));
        return fields;
    }

    /// <summary>
    /// The two entity ids answer an XmlElement query with a new XmlElementAttribute whose Form is
    /// Unqualified, matching their declarations, and return null for an XmlAttribute query.
    /// automatic works the other way round: it answers XmlAttribute and returns null for
    /// XmlElement.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int instanceId = fieldId % 10;
        switch(instanceId)
        {
            case 3:
                switch(fieldId)
                {
                    case 5931433:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 12726827:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    default:
                        break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 8218908:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    default:
                        break;
                }
                break;
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Returns fresh copies of the class-level attributes. The XmlRoot name, empty namespace and
    /// IsNullable false must stay in step with the declaration above the class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Ida_TargetAccessNodeOptions"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }

}

/// <summary>
/// Holds a destination entity and a SecurityAssociations object as unqualified child elements, plus
/// a description string as an XML attribute. The ids are 13965765, 4823515 and 3507196 in that
/// order.
/// </summary>
[Serializable]
[DataContract]
[XmlRoot("Ida_TargetGeneralOptions", Namespace="", IsNullable=false)]
public class TargetGeneralOptions : CSMessageBase
{
    private CvEntitiesDataContract.ClientEntity destinationHypervisorField;
    
    /// <summary>
    /// The spelling targetUsersUserGroupsAssocaition is repeated in the property, in
    /// getNameToFieldId, getFieldDef and getAllFields. Renaming the property means changing every
    /// one of those strings, or name-based lookups return 0.
    /// </summary>
    private SecurityAssociations targetUsersUserGroupsAssocaitionField;
    
    private string descriptionField;

	/// <summary>
	/// Raised by the destinationHypervisor setter, whatever value it is given.
	/// </summary>
	public bool destinationHypervisorFieldSpecified = false;
    
    public bool targetUsersUserGroupsAssocaitionFieldSpecified = false;
    
    public bool descriptionFieldSpecified = false;

     [XmlElement(Form=XmlSchemaForm.Unqualified)]
     [DataMember()]
    public CvEntitiesDataContract.ClientEntity destinationHypervisor
    {
        get
        {
            return this.destinationHypervisorField;
        }
        set
        {
            this.destinationHypervisorField = value;
            this.destinationHypervisorFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so writes are dropped.
    /// </summary>
    public bool isdestinationHypervisorSet
    {
        get
        {
            return this.destinationHypervisorFieldSpecified;
        }
        set
        {
        }
    }    
    
     [XmlElement(Form=XmlSchemaForm.Unqualified)]
     [DataMember()]
    public SecurityAssociations targetUsersUserGroupsAssocaition
    {
        get
        {
            return this.targetUsersUserGroupsAssocaitionField;
        }
        set
        {
            this.targetUsersUserGroupsAssocaitionField = value;
            this.targetUsersUserGroupsAssocaitionFieldSpecified = true;
        }
    }

    /// <summary>
    /// The getter returns the flag, and assignments are ignored.
    /// </summary>
    public bool istargetUsersUserGroupsAssocaitionSet
    {
        get
        {
            return this.targetUsersUserGroupsAssocaitionFieldSpecified;
        }
        set
        {
        }
    }    
    
    
     /// <summary>
     /// Unlike the two fields above, description is written as an XML attribute.
     /// </summary>
     [XmlAttribute()]
     [DataMember()]
    public string description
    {
        get
        {
            return this.descriptionField;
        }
        set
        {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// The getter reads descriptionFieldSpecified, and writes do nothing.
    /// </summary>
    public bool isdescriptionSet
    {
        get
        {
            return this.descriptionFieldSpecified;
        }
        set
        {
        }
    }    
    
    /// <summary>
    /// A new Cdef with the class name, namespace and a fixed integer is created on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("TargetGeneralOptions", "IdaDataContract", 370516135);
    }

    /// <summary>
    /// Two ids here share the last digit 5 (13965765 and 4823515), so case 5 holds two switches one
    /// after the other. For 4823515, the first switch finds no match and its break leaves only that
    /// inner switch, so control reaches the second switch, which returns. 13965765 returns from the
    /// first switch. 3507196 % 10 is 6.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue )
    {
        int instanceId = fieldId % 10;
        switch(instanceId)
        {
            case 5:
                switch(fieldId)
                {
                    case 13965765:
						// A null entity yields a new empty ClientEntity in fieldValue and a false
						// result. The property itself is left null.
						if (destinationHypervisor == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
			                return false;
						}
                        fieldValue = destinationHypervisor;
                        return destinationHypervisorFieldSpecified;
                    default:
                        break;
                }
                switch(fieldId)
                {
                    case 4823515:
						// Same rule for the SecurityAssociations value: a null property gives the
						// caller an empty new instance and a false result.
						if (targetUsersUserGroupsAssocaition == null)
						{
							fieldValue = new SecurityAssociations();
			                return false;
						}
                        fieldValue = targetUsersUserGroupsAssocaition;
                        return targetUsersUserGroupsAssocaitionFieldSpecified;
                    default:
                        break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 3507196:
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    default:
                        break;
                }
                break;
            default:
                break;
        }

        return false;
    }

    /// <summary>
    /// In case 5, the first inner switch ends with break rather than return, so control always
    /// reaches the second switch. No id matches both switches, so only one assignment happens. For
    /// example, 13965765 assigns destinationHypervisor and then passes through the second switch
    /// without a match.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int instanceId = fieldId % 10;
        switch(instanceId)
        {
            case 5:
                switch(fieldId)
                {
                    case 13965765:
                        destinationHypervisor = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    default:
                        break;
                }
                switch(fieldId)
                {
                    case 4823515:
                        targetUsersUserGroupsAssocaition = (SecurityAssociations)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 3507196:
                        // A null string is accepted, stored and marked as specified. A value that
                        // is not a string throws InvalidCastException.
                        description = (string)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// There are no cases besides default, so the result is null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int instanceId = fieldId % 10;
        switch(instanceId)
        {
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match. Any other name returns 0, which has remainder 0 and matches no
    /// bucket here.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "destinationHypervisor":
                return 13965765;
            case "targetUsersUserGroupsAssocaition":
                return 4823515;
            case "description":
                return 3507196;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Uses the same two-switch bucket 5 as getFieldValue. A miss in both switches falls out of the
    /// outer switch and returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int instanceId = fieldId % 10;
        switch(instanceId)
        {
            case 5:
                switch(fieldId)
                {
                    case 13965765:
                        return new Fdef("destinationHypervisor", PrimitiveType.PTobject, 13965765, false, false);
                    default:
                        break;
                }
                switch(fieldId)
                {
                    case 4823515:
                        return new Fdef("targetUsersUserGroupsAssocaition", PrimitiveType.PTobject, 4823515, false, false);
                    default:
                        break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 3507196:
                        return new Fdef("description", PrimitiveType.PTstring, 3507196, false, false);
                    default:
                        break;
                }
                break;
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Returns a new list each call, in alphabetical order by name.
    /// </summary>
    public override List <Fdef> getAllFields()
    {
        List <Fdef> fields = new List <Fdef>();
        fields.Add(new Fdef("description", PrimitiveType.PTstring, 3507196, false, false));
        fields.Add(new Fdef("destinationHypervisor", PrimitiveType.PTobject, 13965765, false, false));
        fields.Add(new Fdef("targetUsersUserGroupsAssocaition", PrimitiveType.PTobject, 4823515, false, false));
        return fields;
    }

    /// <summary>
    /// destinationHypervisor and targetUsersUserGroupsAssocaition answer XmlElement queries with an
    /// Unqualified XmlElementAttribute. description answers XmlAttribute queries. The data-member
    /// query gives a new IMWSDataMember for all three, and any other combination returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int instanceId = fieldId % 10;
        switch(instanceId)
        {
            case 5:
                switch(fieldId)
                {
                    case 13965765:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    default:
                        break;
                }
                switch(fieldId)
                {
                    case 4823515:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    default:
                        break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 3507196:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    default:
                        break;
                }
                break;
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Returns new copies of the class attributes. The XmlRoot arguments must match the declaration
    /// on the class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Ida_TargetGeneralOptions"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }

}

/// <summary>
/// Holds five scalar values, all written as XML attributes: two bools and three ints. Because ints
/// and bools start at 0 and false, the Specified flags are the only way to tell an assigned zero or
/// false from one never set. No setter checks ranges, so negative counts are stored as given.
/// </summary>
[Serializable]
[DataContract]
[XmlRoot("Ida_TargetExpirationOptions", Namespace="", IsNullable=false)]
public class TargetExpirationOptions : CSMessageBase
{
    private bool disableExpirationEmailField;
    
    private int deletionGracePeriodDaysField;
    
    private int minutesRetainUntilField;
    
    private int daysRetainUntilField;
    
    private bool allowRenewalsField;

	/// <summary>
	/// Raised by the disableExpirationEmail setter, including when it is assigned false.
	/// </summary>
	public bool disableExpirationEmailFieldSpecified = false;
    
    public bool deletionGracePeriodDaysFieldSpecified = false;
    
    public bool minutesRetainUntilFieldSpecified = false;
    
    public bool daysRetainUntilFieldSpecified = false;
    
    public bool allowRenewalsFieldSpecified = false;

     [XmlAttribute()]
     [DataMember()]
    public bool disableExpirationEmail
    {
        get
        {
            return this.disableExpirationEmailField;
        }
        set
        {
            this.disableExpirationEmailField = value;
            this.disableExpirationEmailFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writes to this property are discarded by the empty setter.
    /// </summary>
    public bool isdisableExpirationEmailSet
    {
        get
        {
            return this.disableExpirationEmailFieldSpecified;
        }
        set
        {
        }
    }    
    
     /// <summary>
     /// Any int is accepted, including negative values.
     /// </summary>
     [XmlAttribute()]
     [DataMember()]
    public int deletionGracePeriodDays
    {
        get
        {
            return this.deletionGracePeriodDaysField;
        }
        set
        {
            this.deletionGracePeriodDaysField = value;
            this.deletionGracePeriodDaysFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the setter does nothing.
    /// </summary>
    public bool isdeletionGracePeriodDaysSet
    {
        get
        {
            return this.deletionGracePeriodDaysFieldSpecified;
        }
        set
        {
        }
    }    
    
     /// <summary>
     /// The value is stored as given, with no unit conversion or range check.
     /// </summary>
     [XmlAttribute()]
     [DataMember()]
    public int minutesRetainUntil
    {
        get
        {
            return this.minutesRetainUntilField;
        }
        set
        {
            this.minutesRetainUntilField = value;
            this.minutesRetainUntilFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads minutesRetainUntilFieldSpecified, and assignments are ignored.
    /// </summary>
    public bool isminutesRetainUntilSet
    {
        get
        {
            return this.minutesRetainUntilFieldSpecified;
        }
        set
        {
        }
    }    
    
     /// <summary>
     /// Stored as given, and independent of minutesRetainUntil: setting one does not touch the
     /// other or its flag.
     /// </summary>
     [XmlAttribute()]
     [DataMember()]
    public int daysRetainUntil
    {
        get
        {
            return this.daysRetainUntilField;
        }
        set
        {
            this.daysRetainUntilField = value;
            this.daysRetainUntilFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter drops writes.
    /// </summary>
    public bool isdaysRetainUntilSet
    {
        get
        {
            return this.daysRetainUntilFieldSpecified;
        }
        set
        {
        }
    }    
    
     /// <summary>
     /// Defaults to false, so only allowRenewalsFieldSpecified shows whether false was chosen on
     /// purpose.
     /// </summary>
     [XmlAttribute()]
     [DataMember()]
    public bool allowRenewals
    {
        get
        {
            return this.allowRenewalsField;
        }
        set
        {
            this.allowRenewalsField = value;
            this.allowRenewalsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the flag, and assignments have no effect.
    /// </summary>
    public bool isallowRenewalsSet
    {
        get
        {
            return this.allowRenewalsFieldSpecified;
        }
        set
        {
        }
    }    
    
    /// <summary>
    /// A new Cdef with the class name, namespace and a fixed integer is created on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("TargetExpirationOptions", "IdaDataContract", 372513598);
    }

    /// <summary>
    /// The buckets are 13002210 % 10 = 0, 943234 and 2881124 % 10 = 4, 2477605 % 10 = 5 and 5280506
    /// % 10 = 6. Because bucket 0 exists here, an id of 0 from getNameToFieldId does enter case 0,
    /// but it fails to match 13002210 and still returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue )
    {
        int instanceId = fieldId % 10;
        switch(instanceId)
        {
            case 0:
                switch(fieldId)
                {
                    case 13002210:
                        fieldValue = deletionGracePeriodDays;
                        return deletionGracePeriodDaysFieldSpecified;
                    default:
                        break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 943234:
                        fieldValue = daysRetainUntil;
                        return daysRetainUntilFieldSpecified;
                    default:
                        break;
                }
                // This second switch is reached only when the first switch in bucket 4 did not
                // match 943234. For 2881124, the first switch misses and this one returns
                // allowRenewals and its flag.
                switch(fieldId)
                {
                    case 2881124:
                        fieldValue = allowRenewals;
                        return allowRenewalsFieldSpecified;
                    default:
                        break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 2477605:
                        fieldValue = disableExpirationEmail;
                        return disableExpirationEmailFieldSpecified;
                    default:
                        break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 5280506:
                        fieldValue = minutesRetainUntil;
                        return minutesRetainUntilFieldSpecified;
                    default:
                        break;
                }
                break;
            default:
                break;
        }

        return false;
    }

    /// <summary>
    /// Int and bool fields are filled by unboxing, which needs the exact boxed type. A boxed long
    /// passed for an int field throws InvalidCastException, and null throws NullReferenceException.
    /// Bucket 4 runs both inner switches in turn, but each id matches only one of them.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int instanceId = fieldId % 10;
        switch(instanceId)
        {
            case 0:
                switch(fieldId)
                {
                    case 13002210:
                        deletionGracePeriodDays = (int)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 943234:
                        daysRetainUntil = (int)fieldValue;
                        break;
                    default:
                        break;
                }
                switch(fieldId)
                {
                    case 2881124:
                        allowRenewals = (bool)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 2477605:
                        disableExpirationEmail = (bool)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 5280506:
                        minutesRetainUntil = (int)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Has no cases besides default, so this always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int instanceId = fieldId % 10;
        switch(instanceId)
        {
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// An exact, case-sensitive name lookup. Unknown names give 0, which every method above treats
    /// as no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "disableExpirationEmail":
                return 2477605;
            case "deletionGracePeriodDays":
                return 13002210;
            case "minutesRetainUntil":
                return 5280506;
            case "daysRetainUntil":
                return 943234;
            case "allowRenewals":
                return 2881124;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Bucket 4 again uses two switches in a row. Unknown ids fall through to a null result.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int instanceId = fieldId % 10;
        switch(instanceId)
        {
            case 0:
                switch(fieldId)
                {
                    case 13002210:
                        return new Fdef("deletionGracePeriodDays", PrimitiveType.PTint, 13002210, false, false);
                    default:
                        break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 943234:
                        return new Fdef("daysRetainUntil", PrimitiveType.PTint, 943234, false, false);
                    default:
                        break;
                }
                switch(fieldId)
                {
                    case 2881124:
                        return new Fdef("allowRenewals", PrimitiveType.PTbool, 2881124, false, false);
                    default:
                        break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 2477605:
                        return new Fdef("disableExpirationEmail", PrimitiveType.PTbool, 2477605, false, false);
                    default:
                        break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 5280506:
                        return new Fdef("minutesRetainUntil", PrimitiveType.PTint, 5280506, false, false);
                    default:
                        break;
                }
                break;
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Unlike the alphabetical lists in the other classes, this list follows declaration order.
    /// Callers should not rely on one particular ordering across classes.
    /// </summary>
    public override List <Fdef> getAllFields()
    {
        List <Fdef> fields = new List <Fdef>();
        fields.Add(new Fdef("disableExpirationEmail", PrimitiveType.PTbool, 2477605, false, false));
        fields.Add(new Fdef("deletionGracePeriodDays", PrimitiveType.PTint, 13002210, false, false));
        fields.Add(new Fdef("minutesRetainUntil", PrimitiveType.PTint, 5280506, false, false));
        fields.Add(new Fdef("daysRetainUntil", PrimitiveType.PTint, 943234, false, false));
        fields.Add(new Fdef("allowRenewals", PrimitiveType.PTbool, 2881124, false, false));
        return fields;
    }

    /// <summary>
    /// All five fields are XML attributes. For a known id, XmlAttribute and IMWSDataMemberAttribute
    /// queries return new attribute objects, and any other kind returns null. An unknown id also
    /// returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int instanceId = fieldId % 10;
        switch(instanceId)
        {
            case 0:
                switch(fieldId)
                {
                    case 13002210:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    default:
                        break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 943234:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    default:
                        break;
                }
                switch(fieldId)
                {
                    case 2881124:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    default:
                        break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 2477605:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    default:
                        break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 5280506:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    default:
                        break;
                }
                break;
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Returns fresh copies of the class attributes. The XmlRoot name, empty namespace and
    /// IsNullable false must match the declaration above the class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Ida_TargetExpirationOptions"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }

}
}
