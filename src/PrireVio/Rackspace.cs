/*
 * Holds the values of a Rackspace message and exposes them in two ways: as ordinary properties,
 * and by integer field id for a generic message layer. Each property setter stores its value and
 * raises a matching public Specified flag. That flag lets the layer tell a value that was given
 * from a default such as null, false or an empty object. The Metadata methods route a field id
 * first by its last decimal digit and then by the full id. getNameToFieldId turns an XML name into
 * that id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then use to read,
 * write or describe the field. getAllFields and getClassAttribute describe the class as a whole
 * and never read instance state.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// XmlSerializer writes this type under the root name TorlaTia_Rackspace, with an empty
    /// namespace and a non-nullable root. getClassAttribute rebuilds an XmlRoot attribute with the
    /// same name and settings.
    /// </summary>
    [Serializable, XmlRoot("TorlaTia_Rackspace", Namespace="", IsNullable=false)]
    [DataContract]
    public class Rackspace : CSMessageBase
    {
    /// <summary>
    /// Backing store for deduplicationDBLocation. It stays null until the property is assigned;
    /// while it is null, getFieldValue substitutes an empty list and reports the field as unset.
    /// </summary>
    private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;

    private string containerField;

    private IdName mediaAgentField;

    private string serviceHostField;

    private IdName credentialsField;

    private bool useDeduplicationField;

    private string cloudTypeField;

    private string nameField;

    /// <summary>
    /// There is one public Specified flag per field, and each starts false. Any assignment through
    /// the property turns it true, including an assignment of null or a default value. Because
    /// these are public fields, outside code can also raise or clear them directly without touching
    /// the value.
    /// </summary>
    public bool deduplicationDBLocationFieldSpecified = false;

    public bool containerFieldSpecified = false;

    public bool mediaAgentFieldSpecified = false;

    public bool serviceHostFieldSpecified = false;

    public bool credentialsFieldSpecified = false;

    public bool useDeduplicationFieldSpecified = false;

    public bool cloudTypeFieldSpecified = false;

    public bool nameFieldSpecified = false;

    /// <summary>
    /// Serialized as repeated deduplicationDBLocation elements, one per list item. The list object
    /// is stored as given, so later changes made through another reference to it show up here.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("PrireVio.DedupePath"), DataMember]
    public System.Collections.Generic.List<DedupePath> deduplicationDBLocation
    {
        get
        {
        return this.deduplicationDBLocationField;
        }
        set
        {
        this.deduplicationDBLocationField = value;
        // The flag goes true even when value is null, so assigning null still counts as set for
        // isdeduplicationDBLocationSet.
        this.deduplicationDBLocationFieldSpecified = true;
        }
    }

    /// <summary>
    /// A read-only view of the Specified flag. The setter below is empty, so assigning here changes
    /// nothing; raise or clear deduplicationDBLocationFieldSpecified instead.
    /// </summary>
    public bool isdeduplicationDBLocationSet
    {
        get
        {
        return this.deduplicationDBLocationFieldSpecified;
        }
        set
        { }
    }

    /// <summary>
    /// Written as an XML attribute on the root element rather than as a child element, as are
    /// serviceHost, useDeduplication, cloudType and name. mediaAgent, credentials and the list
    /// become child elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
    public string container
    {
        get
        {
        return this.containerField;
        }
        set
        {
        this.containerField = value;
        this.containerFieldSpecified = true;
        }
    }

    public bool iscontainerSet
    {
        get
        {
        return this.containerFieldSpecified;
        }
        set
        { }
    }

    /// <summary>
    /// An unqualified child element. When this value is null, getFieldValue reports a fresh IdName
    /// plus false instead of null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
    public IdName mediaAgent
    {
        get
        {
        return this.mediaAgentField;
        }
        set
        {
        this.mediaAgentField = value;
        this.mediaAgentFieldSpecified = true;
        }
    }

    public bool ismediaAgentSet
    {
        get
        {
        return this.mediaAgentFieldSpecified;
        }
        set
        { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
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

    public bool isserviceHostSet
    {
        get
        {
        return this.serviceHostFieldSpecified;
        }
        set
        { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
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

    public bool iscredentialsSet
    {
        get
        {
        return this.credentialsFieldSpecified;
        }
        set
        { }
    }

    /// <summary>
    /// A plain bool cannot show absence, so useDeduplicationFieldSpecified is what separates "not
    /// given" from an explicit false. A new instance reads false with the flag false; after
    /// useDeduplication = false it reads false with the flag true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
    public bool useDeduplication
    {
        get
        {
        return this.useDeduplicationField;
        }
        set
        {
        this.useDeduplicationField = value;
        this.useDeduplicationFieldSpecified = true;
        }
    }

    public bool isuseDeduplicationSet
    {
        get
        {
        return this.useDeduplicationFieldSpecified;
        }
        set
        { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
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

    public bool iscloudTypeSet
    {
        get
        {
        return this.cloudTypeFieldSpecified;
        }
        set
        { }
    }

    /// <summary>
    /// Field id 3373707 in the metadata tables. Since 3373707 % 10 = 7, it shares the digit-7
    /// branch with serviceHost (642557).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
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

    public bool isnameSet
    {
        get
        {
        return this.nameFieldSpecified;
        }
        set
        { }
    }

    #region Metadata
    /// <summary>
    /// Identifies the class to the message layer by class name, namespace name and a fixed numeric
    /// id. A new Cdef is built on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("Rackspace","PrireVio", 2019947631);
    }

    /// <summary>
    /// Copies one field's current value into fieldValue and returns that field's Specified flag, so
    /// true means the value was given. Ids not in the tables leave fieldValue untouched and return
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Two-level dispatch: the outer switch narrows the id by its last digit, and the inner
        // switch matches it exactly. Example: 3744508 % 10 = 8, and the inner switch picks
        // credentials. 3744509 lands in the digit-9 branch, matches neither container nor
        // cloudType, and returns false. A negative id gives a negative remainder in C# and falls
        // to default.
        switch (fieldId % 10)
        {
            case 1:
            switch (fieldId)
            {
                case 15937921:
                // Object fields never hand back null. A null mediaAgent yields a new empty IdName
                // and false, even when mediaAgent was explicitly set to null and its flag is true.
                if (this.mediaAgent == null) { fieldValue = new IdName(); return false; }
                fieldValue = this.mediaAgent;
                return mediaAgentFieldSpecified;
                default:
                return false;
            }
            case 4:
            switch (fieldId)
            {
                case 56864:
                // The same rule applies to the list: null comes back as a new empty
                // List<DedupePath> with false, so callers can enumerate the result without a null
                // check.
                if (this.deduplicationDBLocation == null) { fieldValue = new List<DedupePath>(); return false; }
                fieldValue = this.deduplicationDBLocation;
                return deduplicationDBLocationFieldSpecified;
                default:
                return false;
            }
            case 7:
            switch (fieldId)
            {
                case 642557:
                // String fields pass null straight through, and the return value is the flag
                // alone. Null with true therefore means an explicit null was set.
                fieldValue = this.serviceHost;
                return serviceHostFieldSpecified;
                case 3373707:
                fieldValue = this.name;
                return nameFieldSpecified;
                default:
                return false;
            }
            case 8:
            switch (fieldId)
            {
                case 3744508:
                if (this.credentials == null) { fieldValue = new IdName(); return false; }
                fieldValue = this.credentials;
                return credentialsFieldSpecified;
                case 6355398:
                // The bool is boxed into fieldValue, so a caller must cast it back to bool.
                fieldValue = this.useDeduplication;
                return useDeduplicationFieldSpecified;
                default:
                return false;
            }
            case 9:
            switch (fieldId)
            {
                case 8473729:
                fieldValue = this.container;
                return containerFieldSpecified;
                case 10075919:
                fieldValue = this.cloudType;
                return cloudTypeFieldSpecified;
                default:
                return false;
            }
            // No field here ends in 0, 2, 3, 5 or 6, so such ids end here with false. That
            // includes the 0 that getNameToFieldId returns for an unknown name.
            default:
            return false;
        }
    }

    /// <summary>
    /// Writes one field by id through its property setter, so a successful write also raises that
    /// field's Specified flag. Unknown ids return without any change.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Each cast needs fieldValue to be exactly the field's type. A boxed int for
        // useDeduplication, or a string for credentials, throws InvalidCastException. A null for
        // useDeduplication throws NullReferenceException on unboxing. Null is accepted for the
        // string, IdName and list fields.
        switch (fieldId % 10)
        {
            case 1:
            switch (fieldId)
            {
                case 15937921:
                this.mediaAgent = (IdName)fieldValue;
                break;
                default:
                return;
            }
            break;
            case 4:
            switch (fieldId)
            {
                case 56864:
                // Stores the caller's list reference; no copy is made.
                this.deduplicationDBLocation = (List<DedupePath>)fieldValue;
                break;
                default:
                return;
            }
            break;
            case 7:
            switch (fieldId)
            {
                case 642557:
                this.serviceHost = (string)fieldValue;
                break;
                case 3373707:
                this.name = (string)fieldValue;
                break;
                default:
                return;
            }
            break;
            case 8:
            switch (fieldId)
            {
                case 3744508:
                this.credentials = (IdName)fieldValue;
                break;
                case 6355398:
                this.useDeduplication = (bool)fieldValue;
                break;
                default:
                return;
            }
            break;
            case 9:
            switch (fieldId)
            {
                case 8473729:
                this.container = (string)fieldValue;
                break;
                case 10075919:
                this.cloudType = (string)fieldValue;
                break;
                default:
                return;
            }
            break;
            // Ids in unused digit branches return before any setter runs, so no flag changes.
            default:
            return;
        }
    }

    /// <summary>
    /// Supplies a fresh, empty item of the list field's element type. Only deduplicationDBLocation
    /// (56864) gets one, matching the only Fdef whose fourth argument is true. Every other id,
    /// including other ids ending in 4, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
            switch (fieldId)
            {
                case 56864:
                return new DedupePath();
                default:
                break;
            }
            break;
            default:
            return null;
        }
        return null;
    }

    /// <summary>
    /// Maps an XML name to its field id by exact, case-sensitive comparison. Each name is the same
    /// as its property name and its XML element or attribute name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "deduplicationDBLocation":
            return 56864;
            case "container":
            return 8473729;
            case "mediaAgent":
            return 15937921;
            case "serviceHost":
            return 642557;
            case "credentials":
            return 3744508;
            case "useDeduplication":
            return 6355398;
            case "cloudType":
            return 10075919;
            case "name":
            return 3373707;
            default:
            // 0 marks an unknown name. No field uses 0, so passing it to the other metadata
            // methods finds nothing.
            return 0;
        }
    }

    /// <summary>
    /// Builds the descriptor for one field: XML name, primitive kind, id and two flags. An unknown
    /// id finds no inner case (the inner switches have no default) and reaches the final return
    /// null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
            switch (fieldId)
            {
                case 15937921:
                return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 15937921, false, false);
            }
            break;
            case 4:
            switch (fieldId)
            {
                case 56864:
                // The list is declared OBJECT like mediaAgent and credentials, so the fourth
                // argument true is what sets it apart.
                return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.OBJECT, 56864, true, false);
            }
            break;
            case 7:
            switch (fieldId)
            {
                case 642557:
                return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                case 3373707:
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
            }
            break;
            case 8:
            switch (fieldId)
            {
                case 3744508:
                return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false, false);
                case 6355398:
                return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOLEAN, 6355398, false, false);
            }
            break;
            case 9:
            switch (fieldId)
            {
                case 8473729:
                return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false);
                case 10075919:
                return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
            }
            break;
        }
        // Reached for any id that no inner switch matched.
        return null;
    }

    /// <summary>
    /// Returns a newly built list of all eight descriptors on each call. The order is
    /// attribute-mapped fields first, then child elements, which is not the declaration order. Each
    /// entry must equal what getFieldDef returns for the same id, so a new field belongs in this
    /// list as well as in every switch.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>(){
        new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false),
        new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false),
        new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOLEAN, 6355398, false, false),
        new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false),
        new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
        new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.OBJECT, 56864, true, false),
        new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 15937921, false, false),
        new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false, false)
        };
    }

    /// <summary>
    /// Rebuilds, per field, the attribute object the message layer asks for: XML_ELEMENT for child
    /// elements, XML_ATTRIBUTE for attribute-mapped fields, IMWS_DATA_MEMBER for all eight, and
    /// LIST only for the list field. A kind the field does not carry returns null, as does an
    /// unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
            switch (fieldId)
            {
                case 15937921:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    // No element name is given, so XmlSerializer takes it from the member,
                    // mediaAgent.
                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                }
                default:
                break;
            }
            break;
            case 4:
            switch (fieldId)
            {
                case 56864:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    // Here the element name is given explicitly, as in the XmlElement attribute on
                    // the property.
                    return new XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                    // Only this field answers LIST, and the attribute carries an element type name
                    // for the list items.
                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.DedupePath");
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                }
                default:
                break;
            }
            break;
            case 7:
            switch (fieldId)
            {
                case 642557:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                }
                case 3373707:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                }
                default:
                break;
            }
            break;
            case 8:
            switch (fieldId)
            {
                case 3744508:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                }
                case 6355398:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                }
                default:
                break;
            }
            break;
            case 9:
            switch (fieldId)
            {
                case 8473729:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                }
                case 10075919:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                }
                default:
                break;
            }
            break;
        }
        // Reached for unknown ids, including those whose last digit matches a branch but whose
        // full id does not.
        return null;
    }

    /// <summary>
    /// Class-level counterpart of getFieldAttribute. It returns a newly created data-contract,
    /// Serializable or XmlRoot attribute; any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
            // Must keep the same root name and settings as the XmlRoot attribute on the class
            // declaration; the two change together.
            return new XmlRootAttribute("TorlaTia_Rackspace") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    #endregion
    }
}
