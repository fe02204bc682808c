/*
 * Represents a request describing a client to register: a file name, several boolean switches, a
 * port number, a nested client entity and a user/password pair. Every value sits behind a property
 * that raises a matching public Specified flag, and a CSMessageBase protocol exposes each by
 * integer id. getNameToFieldId resolves names. getFieldDef and getFieldAttribute describe a field,
 * and getFieldValue and setFieldValue move values. The id-based methods first branch on the id's
 * last digit and then compare exact ids. The scalar fields are marked as XML attributes and the
 * two nested objects as unqualified elements, at compile time and in the runtime attribute objects
 * alike.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable, XmlRoot("App_RegisterClientRequest", Namespace="", IsNullable=false), DataContract]
    public class RegisterClientRequest : CSMessageBase
    {
        private string configFileNameField;
        /// <summary>
        /// Each FieldSpecified flag starts false, and only its property setter raises it. That is
        /// how getFieldValue tells an explicit value from a default.
        /// </summary>
        public bool configFileNameFieldSpecified = false;
        private bool connectToClientField;
        public bool connectToClientFieldSpecified = false;
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified = false;
        /// <summary>
        /// A fresh request reports cvdPort as 8400 with its flag false. An explicit assignment of
        /// 8400 gives the same value but with the flag true.
        /// </summary>
        private int cvdPortField = 8400;
        public bool cvdPortFieldSpecified = false;
        private CommonDataContract.UserPassword ftpUserField;
        public bool ftpUserFieldSpecified = false;
        /// <summary>
        /// A fresh request defaults to true while its flag stays false. getFieldValue(15109493)
        /// then yields true together with false.
        /// </summary>
        private bool getConfigurationFromClientField = true;
        public bool getConfigurationFromClientFieldSpecified = false;
        private bool roamingClientField;
        public bool roamingClientFieldSpecified = false;
        private bool dockClientAfterConfigurationField;
        public bool dockClientAfterConfigurationFieldSpecified = false;

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("RegisterClientRequest", "AppDataContract", 519192129);
            return cdef;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            XmlRootAttribute result;
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                case AttributeEnum.XmlRoot:
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("App_RegisterClientRequest");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    result = rootAttribute;
                    break;

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                default:
                    result = null;
                    break;
            }
            return result;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Dispatches on the last digit of the id, then compares exact ids within that branch.
            // For example, 786034 % 10 = 4 reaches case 4 and matches cvdPort, and 4658424 also
            // ends in 4 and matches dockClientAfterConfiguration. A new id must be added to the
            // branch for its last digit, or every lookup will miss it. The booleans are typed
            // boolean, the int number, the string @string and the two nested objects
            // manuallySerialized.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7878960)
                    {
                        return new Fdef("connectToClient", PrimitiveType.boolean, 7878960, false, false);
                    }
                    if (fieldId == 3736900)
                    {
                        return new Fdef("roamingClient", PrimitiveType.boolean, 3736900, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 15109493)
                    {
                        return new Fdef("getConfigurationFromClient", PrimitiveType.boolean, 15109493, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 786034)
                    {
                        return new Fdef("cvdPort", PrimitiveType.number, 786034, false, false);
                    }
                    if (fieldId == 4658424)
                    {
                        return new Fdef("dockClientAfterConfiguration", PrimitiveType.boolean, 4658424, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 27725)
                    {
                        return new Fdef("ftpUser", PrimitiveType.manuallySerialized, 27725, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 11619209)
                    {
                        return new Fdef("configFileName", PrimitiveType.@string, 11619209, false, false);
                    }
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.manuallySerialized, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            XmlElementAttribute elementAttribute;
            // Scalar fields (the booleans, cvdPort and configFileName) answer XmlAttribute, and
            // the two nested objects answer an unqualified XmlElement, matching the property
            // attributes. Asking a scalar for XmlElement, or an object for XmlAttribute, returns
            // null.
            switch (fieldId % 10)
            {
                case 0:
                    // Other ids ending in 0 leave the switch and reach the final null.
                    if ((fieldId != 7878960) && (fieldId != 3736900))
                    {
                        break;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;

                case 3:
                    if (fieldId != 15109493)
                    {
                        break;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;

                case 4:
                    if ((fieldId != 786034) && (fieldId != 4658424))
                    {
                        break;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;

                case 5:
                    if (fieldId != 27725)
                    {
                        break;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            elementAttribute = new XmlElementAttribute();
                            elementAttribute.Form = XmlSchemaForm.Unqualified;
                            return elementAttribute;

                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;

                case 9:
                    // Ids ending in 9 mix the two kinds: configFileName is an attribute and client
                    // an element. The exact id has to be known before the attribute kind can be
                    // chosen.
                    if (fieldId == 11619209)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                elementAttribute = new XmlElementAttribute();
                                elementAttribute.Form = XmlSchemaForm.Unqualified;
                                return elementAttribute;

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            // Scalars come first and the nested objects last, which differs from both the property
            // order and the name switch. Each entry must agree with getFieldDef for its id.
            list.Add(new Fdef("getConfigurationFromClient", PrimitiveType.boolean, 15109493, false, false));
            list.Add(new Fdef("configFileName", PrimitiveType.@string, 11619209, false, false));
            list.Add(new Fdef("connectToClient", PrimitiveType.boolean, 7878960, false, false));
            list.Add(new Fdef("cvdPort", PrimitiveType.number, 786034, false, false));
            list.Add(new Fdef("roamingClient", PrimitiveType.boolean, 3736900, false, false));
            list.Add(new Fdef("dockClientAfterConfiguration", PrimitiveType.boolean, 4658424, false, false));
            list.Add(new Fdef("client", PrimitiveType.manuallySerialized, 1242059, false, false));
            list.Add(new Fdef("ftpUser", PrimitiveType.manuallySerialized, 27725, false, false));
            return list;
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, including all eight field ids.
            return null;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Value-type fields are boxed and returned as they are, defaults included, along with
            // their flag. For a fresh request, id 786034 gives 8400 and false, and id 7878960
            // gives false and false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7878960)
                    {
                        fieldValue = this.connectToClient;
                        return this.connectToClientFieldSpecified;
                    }
                    if (fieldId == 3736900)
                    {
                        fieldValue = this.roamingClient;
                        return this.roamingClientFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 15109493)
                    {
                        fieldValue = this.getConfigurationFromClient;
                        return this.getConfigurationFromClientFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 786034)
                    {
                        fieldValue = this.cvdPort;
                        return this.cvdPortFieldSpecified;
                    }
                    if (fieldId == 4658424)
                    {
                        fieldValue = this.dockClientAfterConfiguration;
                        return this.dockClientAfterConfigurationFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 27725)
                    {
                        // A null ftpUser still yields a new empty UserPassword, but the result is
                        // false regardless of the flag.
                        if (this.ftpUser == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.ftpUser;
                        return this.ftpUserFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 11619209)
                    {
                        // Unlike the nested objects, a null configFileName is passed through as
                        // null, and the flag is returned unchanged.
                        fieldValue = this.configFileName;
                        return this.configFileNameFieldSpecified;
                    }
                    if (fieldId == 1242059)
                    {
                        // A null client yields a new empty ClientEntity and false, even after
                        // client was explicitly set to null.
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Name matching is exact and case-sensitive. A null name matches no case and gives 0,
            // and getFieldDef(0) enters case 0 but matches neither id, so it returns null.
            switch (fieldName)
            {
                case "getConfigurationFromClient":
                    return 15109493;

                case "configFileName":
                    return 11619209;

                case "connectToClient":
                    return 7878960;

                case "client":
                    return 1242059;

                case "cvdPort":
                    return 786034;

                case "ftpUser":
                    return 27725;

                case "roamingClient":
                    return 3736900;

                case "dockClientAfterConfiguration":
                    return 4658424;
            }
            return 0;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Values are written through the properties, so each raises its flag. The (bool) and
            // (int) unboxing casts throw NullReferenceException for null and InvalidCastException
            // for a boxed value of another type, such as a long for cvdPort. The string and object
            // fields accept null. Unknown ids do nothing.
            switch (fieldId % 10)
            {
                case 0:
                    // Any id ending in 0 other than 7878960 is tested against 3736900 and
                    // otherwise ignored.
                    if (fieldId != 7878960)
                    {
                        if (fieldId == 3736900)
                        {
                            this.roamingClient = (bool) fieldValue;
                        }
                        return;
                    }
                    this.connectToClient = (bool) fieldValue;
                    return;

                case 3:
                    if (fieldId == 15109493)
                    {
                        this.getConfigurationFromClient = (bool) fieldValue;
                    }
                    return;

                case 4:
                    // An id ending in 4 that is not 786034 is tested against 4658424. Only cvdPort
                    // takes an int cast, and the other field takes a bool cast.
                    if (fieldId != 786034)
                    {
                        if (fieldId == 4658424)
                        {
                            this.dockClientAfterConfiguration = (bool) fieldValue;
                        }
                        return;
                    }
                    this.cvdPort = (int) fieldValue;
                    return;

                case 5:
                    if (fieldId == 27725)
                    {
                        this.ftpUser = (CommonDataContract.UserPassword) fieldValue;
                    }
                    return;

                case 9:
                    // An id ending in 9 that is not 11619209 is tested against 1242059. The two
                    // casts differ, string for configFileName and ClientEntity for client.
                    if (fieldId != 11619209)
                    {
                        if (fieldId == 1242059)
                        {
                            this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                        }
                        return;
                    }
                    this.configFileName = (string) fieldValue;
                    return;
            }
        }

        [DataMember, XmlAttribute]
        public bool getConfigurationFromClient
        {
            get { return this.getConfigurationFromClientField; }
            set
            {
                this.getConfigurationFromClientField = value;
                this.getConfigurationFromClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this flag changes only through the
        /// getConfigurationFromClient setter or a direct write to the public field.
        /// </summary>
        public bool isgetConfigurationFromClientSet
        {
            get { return this.getConfigurationFromClientFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMember]
        public string configFileName
        {
            get { return this.configFileNameField; }
            set
            {
                this.configFileNameField = value;
                this.configFileNameFieldSpecified = true;
            }
        }

        public bool isconfigFileNameSet
        {
            get { return this.configFileNameFieldSpecified; }
            set { }
        }

        [DataMember, XmlAttribute]
        public bool connectToClient
        {
            get { return this.connectToClientField; }
            set
            {
                this.connectToClientField = value;
                this.connectToClientFieldSpecified = true;
            }
        }

        public bool isconnectToClientSet
        {
            get { return this.connectToClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One of only two fields written as a child element rather than an attribute, which
        /// matches the XmlElement answer in getFieldAttribute.
        /// </summary>
        [DataMember, XmlElement(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity client
        {
            get { return this.clientField; }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts at 8400 through the field initializer, without raising the flag. Any assignment,
        /// even 8400 again, marks it as specified.
        /// </summary>
        [XmlAttribute, DataMember]
        public int cvdPort
        {
            get { return this.cvdPortField; }
            set
            {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }

        public bool iscvdPortSet
        {
            get { return this.cvdPortFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A nested element like client. Assigning null still raises the flag, but getFieldValue
        /// then reports false.
        /// </summary>
        [DataMember, XmlElement(Form=XmlSchemaForm.Unqualified)]
        public CommonDataContract.UserPassword ftpUser
        {
            get { return this.ftpUserField; }
            set
            {
                this.ftpUserField = value;
                this.ftpUserFieldSpecified = true;
            }
        }

        public bool isftpUserSet
        {
            get { return this.ftpUserFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMember]
        public bool roamingClient
        {
            get { return this.roamingClientField; }
            set
            {
                this.roamingClientField = value;
                this.roamingClientFieldSpecified = true;
            }
        }

        public bool isroamingClientSet
        {
            get { return this.roamingClientFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMember]
        public bool dockClientAfterConfiguration
        {
            get { return this.dockClientAfterConfigurationField; }
            set
            {
                this.dockClientAfterConfigurationField = value;
                this.dockClientAfterConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, since the setter discards its value. The flag follows the
        /// dockClientAfterConfiguration setter.
        /// </summary>
        public bool isdockClientAfterConfigurationSet
        {
            get { return this.dockClientAfterConfigurationFieldSpecified; }
            set { }
        }
    }
}
