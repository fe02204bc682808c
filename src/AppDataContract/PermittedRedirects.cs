/*
 * Carries a list of CommcellUrlpair redirect entries together with a GenericResp error, as a
 * CSMessageBase message usable by XmlSerializer, as a data contract, or through accessors keyed by
 * integer id. getNameToFieldId turns a field name into its id, which then drives getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute, while getAllFields lists
 * both definitions. Each field has a public Specified flag that its property setter raises, and
 * the id-based reader returns that flag alongside the value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{

[Serializable()]
[XmlRoot("App_PermittedRedirects", Namespace="", IsNullable=false)]
[DataContract()]
public class PermittedRedirects :  CSMessageBase
{


    /// <summary>
    /// Assigning availableRedirects through the property, even to null, sets
    /// availableRedirectsFieldSpecified; nothing in the class clears it.
    /// </summary>
    private List<CommcellUrlpair> availableRedirectsField;
    public bool availableRedirectsFieldSpecified = false;
    [XmlElement("availableRedirects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.CommcellUrlpair")]
    [DataMember()]
    public List<CommcellUrlpair> availableRedirects
    {
        get
        {
            return this.availableRedirectsField;
        }
        set
        {
            this.availableRedirectsField = value;
            this.availableRedirectsFieldSpecified = true;
        }
    }
    public bool isavailableRedirectsSet {get { return availableRedirectsFieldSpecified;} set{} }

    /// <summary>
    /// Follows the same rule as availableRedirects: the error setter marks errorFieldSpecified true
    /// on any assignment.
    /// </summary>
    private GenericResp errorField;
    public bool errorFieldSpecified = false;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GenericResp error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirrors errorFieldSpecified; its empty setter ignores writes.
    /// </summary>
    public bool iserrorSet {get { return errorFieldSpecified;} set{} }

    override public Cdef getClassDef()
    {
        return new Cdef("PermittedRedirects","AppDataContract", 504412415);
    }
    
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Both ids end in 4 (14134094 % 10 and 12898824 % 10 are both 4), so they share one bucket
        // and the inner switch tells them apart. A missing value comes back as a new empty
        // List<CommcellUrlpair> or GenericResp with false, so for either known id the caller gets
        // a non-null object.
        switch (fieldId % 10)
        {
            case 4: switch (fieldId)
            {
                case 14134094:
                if (null == availableRedirects) { fieldValue = new List<CommcellUrlpair>();return false;}
                fieldValue = availableRedirects;
                return availableRedirectsFieldSpecified;
                case 12898824:
                if (null == (error)) { fieldValue = new GenericResp();return false;}
                fieldValue = error;
                return errorFieldSpecified;
            } break;
    } return false;
    }
    override public void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4: switch (fieldId)
                {
                    case 14134094:
                        // Each cast throws when fieldValue has the wrong type; a null is stored
                        // and still marks the field as specified, after which getFieldValue
                        // reports false because its null check runs first.
                        this.availableRedirects = (List<CommcellUrlpair>)fieldValue;
                        break;
                    case 12898824:
                        this.error = (GenericResp)fieldValue;
                        break;
                } break;
        }
    }
    override public System.Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4: switch (fieldId)
                {
                    case 14134094: 
                        // Only the list field has elements; error, though in the same bucket,
                        // falls through to null.
                        return new CommcellUrlpair();
                } return null;

        } return null;
    }
    override public int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "availableRedirects": return 14134094;
            case "error": return 12898824;
        }
        // Unknown or differently cased names return 0, which matches neither id.
        return 0;
    }
    override public Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4: switch (fieldId)
                {
                    case 14134094: return new Fdef("availableRedirects", PrimitiveType.CLASS, 14134094, true, false);
                    // error is a single object, so its fourth argument is false, unlike the list
                    // field above.
                    case 12898824: return new Fdef("error", PrimitiveType.CLASS, 12898824, false, false);
                    
                } return null;

        }
        return null;
    }
        
    override public List<Fdef> getAllFields()
    {
        List<Fdef> rv = new List<Fdef>();
        // Same definitions as getFieldDef returns, built fresh on each call.
        rv.Add(new Fdef("availableRedirects", PrimitiveType.CLASS, 14134094, true, false));
        rv.Add(new Fdef("error", PrimitiveType.CLASS, 12898824, false, false));
        return rv;
    }
    
    
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4: switch (fieldId)
                {
                    case 14134094: 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("availableRedirects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlListAttribute:
                                return new ListAttribute("AppMsg.CommcellUrlpair");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } 
                    // error has no list attribute; its XmlElementAttribute carries no name,
                    // matching the unnamed element attribute on the property.
                    case 12898824: 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                } break;

        }
        return null;
    }

    override public System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            // Mirrors the class-level attributes, with DataContract returned as IMWSDataContract.
            case AttributeEnum.DataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_PermittedRedirects") { Namespace = "", IsNullable = false }; ;
            default:
                return null;
        }
    }
}
}
