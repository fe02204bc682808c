/*
 * Carries the values of a request for external anomaly events: a subnet and subnet mask, a VM
 * UUID, a workload type enum, a database instance ARN and a ClientEntity. Each value has a flag
 * recording whether it was assigned. Setters store the value and raise the flag, while the
 * is...Set properties expose the flags and ignore writes. The CSMessageBase overrides let generic
 * code reach the six fields by number. getNameToFieldId maps a name to an id, and the other
 * overrides branch first on the id's last digit and then on the exact id, so cases 4 and 9 each
 * hold two fields.
 */
namespace ApiDataContract;

using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_ExternalAnomalyEventsReq", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class ExternalAnomalyEventsReq : CSMessageBase
{
    
    private string subnetField;
    
    private string vm_uuidField;
    
    /// <summary>
    /// An unassigned enum reads as its default value, so ispartnerIntegrationWorkloadTypeSet is the
    /// only way to tell it apart from an assigned default.
    /// </summary>
    private PartnerIntegrationWorkloadType partnerIntegrationWorkloadTypeField;
    
    private string dbInstanceARNField;
    
    private string subnet_maskField;
    
    /// <summary>
    /// Stays null until assigned, and getFieldValue replaces null with an empty ClientEntity.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientField;

    /// <summary>
    /// Public flags: they rise only through the property setters, but any caller can reset them
    /// directly.
    /// </summary>
    public bool subnetFieldSpecified = false;
    
    public bool vm_uuidFieldSpecified = false;
    
    public bool partnerIntegrationWorkloadTypeFieldSpecified = false;
    
    public bool dbInstanceARNFieldSpecified = false;
    
    public bool subnet_maskFieldSpecified = false;
    
    public bool clientFieldSpecified = false;
    
    /// <summary>
    /// subnet and subnet_mask are separate attributes with separate flags, so setting one does not
    /// mark the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string subnet
    {
        get
        {
            return this.subnetField;
        }
        set
        {
            this.subnetField = value;
            this.subnetFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so the flag can be raised only by assigning subnet.
    /// </summary>
    public bool issubnetSet
    {
        get
        {
            return this.subnetFieldSpecified;
        }
        set
        {
            ;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string vm_uuid
    {
        get
        {
            return this.vm_uuidField;
        }
        set
        {
            this.vm_uuidField = value;
            this.vm_uuidFieldSpecified = true;
        }
    }

    public bool isvm_uuidSet
    {
        get
        {
            return this.vm_uuidFieldSpecified;
        }
        set
        {
            ;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public PartnerIntegrationWorkloadType partnerIntegrationWorkloadType
    {
        get
        {
            return this.partnerIntegrationWorkloadTypeField;
        }
        set
        {
            this.partnerIntegrationWorkloadTypeField = value;
            // Assigning the enum's default value still raises the flag, so the flag, not the
            // value, shows whether a type was given.
            this.partnerIntegrationWorkloadTypeFieldSpecified = true;
        }
    }

    public bool ispartnerIntegrationWorkloadTypeSet
    {
        get
        {
            return this.partnerIntegrationWorkloadTypeFieldSpecified;
        }
        set
        {
            ;
        }
    }
    
    /// <summary>
    /// Uses the same field id, 5187114, as dbInstanceARN in EntityForExternalAnomalyEvents.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string dbInstanceARN
    {
        get
        {
            return this.dbInstanceARNField;
        }
        set
        {
            this.dbInstanceARNField = value;
            this.dbInstanceARNFieldSpecified = true;
        }
    }


    /// <summary>
    /// Read-only in effect; writes to this property are ignored.
    /// </summary>
    public bool isdbInstanceARNSet
    {
        get
        {
            return this.dbInstanceARNFieldSpecified;
        }
        set
        {
            ;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string subnet_mask
    {
        get
        {
            return this.subnet_maskField;
        }
        set
        {
            this.subnet_maskField = value;
            this.subnet_maskFieldSpecified = true;
        }
    }

    public bool issubnet_maskSet
    {
        get
        {
            return this.subnet_maskFieldSpecified;
        }
        set
        {
            ;
        }
    }
    
    /// <summary>
    /// Uses the same field id, 1242059, as client in EntityForExternalAnomalyEvents, and is
    /// likewise an unqualified XML element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public CvEntitiesDataContract.ClientEntity client
    {
        get
        {
            return this.clientField;
        }
        set
        {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }

    public bool isclientSet
    {
        get
        {
            return this.clientFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <summary>
    /// Builds a new Cdef on each call with this class's name, namespace and numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("ExternalAnomalyEventsReq", "ApiDataContract", 1996130061);
        return cd;
    }

    /// <summary>
    /// Returns the value through fieldValue and whether it was set. For example, 7736974 % 10 is 4,
    /// so case 4 runs, misses 5187114 and then matches subnet_mask. An id whose last digit matches
    /// but whose full number does not, such as 7736984, leaves the case with false and fieldValue
    /// unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 9517123)
                {
                    fieldValue = this.vm_uuid;
                    return this.vm_uuidFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 5187114)
                {
                    fieldValue = this.dbInstanceARN;
                    return this.dbInstanceARNFieldSpecified;
                }
                else if (fieldId == 7736974)
                {
                    fieldValue = this.subnet_mask;
                    return this.subnet_maskFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 14435165)
                {
                    fieldValue = this.subnet;
                    return this.subnetFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 13619549)
                {
                    // The enum is returned boxed as PartnerIntegrationWorkloadType, and
                    // setFieldValue casts it back from that form.
                    fieldValue = this.partnerIntegrationWorkloadType;
                    return this.partnerIntegrationWorkloadTypeFieldSpecified;
                }
                else if (fieldId == 1242059)
                {
                    // A null client is reported as a new empty ClientEntity together with false,
                    // so the caller never receives null here.
                    if (this.client == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Assigns through the property setters, so every matched id also raises its Specified flag.
    /// Ids that match nothing are ignored silently, and a value of the wrong type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 9517123)
                {
                    this.vm_uuid = (string)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 5187114)
                {
                    this.dbInstanceARN = (string)fieldValue;
                }
                else if (fieldId == 7736974)
                {
                    this.subnet_mask = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 14435165)
                {
                    this.subnet = (string)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 13619549)
                {
                    // The enum is a value type, so passing null here throws when it is unboxed.
                    this.partnerIntegrationWorkloadType = (PartnerIntegrationWorkloadType)fieldValue;
                }
                else if (fieldId == 1242059)
                {
                    this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
                break;
        }
    }
    
    /// <summary>
    /// No case exists, so null is returned for every id; none of these fields is a list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive name lookup. Any other name returns 0, which every id-based override
    /// here treats as unknown, since no case handles a last digit of 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "subnet":
                return 14435165;
            case "vm_uuid":
                return 9517123;
            case "partnerIntegrationWorkloadType":
                return 13619549;
            case "dbInstanceARN":
                return 5187114;
            case "subnet_mask":
                return 7736974;
            case "client":
                return 1242059;
            default:
                return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 9517123)
                {
                    return new XmlManagedMsg.Fdef("vm_uuid", XmlManagedMsg.PrimitiveType.STRING, 9517123, false, false);
                }
                return null;
            case 4:
                if (fieldId == 5187114)
                {
                    return new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.STRING, 5187114, false, false);
                }
                else if (fieldId == 7736974)
                {
                    return new XmlManagedMsg.Fdef("subnet_mask", XmlManagedMsg.PrimitiveType.STRING, 7736974, false, false);
                }
                return null;
            case 5:
                if (fieldId == 14435165)
                {
                    return new XmlManagedMsg.Fdef("subnet", XmlManagedMsg.PrimitiveType.STRING, 14435165, false, false);
                }
                return null;
            case 9:
                if (fieldId == 13619549)
                {
                    // The enum field alone passes true as the last Fdef argument; all other fields
                    // pass false there.
                    return new XmlManagedMsg.Fdef("partnerIntegrationWorkloadType", XmlManagedMsg.PrimitiveType.ENUM, 13619549, false, true);
                }
                else if (fieldId == 1242059)
                {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
                }
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// New list on each call, in declaration order, with the same arguments as getFieldDef; both
    /// need the same edit when a field changes.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> lFieldsb = new List<XmlManagedMsg.Fdef>();
        lFieldsb.Add(new XmlManagedMsg.Fdef("subnet", XmlManagedMsg.PrimitiveType.STRING, 14435165, false, false));
        lFieldsb.Add(new XmlManagedMsg.Fdef("vm_uuid", XmlManagedMsg.PrimitiveType.STRING, 9517123, false, false));
        lFieldsb.Add(new XmlManagedMsg.Fdef("partnerIntegrationWorkloadType", XmlManagedMsg.PrimitiveType.ENUM, 13619549, false, true));
        lFieldsb.Add(new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.STRING, 5187114, false, false));
        lFieldsb.Add(new XmlManagedMsg.Fdef("subnet_mask", XmlManagedMsg.PrimitiveType.STRING, 7736974, false, false));
        lFieldsb.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
        return lFieldsb;
    }

    /// <summary>
    /// Every field except client reports XmlAttribute, and client alone reports XmlElement with
    /// unqualified form, matching the property declarations; unsupported kinds return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 9517123)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 4:
                if (fieldId == 5187114)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 7736974)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 5:
                if (fieldId == 14435165)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 9:
                if (fieldId == 13619549)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 1242059)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Fresh copies of the class-level attributes, with XmlRoot rebuilt with the same name, empty
    /// Namespace and IsNullable false as on the class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_ExternalAnomalyEventsReq") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
