/*
 * Holds the values of a RackspaceBucket message and exposes them both as properties and by integer
 * field id for a generic message layer. It follows the same pattern as Rackspace, but adds
 * username, password, port and proxyAddress and has no deduplication fields. Each setter stores
 * its value and raises a public Specified flag, so a given value can be told apart from null, 0 or
 * an empty object. The Metadata methods route a field id by its last decimal digit and then by the
 * full id to read, write or describe that field. getNameToFieldId supplies the id from the XML
 * name. No field here is a list, so getElementInstance never creates anything.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// XmlSerializer writes this type under the root name TorlaTia_RackspaceBucket with an empty
    /// namespace. getClassAttribute rebuilds the same root attribute.
    /// </summary>
    [Serializable, XmlRoot("TorlaTia_RackspaceBucket", Namespace="", IsNullable=false)]
    [DataContract]
    public class RackspaceBucket : CSMessageBase
    {
    private string containerField;

    /// <summary>
    /// A plain string written as an XML attribute like the other strings; this class applies no
    /// conversion to it.
    /// </summary>
    private string passwordField;

    private IdName mediaAgentField;

    private string serviceHostField;

    /// <summary>
    /// Defaults to 0. Because an unset instance also reports 0, portFieldSpecified, not the value,
    /// tells whether a port was supplied.
    /// </summary>
    private int portField;

    private IdName credentialsField;

    private string cloudTypeField;

    private string proxyAddressField;

    private string usernameField;

    /// <summary>
    /// There is one public flag per field, each false on a new instance. Assignment through the
    /// matching property raises it, and since these are public fields, outside code can also set or
    /// clear them directly.
    /// </summary>
    public bool containerFieldSpecified = false;

    public bool passwordFieldSpecified = false;

    public bool mediaAgentFieldSpecified = false;

    public bool serviceHostFieldSpecified = false;

    public bool portFieldSpecified = false;

    public bool credentialsFieldSpecified = false;

    public bool cloudTypeFieldSpecified = false;

    public bool proxyAddressFieldSpecified = false;

    public bool usernameFieldSpecified = false;

    /// <summary>
    /// Serialized as an XML attribute on the root element. Of all the fields, only mediaAgent and
    /// credentials become child elements.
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

    [System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
    public string password
    {
        get
        {
        return this.passwordField;
        }
        set
        {
        this.passwordField = value;
        // The flag goes true on any assignment, so setting null still counts as given.
        this.passwordFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its input; change passwordFieldSpecified itself to alter the flag.
    /// </summary>
    public bool ispasswordSet
    {
        get
        {
        return this.passwordFieldSpecified;
        }
        set
        { }
    }

    /// <summary>
    /// An unqualified child element. When it is null, getFieldValue reports an empty IdName and
    /// false instead.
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

    /// <summary>
    /// Written as an XML attribute holding the decimal number.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
    public int port
    {
        get
        {
        return this.portField;
        }
        set
        {
        this.portField = value;
        // Setting port to 0 still marks it as given, which distinguishes an explicit 0 from no
        // port.
        this.portFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads portFieldSpecified; its empty setter ignores any assignment.
    /// </summary>
    public bool isportSet
    {
        get
        {
        return this.portFieldSpecified;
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
    /// Id 12218790 ends in 0, which makes it the only field in the digit-0 branch of the metadata
    /// switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
    public string proxyAddress
    {
        get
        {
        return this.proxyAddressField;
        }
        set
        {
        this.proxyAddressField = value;
        this.proxyAddressFieldSpecified = true;
        }
    }

    public bool isproxyAddressSet
    {
        get
        {
        return this.proxyAddressFieldSpecified;
        }
        set
        { }
    }

    /// <summary>
    /// Id 2722006 ends in 6, so it is alone in its branch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), DataMember]
    public string username
    {
        get
        {
        return this.usernameField;
        }
        set
        {
        this.usernameField = value;
        this.usernameFieldSpecified = true;
        }
    }

    public bool isusernameSet
    {
        get
        {
        return this.usernameFieldSpecified;
        }
        set
        { }
    }

    #region Metadata
    /// <summary>
    /// Identifies the class to the message layer by class name, namespace and a fixed numeric id. A
    /// new Cdef is built on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("RackspaceBucket","PrireVio", 2016533305);
    }

    /// <summary>
    /// Copies one field's value into fieldValue and returns whether that field was given. Unknown
    /// ids leave fieldValue unchanged and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 3446913 % 10 = 3, so the digit-3 branch compares the id against password
        // (9026203) and port (3446913) and returns port. An id ending in 2, 4 or 5 has no branch
        // and goes straight to default.
        switch (fieldId % 10)
        {
            // This branch also receives the 0 that getNameToFieldId returns for unknown names. It
            // matches no case there and returns false.
            case 0:
            switch (fieldId)
            {
                case 12218790:
                fieldValue = this.proxyAddress;
                return proxyAddressFieldSpecified;
                default:
                return false;
            }
            case 1:
            switch (fieldId)
            {
                case 15937921:
                // Null objects come back as a new empty IdName with false, even if mediaAgent was
                // set to null and its flag is true.
                if (this.mediaAgent == null) { fieldValue = new IdName(); return false; }
                fieldValue = this.mediaAgent;
                return mediaAgentFieldSpecified;
                default:
                return false;
            }
            case 3:
            switch (fieldId)
            {
                case 9026203:
                // Strings, including null, pass straight through, and the flag alone decides the
                // return value.
                fieldValue = this.password;
                return passwordFieldSpecified;
                case 3446913:
                // The int is boxed, so a new instance yields 0 with false.
                fieldValue = this.port;
                return portFieldSpecified;
                default:
                return false;
            }
            case 6:
            switch (fieldId)
            {
                case 2722006:
                fieldValue = this.username;
                return usernameFieldSpecified;
                default:
                return false;
            }
            case 7:
            switch (fieldId)
            {
                case 642557:
                fieldValue = this.serviceHost;
                return serviceHostFieldSpecified;
                default:
                return false;
            }
            case 8:
            switch (fieldId)
            {
                case 3744508:
                // Same rule as mediaAgent: a null credentials yields an empty IdName and false.
                if (this.credentials == null) { fieldValue = new IdName(); return false; }
                fieldValue = this.credentials;
                return credentialsFieldSpecified;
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
            // Covers ids ending in 2, 4 or 5, which no field here uses.
            default:
            return false;
        }
    }

    /// <summary>
    /// Writes through the property setter, so the field's Specified flag goes true. Ids not listed
    /// return with nothing changed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Each cast needs the exact field type: a string where IdName is expected throws
        // InvalidCastException. Null is accepted for every field except port.
        switch (fieldId % 10)
        {
            case 0:
            switch (fieldId)
            {
                case 12218790:
                this.proxyAddress = (string)fieldValue;
                break;
                default:
                return;
            }
            break;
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
            case 3:
            switch (fieldId)
            {
                case 9026203:
                this.password = (string)fieldValue;
                break;
                case 3446913:
                // Unboxing needs a boxed int. A boxed long or short throws InvalidCastException,
                // and null throws NullReferenceException.
                this.port = (int)fieldValue;
                break;
                default:
                return;
            }
            break;
            case 6:
            switch (fieldId)
            {
                case 2722006:
                this.username = (string)fieldValue;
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
            // Unused digit branches return before any setter runs, so no flag changes.
            default:
            return;
        }
    }

    /// <summary>
    /// No field in this class is a list, so there is never an element to create and every id yields
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match of XML names to ids. Each name is also the property's name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "container":
            return 8473729;
            case "password":
            return 9026203;
            case "mediaAgent":
            return 15937921;
            case "serviceHost":
            return 642557;
            case "port":
            return 3446913;
            case "credentials":
            return 3744508;
            case "cloudType":
            return 10075919;
            case "proxyAddress":
            return 12218790;
            case "username":
            return 2722006;
            // 0 stands for an unknown name; no field uses it, so the other metadata methods find
            // nothing for it.
            default:
            return 0;
        }
    }

    /// <summary>
    /// Builds a descriptor with name, primitive kind, id and two flags, both false for every field
    /// here. Unknown ids find no inner case and reach return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
            switch (fieldId)
            {
                case 12218790:
                return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
            }
            break;
            case 1:
            switch (fieldId)
            {
                case 15937921:
                return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 15937921, false, false);
            }
            break;
            case 3:
            switch (fieldId)
            {
                case 9026203:
                return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                // The only INT32 field; every other non-object field here is STRING.
                case 3446913:
                return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32, 3446913, false, false);
            }
            break;
            case 6:
            switch (fieldId)
            {
                case 2722006:
                return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
            }
            break;
            case 7:
            switch (fieldId)
            {
                case 642557:
                return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
            }
            break;
            case 8:
            switch (fieldId)
            {
                case 3744508:
                return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false, false);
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
    /// Returns all nine descriptors, newly built on each call: attribute-mapped fields first, then
    /// mediaAgent and credentials. Each entry must match what getFieldDef gives for its id, so a
    /// new field goes into this list and into every switch.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>(){
        new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false),
        new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false),
        new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false),
        new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32, 3446913, false, false),
        new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false),
        new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false),
        new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false),
        new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 15937921, false, false),
        new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false, false)
        };
    }

    /// <summary>
    /// Returns the attribute object of the kind asked for: XML_ATTRIBUTE for the seven
    /// attribute-mapped fields, XML_ELEMENT for mediaAgent and credentials, and IMWS_DATA_MEMBER
    /// for all nine. Any other kind, or an unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
            switch (fieldId)
            {
                case 12218790:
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
            case 1:
            switch (fieldId)
            {
                case 15937921:
                switch (attributeName)
                {
                    // No element name is given, so XmlSerializer takes it from the member,
                    // mediaAgent.
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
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
            case 3:
            switch (fieldId)
            {
                case 9026203:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
                }
                case 3446913:
                switch (attributeName)
                {
                    // port is treated like the string fields here; the XML attribute carries no
                    // type information of its own.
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
            case 6:
            switch (fieldId)
            {
                case 2722006:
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
        // Reached for unknown ids whose last digit matches a branch but whose full id does not,
        // and for ids ending in 2, 4 or 5.
        return null;
    }

    /// <summary>
    /// Class-level counterpart of getFieldAttribute. It returns a newly created data-contract,
    /// Serializable or XmlRoot attribute.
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
            // Must stay in step with the XmlRoot attribute on the class declaration.
            return new XmlRootAttribute("TorlaTia_RackspaceBucket") { Namespace = "", IsNullable = false };
        }
        // Any other attribute kind yields null.
        return null;
    }
    #endregion
    }
}
