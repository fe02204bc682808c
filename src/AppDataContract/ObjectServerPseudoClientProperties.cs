/*
 * Carries a list of ClientEntity members, written as repeated memberServers child elements, and an
 * ObjectServerType enum written as the objServerType attribute, with the id-keyed overrides the
 * message framework calls. The ids split by last digit: 8378740 ends in 0 and 2065814 in 4, so
 * every lookup switches to case 0 or 4 and then tests the exact id. Because one field is a list,
 * getElementInstance here returns a new ClientEntity for the list's id. Each setter marks its
 * field as specified.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CommonDataContract;
using CvEntitiesDataContract;


namespace AppDataContract
{
[Serializable, XmlRoot("App_ObjectServerPseudoClientProperties", Namespace = "", IsNullable = false), DataContract]
public class ObjectServerPseudoClientProperties : CSMessageBase
{
    /// <summary>
    /// Presence flags, false until the matching setter runs; public, so also writable directly.
    /// </summary>
    public bool memberServersFieldSpecified = false;
    public bool objServerTypeFieldSpecified = false;

    // property members
    private List<ClientEntity> memberServersField;
    /// <summary>
    /// An enum defaults to its zero value, so an unset objServerType still reads back as that
    /// value; only objServerTypeFieldSpecified tells it apart from an explicit setting.
    /// </summary>
    private ObjectServerType objServerTypeField;
    
    /// <summary>
    /// Each list item becomes its own memberServers element. Replacing the whole list through this
    /// setter marks it specified, but adding to or removing from the existing list does not touch
    /// the flag.
    /// </summary>
    [XmlElement("memberServers", Form = XmlSchemaForm.Unqualified), ListAttribute("CvEntitiesDataContract.ClientEntity"), DataMember]
    public List<ClientEntity> memberServers
    {
        get
        {
            return this.memberServersField;
        }
        set
        {
            this.memberServersField = value;
            this.memberServersFieldSpecified = true;
        }
    }
    public Boolean ismemberServersSet
    {
        get
        {
            return this.memberServersFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute holding the enum value.
    /// </summary>
    [XmlAttribute, DataMember]
    public ObjectServerType objServerType
    {
        get
        {
            return this.objServerTypeField;
        }
        set
        {
            this.objServerTypeField = value;
            this.objServerTypeFieldSpecified = true;
        }
    }
    public Boolean isobjServerTypeSet
    {
        get
        {
            return this.objServerTypeFieldSpecified;
        }
        set
        {
        }
    }

    // method members
    public override Cdef getClassDef()
    {
        return new Cdef("ObjectServerPseudoClientProperties",
                            "AppDataContract", 512166750);
    }

    /// <summary>
    /// Returns a field and its presence flag by id. The enum comes back boxed as stored; a null
    /// list is replaced by a new empty List&lt;ClientEntity&gt;, not stored, and reported as unset.
    /// An unknown id returns false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int index = fieldId % 10;
        switch (index)
        {
        
            case 0:
                {
                    // objServerType
                    if (fieldId == 8378740)
                    {
                        fieldValue = this.objServerType;
                        return this.objServerTypeFieldSpecified;
                    }
                }
                break;
        
            case 4:
                {
                    // memberServers
                    if (fieldId == 2065814)
                    {
                        if (this.memberServers == null)
                        {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        }
                            // The live list is returned, not a copy, so changes a caller makes to
                            // it show up in memberServers.
                            fieldValue = this.memberServers;
                        return this.memberServersFieldSpecified;
                    }
                }
                break;
        }
        return false;
    }

    /// <summary>
    /// Stores by id through the property setters. Unboxing the enum throws NullReferenceException
    /// for null; the list cast throws InvalidCastException for anything that is not a
    /// List&lt;ClientEntity&gt;, but accepts null, which sets the flag while leaving no list.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int index = fieldId % 10;
        switch (index)
        {
        
            case 0:
                {
                    // objServerType
                    if (fieldId == 8378740)
                    {
                        this.objServerType = (ObjectServerType)fieldValue;
                    }
                }
                break;
        
            case 4:
                {
                    // memberServers
                    if (fieldId == 2065814)
                    {
                        this.memberServers = (List<ClientEntity>)fieldValue;
                    }
                }
                break;
        }
    }

    /// <summary>
    /// Only the list field has an element type: for 2065814 a new ClientEntity is returned, while
    /// every other id, including objServerType's, gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int index = fieldId % 10;
        switch (index)
        {
        
            case 4:
                {
                    // memberServers
                    if (fieldId == 2065814)
                    {
                        return new ClientEntity();
                    }
                }
                break;
        }
        return(null);
    }

    /// <summary>
    /// Exact, case-sensitive name match; unknown names give 0, which matches no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        
            case "memberServers":
                {
                    return 2065814;
                }
        
            case "objServerType":
                {
                    return 8378740;
                }
        }
        return 0;
    }

    /// <summary>
    /// The two descriptors differ in their trailing flags: memberServers, the list, is the only one
    /// with the first set, and objServerType, the enum, the only one with the second. Unknown ids
    /// give null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int index = fieldId % 10;
        switch (index)
        {
        
            case 0:
                {
                    // objServerType
                    if (fieldId == 8378740)
                    {
                        return new Fdef("objServerType",
                                            PrimitiveType.PRIM_ENUM,
                                            8378740, false, true);
                    }
                }
                break;
        
            case 4:
                {
                    // memberServers
                    if (fieldId == 2065814)
                    {
                        return new Fdef("memberServers",
                                            PrimitiveType.PRIM_NONE,
                                            2065814, true, false);
                    }
                }
                break;
        }
        return(null);
    }

    /// <summary>
    /// Same descriptors as getFieldDef, attribute field first, in a new list per call.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fdefs;
        fdefs = new List<Fdef>();
        fdefs.Add(new Fdef("objServerType",
                                        PrimitiveType.PRIM_ENUM,
                                        8378740, false, true));
        fdefs.Add(new Fdef("memberServers",
                                        PrimitiveType.PRIM_NONE,
                                        2065814, true, false));
        return fdefs;
    }

    /// <summary>
    /// Recreates the property attributes per field: XmlAttribute for objServerType; an XmlElement
    /// named memberServers, a ListAttribute and IMWSDataMember for the list. Kinds a field does not
    /// carry, and unknown ids, give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int index = fieldId % 10;
        switch (index)
        {
            case 0:
            {
                 // objServerType
                if (fieldId == 8378740)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                        {
                            return (new XmlAttributeAttribute());
                        } // case AttributeEnum.XMLATTRIBUTE:
                    
                        case AttributeEnum.IMWSDATAMEMBER:
                        {
                            return (new IMWSDataMember());
                        } // case AttributeEnum.IMWSDATAMEMBER:
                    
                        default:
                            {
                                return (null);
                            }
                    }
                }
            } // end of field
            break;
        
            case 4:
            {
                 // memberServers
                if (fieldId == 2065814)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                        {
                            return (new XmlElementAttribute("memberServers") {  Form = XmlSchemaForm.Unqualified});
                        } // case AttributeEnum.XMLELEMENT:
                    
                        case AttributeEnum.LIST:
                        {
                            return (new ListAttribute("CvEntitiesMsg.ClientEntity"));
                        } // case AttributeEnum.LIST:
                    
                        case AttributeEnum.IMWSDATAMEMBER:
                        {
                            return (new IMWSDataMember());
                        } // case AttributeEnum.IMWSDATAMEMBER:
                    
                        default:
                            {
                                return (null);
                            }
                    }
                }
            } // end of field
            break;
        }
        return (null);
    }

    /// <summary>
    /// Class-level attributes by kind, XmlRoot mirroring the class's own; other kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDATACONTRACT:
            {
                return (new IMWSDataContract());
            } // case AttributeEnum.IMWSDATACONTRACT:
        
            case AttributeEnum.SERIALIZABLE:
            {
                return (new SerializableAttribute());
            } // case AttributeEnum.SERIALIZABLE:
        
            case AttributeEnum.XMLROOT:
            {
                return (new XmlRootAttribute("App_ObjectServerPseudoClientProperties") {  Namespace = "", IsNullable = false});
            } // case AttributeEnum.XMLROOT:
        
            default:
                {
                    return (null);
                }
        }
    }
 }
}
