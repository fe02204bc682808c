/*
 * Holds a request with a list of client entities, an optional subclient and a blacklist operation,
 * under the XML root App_BacklistClientsRequest. Each property setter stores its value and sets a
 * matching Specified flag, so the object records which fields were assigned, even when the
 * assigned value is null or a default. The XmlManagedMsg overrides let callers work by integer
 * field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute return attribute instances. All of these methods repeat the same ids, so
 * changing a field means changing every one of them.
 */
namespace AppDataContract
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    #pragma warning disable 169 // disables warnings about unused fields.
    #pragma warning disable 108 // disables warnings about showing a redefinition of the same field name in a derived class
    
    
    /// <summary>
    /// getClassAttribute below restates these class attributes, returning IMWSDataContract where
    /// this declaration has DataContractAttribute. The XmlRoot name App_BacklistClientsRequest
    /// appears in both places and has to match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BacklistClientsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BacklistClientsRequest : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue returns a new empty list and
        /// reports the field as unspecified instead of returning null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;

        private CvEntitiesDataContract.SubClientEntity subclientField;

        private AppDataContract.BlackListOperation operationField;

        /// <summary>
        /// The three Specified flags start false. Only the property setters in this class set them,
        /// and nothing here sets one back to false. Assigning a value equal to the default still
        /// sets the flag.
        /// </summary>
        public bool clientsFieldSpecified = false;

        public bool subclientFieldSpecified = false;

        /// <summary>
        /// getFieldValue does no null check on operation, so this flag is the only thing that tells
        /// an unset operation from an assigned one.
        /// </summary>
        public bool operationFieldSpecified = false;

        public BacklistClientsRequest()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Assigning null also sets the flag. getFieldValue still reports clients as
                // unspecified in that case, because its null check runs first.
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports clientsFieldSpecified. The setter discards whatever is assigned, so the flag
        /// changes only through the public field or the clients setter.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AppDataContract.BlackListOperation operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns a new Cdef with this class name, its namespace and a fixed integer for this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BacklistClientsRequest", "AppDataContract", 504340716);
        }

        /// <summary>
        /// Finds a field by id, writes its value to fieldValue and returns its Specified flag. The
        /// id is first bucketed by its last decimal digit and then compared exactly: 4949512 % 10
        /// is 2, 1758567 % 10 is 7 and 14483979 % 10 is 9. An id that matches no field, including a
        /// negative one whose remainder is negative, returns false and leaves fieldValue as passed
        /// in.
        /// </summary>
        public override bool getFieldValue(int fieldId,
ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 4949512)
                        {
                            // A null list yields a new empty list and false, so callers never
                            // receive null for clients.
                            if (clients == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }

                            fieldValue = clients;
                            return clientsFieldSpecified;
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 1758567)
                        {
                            fieldValue = operation;
                            return operationFieldSpecified;
                        }

                        break;
                    }
                case 9:
                    {
                        if (fieldId == 14483979)
                        {
                            // Same pattern as clients: while subclient is null, a new
                            // SubClientEntity is returned together with false.
                            if (subclient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }

                            fieldValue = subclient;
                            return subclientFieldSpecified;
                        }

                        break;
                    }
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is set as a side effect.
        /// A fieldValue of the wrong type makes the cast throw InvalidCastException. An unknown id
        /// falls through and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,
object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 4949512)
                        {
                            // A null fieldValue casts without error. It stores null and still
                            // marks clients as specified.
                            clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                            return;
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 1758567)
                        {
                            operation = ((AppDataContract.BlackListOperation)(fieldValue));
                            return;
                        }

                        break;
                    }
                case 9:
                    {
                        if (fieldId == 14483979)
                        {
                            subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                            return;
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Returns a new ClientEntity, the element type of the clients list, for id 4949512. Every
        /// other id gives null, including operation and subclient.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 4949512)
                        {
                            return new CvEntitiesDataContract.ClientEntity();
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name, null included, returns
        /// 0. Since 0 % 10 is 0 and no switch in this class handles remainder 0, that id reads as
        /// unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
                case "subclient":
                    return 14483979;
                case "operation":
                    return 1758567;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns one Fdef per known id, built with the same arguments getAllFields uses, or null
        /// for an unknown id. Of the two booleans, the first is true only for clients, the one List
        /// field. The second is true only for operation, the one SCALAR_VALUETYPE field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 4949512)
                        {
                            return new XmlManagedMsg.Fdef("clients"
, XmlManagedMsg.PrimitiveType.SCALAR_CLASS
, (4949512)
, true
, false);
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 1758567)
                        {
                            return new XmlManagedMsg.Fdef("operation"
, XmlManagedMsg.PrimitiveType.SCALAR_VALUETYPE
, (1758567)
, false
, true);
                        }

                        break;
                    }
                case 9:
                    {
                        if (fieldId == 14483979)
                        {
                            return new XmlManagedMsg.Fdef("subclient"
, XmlManagedMsg.PrimitiveType.SCALAR_CLASS
, (14483979)
, false
, false);
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify it. The order is operation,
        /// clients, subclient, which is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.SCALAR_VALUETYPE, 1758567, false, true));
            ret.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.SCALAR_CLASS, 4949512, true, false));
            ret.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.SCALAR_CLASS, 14483979, false, false));
            return ret;
        }

        /// <summary>
        /// Returns a new attribute instance for a field and attribute kind. It returns null when
        /// the id is unknown or the field has no attribute of that kind. Each field returns
        /// IMWSDataMember where its property carries DataMemberAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 4949512)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // The explicit element name clients matches the XmlElement
                                    // attribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 1758567)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
                case 9:
                    {
                        if (fieldId == 14483979)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is given here, as on the property, so
                                    // XmlSerializer uses the member name subclient.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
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

        /// <summary>
        /// Returns a new instance for each of the three class-level kinds and null for any other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BacklistClientsRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
