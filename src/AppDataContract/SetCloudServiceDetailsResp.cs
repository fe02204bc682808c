/*
 * Carries the response to a set-cloud-service request as a CSMessageBase message: a
 * GenericEntityResponse error and a list of workload CloudServiceDetails. Both fields are
 * reachable through XmlSerializer, data-contract serialization and the integer-id overrides, which
 * key on 12898824 for error and 8519086 for the list. Each property setter raises a public
 * Specified flag that getFieldValue returns with the value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{

[Serializable()]
[XmlRoot("App_SetCloudServiceDetailsResp", Namespace="", IsNullable=false)]
[DataContract()]
public class SetCloudServiceDetailsResp :  CSMessageBase
{


    /// <summary>
    /// error is a single GenericEntityResponse, so getElementInstance offers no element for it.
    /// </summary>
    private GenericEntityResponse errorField;
    public bool errorFieldSpecified = false;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GenericEntityResponse error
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
    /// Returns errorFieldSpecified; the empty setter discards writes.
    /// </summary>
    public bool iserrorSet {get { return errorFieldSpecified;} set{} }

    /// <summary>
    /// The element type, element name and id 8519086 match the workloadCloudServiceCommcells field
    /// of SetCloudServiceDetailsReq.
    /// </summary>
    private List<CloudServiceDetails> workloadCloudServiceCommcellsField;
    public bool workloadCloudServiceCommcellsFieldSpecified = false;
    [XmlElement("workloadCloudServiceCommcells", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.CloudServiceDetails")]
    [DataMember()]
    public List<CloudServiceDetails> workloadCloudServiceCommcells
    {
        get
        {
            return this.workloadCloudServiceCommcellsField;
        }
        set
        {
            // Setting the list, even to null, raises its Specified flag.
            this.workloadCloudServiceCommcellsField = value;
            this.workloadCloudServiceCommcellsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports workloadCloudServiceCommcellsFieldSpecified; the empty setter ignores assignments.
    /// </summary>
    public bool isworkloadCloudServiceCommcellsSet {get { return workloadCloudServiceCommcellsFieldSpecified;} set{} }

    /// <summary>
    /// A new Cdef is built on each call from the class name, its namespace and a fixed number.
    /// </summary>
    override public Cdef getClassDef()
    {
        return new Cdef("SetCloudServiceDetailsResp","AppDataContract", 517676976);
    }
    
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 12898824 ends in 4 and 8519086 in 6, so each sits alone in its bucket. A null error
        // comes back as a new GenericEntityResponse and false, and a null list as a new empty list
        // and false; unknown ids leave fieldValue untouched and return false.
        switch (fieldId % 10)
        {
            case 4: switch (fieldId)
            {
                case 12898824:
                if (null == (error)) { fieldValue = new GenericEntityResponse();return false;}
                fieldValue = error;
                return errorFieldSpecified;
            } break;
        case 6: switch (fieldId)
        {
            case 8519086:
                if (null == workloadCloudServiceCommcells) { fieldValue = new List<CloudServiceDetails>();return false;}
                fieldValue = workloadCloudServiceCommcells;
                return workloadCloudServiceCommcellsFieldSpecified;
        } break;
    } return false;
    }
    override public void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4: switch (fieldId)
                {
                    case 12898824:
                        // The cast throws for a value of another type; a successful assignment,
                        // null included, marks the field as specified.
                        this.error = (GenericEntityResponse)fieldValue;
                        break;
                } break;

            case 6: switch (fieldId)
                {
                    case 8519086:
                        this.workloadCloudServiceCommcells = (List<CloudServiceDetails>)fieldValue;
                        break;
                } break;
        }
    }
    /// <summary>
    /// Only the list id yields a blank CloudServiceDetails; error and unknown ids get null.
    /// </summary>
    override public System.Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6: switch (fieldId)
                {
                    case 8519086: 
                        return new CloudServiceDetails();
                } return null;

        } return null;
    }
    override public int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "error": return 12898824;
            case "workloadCloudServiceCommcells": return 8519086;
        }
        // Case-sensitive match; other names return 0, which matches no case in the id-based
        // methods.
        return 0;
    }
    override public Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4: switch (fieldId)
                {
                    // error's fourth argument is false because it is not a list; the list field
                    // below has it true.
                    case 12898824: return new Fdef("error", PrimitiveType.CLASS, 12898824, false, false);
                    
                } return null;


            case 6: switch (fieldId)
                {
                    case 8519086: return new Fdef("workloadCloudServiceCommcells", PrimitiveType.CLASS, 8519086, true, false);
                    
                } return null;

        }
        return null;
    }
        
    override public List<Fdef> getAllFields()
    {
        List<Fdef> rv = new List<Fdef>();
        // Same two definitions as getFieldDef, rebuilt on every call.
        rv.Add(new Fdef("error", PrimitiveType.CLASS, 12898824, false, false));
        rv.Add(new Fdef("workloadCloudServiceCommcells", PrimitiveType.CLASS, 8519086, true, false));
        return rv;
    }
    
    
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4: switch (fieldId)
                {
                    case 12898824: 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The unnamed XmlElementAttribute leaves the element named after
                                // the property; error has no list attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                } break;

            case 6: switch (fieldId)
                {
                    case 8519086: 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The list field additionally answers XmlListAttribute with a
                                // ListAttribute naming its element type.
                                return new System.Xml.Serialization.XmlElementAttribute("workloadCloudServiceCommcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        // Mirrors the class attributes: XmlRoot with an empty namespace and IsNullable false, plus
        // Serializable, and DataContract as IMWSDataContract.
        switch (attributeName)
        {
            case AttributeEnum.DataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetCloudServiceDetailsResp") { Namespace = "", IsNullable = false }; ;
            default:
                return null;
        }
    }
}
}
