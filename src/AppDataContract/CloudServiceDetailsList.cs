/*
 * Holds a list of CloudServiceDetails as a CSMessageBase message that can be serialized by
 * XmlSerializer or as a data contract, and also exposes its one field through overrides keyed by
 * an integer id. A caller maps a name to an id with getNameToFieldId, then reads or writes through
 * getFieldValue and setFieldValue, creates list elements with getElementInstance, and reads
 * metadata from getFieldDef, getAllFields and the attribute lookups. Each per-field override keys
 * on the same id, 2248115, so that value must stay identical across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{

[Serializable()]
[XmlRoot("App_CloudServiceDetailsList", Namespace="", IsNullable=false)]
[DataContract()]
public class CloudServiceDetailsList :  CSMessageBase
{


    /// <summary>
    /// The property setter raises cloudServicesFieldSpecified on every assignment, null included;
    /// only a direct write to the public flag lowers it again.
    /// </summary>
    private List<CloudServiceDetails> cloudServicesField;
    public bool cloudServicesFieldSpecified = false;
    [XmlElement("cloudServices", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.CloudServiceDetails")]
    [DataMember()]
    public List<CloudServiceDetails> cloudServices
    {
        get
        {
            return this.cloudServicesField;
        }
        set
        {
            this.cloudServicesField = value;
            this.cloudServicesFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the Specified flag; the setter body is empty, so assigning this property changes
    /// nothing.
    /// </summary>
    public bool iscloudServicesSet {get { return cloudServicesFieldSpecified;} set{} }

    override public Cdef getClassDef()
    {
        return new Cdef("CloudServiceDetailsList","AppDataContract", 513762048);
    }
    
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The outer switch buckets by the id's last decimal digit and the inner one matches
        // exactly: 2248115 % 10 is 5, so it lands in case 5. A null list yields a new empty list
        // and false; otherwise the stored list comes back with its Specified flag. Unknown ids
        // leave fieldValue untouched and return false.
        switch (fieldId % 10)
        {
        case 5: switch (fieldId)
        {
            case 2248115:
                if (null == cloudServices) { fieldValue = new List<CloudServiceDetails>();return false;}
                fieldValue = cloudServices;
                return cloudServicesFieldSpecified;
        } break;
    } return false;
    }
    override public void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {

            case 5: switch (fieldId)
                {
                    case 2248115:
                        // The cast throws unless fieldValue is a List<CloudServiceDetails> or
                        // null.
                        this.cloudServices = (List<CloudServiceDetails>)fieldValue;
                        break;
                } break;
        }
    }
    override public System.Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

            case 5: switch (fieldId)
                {
                    case 2248115: 
                        // A blank element for the list to fill in; any other id yields null.
                        return new CloudServiceDetails();
                } return null;

        } return null;
    }
    override public int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "cloudServices": return 2248115;
        }
        // The match is case-sensitive; unknown names get 0, which no field here uses.
        return 0;
    }
    override public Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {

            case 5: switch (fieldId)
                {
                    // The fourth argument is true for list-typed fields.
                    case 2248115: return new Fdef("cloudServices", PrimitiveType.CLASS, 2248115, true, false);
                    
                } return null;

        }
        return null;
    }
        
    override public List<Fdef> getAllFields()
    {
        List<Fdef> rv = new List<Fdef>();
        rv.Add(new Fdef("cloudServices", PrimitiveType.CLASS, 2248115, true, false));
        return rv;
    }
    
    
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Rebuilds the attributes declared on cloudServices, with DataMember returned as
        // IMWSDataMember; unlisted attribute kinds and unknown ids return null.
        switch (fieldId % 10)
        {

            case 5: switch (fieldId)
                {
                    case 2248115: 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudServices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlListAttribute:
                                return new ListAttribute("AppMsg.CloudServiceDetails");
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
            case AttributeEnum.DataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceDetailsList") { Namespace = "", IsNullable = false }; ;
            default:
                return null;
        }
    }
}
}
