/*
 * Carries nine optional values (six strings, an int port and two IdName structures) as a message
 * object reachable through typed properties or through integer field ids. Every property setter
 * stores the value and raises its public Specified flag, and getFieldValue returns the value
 * together with that flag. getNameToFieldId maps names to ids. The id-based methods branch on the
 * id's last decimal digit before matching the full id, so every id must agree across them and
 * getAllFields. The five members whose names also appear in CCLVaultV2 use the same ids there.
 */
namespace PrireVio { 

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

[System.SerializableAttribute(), System.Xml.Serialization.XmlRootAttribute("TorlaTia_CCLVaultV2Bucket", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CCLVaultV2Bucket : CSMessageBase
{
    private string bucketField;

    /// <summary>
    /// Stored and returned exactly as assigned; nothing in this class transforms it.
    /// </summary>
    private string passwordField;

    /// <summary>
    /// Starts null; getFieldValue turns that null into an empty IdName reported as absent.
    /// </summary>
    private IdName mediaAgentField;

    private string serviceHostField;

    /// <summary>
    /// An int defaults to 0, so portFieldSpecified is what separates an unset port from an explicit
    /// 0.
    /// </summary>
    private int portField;

    private IdName credentialsField;

    private string cloudTypeField;

    private string proxyAddressField;

    private string usernameField;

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
            // The flag is raised even for null, so a later getFieldValue(14305770) returns true
            // alongside a null bucket.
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
        // The empty setter discards assignments; the flag changes only through bucket's setter or
        // the public field below.
        set
        { }
    }

    public bool bucketFieldSpecified = false;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string password
    {
        get
        {
            return this.passwordField;
        }
        set
        {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool ispasswordSet
    {
        get
        {
            return passwordFieldSpecified;
        }
        set
        { }
    }

    public bool passwordFieldSpecified = false;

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
            // A null is flagged as specified here, but getFieldValue checks for null first and
            // still reports it as absent.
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
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int port
    {
        get
        {
            return this.portField;
        }
        set
        {
            this.portField = value;
            // Assigning 0 raises the flag too, so port 0 is reported as present.
            this.portFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isportSet
    {
        get
        {
            return portFieldSpecified;
        }
        set
        { }
    }

    /// <summary>
    /// Because it is public, callers can clear it to hide port from getFieldValue without changing
    /// the stored number.
    /// </summary>
    public bool portFieldSpecified = false;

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
    public string proxyAddress
    {
        get
        {
            return this.proxyAddressField;
        }
        set
        {
            this.proxyAddressField = value;
            // As with the other strings, assigning an empty string or null marks proxyAddress
            // present.
            this.proxyAddressFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isproxyAddressSet
    {
        get
        {
            return proxyAddressFieldSpecified;
        }
        set
        { }
    }

    public bool proxyAddressFieldSpecified = false;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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

    /// <remarks/>
    public bool isusernameSet
    {
        get
        {
            return usernameFieldSpecified;
        }
        set
        { }
    }

    public bool usernameFieldSpecified = false;

    /// <summary>
    /// Identifies this message type to the XmlManagedMsg layer. The name must stay in step with the
    /// XmlRoot name "TorlaTia_CCLVaultV2Bucket".
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    { 
        return new XmlManagedMsg.Cdef("CCLVaultV2Bucket", "PrireVio", 2015700812);
    }

    /// <summary>
    /// Writes the field with the given id into fieldValue and returns that field's Specified flag;
    /// unknown ids return false and leave fieldValue as it was. The last digit picks a case first.
    /// For example, 12218790 % 10 = 0, so proxyAddress is tested after bucket in case 0, and
    /// 9026203 and 3446913 both end in 3. Remainders 2, 4 and 5 have no fields and fall to default.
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
                if (fieldId == 12218790)
                {
                    fieldValue = proxyAddress;
                    return proxyAddressFieldSpecified;
                }
                return false;
            case 1 :
                if (fieldId == 15937921)
                {
                    // A null IdName is answered with a new empty IdName and false, whatever
                    // mediaAgentFieldSpecified says.
                    if (mediaAgent == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = mediaAgent;
                    return mediaAgentFieldSpecified;
                }
                return false;
            case 3 :
                if (fieldId == 9026203)
                {
                    fieldValue = password;
                    return passwordFieldSpecified;
                }
                if (fieldId == 3446913)
                {
                    // port is boxed as an int, so a caller reading it back must unbox to int;
                    // unboxing it as long throws InvalidCastException.
                    fieldValue = port;
                    return portFieldSpecified;
                }
                return false;
            case 6 :
                if (fieldId == 2722006)
                {
                    fieldValue = username;
                    return usernameFieldSpecified;
                }
                return false;
            case 7 :
                if (fieldId == 642557)
                {
                    fieldValue = serviceHost;
                    return serviceHostFieldSpecified;
                }
                return false;
            case 8 :
                if (fieldId == 3744508)
                {
                    if (credentials == null)
                    {
                        fieldValue = new IdName();
                        // This returns false even when credentialsFieldSpecified is true, as
                        // happens after credentials = null.
                        return false;
                    }
                    fieldValue = credentials;
                    return credentialsFieldSpecified;
                }
                return false;
            case 9 :
                if (fieldId == 10075919)
                {
                    fieldValue = cloudType;
                    return cloudTypeFieldSpecified;
                }
                return false;
            default :
                break;
            }
        return false;
    }

    /// <summary>
    /// Writes through the property setters, so each matched id also raises its Specified flag;
    /// unknown ids are ignored. Casts follow each field's type: a value of the wrong type throws
    /// InvalidCastException before anything is stored. The string and IdName fields accept null.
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
                else if (fieldId == 12218790)
                {
                    proxyAddress = (string)fieldValue;
                }
                break;
            case 1 :
                if (fieldId == 15937921)
                {
                    mediaAgent = (IdName)fieldValue;
                }
                break;
            case 3 :
                if (fieldId == 9026203)
                {
                    password = (string)fieldValue;
                }
                else if (fieldId == 3446913)
                {
                    // Unboxing requires a boxed int exactly: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    port = (int)fieldValue;
                }
                break;
            case 6 :
                if (fieldId == 2722006)
                {
                    username = (string)fieldValue;
                }
                break;
            case 7 :
                if (fieldId == 642557)
                {
                    serviceHost = (string)fieldValue;
                }
                break;
            case 8 :
                if (fieldId == 3744508)
                {
                    credentials = (IdName)fieldValue;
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
    /// This class has no list fields, so the switch has only a default branch and every id gets
    /// null.
    /// </summary>
    public override Object getElementInstance(int fieldId) 
    { 
        switch (fieldId % 10) 
        { 
            default :
                break;
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive name-to-id map; unknown names and null return 0. Since 0 % 10 = 0, that id
    /// enters case 0 in the id-based methods, matches neither 14305770 nor 12218790, and so yields
    /// false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    { 
        switch (fieldName) 
        { 
            case "bucket" :
                return 14305770;
            case "password" :
                return 9026203;
            case "mediaAgent" :
                return 15937921;
            case "serviceHost" :
                return 642557;
            case "port" :
                return 3446913;
            case "credentials" :
                return 3744508;
            case "cloudType" :
                return 10075919;
            case "proxyAddress" :
                return 12218790;
            case "username" :
                return 2722006;
            default :
                break;
            }
        return 0;
    }

    /// <summary>
    /// Returns a new Fdef for one id using the same two-step dispatch; unknown ids give null. port
    /// is the only field typed PrimitiveType.Int, and mediaAgent and credentials are the two
    /// Structure fields. No field here passes true as the fourth argument.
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
                if (fieldId == 12218790)
                {
                    return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false);
                }
                return null;
            case 1 :
                if (fieldId == 15937921)
                {
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Structure, 15937921, false, false);
                }
                return null;
            case 3 :
                if (fieldId == 9026203)
                {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                }
                if (fieldId == 3446913)
                {
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false);
                }
                return null;
            case 6 :
                if (fieldId == 2722006)
                {
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
                }
                return null;
            case 7 :
                if (fieldId == 642557)
                {
                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false);
                }
                return null;
            case 8 :
                if (fieldId == 3744508)
                {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Structure, 3744508, false, false);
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
    /// Collects all nine Fdefs with the same arguments getFieldDef uses: the seven attribute fields
    /// come first and the two structure fields last. Each call allocates a new list, so a caller
    /// may modify it without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Structure, 15937921, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Structure, 3744508, false, false));
        return allFields;
    }

    /// <summary>
    /// Returns a fresh attribute instance describing how a field is serialized for the requested
    /// kind. The seven attribute fields give XmlAttributeAttribute, mediaAgent and credentials give
    /// an unqualified XmlElementAttribute, and every field answers DataMember with IMWSDataMember.
    /// Kinds a field lacks, such as Element on port, give null, and ids not listed reach the final
    /// null.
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
                if (fieldId == 12218790)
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
                        // Structure fields are written as child elements rather than attributes,
                        // with unqualified form.
                        case XmlManagedMsg.AttributeEnum.Element:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 9026203)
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
                // port holds a number but is still written as an XML attribute, so it answers
                // Attribute like the string fields.
                if (fieldId == 3446913)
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
            case 6:
                if (fieldId == 2722006)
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
    /// Returns new instances mirroring the class declaration: IMWSDataContract for DataContract,
    /// SerializableAttribute, and an XmlRootAttribute with the same root name, empty namespace and
    /// IsNullable false. Other kinds give null.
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
                return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_CCLVaultV2Bucket") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
}
