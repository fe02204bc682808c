/*
 * Holds a nine-value record of two IdName references plus host, port, proxy, user name, password,
 * cloud type and root folder strings. It exposes the record both as attributed properties for
 * XmlSerializer and DataContractSerializer and as id-keyed overrides of CSMessageBase. Every
 * setter stores its value and raises a public Specified flag, which the id-keyed getter returns
 * alongside the value. A caller resolves a name with getNameToFieldId, then passes the id to the
 * other lookups, which branch on the id's last digit before comparing exactly. With no collection
 * field, getElementInstance always returns null.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes one by one. The root element name
    /// here and the string built there must stay identical for both views to agree.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TorlaTia_RENRILIOAtmosBucket", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class RENRILIOAtmosBucket : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at their type defaults: null for the strings and IdName references,
        /// 0 for port.
        /// </summary>
        private string passwordField;
        private IdName mediaAgentField;
        private string serviceHostField;
        /// <summary>
        /// An unassigned instance holds a port of 0, so only portFieldSpecified tells it apart from
        /// an explicit 0. No range check is made on assignment.
        /// </summary>
        private int portField;
        private IdName credentialsField;
        private string cloudTypeField;
        private string rootFolderField;
        private string proxyAddressField;
        private string usernameField;
        /// <summary>
        /// Mapped to an XML attribute, like every string and int member here; only mediaAgent and
        /// credentials become child elements.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute]
        public string password
        {
            set
            {
                this.passwordField = value;
                // The flag is raised for any assignment, null included, so ispasswordSet reports
                // true after password is set to null.
                this.passwordFieldSpecified = true;
            }
            get
            {
                return this.passwordField;
            }
        }
        /// <summary>
        /// The setter is empty, so assignments through this property are discarded; the value read
        /// back always mirrors passwordFieldSpecified.
        /// </summary>
        public bool ispasswordSet
        {
            set
            { }
            get
            {
                return this.passwordFieldSpecified;
            }
        }
        /// <summary>
        /// Written as an unqualified child element holding the IdName. getFieldValue reports it as
        /// unset while it is null, whatever the flag says.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public IdName mediaAgent
        {
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
            get
            {
                return this.mediaAgentField;
            }
        }
        public bool ismediaAgentSet
        {
            set
            { }
            get
            {
                return this.mediaAgentFieldSpecified;
            }
        }
        [XmlAttribute]
        [DataMemberAttribute]
        public string serviceHost
        {
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
            get
            {
                return this.serviceHostField;
            }
        }
        public bool isserviceHostSet
        {
            set
            { }
            get
            {
                return this.serviceHostFieldSpecified;
            }
        }
        [XmlAttribute]
        [DataMemberAttribute]
        public int port
        {
            // Any int is stored, negative values included, and the field is marked specified.
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
            get
            {
                return this.portField;
            }
        }
        public bool isportSet
        {
            set
            { }
            get
            {
                return this.portFieldSpecified;
            }
        }
        /// <summary>
        /// The second IdName reference, an unqualified element like mediaAgent. The id-keyed getter
        /// treats its null exactly as it treats a null mediaAgent.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public IdName credentials
        {
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
            get
            {
                return this.credentialsField;
            }
        }
        public bool iscredentialsSet
        {
            set
            { }
            get
            {
                return this.credentialsFieldSpecified;
            }
        }
        [XmlAttribute]
        [DataMemberAttribute]
        public string cloudType
        {
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
            get
            {
                return this.cloudTypeField;
            }
        }
        public bool iscloudTypeSet
        {
            set
            { }
            get
            {
                return this.cloudTypeFieldSpecified;
            }
        }
        [XmlAttribute]
        [DataMemberAttribute]
        public string rootFolder
        {
            set
            {
                this.rootFolderField = value;
                this.rootFolderFieldSpecified = true;
            }
            get
            {
                return this.rootFolderField;
            }
        }
        public bool isrootFolderSet
        {
            set
            { }
            get
            {
                return this.rootFolderFieldSpecified;
            }
        }
        [XmlAttribute]
        [DataMemberAttribute]
        public string proxyAddress
        {
            set
            {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
            get
            {
                return this.proxyAddressField;
            }
        }
        public bool isproxyAddressSet
        {
            set
            { }
            get
            {
                return this.proxyAddressFieldSpecified;
            }
        }
        [XmlAttribute]
        [DataMemberAttribute]
        public string username
        {
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
            get
            {
                return this.usernameField;
            }
        }
        public bool isusernameSet
        {
            set
            { }
            get
            {
                return this.usernameFieldSpecified;
            }
        }
        /// <summary>
        /// Nine public flags, one per property, all false on construction and only ever set to true
        /// by code in this class. Because they are public fields, other code can write them
        /// directly. That changes what getFieldValue and the isXSet properties report without
        /// touching the value.
        /// </summary>
        public bool passwordFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool serviceHostFieldSpecified = false;
        public bool portFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool cloudTypeFieldSpecified = false;
        public bool rootFolderFieldSpecified = false;
        public bool proxyAddressFieldSpecified = false;
        public bool usernameFieldSpecified = false;
        /// <summary>
        /// Names this type and its namespace together with a fixed number; every call builds a new
        /// Cdef from the same three arguments.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RENRILIOAtmosBucket", "PrireVio", 2021180909);
        }
        /// <summary>
        /// Outputs the stored value through fieldValue and returns its Specified flag. For an
        /// unmatched id, fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch by last digit. proxyAddress's id 12218790 ends in 0 and is the only case-0
            // field, while password 9026203 and port 3446913 share case 3. Cases 2, 4 and 5 hold
            // no fields, so ids ending in those digits fall straight to the final return.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12218790)
                    {
                        fieldValue = proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null IdName is reported as unset and replaced in the output by a new
                        // empty IdName, so the out value for this field is never null.
                        if (mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    // password and port both end in 3. password is tested first, and its string is
                    // returned as stored.
                    if (fieldId == 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 3446913)
                    {
                        // port is boxed to object on the way out; before any assignment it yields
                        // 0 together with false.
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        // Strings go out unchanged; a null string is passed through and does not
                        // force a false result.
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    break;
                case 8:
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
                    if (fieldId == 1562608)
                    {
                        fieldValue = rootFolder;
                        return rootFolderFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Also the outcome for id 0: it ends in 0 and enters case 0, but fails the comparison
            // with 12218790.
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each match raises its Specified flag as a side
        /// effect. Ids that match nothing leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12218790)
                    {
                        // A non-string object makes this cast throw InvalidCastException; null is
                        // accepted and stored.
                        this.proxyAddress = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null IdName is stored and marks the field specified. getFieldValue
                        // still returns false for it, because it tests for null first.
                        this.mediaAgent = (IdName)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (string)fieldValue;
                    }
                    else
                    {
                        // Reached only when the id ends in 3 and is not 9026203.
                        if (fieldId == 3446913)
                        {
                            // Unboxing requires a boxed int exactly. A boxed long or short, or
                            // null, throws instead of converting.
                            this.port = (int)fieldValue;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        this.username = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        this.serviceHost = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = (IdName)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 1562608)
                        {
                            this.rootFolder = (string)fieldValue;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        // Every string branch casts the same way. A wrong type throws before the
                        // property setter is reached, so neither the value nor the flag changes.
                        this.cloudType = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this record is a collection, so there is never an element instance to
        /// create, and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps each of the nine property names to the id that the other lookups expect. Comparison
        /// is ordinal and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    {
                        return 9026203;
                    }
                case "mediaAgent":
                    {
                        return 15937921;
                    }
                case "serviceHost":
                    {
                        return 642557;
                    }
                case "port":
                    {
                        return 3446913;
                    }
                case "credentials":
                    {
                        return 3744508;
                    }
                case "cloudType":
                    {
                        return 10075919;
                    }
                case "rootFolder":
                    {
                        return 1562608;
                    }
                case "proxyAddress":
                    {
                        return 12218790;
                    }
                case "username":
                    {
                        return 2722006;
                    }
                default:
                    {
                        // Unknown names give 0, an id that no field here uses; every id-keyed
                        // method treats it as not found.
                        return 0;
                    }
            }
        }
        /// <summary>
        /// Each call returns a new Fdef with the field's name, primitive kind, id and two false
        /// flags. port is the only INTEGER field, mediaAgent and credentials are INCLASS, and the
        /// rest are STRING. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12218790)
                    {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.INCLASS, 15937921, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                    }
                    if (fieldId == 3446913)
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INTEGER, 3446913, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.INCLASS, 3744508, false, false);
                    }
                    if (fieldId == 1562608)
                    {
                        return new XmlManagedMsg.Fdef("rootFolder", XmlManagedMsg.PrimitiveType.STRING, 1562608, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns all nine definitions in a new list: the seven attribute-mapped fields first and
        /// the two IdName elements last. This order differs from both the declaration order and the
        /// case order of getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false));
            fields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INTEGER, 3446913, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rootFolder", XmlManagedMsg.PrimitiveType.STRING, 1562608, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false));
            fields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.INCLASS, 15937921, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.INCLASS, 3744508, false, false));
            return fields;
        }
        /// <summary>
        /// Recreates the attribute that a property carries for the requested kind. It gives
        /// XmlAttributeAttribute under NewXmlPropAttr0 for the seven attribute-mapped fields, an
        /// unqualified XmlElementAttribute under NewXmlPropAttr1 for mediaAgent and credentials,
        /// and IMWSDataMember under DataMember for all nine. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            // proxyAddress is the only field in case 0, so any other id ending in
                            // 0, including 0 itself, returns null.
                            case AttributeEnum.NewXmlPropAttr0:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.NewXmlPropAttr1:
                                {
                                    // No element name is passed, so XmlSerializer would fall back
                                    // to the member name, mediaAgent.
                                    XmlElementAttribute attribs = new XmlElementAttribute();
                                    attribs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribs;
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.NewXmlPropAttr0:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    // If 9026203 matched but its inner switch had no entry for the kind, execution
                    // continues here, fails this test and breaks to the null return.
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.NewXmlPropAttr0:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.NewXmlPropAttr0:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.NewXmlPropAttr0:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.NewXmlPropAttr1:
                                {
                                    XmlElementAttribute attribs = new XmlElementAttribute();
                                    attribs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribs;
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    // credentials and rootFolder share the digit 8, so a request for rootFolder
                    // first skips past the credentials test.
                    if (fieldId == 1562608)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.NewXmlPropAttr0:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.NewXmlPropAttr0:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
            }
            // Also reached when a field's inner switch finds no match for the requested kind,
            // since each outer case ends in break.
            return null;
        }
        /// <summary>
        /// Returns new instances for the three class-level kinds it knows, with IMWSDataContract in
        /// the place of the declaration's DataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.SerializableType:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        // The empty namespace and IsNullable set to false copy the declaration's
                        // XmlRoot values exactly.
                        return new XmlRootAttribute("TorlaTia_RENRILIOAtmosBucket") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
