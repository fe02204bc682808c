/*
 * Defines two message types, a rule and a router that holds rules, that store their data in
 * private fields and track whether each field has been assigned. Each property setter stores the
 * value and raises a matching public presence flag, and the flag stays false until a setter runs.
 * Both classes override the same set of CSMessageBase methods. These methods let generic code
 * read, write and describe fields by name or numeric id instead of by reflection: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getElementInstance
 * creates list items, setFieldValue writes through the setters, and getFieldValue reads a value
 * together with its presence flag. VpnRouter's allowList and denyList contain VpnRouterRules
 * objects, which answer the same calls with their own id tables.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;
namespace AppDataContract {
/// <summary>
/// A single rule. It holds four entity lists, two boolean switches and two destination strings,
/// each with a presence flag. The attributes give it the XML root element App_VpnRouterRules with
/// an empty namespace, and getClassAttribute returns matching attribute objects on request.
/// </summary>
[DataContract]
[Serializable()]
[XmlRootAttribute("App_VpnRouterRules", Namespace="", IsNullable=false)]

public class VpnRouterRules : CSMessageBase
{
    /// <summary>
    /// Backing fields start as null lists, null strings and false booleans. A field's default value
    /// alone never counts as set: presence is recorded only in the public *FieldSpecified flags
    /// declared after the properties.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;
    
    /// <summary>
    /// With allClientsFieldSpecified still false, reading allClients returns false. getFieldValue
    /// also returns false as its presence result, so callers can tell an unset switch from an
    /// explicit false.
    /// </summary>
    private bool allClientsField;
    
    private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
    
    private System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> adGroupsField;
    
    private bool allUsersField;
    
    private string destinationNameField;
    
    private string destinationPortsField;
    
    private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
    
    private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;

    /// <summary>
    /// The setter stores the caller's list reference, so later changes to that list show through
    /// this property. Assigning null still sets userGroupsFieldSpecified to true.
    /// </summary>
    [XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesDataContract.UserGroupEntity")]
    [DataMember]
    public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroups
    {
        get
        {
            return this.userGroupsField;
        }
        set 
        {
            this.userGroupsField = value;
            this.userGroupsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the presence flag. The setter body is empty, so assigning to isuserGroupsSet has no
    /// effect; the flag changes only through the userGroups setter or by writing
    /// userGroupsFieldSpecified directly.
    /// </summary>
    public bool isuserGroupsSet
    {
        get
        {
            return this.userGroupsFieldSpecified;
        }
        set 
        {
        }
    }
    
    /// <summary>
    /// Serialized as an XML attribute rather than a child element, unlike the list fields.
    /// getFieldAttribute answers XmlAttributeAttribute for its id to match.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public bool allClients
    {
        get
        {
            return this.allClientsField;
        }
        set 
        {
            this.allClientsField = value;
            this.allClientsFieldSpecified = true;
        }
    }
    /// <summary>
    /// As with every is*Set property here, the setter discards the value, so clearing presence
    /// means writing allClientsFieldSpecified = false.
    /// </summary>
    public bool isallClientsSet
    {
        get
        {
            return this.allClientsFieldSpecified;
        }
        set 
        {
        }
    }
    
    /// <summary>
    /// Same pattern as userGroups: the setter raises clientsFieldSpecified even for null, and the
    /// list is repeated as unqualified "clients" elements.
    /// </summary>
    [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
    [DataMember]
    public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
    {
        get
        {
            return this.clientsField;
        }
        set 
        {
            this.clientsField = value;
            this.clientsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only in effect, because the setter body is empty.
    /// </summary>
    public bool isclientsSet
    {
        get
        {
            return this.clientsFieldSpecified;
        }
        set 
        {
        }
    }
    
    /// <summary>
    /// A list of ExternalGroupEntity items under the property name adGroups. Only the name, the
    /// element type and the XML element name separate it from the other list properties.
    /// </summary>
    [XmlElement("adGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesDataContract.ExternalGroupEntity")]
    [DataMember]
    public System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> adGroups
    {
        get
        {
            return this.adGroupsField;
        }
        set 
        {
            this.adGroupsField = value;
            this.adGroupsFieldSpecified = true;
        }
    }
    public bool isadGroupsSet
    {
        get
        {
            return this.adGroupsFieldSpecified;
        }
        set 
        {
        }
    }
    
    /// <summary>
    /// The second boolean switch. It pairs with allUsersFieldSpecified, which gives getFieldValue
    /// its presence result.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public bool allUsers
    {
        get
        {
            return this.allUsersField;
        }
        set 
        {
            this.allUsersField = value;
            this.allUsersFieldSpecified = true;
        }
    }
    public bool isallUsersSet
    {
        get
        {
            return this.allUsersFieldSpecified;
        }
        set 
        {
        }
    }
    
    /// <summary>
    /// A string attribute. Assigning null marks it as specified, and getFieldValue then returns
    /// null with true instead of substituting a value.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public string destinationName
    {
        get
        {
            return this.destinationNameField;
        }
        set 
        {
            this.destinationNameField = value;
            this.destinationNameFieldSpecified = true;
        }
    }
    public bool isdestinationNameSet
    {
        get
        {
            return this.destinationNameFieldSpecified;
        }
        set 
        {
        }
    }
    
    /// <summary>
    /// Held as one string attribute. Nothing in this class parses or checks its contents, so any
    /// text, including null or an empty string, is stored as given.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public string destinationPorts
    {
        get
        {
            return this.destinationPortsField;
        }
        set 
        {
            this.destinationPortsField = value;
            this.destinationPortsFieldSpecified = true;
        }
    }
    public bool isdestinationPortsSet
    {
        get
        {
            return this.destinationPortsFieldSpecified;
        }
        set 
        {
        }
    }
    
    /// <summary>
    /// A list of ClientGroupEntity items. Its id, 292223, falls in the same last-digit bucket (3)
    /// as allUsers in every dispatch method.
    /// </summary>
    [XmlElement("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesDataContract.ClientGroupEntity")]
    [DataMember]
    public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
    {
        get
        {
            return this.clientGroupsField;
        }
        set 
        {
            this.clientGroupsField = value;
            this.clientGroupsFieldSpecified = true;
        }
    }
    public bool isclientGroupsSet
    {
        get
        {
            return this.clientGroupsFieldSpecified;
        }
        set 
        {
        }
    }
    
    /// <summary>
    /// The last list property. Its id, 10915336, is the only id in bucket 6, so that bucket has a
    /// single case in each method.
    /// </summary>
    [XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesDataContract.UserEntity")]
    [DataMember]
    public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users
    {
        get
        {
            return this.usersField;
        }
        set 
        {
            this.usersField = value;
            this.usersFieldSpecified = true;
        }
    }
    public bool isusersSet
    {
        get
        {
            return this.usersFieldSpecified;
        }
        set 
        {
        }
    }
    /// <summary>
    /// Presence flags are public fields, so any code can set or clear them without touching the
    /// value. Each one starts false and becomes true through its property setter, which
    /// setFieldValue also calls.
    /// </summary>
    public bool userGroupsFieldSpecified = false;
    
    public bool allClientsFieldSpecified = false;
    
    public bool clientsFieldSpecified = false;
    
    public bool adGroupsFieldSpecified = false;
    
    public bool allUsersFieldSpecified = false;
    
    public bool destinationNameFieldSpecified = false;
    
    public bool destinationPortsFieldSpecified = false;
    
    public bool clientGroupsFieldSpecified = false;
    
    public bool usersFieldSpecified = false;

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and a fixed number. The
    /// number is a literal and is not computed from the fields.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("VpnRouterRules", "AppDataContract", 514470330);
    }

    /// <summary>
    /// Looks a field up in two stages, first by the last decimal digit of fieldId and then by the
    /// exact id. It writes the value into fieldValue and returns the presence flag. For example,
    /// 15629241 % 10 = 1 selects case 1, then the exact match returns destinationName and
    /// destinationNameFieldSpecified. An unknown id returns false and leaves fieldValue as the
    /// caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // A new field id must be added under the case for its last digit, or the inner switch
        // never sees it. For example, an id ending in 5 would fall to the outer default, because
        // no case 5 exists.
        switch (fieldId%10)
        {
            case 1:
                switch (fieldId)
                {
                    case 3521831:
                        // The bool is boxed into fieldValue even when the flag is false. Callers
                        // should rely on the return value, not on the value alone, to decide
                        // whether the field was set.
                        fieldValue = this.allClients;
                        return allClientsFieldSpecified;
                    case 15629241:
                        fieldValue = this.destinationName;
                        return destinationNameFieldSpecified;
                    default:
                        return false;
                }
            case 2:
                switch (fieldId)
                {
                    case 4949512:
                        // A null list is never passed out. The caller gets a new empty list and
                        // false, even when clientsFieldSpecified is true because null was assigned
                        // through the setter.
                        if (this.clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients; //System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>
                        return clientsFieldSpecified;
                    default:
                        return false;
                }
            case 3:
                switch (fieldId)
                {
                    case 10617063:
                        fieldValue = this.allUsers;
                        return allUsersFieldSpecified;
                    // 292223 % 10 = 3, so clientGroups shares this bucket with allUsers (10617063
                    // % 10 = 3).
                    case 292223:
                        if (this.clientGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return clientGroupsFieldSpecified;
                    default:
                        return false;
                }
            case 6:
                switch (fieldId)
                {
                    case 10915336:
                        // The same null handling as the other lists: an empty List<UserEntity>
                        // with false, so code reading through this method can enumerate the result
                        // without a null check.
                        if (this.users == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                            return false;
                        }
                        fieldValue = this.users; //System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>
                        return usersFieldSpecified;
                    default:
                        return false;
                }
            case 7:
                switch (fieldId)
                {
                    case 14937047:
                        if (this.adGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>();
                            return false;
                        }
                        fieldValue = this.adGroups; //System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>
                        return adGroupsFieldSpecified;
                    default:
                        return false;
                }
            case 8:
                switch (fieldId)
                {
                    case 236708:
                        // String fields get no substitution: a null destinationPorts comes back as
                        // null, together with whatever destinationPortsFieldSpecified holds.
                        fieldValue = this.destinationPorts;
                        return destinationPortsFieldSpecified;
                    default:
                        return false;
                }
            case 9:
                switch (fieldId)
                {
                    case 5139839:
                        // userGroups is the only id in bucket 9, and 5139839 % 10 = 9.
                        if (this.userGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.userGroups; //System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>
                        return userGroupsFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Uses the same two-stage dispatch as getFieldValue but writes through the property setters,
    /// so every successful write also raises the field's presence flag. An id that matches no case
    /// is ignored without any signal to the caller.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId%10)
        {
            case 1:
                switch (fieldId)
                {
                    case 3521831:
                        // Unboxing requires a boxed bool. A boxed int such as 1 throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        this.allClients = (bool)fieldValue;
                        break;
                    case 15629241:
                        // A null fieldValue casts to a null string without error, and the setter
                        // still marks destinationName as specified.
                        this.destinationName = (string)fieldValue;
                        break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 4949512:
                        // The cast succeeds only for null or a
                        // List<CvEntitiesDataContract.ClientEntity> (or a subclass of it). An
                        // array or a list of another element type throws InvalidCastException
                        // before the field or its flag changes.
                        this.clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 10617063:
                        // The same unboxing rule as allClients. When one bucket holds two ids, the
                        // inner switch keeps them apart, so writing allUsers never touches
                        // clientGroups.
                        this.allUsers = (bool)fieldValue;
                        break;
                    case 292223:
                        this.clientGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 10915336:
                        this.users = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 14937047:
                        this.adGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>)fieldValue;
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 236708:
                        // A string write, so null is accepted and recorded as specified.
                        this.destinationPorts = (string)fieldValue;
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 5139839:
                        // Sets userGroups and its flag together through the property setter.
                        this.userGroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// Returns a new, empty item object for a list field, so a reader can fill it and append it to
    /// the list. Buckets 1 and 8 have no cases because they hold only bool and string fields.
    /// Scalar ids in other buckets, such as allUsers 10617063, return null from the inner default.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) 
    {
        switch (fieldId%10)
        {
            case 2:
                switch (fieldId)
                {
                    case 4949512:
                        // A new ClientEntity is created on each call, so items never share an
                        // instance.
                        return new CvEntitiesDataContract.ClientEntity();
                    default:
                        return null;
                }
            case 3:
                switch (fieldId)
                {
                    case 292223:
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    default:
                        return null;
                }
            case 6:
                switch (fieldId)
                {
                    case 10915336:
                        return new CvEntitiesDataContract.UserEntity();
                    default:
                        return null;
                }
            case 7:
                switch (fieldId)
                {
                    case 14937047:
                        return new CvEntitiesDataContract.ExternalGroupEntity();
                    default:
                        return null;
                }
            case 9:
                switch (fieldId)
                {
                    case 5139839:
                        return new CvEntitiesDataContract.UserGroupEntity();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Maps an exact, case-sensitive property name to its id. "Clients" or "clients " returns 0.
    /// Since 0 % 10 = 0 matches no bucket, every other method then treats it as unknown: false,
    /// null, or no write.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // These nine names and ids are the same set used in getFieldDef, getAllFields and the
        // dispatch methods. A field added here also needs entries in each of those.
        switch (fieldName)
        {
            case "userGroups":
                return 5139839;
            case "allClients":
                return 3521831;
            case "clients":
                return 4949512;
            case "adGroups":
                return 14937047;
            case "allUsers":
                return 10617063;
            case "destinationName":
                return 15629241;
            case "destinationPorts":
                return 236708;
            case "clientGroups":
                return 292223;
            case "users":
                return 10915336;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef for one id using the same last-digit dispatch. In this class the fourth
    /// argument is true exactly for PTlist fields and false for the bool and string fields, and the
    /// fifth argument is false for every field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 1:
                switch (fieldId)
                {
                    case 3521831:
                        // Scalar descriptions pair PTbool or PTstring with false in the fourth
                        // position, matching the two scalar kinds of property this class has.
                        return new XmlManagedMsg.Fdef("allClients", XmlManagedMsg.PrimitiveType.PTbool, 3521831, false, false);
                    case 15629241:
                        return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.PTstring, 15629241, false, false);
                    default:
                        return null;
                }
            case 2:
                switch (fieldId)
                {
                    case 4949512:
                        // List descriptions use PTlist with true in the fourth position. The
                        // element type is not part of the Fdef; getElementInstance and
                        // getFieldAttribute supply it.
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PTlist, 4949512, true, false);
                    default:
                        return null;
                }
            case 3:
                switch (fieldId)
                {
                    case 10617063:
                        return new XmlManagedMsg.Fdef("allUsers", XmlManagedMsg.PrimitiveType.PTbool, 10617063, false, false);
                    case 292223:
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.PTlist, 292223, true, false);
                    default:
                        return null;
                }
            case 6:
                switch (fieldId)
                {
                    case 10915336:
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.PTlist, 10915336, true, false);
                    default:
                        return null;
                }
            case 7:
                switch (fieldId)
                {
                    case 14937047:
                        return new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.PTlist, 14937047, true, false);
                    default:
                        return null;
                }
            case 8:
                switch (fieldId)
                {
                    case 236708:
                        return new XmlManagedMsg.Fdef("destinationPorts", XmlManagedMsg.PrimitiveType.PTstring, 236708, false, false);
                    default:
                        return null;
                }
            case 9:
                switch (fieldId)
                {
                    case 5139839:
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.PTlist, 5139839, true, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a new list on each call, so callers may change it freely. The five scalar fields come
    /// first and the list fields follow, an order unlike the property declarations. Code that
    /// depends on field order gets this sequence, not declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

        // Each entry has the same arguments that getFieldDef returns for that id, so the two
        // methods describe fields identically.
        fields.Add(new XmlManagedMsg.Fdef("allClients", XmlManagedMsg.PrimitiveType.PTbool, 3521831, false, false));
        fields.Add(new XmlManagedMsg.Fdef("allUsers", XmlManagedMsg.PrimitiveType.PTbool, 10617063, false, false));
        fields.Add(new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.PTstring, 15629241, false, false));
        fields.Add(new XmlManagedMsg.Fdef("destinationPorts", XmlManagedMsg.PrimitiveType.PTstring, 236708, false, false));
        fields.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.PTlist, 5139839, true, false));
        fields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PTlist, 4949512, true, false));
        fields.Add(new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.PTlist, 14937047, true, false));
        fields.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.PTlist, 292223, true, false));
        fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.PTlist, 10915336, true, false));
        return fields;
    }

    /// <summary>
    /// Answers, for one field and one attribute kind, with a new attribute object mirroring the
    /// property's declaration. Scalar fields answer XmlAttributeAttribute and DataMemberAttribute.
    /// List fields answer XmlElementAttribute, ListAttribute and DataMemberAttribute. Any other
    /// pairing, such as asking allClients for XmlElementAttribute, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 1:
                switch (fieldId)
                {
                    case 3521831:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // A new XmlAttributeAttribute with no name, matching the plain
                                // [XmlAttribute()] on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                // DataMemberAttribute requests are answered with
                                // XmlManagedMsg.IMWSDataMember, not with
                                // System.Runtime.Serialization.DataMemberAttribute.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 15629241:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 2:
                switch (fieldId)
                {
                    case 4949512:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name matches the property name, and Form is
                                // Unqualified, as in the property's own XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // This type-name literal is what the lookup reports. It is written
                                // separately from the string in the property's XmlManagedMsg.List
                                // attribute, so changing one does not change the other.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 3:
                switch (fieldId)
                {
                    case 10617063:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 292223:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Bucket 3 holds both a scalar and a list id, so each inner case
                                // answers a different set of attribute kinds.
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 6:
                switch (fieldId)
                {
                    case 10915336:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 7:
                switch (fieldId)
                {
                    case 14937047:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("adGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 8:
                switch (fieldId)
                {
                    case 236708:
                        switch (attributeName)
                        {
                            // destinationPorts answers like the other scalars: an unnamed
                            // XmlAttributeAttribute, or IMWSDataMember.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 9:
                switch (fieldId)
                {
                    case 5139839:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The userGroups answers follow the same three-way pattern as the
                                // other list fields.
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns new class-level attribute objects matching the declaration. DataContractAttribute
    /// requests get IMWSDataContract. XmlRootAttribute requests get root name App_VpnRouterRules
    /// with an empty namespace and IsNullable false. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_VpnRouterRules") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }

}
/// <summary>
/// The container message. A configVPNRouter switch, an allowList and a denyList of VpnRouterRules,
/// and a list of ClientGroupEntity, each with a presence flag, under the XML root App_VpnRouter.
/// </summary>
[DataContract]
[Serializable()]
[XmlRootAttribute("App_VpnRouter", Namespace="", IsNullable=false)]

public class VpnRouter : CSMessageBase
{
    /// <summary>
    /// Both rule lists hold the same VpnRouterRules type, so which list a rule sits in is the only
    /// thing that separates an allow rule from a deny rule here.
    /// </summary>
    private System.Collections.Generic.List<VpnRouterRules> denyListField;
    
    private bool configVPNRouterField;
    
    private System.Collections.Generic.List<VpnRouterRules> allowListField;
    
    private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> inheritedFromClientGroupField;

    /// <summary>
    /// The setter stores the reference and raises denyListFieldSpecified, even for null.
    /// </summary>
    [XmlElement("denyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.VpnRouterRules")]
    [DataMember]
    public System.Collections.Generic.List<VpnRouterRules> denyList
    {
        get
        {
            return this.denyListField;
        }
        set 
        {
            this.denyListField = value;
            this.denyListFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so the flag is changed only through denyList or denyListFieldSpecified.
    /// </summary>
    public bool isdenyListSet
    {
        get
        {
            return this.denyListFieldSpecified;
        }
        set 
        {
        }
    }
    
    /// <summary>
    /// An XML attribute, like the switches in VpnRouterRules. It defaults to false and counts as
    /// unset until assigned.
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public bool configVPNRouter
    {
        get
        {
            return this.configVPNRouterField;
        }
        set 
        {
            this.configVPNRouterField = value;
            this.configVPNRouterFieldSpecified = true;
        }
    }
    public bool isconfigVPNRouterSet
    {
        get
        {
            return this.configVPNRouterFieldSpecified;
        }
        set 
        {
        }
    }
    
    /// <summary>
    /// Declared like denyList, with a separate presence flag, so either list can be set while the
    /// other stays unspecified.
    /// </summary>
    [XmlElement("allowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.VpnRouterRules")]
    [DataMember]
    public System.Collections.Generic.List<VpnRouterRules> allowList
    {
        get
        {
            return this.allowListField;
        }
        set 
        {
            this.allowListField = value;
            this.allowListFieldSpecified = true;
        }
    }
    public bool isallowListSet
    {
        get
        {
            return this.allowListFieldSpecified;
        }
        set 
        {
        }
    }
    
    /// <summary>
    /// A list of ClientGroupEntity items. Its id, 10475824, shares bucket 4 with denyList in every
    /// dispatch method.
    /// </summary>
    [XmlElement("inheritedFromClientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesDataContract.ClientGroupEntity")]
    [DataMember]
    public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> inheritedFromClientGroup
    {
        get
        {
            return this.inheritedFromClientGroupField;
        }
        set 
        {
            this.inheritedFromClientGroupField = value;
            this.inheritedFromClientGroupFieldSpecified = true;
        }
    }
    public bool isinheritedFromClientGroupSet
    {
        get
        {
            return this.inheritedFromClientGroupFieldSpecified;
        }
        set 
        {
        }
    }
    /// <summary>
    /// Public presence flags for the four fields. They start false, and getFieldValue returns them
    /// as the presence result.
    /// </summary>
    public bool denyListFieldSpecified = false;
    
    public bool configVPNRouterFieldSpecified = false;
    
    public bool allowListFieldSpecified = false;
    
    public bool inheritedFromClientGroupFieldSpecified = false;

    /// <summary>
    /// A new Cdef per call with this class's name, namespace and its own fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("VpnRouter", "AppDataContract", 514778429);
    }

    /// <summary>
    /// The two-stage dispatch again, with only buckets 1, 3 and 4: allowList 2685831 % 10 = 1,
    /// configVPNRouter 3467323 % 10 = 3, denyList 5061834 % 10 = 4 and inheritedFromClientGroup
    /// 10475824 % 10 = 4. Any other last digit returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        switch (fieldId%10)
        {
            case 1:
                switch (fieldId)
                {
                    case 2685831:
                        // A null allowList comes back as a new empty List<VpnRouterRules> with
                        // false, whatever allowListFieldSpecified holds.
                        if (this.allowList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VpnRouterRules>();
                            return false;
                        }
                        fieldValue = this.allowList; //System.Collections.Generic.List<VpnRouterRules>
                        return allowListFieldSpecified;
                    default:
                        return false;
                }
            case 3:
                switch (fieldId)
                {
                    case 3467323:
                        // Boxed even when unset, so the return value, not the bool, tells whether
                        // configVPNRouter was assigned.
                        fieldValue = this.configVPNRouter;
                        return configVPNRouterFieldSpecified;
                    default:
                        return false;
                }
            case 4:
                switch (fieldId)
                {
                    case 5061834:
                        if (this.denyList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VpnRouterRules>();
                            return false;
                        }
                        fieldValue = this.denyList; //System.Collections.Generic.List<VpnRouterRules>
                        return denyListFieldSpecified;
                    // The inner switch separates the two bucket-4 ids, which shows why the
                    // last-digit test alone cannot identify a field.
                    case 10475824:
                        if (this.inheritedFromClientGroup == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.inheritedFromClientGroup; //System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>
                        return inheritedFromClientGroupFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Writes through the setters, so each write also raises the flag. A mismatched type throws
    /// InvalidCastException, null for configVPNRouter throws NullReferenceException, and unknown
    /// ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId%10)
        {
            case 1:
                switch (fieldId)
                {
                    case 2685831:
                        // Accepts only null or a List<VpnRouterRules>. The stored list is the
                        // caller's instance, not a copy.
                        this.allowList = (System.Collections.Generic.List<VpnRouterRules>)fieldValue;
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 3467323:
                        this.configVPNRouter = (bool)fieldValue;
                        break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 5061834:
                        this.denyList = (System.Collections.Generic.List<VpnRouterRules>)fieldValue;
                        break;
                    case 10475824:
                        // Writes inheritedFromClientGroup and raises its flag. The denyList branch
                        // above it in the same bucket stays untouched.
                        this.inheritedFromClientGroup = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// Both rule-list ids return a new VpnRouterRules. That object answers later field calls with
    /// its own ids, so filling one rule uses VpnRouterRules ids, never the ids of this class.
    /// configVPNRouter, in bucket 3, has no case and falls to the default null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) 
    {
        switch (fieldId%10)
        {
            case 1:
                switch (fieldId)
                {
                    case 2685831:
                        return new VpnRouterRules();
                    default:
                        return null;
                }
            case 4:
                switch (fieldId)
                {
                    case 5061834:
                        // The same element type as allowList. Only the id tells the caller which
                        // list the new rule belongs to.
                        return new VpnRouterRules();
                    case 10475824:
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive names. Anything else returns 0, which matches no bucket in the other
    /// methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "denyList":
                return 5061834;
            case "configVPNRouter":
                return 3467323;
            case "allowList":
                return 2685831;
            case "inheritedFromClientGroup":
                return 10475824;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Two list fields share bucket 4. As in VpnRouterRules, the fourth Fdef argument is true only
    /// for PTlist fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 1:
                switch (fieldId)
                {
                    case 2685831:
                        return new XmlManagedMsg.Fdef("allowList", XmlManagedMsg.PrimitiveType.PTlist, 2685831, true, false);
                    default:
                        return null;
                }
            case 3:
                switch (fieldId)
                {
                    case 3467323:
                        return new XmlManagedMsg.Fdef("configVPNRouter", XmlManagedMsg.PrimitiveType.PTbool, 3467323, false, false);
                    default:
                        return null;
                }
            case 4:
                switch (fieldId)
                {
                    case 5061834:
                        return new XmlManagedMsg.Fdef("denyList", XmlManagedMsg.PrimitiveType.PTlist, 5061834, true, false);
                    case 10475824:
                        return new XmlManagedMsg.Fdef("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.PTlist, 10475824, true, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// A new four-entry list each call, with the bool first and then denyList, allowList and
    /// inheritedFromClientGroup. That is not the declaration order of the properties.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

        fields.Add(new XmlManagedMsg.Fdef("configVPNRouter", XmlManagedMsg.PrimitiveType.PTbool, 3467323, false, false));
        fields.Add(new XmlManagedMsg.Fdef("denyList", XmlManagedMsg.PrimitiveType.PTlist, 5061834, true, false));
        fields.Add(new XmlManagedMsg.Fdef("allowList", XmlManagedMsg.PrimitiveType.PTlist, 2685831, true, false));
        fields.Add(new XmlManagedMsg.Fdef("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.PTlist, 10475824, true, false));
        return fields;
    }

    /// <summary>
    /// Mirrors the property attributes in the same way as the VpnRouterRules version. The
    /// configVPNRouter id answers only XmlAttributeAttribute and DataMemberAttribute, and the three
    /// list ids answer XmlElementAttribute, ListAttribute and DataMemberAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 1:
                switch (fieldId)
                {
                    case 2685831:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("allowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // This ListAttribute literal for VpnRouterRules is separate from
                                // the one on the allowList property declaration, and callers of
                                // this method see this one.
                                return new XmlManagedMsg.ListAttribute("AppMsg.VpnRouterRules");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 3:
                switch (fieldId)
                {
                    case 3467323:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 4:
                switch (fieldId)
                {
                    case 5061834:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("denyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.VpnRouterRules");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 10475824:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // inheritedFromClientGroup answers with the same ClientGroupEntity
                                // literal that VpnRouterRules uses for clientGroups.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Class attributes for the container. Only its XmlRootAttribute name, App_VpnRouter, differs
    /// from the rule class's answers.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_VpnRouter") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }

}
}
