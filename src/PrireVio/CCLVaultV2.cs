/*
 * Carries eight optional values (four strings, a bool, two IdName structures and a list of
 * DedupePath) as a message object that can be filled either through typed properties or through
 * integer field ids. Each property setter stores its value and raises a public Specified flag.
 * getFieldValue hands back the value together with that flag, so a field counts as present only
 * after something assigns it. getNameToFieldId turns a member name into an id. The id-based
 * methods first branch on the id's last decimal digit and then compare the full id, so every id
 * must agree across all of them and getAllFields.
 */
namespace PrireVio { 

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

[System.SerializableAttribute(), System.Xml.Serialization.XmlRootAttribute("TorlaTia_CCLVaultV2", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CCLVaultV2 : CSMessageBase
{
    /// <summary>
    /// Starts null; until the property is assigned, getFieldValue answers for this field with a new
    /// empty list and false.
    /// </summary>
    private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;

    private string bucketField;

    private IdName mediaAgentField;

    private string serviceHostField;

    private IdName credentialsField;

    /// <summary>
    /// A bool defaults to false, so only useDeduplicationFieldSpecified tells an explicit false
    /// apart from a value never assigned.
    /// </summary>
    private bool useDeduplicationField;

    private string cloudTypeField;

    private string nameField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")] 
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<DedupePath> deduplicationDBLocation
    {
        get
        {
            return this.deduplicationDBLocationField;
        }
        set
        {
            this.deduplicationDBLocationField = value;
            // Assigning null or an empty list still marks the field as specified. The caller's
            // list reference is stored, not copied, so later changes to that list are visible
            // here.
            this.deduplicationDBLocationFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isdeduplicationDBLocationSet
    {
        get
        {
            return deduplicationDBLocationFieldSpecified;
        }
        // The empty setter discards assignments. The flag changes only through the value setter
        // above or by writing the public field directly.
        set
        { }
    }

    /// <summary>
    /// Because it is public, code can reset it to false; getFieldValue then reports the list as
    /// absent while the stored list stays in place.
    /// </summary>
    public bool deduplicationDBLocationFieldSpecified = false;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string bucket
    {
        get
        {
            return this.bucketField;
        }
        set
        {
            this.bucketField = value;
            // The flag is raised even for a null value, so getFieldValue(14305770) then returns
            // true together with a null bucket.
            this.bucketFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isbucketSet
    {
        get
        {
            return bucketFieldSpecified;
        }
        set
        { }
    }

    public bool bucketFieldSpecified = false;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName mediaAgent
    {
        get
        {
            return this.mediaAgentField;
        }
        set
        {
            this.mediaAgentField = value;
            // A null assigned here is still flagged as specified. However, getFieldValue checks
            // for null before the flag and reports false, so a null mediaAgent never counts as
            // present.
            this.mediaAgentFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool ismediaAgentSet
    {
        get
        {
            return mediaAgentFieldSpecified;
        }
        set
        { }
    }

    public bool mediaAgentFieldSpecified = false;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string serviceHost
    {
        get
        {
            return this.serviceHostField;
        }
        set
        {
            this.serviceHostField = value;
            this.serviceHostFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isserviceHostSet
    {
        get
        {
            return serviceHostFieldSpecified;
        }
        set
        { }
    }

    public bool serviceHostFieldSpecified = false;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName credentials
    {
        get
        {
            return this.credentialsField;
        }
        set
        {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool iscredentialsSet
    {
        get
        {
            return credentialsFieldSpecified;
        }
        set
        { }
    }

    public bool credentialsFieldSpecified = false;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useDeduplication
    {
        get
        {
            return this.useDeduplicationField;
        }
        set
        {
            this.useDeduplicationField = value;
            // Assigning false still raises the flag, which lets a deliberate false be reported as
            // present.
            this.useDeduplicationFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isuseDeduplicationSet
    {
        get
        {
            return useDeduplicationFieldSpecified;
        }
        set
        { }
    }

    public bool useDeduplicationFieldSpecified = false;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string cloudType
    {
        get
        {
            return this.cloudTypeField;
        }
        set
        {
            this.cloudTypeField = value;
            this.cloudTypeFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool iscloudTypeSet
    {
        get
        {
            return cloudTypeFieldSpecified;
        }
        set
        { }
    }

    public bool cloudTypeFieldSpecified = false;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isnameSet
    {
        get
        {
            return nameFieldSpecified;
        }
        set
        { }
    }

    public bool nameFieldSpecified = false;

    /// <summary>
    /// Returns a new Cdef on each call, with the class name and namespace matching the declaration
    /// above.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    { 
        return new XmlManagedMsg.Cdef("CCLVaultV2", "PrireVio", 2021427906);
    }

    /// <summary>
    /// Writes the value of the field with the given id into fieldValue and returns that field's
    /// Specified flag; an unknown id returns false and leaves fieldValue untouched. The switch on
    /// fieldId % 10 narrows the search before the exact comparison. For example, 3744508 % 10 = 8,
    /// so only the credentials and useDeduplication checks run. The id 0 that getNameToFieldId
    /// gives for an unknown name lands in case 0, fails the bucket check and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) 
    { 
        switch (fieldId % 10) 
        { 
            case 0 :
                if (fieldId == 14305770)
                {
                    fieldValue = bucket;
                    return bucketFieldSpecified;
                }
                return false;
            case 1 :
                if (fieldId == 15937921)
                {
                    // For a null structure, the caller receives a fresh empty IdName instead of
                    // null, and the false return marks it absent whatever mediaAgentFieldSpecified
                    // says.
                    if (mediaAgent == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = mediaAgent;
                    return mediaAgentFieldSpecified;
                }
                return false;
            case 4 :
                if (fieldId == 56864)
                {
                    // The same rule applies to the list: null yields a new empty list reported as
                    // absent. An assigned empty list, by contrast, is returned with its flag and
                    // so counts as present.
                    if (deduplicationDBLocation == null)
                    {
                        fieldValue = new System.Collections.Generic.List<DedupePath>();
                        return false;
                    }
                    fieldValue = deduplicationDBLocation;
                    return deduplicationDBLocationFieldSpecified;
                }
                return false;
            case 7 :
                // Two ids share the last digit 7 (642557 % 10 = 7 and 3373707 % 10 = 7), so
                // serviceHost and name are both tested in this case.
                if (fieldId == 642557)
                {
                    fieldValue = serviceHost;
                    return serviceHostFieldSpecified;
                }
                if (fieldId == 3373707)
                {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                return false;
            case 8 :
                // 3744508 and 6355398 both end in 8, so credentials and useDeduplication share
                // this case.
                if (fieldId == 3744508)
                {
                    if (credentials == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = credentials;
                    return credentialsFieldSpecified;
                }
                if (fieldId == 6355398)
                {
                    // The bool is boxed into fieldValue. When never assigned, this gives false for
                    // both the value and the return.
                    fieldValue = useDeduplication;
                    return useDeduplicationFieldSpecified;
                }
                return false;
            case 9 :
                if (fieldId == 10075919)
                {
                    fieldValue = cloudType;
                    return cloudTypeFieldSpecified;
                }
                return false;
            // Remainders 2, 3, 5 and 6 have no fields in this class and fall through to the final
            // false.
            default :
                break;
            }
        return false;
    }

    /// <summary>
    /// Routes a value to the matching property setter by id, so every matched write also raises
    /// that field's Specified flag; unknown ids are ignored. Each cast must match the field type: a
    /// value of the wrong type throws InvalidCastException. A null sent for useDeduplication throws
    /// NullReferenceException, because null cannot be unboxed to bool. The string, IdName and list
    /// fields accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) 
    { 
        switch (fieldId % 10) 
        { 
            case 0 :
                if (fieldId == 14305770)
                {
                    bucket = (string)fieldValue;
                }
                break;
            case 1 :
                if (fieldId == 15937921)
                {
                    mediaAgent = (IdName)fieldValue;
                }
                break;
            case 4 :
                if (fieldId == 56864)
                {
                    // The list reference is stored as given, not copied.
                    deduplicationDBLocation = (System.Collections.Generic.List<DedupePath>)fieldValue;
                }
                break;
            case 7 :
                if (fieldId == 642557)
                {
                    serviceHost = (string)fieldValue;
                }
                else if (fieldId == 3373707)
                {
                    name = (string)fieldValue;
                }
                break;
            case 8 :
                if (fieldId == 3744508)
                {
                    credentials = (IdName)fieldValue;
                }
                else if (fieldId == 6355398)
                {
                    useDeduplication = (bool)fieldValue;
                }
                break;
            case 9 :
                if (fieldId == 10075919)
                {
                    cloudType = (string)fieldValue;
                }
                break;
            default :
                break;
        }
    }

    /// <summary>
    /// Returns a new empty DedupePath for the deduplicationDBLocation id (56864 % 10 = 4), the only
    /// list field in this class. Every other id gets null, including other ids ending in 4.
    /// </summary>
    public override Object getElementInstance(int fieldId) 
    { 
        switch (fieldId % 10) 
        { 
            case 4 :
                {
                    if (fieldId == 56864)
                    {
                        return new DedupePath();
                    }
                break;
                }
            default :
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps an exact, case-sensitive member name to its field id. Any other name, including null,
    /// falls to default and yields 0. No field here uses 0, so passing that result on gives false
    /// or null from the id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    { 
        switch (fieldName) 
        { 
            case "deduplicationDBLocation" :
                return 56864;
            case "bucket" :
                return 14305770;
            case "mediaAgent" :
                return 15937921;
            case "serviceHost" :
                return 642557;
            case "credentials" :
                return 3744508;
            case "useDeduplication" :
                return 6355398;
            case "cloudType" :
                return 10075919;
            case "name" :
                return 3373707;
            default :
                break;
            }
        return 0;
    }

    /// <summary>
    /// Builds a fresh Fdef holding one field's name, primitive kind and id, using the same
    /// last-digit-then-id dispatch as getFieldValue; unknown ids give null. mediaAgent, credentials
    /// and deduplicationDBLocation report PrimitiveType.Structure. Only deduplicationDBLocation
    /// passes true as the fourth argument, matching its List type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    { 
        switch (fieldId % 10) 
        { 
            case 0 :
                if (fieldId == 14305770)
                {
                    return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false);
                }
                return null;
            case 1 :
                if (fieldId == 15937921)
                {
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Structure, 15937921, false, false);
                }
                return null;
            case 4 :
                if (fieldId == 56864)
                {
                    return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.Structure, 56864, true, false);
                }
                return null;
            case 7 :
                if (fieldId == 642557)
                {
                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false);
                }
                if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                }
                return null;
            case 8 :
                if (fieldId == 3744508)
                {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Structure, 3744508, false, false);
                }
                if (fieldId == 6355398)
                {
                    return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.Boolean, 6355398, false, false);
                }
                return null;
            case 9 :
                if (fieldId == 10075919)
                {
                    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false);
                }
                return null;
            default :
                break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, holding one Fdef per property (eight here) with the same
    /// arguments getFieldDef uses. The fields written as XML attributes come first and the element
    /// fields last, which differs from the property declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.Boolean, 6355398, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.Structure, 56864, true, false));
        allFields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Structure, 15937921, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Structure, 3744508, false, false));
        return allFields;
    }

    /// <summary>
    /// Rebuilds on request the serialization attribute that a field carries for one attribute kind.
    /// String and bool fields answer Attribute with an XmlAttributeAttribute, structure fields
    /// answer Element with an unqualified XmlElementAttribute, and every known field answers
    /// DataMember with IMWSDataMember. A kind the field does not carry returns null, and an unknown
    /// id reaches the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 14305770)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 15937921)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Element:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 56864)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Element:
                            // Only the list field also answers List, and its element name is
                            // passed explicitly rather than taken from the property.
                            return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.DedupePath");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 642557)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 3744508)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Element:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 6355398)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 10075919)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Answers class-level attribute kinds with new instances mirroring the class declaration:
    /// IMWSDataContract for DataContract, SerializableAttribute, and an XmlRootAttribute with the
    /// same root name, empty namespace and IsNullable false. Any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    { 
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_CCLVaultV2") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
}
