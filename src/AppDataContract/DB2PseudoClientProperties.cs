/*
 * Carries one optional InstanceInformation value as the unqualified child element instanceinfo
 * under the root App_DB2PseudoClientProperties, and exposes it through the same id-keyed overrides
 * as the other property classes. Its id 1156803 ends in 3, so each lookup goes through case 3 and
 * then an exact id match. Setting the property marks it specified, and getFieldValue reports that
 * flag, substituting a new empty instance when the value is null.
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
[Serializable, XmlRoot("App_DB2PseudoClientProperties", Namespace = "", IsNullable = false), DataContract]
public class DB2PseudoClientProperties : CSMessageBase
{
    /// <summary>
    /// False until instanceinfo is assigned, including an assignment of null; it is public, so it
    /// can also be cleared directly.
    /// </summary>
    public bool instanceinfoFieldSpecified = false;

    // property members
    private InstanceInformation instanceinfoField;
    
    [XmlElement(Form = XmlSchemaForm.Unqualified), DataMember]
    public InstanceInformation instanceinfo
    {
        get
        {
            return this.instanceinfoField;
        }
        set
        {
            this.instanceinfoField = value;
            this.instanceinfoFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the flag only; the empty setter discards assignments.
    /// </summary>
    public Boolean isinstanceinfoSet
    {
        get
        {
            return this.instanceinfoFieldSpecified;
        }
        set
        {
        }
    }

    // method members
    public override Cdef getClassDef()
    {
        // Class name, namespace and a fixed numeric id for the framework, as a new Cdef on each
        // call.
        return new Cdef("DB2PseudoClientProperties",
                            "AppDataContract", 516180432);
    }

    /// <summary>
    /// Returns the value and its presence flag for id 1156803. When the value is null, fieldValue
    /// gets a fresh InstanceInformation that is not stored and the result is false; any other id
    /// returns false and leaves fieldValue as passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int index = fieldId % 10;
        switch (index)
        {
        
            case 3:
                {
                    // instanceinfo
                    if (fieldId == 1156803)
                    {
                        if (this.instanceinfo == null)
                        {
                            fieldValue = new InstanceInformation();
                            return false;
                        }
                            fieldValue = this.instanceinfo;
                        return this.instanceinfoFieldSpecified;
                    }
                }
                break;
        }
        return false;
    }

    /// <summary>
    /// Casts and stores through the property, so the flag turns true even for null; a value of
    /// another type throws InvalidCastException, and other ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int index = fieldId % 10;
        switch (index)
        {
        
            case 3:
                {
                    // instanceinfo
                    if (fieldId == 1156803)
                    {
                        this.instanceinfo = (InstanceInformation)fieldValue;
                    }
                }
                break;
        }
    }

    /// <summary>
    /// instanceinfo is a single object, not a list, so there is no element type and every id gives
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int index = fieldId % 10;
        switch (index)
        {
        
        }
        return(null);
    }

    /// <summary>
    /// Exact, case-sensitive match; unknown names give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        
            case "instanceinfo":
                {
                    return 1156803;
                }
        }
        return 0;
    }

    /// <summary>
    /// Returns a new descriptor with PRIM_NONE for the object-typed field, or null for any other
    /// id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int index = fieldId % 10;
        switch (index)
        {
        
            case 3:
                {
                    // instanceinfo
                    if (fieldId == 1156803)
                    {
                        return new Fdef("instanceinfo",
                                            PrimitiveType.PRIM_NONE,
                                            1156803, false, false);
                    }
                }
                break;
        }
        return(null);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> fdefs;
        fdefs = new List<Fdef>();
        fdefs.Add(new Fdef("instanceinfo",
                                        PrimitiveType.PRIM_NONE,
                                        1156803, false, false));
        return fdefs;
    }

    /// <summary>
    /// Recreates the unqualified XmlElement and IMWSDataMember attributes of instanceinfo; other
    /// kinds and ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int index = fieldId % 10;
        switch (index)
        {
            case 3:
            {
                 // instanceinfo
                if (fieldId == 1156803)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                        {
                            return (new XmlElementAttribute() {  Form = XmlSchemaForm.Unqualified});
                        } // case AttributeEnum.XMLELEMENT:
                    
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
    /// Class-level attributes by kind, with XmlRoot mirroring the one on the class; other kinds
    /// give null.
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
                return (new XmlRootAttribute("App_DB2PseudoClientProperties") {  Namespace = "", IsNullable = false});
            } // case AttributeEnum.XMLROOT:
        
            default:
                {
                    return (null);
                }
        }
    }
 }
}
