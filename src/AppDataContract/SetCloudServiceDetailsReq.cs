/*
 * Describes a set-cloud-service request as a CSMessageBase message: a list of three-way security
 * associations, a subscriber company entity, one CloudServiceDetails, an operation type enum and a
 * list of workload CloudServiceDetails. The same five fields are reachable through XmlSerializer,
 * data-contract serialization and overrides keyed by integer id, and a caller resolves names with
 * getNameToFieldId before using the id-based getters, setters and metadata lookups. Every field
 * pairs a private backing value with a public Specified flag raised by its property setter, and
 * getFieldValue returns that flag, so callers learn from it whether a field was assigned. opType
 * is the only field serialized as an XML attribute rather than an element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{

[Serializable()]
[XmlRoot("App_SetCloudServiceDetailsReq", Namespace="", IsNullable=false)]
[DataContract()]
public class SetCloudServiceDetailsReq :  CSMessageBase
{


    /// <summary>
    /// Assigning associations through the property sets associationsFieldSpecified, even when the
    /// assigned list is null.
    /// </summary>
    private List<SecurityAssociationsThreeWayAssociation> associationsField;
    public bool associationsFieldSpecified = false;
    [XmlElement("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.SecurityAssociationsThreeWayAssociation")]
    [DataMember()]
    public List<SecurityAssociationsThreeWayAssociation> associations
    {
        get
        {
            return this.associationsField;
        }
        set
        {
            this.associationsField = value;
            this.associationsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Returns associationsFieldSpecified; writes to it are ignored by the empty setter.
    /// </summary>
    public bool isassociationsSet {get { return associationsFieldSpecified;} set{} }

    /// <summary>
    /// subscriberCompany is a single object, so getElementInstance has no case for it and returns
    /// null.
    /// </summary>
    private CvEntitiesDataContract.ProviderEntity subscriberCompanyField;
    public bool subscriberCompanyFieldSpecified = false;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.ProviderEntity subscriberCompany
    {
        get
        {
            return this.subscriberCompanyField;
        }
        set
        {
            this.subscriberCompanyField = value;
            this.subscriberCompanyFieldSpecified = true;
        }
    }
    public bool issubscriberCompanySet {get { return subscriberCompanyFieldSpecified;} set{} }

    /// <summary>
    /// A single CloudServiceDetails, distinct from the workloadCloudServiceCommcells list further
    /// down, which holds the same type.
    /// </summary>
    private CloudServiceDetails cloudServiceDetailsField;
    public bool cloudServiceDetailsFieldSpecified = false;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CloudServiceDetails cloudServiceDetails
    {
        get
        {
            return this.cloudServiceDetailsField;
        }
        set
        {
            this.cloudServiceDetailsField = value;
            this.cloudServiceDetailsFieldSpecified = true;
        }
    }
    public bool iscloudServiceDetailsSet {get { return cloudServiceDetailsFieldSpecified;} set{} }

    /// <summary>
    /// opType is a value type, so it is never null: before any assignment it holds the enum's zero
    /// value and opTypeFieldSpecified stays false, which tells an unset value apart from an
    /// explicitly assigned zero.
    /// </summary>
    private CloudServiceOperationType opTypeField;
    public bool opTypeFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public CloudServiceOperationType opType
    {
        get
        {
            return this.opTypeField;
        }
        set
        {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }
    public bool isopTypeSet {get { return opTypeFieldSpecified;} set{} }

    /// <summary>
    /// Holds the same element type as cloudServiceDetails but as a list, written by XmlSerializer
    /// as repeated workloadCloudServiceCommcells elements.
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
            this.workloadCloudServiceCommcellsField = value;
            this.workloadCloudServiceCommcellsFieldSpecified = true;
        }
    }
    public bool isworkloadCloudServiceCommcellsSet {get { return workloadCloudServiceCommcellsFieldSpecified;} set{} }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
    /// </summary>
    override public Cdef getClassDef()
    {
        return new Cdef("SetCloudServiceDetailsReq","AppDataContract", 514062526);
    }
    
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are bucketed by their last digit: 5420050 goes to 0, 7389941 and 12335291 to 1,
        // 1369954 to 4 and 8519086 to 6. For a null reference field the caller gets a new empty
        // instance and false; a non-null value comes back with its Specified flag.
        switch (fieldId % 10)
        {
            case 0: switch (fieldId)
            {
                case 5420050:
                if (null == associations) { fieldValue = new List<SecurityAssociationsThreeWayAssociation>();return false;}
                fieldValue = associations;
                return associationsFieldSpecified;
            } break;
            case 1: switch (fieldId)
            {
                case 7389941:
                // The empty fallback here is a new CvEntitiesDataContract.ProviderEntity, so the
                // caller never sees null for this id.
                if (null == (subscriberCompany)) { fieldValue = new CvEntitiesDataContract.ProviderEntity();return false;}
                fieldValue = subscriberCompany;
                return subscriberCompanyFieldSpecified;
                case 12335291:
                // opType is boxed and returned even when unset, so only the returned flag shows
                // whether it was assigned.
                fieldValue =  opType ;
                return opTypeFieldSpecified;
            } break;
        case 4: switch (fieldId)
        {
            case 1369954:
                if (null == (cloudServiceDetails)) { fieldValue = new CloudServiceDetails();return false;}
                fieldValue = cloudServiceDetails;
                return cloudServiceDetailsFieldSpecified;
        } break;
        case 6: switch (fieldId)
        {
            case 8519086:
                // Same null rule: a new empty List<CloudServiceDetails> is handed back with false.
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
            case 0: switch (fieldId)
                {
                    case 5420050:
                        // Each cast throws InvalidCastException for a value of another type,
                        // leaving the field and its flag unchanged.
                        this.associations = (List<SecurityAssociationsThreeWayAssociation>)fieldValue;
                        break;
                } break;
            case 1: switch (fieldId)
                {
                    case 7389941:
                        this.subscriberCompany = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                        break;
                    case 12335291:
                        // fieldValue must be a boxed CloudServiceOperationType; null cannot be
                        // unboxed and throws, while the reference-typed fields accept null.
                        opType = (CloudServiceOperationType)fieldValue;
                        break;
                } break;
            case 4: switch (fieldId)
                {
                    case 1369954:
                        this.cloudServiceDetails = (CloudServiceDetails)fieldValue;
                        break;
                } break;

            case 6: switch (fieldId)
                {
                    case 8519086:
                        // Assigning null through this path still raises
                        // workloadCloudServiceCommcellsFieldSpecified; a later getFieldValue then
                        // returns an empty list and false, because its null check runs before the
                        // flag is read.
                        this.workloadCloudServiceCommcells = (List<CloudServiceDetails>)fieldValue;
                        break;
                } break;
        }
    }
    override public System.Object getElementInstance(int fieldId)
    {
        // Only the two list fields, in buckets 0 and 6, have element types; ids in buckets 1 and 4
        // fall through to null.
        switch (fieldId % 10)
        {
            case 0: switch (fieldId)
                {
                    case 5420050: 
                        return new SecurityAssociationsThreeWayAssociation();
                } return null;


            case 6: switch (fieldId)
                {
                    case 8519086: 
                        // Returns one blank CloudServiceDetails for each list element about to be
                        // filled; the single cloudServiceDetails field uses the same type but has
                        // no case here.
                        return new CloudServiceDetails();
                } return null;

        } return null;
    }
    override public int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "associations": return 5420050;
            case "subscriberCompany": return 7389941;
            case "cloudServiceDetails": return 1369954;
            case "opType": return 12335291;
            case "workloadCloudServiceCommcells": return 8519086;
        }
        // Names are matched case-sensitively; any other name yields 0, which lands in bucket 0 but
        // matches no case there.
        return 0;
    }
    override public Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0: switch (fieldId)
                {
                    case 5420050: return new Fdef("associations", PrimitiveType.CLASS, 5420050, true, false);
                    
                } return null;

            case 1: switch (fieldId)
                {
                    case 7389941: return new Fdef("subscriberCompany", PrimitiveType.CLASS, 7389941, false, false);
                    // opType is the one Enum-typed definition and the only one with the fifth
                    // argument true; the fourth argument is true only for the two list fields.
                    case 12335291: return new Fdef("opType", PrimitiveType.Enum, 12335291, false, true);
                } return null;
            case 4: switch (fieldId)
                {
                    case 1369954: return new Fdef("cloudServiceDetails", PrimitiveType.CLASS, 1369954, false, false);
                    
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
        // The order here puts opType first, ahead of the four element fields, and differs from
        // declaration order; each entry must match what getFieldDef returns for the same id.
        rv.Add(new Fdef("opType", PrimitiveType.Enum, 12335291, false, true));
        rv.Add(new Fdef("associations", PrimitiveType.CLASS, 5420050, true, false));
        rv.Add(new Fdef("subscriberCompany", PrimitiveType.CLASS, 7389941, false, false));
        rv.Add(new Fdef("cloudServiceDetails", PrimitiveType.CLASS, 1369954, false, false));
        rv.Add(new Fdef("workloadCloudServiceCommcells", PrimitiveType.CLASS, 8519086, true, false));
        return rv;
    }
    
    
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Returns the attributes declared on the matching property, rebuilt as new instances, with
        // DataMember returned as IMWSDataMember.
        switch (fieldId % 10)
        {
            case 0: switch (fieldId)
                {
                    case 5420050: 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlListAttribute:
                                // List fields also answer XmlListAttribute with a ListAttribute
                                // naming the element type.
                                return new ListAttribute("AppMsg.SecurityAssociationsThreeWayAssociation");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } 
                } break;
            case 1: switch (fieldId)
                {
                    case 7389941: 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Single-object fields use an unnamed XmlElementAttribute, so the
                                // element name comes from the property name, and they have no list
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 12335291:
                        switch (attributeName)
                        {
                            // opType answers only XmlAttributeAttribute and DataMemberAttribute;
                            // asking it for XmlElementAttribute returns null because it is not
                            // serialized as an element.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                 } break;
            case 4: switch (fieldId)
                {
                    case 1369954: 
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

            case 6: switch (fieldId)
                {
                    case 8519086: 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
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
        // Class-level lookup mirroring XmlRoot, Serializable and DataContract on the class; any
        // other kind returns null.
        switch (attributeName)
        {
            case AttributeEnum.DataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetCloudServiceDetailsReq") { Namespace = "", IsNullable = false }; ;
            default:
                return null;
        }
    }
}
}
