/*
 * Groups one server's details: a host name and a client name as strings, plus two credential
 * objects of types CredentialEntity and UserPassword. These sit in a message object reached
 * through typed properties or integer field ids. Each property setter raises its Specified flag,
 * and getFieldValue returns that flag, so id-based callers can skip fields that were never
 * assigned. Field ids from getNameToFieldId are dispatched on their last decimal digit, which
 * differs for all four fields, and then matched exactly. The two names are XML attributes and the
 * two credential objects are XML elements, as both the property attributes and getFieldAttribute
 * state.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using CommonDataContract;
using CvEntitiesDataContract;



namespace AppDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_NDMPServerDetails")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NDMPServerDetails : CSMessageBase {
        
        public NDMPServerDetails () {
            
        }
        
        public override Cdef getClassDef() {
            // A new Cdef is built on every call rather than cached.
            return new Cdef("NDMPServerDetails", "AppDataContract", 510194726);
        }
        
        /// <summary>
        /// The two object fields start null. The class never creates them, but getFieldValue hands
        /// out a new empty instance in place of null.
        /// </summary>
        private CredentialEntity credentialsField;
        
        private string ndmpServerHostNameField;
        
        private string ndmpServerClientNameField;
        
        private UserPassword ndmpCredentialsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialEntity credentials {
            get { return credentialsField; }
            // Any assignment, including null, sets credentialsFieldSpecified to true.
            set { 
                credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this property has no effect because the setter discards its value. The flag
        /// changes only through the credentials setter or a direct write to
        /// credentialsFieldSpecified.
        /// </summary>
        public bool iscredentialsSet {
            get { return credentialsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ndmpServerHostName {
            get { return ndmpServerHostNameField; }
            set { 
                ndmpServerHostNameField = value;
                ndmpServerHostNameFieldSpecified = true;
            }
        }
        
        public bool isndmpServerHostNameSet {
            get { return ndmpServerHostNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ndmpServerClientName {
            get { return ndmpServerClientNameField; }
            set { 
                ndmpServerClientNameField = value;
                ndmpServerClientNameFieldSpecified = true;
            }
        }
        
        public bool isndmpServerClientNameSet {
            get { return ndmpServerClientNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword ndmpCredentials {
            get { return ndmpCredentialsField; }
            set { 
                ndmpCredentialsField = value;
                ndmpCredentialsFieldSpecified = true;
            }
        }
        
        public bool isndmpCredentialsSet {
            get { return ndmpCredentialsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// All four flags start false and are set by the matching property setters. getFieldValue
        /// returns them as its result.
        /// </summary>
        public bool credentialsFieldSpecified = false;
        
        public bool ndmpServerHostNameFieldSpecified = false;
        
        public bool ndmpServerClientNameFieldSpecified = false;
        
        public bool ndmpCredentialsFieldSpecified = false;
        
        //overrides
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field has its own digit case: 10752751 % 10 is 1, 16650386 % 10 is 6, 1004387 %
            // 10 is 7 and 3744508 % 10 is 8. Other ids return false with fieldValue left as passed
            // in. Those include 0 from getNameToFieldId for an unknown name, negative ids, and an
            // id with a matching digit but another value.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 10752751)
                    {
                        // A null host name is passed back as null, and the flag alone decides the
                        // result.
                        fieldValue = ndmpServerHostName;
                        return ndmpServerHostNameFieldSpecified;
                    }
                    break;
				}
                case 6:
                {
                    if (fieldId == 16650386)
                    {
                        fieldValue = ndmpServerClientName;
                        return ndmpServerClientNameFieldSpecified;
                    }
                    break;
				}
                case 7:
                {
                    if (fieldId == 1004387)
                    {
                        // A null ndmpCredentials is replaced in the output by a new UserPassword,
                        // and false is returned. This happens even when null was explicitly
                        // assigned and the flag is true. The new object is not stored on this
                        // instance.
                        if(ndmpCredentials == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = ndmpCredentials;
                        return ndmpCredentialsFieldSpecified;
                    }
                    break;
				}
                case 8:
                {
                    if (fieldId == 3744508)
                    {
                        // The same null substitution applies here with a new CredentialEntity.
                        // Filling in the returned object does not change credentials.
                        if(credentials == null)
                        {
                            fieldValue = new CredentialEntity();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
				}

            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 10752751)
                    {
                        // Accepts only a string or null; other types throw InvalidCastException.
                        // The property setter also marks the field as set.
                        ndmpServerHostName = (string) fieldValue;
                    }
                    break;
				}
                case 6:
                {
                    if (fieldId == 16650386)
                    {
                        ndmpServerClientName = (string) fieldValue;
                    }
                    break;
				}
                case 7:
                {
                    if (fieldId == 1004387)
                    {
                        // Stores the given reference without copying. A value of another type
                        // throws InvalidCastException, while null is accepted and still marks the
                        // field as set.
                        ndmpCredentials = (UserPassword) fieldValue;
                    }
                    break;
				}
                case 8:
                {
                    if (fieldId == 3744508)
                    {
                        credentials = (CredentialEntity) fieldValue;
                    }
                    break;
				}

            }
        }

        /// <summary>
        /// Returns null for every id. The two credential fields are single objects rather than
        /// lists, and none of the fields gets an element instance from here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively. Any name not listed gives 0, which the
            // id-based methods treat as unknown.
            switch ((fieldName))
            {
                case "credentials":
                    return 3744508;
				case "ndmpServerHostName":
                    return 10752751;
				case "ndmpServerClientName":
                    return 16650386;
				case "ndmpCredentials":
                    return 1004387;
				default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 10752751)
                    {
                        // The two string fields are described with PrimitiveType.ATTRIBUTE, and
                        // the two object fields with OBJECT.
                        return new Fdef("ndmpServerHostName", PrimitiveType.ATTRIBUTE, 10752751, false, false);
                    }
                    break;
				}
                case 6:
                {
                    if (fieldId == 16650386)
                    {
                        return new Fdef("ndmpServerClientName", PrimitiveType.ATTRIBUTE, 16650386, false, false);
                    }
                    break;
				}
                case 7:
                {
                    if (fieldId == 1004387)
                    {
                        return new Fdef("ndmpCredentials", PrimitiveType.OBJECT, 1004387, false, false);
                    }
                    break;
				}
                case 8:
                {
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.OBJECT, 3744508, false, false);
                    }
                    break;
				}

            }

            return null;
        }

        /// <summary>
        /// Builds new Fdef objects on each call. The list holds the two string fields first and
        /// then the two object fields, an order that differs from getNameToFieldId and from the
        /// property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefLst = new List<Fdef>();
            fdefLst.Add(new Fdef("ndmpServerHostName", PrimitiveType.ATTRIBUTE, 10752751, false, false));
            fdefLst.Add(new Fdef("ndmpServerClientName", PrimitiveType.ATTRIBUTE, 16650386, false, false));
            fdefLst.Add(new Fdef("credentials", PrimitiveType.OBJECT, 3744508, false, false));
            fdefLst.Add(new Fdef("ndmpCredentials", PrimitiveType.OBJECT, 1004387, false, false));
            return fdefLst;

        }

        /// <summary>
        /// The string fields answer XMLATTRIBUTE, and the object fields answer XMLELEMENT with
        /// Unqualified form and no explicit name. All four answer IMWS_DATAMEMBER. Any other
        /// attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 10752751)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
				}
                case 6:
                {
                    if (fieldId == 16650386)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
				}
                case 7:
                {
                    if (fieldId == 1004387)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
				}
                case 8:
                {
                    if (fieldId == 3744508)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
				}

            }

            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    {
                    return new System.SerializableAttribute();
                    }

                case AttributeEnum.XMLROOT:
                    {
                        // Rebuilds, as a new object per call, the root element name, empty
                        // namespace and IsNullable false that the XmlRoot attribute on the class
                        // declares.
                        System.Xml.Serialization.XmlRootAttribute attribs = new System.Xml.Serialization.XmlRootAttribute("App_NDMPServerDetails");
                        attribs.Namespace = "";
                        attribs.IsNullable = false;
                        return attribs;
                    }
                default:
                    return null;
            }

        }
    }
}
