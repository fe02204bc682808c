/*
 * Carries the result of a distributed apps client query as one XML root element: lists of client
 * entities, distributed apps client records, per-client extra properties and client groups, plus a
 * single GenericResp, all written as unqualified child elements. Each property setter raises a
 * public specified flag, and the CSMessageBase overrides give id-based access for generic reading,
 * writing and description. The four list fields are flagged as lists in getFieldDef and
 * getAllFields and carry ListAttribute. getElementInstance returns a new empty item of the
 * matching element type for each list. Reading a null field through getFieldValue gives an empty
 * list or an empty GenericResp together with false, never null.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    #pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("App_GetDistributedAppsClientsResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDistributedAppsClientsResponse : CSMessageBase
    {

        /// <summary>
        /// List of client entities, null until a list is assigned. Adding items to a list obtained
        /// from the getter does not raise clientsFieldSpecified, and before the first assignment
        /// there is no list to add to.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> clientsField;

        /// <summary>
        /// List of DistributedAppsClients records, null until assigned, under the same rules as
        /// clients.
        /// </summary>
        private List<DistributedAppsClients> distributedAppsClientsField;

        /// <summary>
        /// The single nested GenericResp, the only field here that is not a list.
        /// </summary>
        private GenericResp responseField;

        /// <summary>
        /// Entries carry no index into clients; each DistributedAppsClientProperties holds its own
        /// client element.
        /// </summary>
        private List<DistributedAppsClientProperties> additionalClientPropertiesField;

        /// <summary>
        /// List of client group entities, null until assigned.
        /// </summary>
        private List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;

        /// <summary>
        /// Because XmlElementAttribute sits on a list, each item is written as its own clients
        /// element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Assigning any list marks clients as set, whether it is empty or null.
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag; assigning to this property does nothing.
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

        [System.Xml.Serialization.XmlElementAttribute("distributedAppsClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DistributedAppsClients")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DistributedAppsClients> distributedAppsClients
        {
            get
            {
                return this.distributedAppsClientsField;
            }
            set
            {
                this.distributedAppsClientsField = value;
                this.distributedAppsClientsFieldSpecified = true;
            }
        }

        public bool isdistributedAppsClientsSet
        {
            get
            {
                return this.distributedAppsClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so the member name response is used, with unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // Raised on any assignment, null included, yet getFieldValue reports a null
                // response as unset.
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("additionalClientProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DistributedAppsClientProperties")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DistributedAppsClientProperties> additionalClientProperties
        {
            get
            {
                return this.additionalClientPropertiesField;
            }
            set
            {
                this.additionalClientPropertiesField = value;
                this.additionalClientPropertiesFieldSpecified = true;
            }
        }

        public bool isadditionalClientPropertiesSet
        {
            get
            {
                return this.additionalClientPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        public bool isclientGroupsSet
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names the class and namespace for the field framework, with a fixed number passed
        /// alongside.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDistributedAppsClientsResponse", "AppDataContract", 507216586);
        }

        /// <summary>
        /// Routes by last digit, then by exact id: 13527461 ends in 1, 4949512 in 2, 11998273 and
        /// 292223 both in 3, and 437395 in 5. A null field yields a new empty list or GenericResp
        /// with false, regardless of its flag. A non-null field yields the stored reference itself
        /// together with its flag. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13527461:
                            if (null == additionalClientProperties)
                            {
                                // The empty list is not stored, so adding to it does not change
                                // this response.
                                fieldValue = new System.Collections.Generic.List<DistributedAppsClientProperties>();
                                return false;
                            }                                                       
                            fieldValue = this.additionalClientProperties;
                            return this.additionalClientPropertiesFieldSpecified;
                        default: return false;
                    };

                    break;
                
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            if (null == clients)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }                                                       
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        default: return false;
                    };

                    break;
                
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            if (null == response)
                            {
                                // A fresh GenericResp here is likewise detached from this object;
                                // assigning it back requires setFieldValue or the property.
                                fieldValue = new GenericResp();
                                return false;
                            }                                                       
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        // The second id in the digit-3 branch, reached only after 11998273 fails
                        // to match.
                        case 292223:
                            if (null == clientGroups)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                                return false;
                            }                                                       
                            fieldValue = this.clientGroups;
                            return this.clientGroupsFieldSpecified;
                        default: return false;
                    };

                    break;
                
                case 5:
                    switch (fieldId)
                    {
                        case 437395:
                            if (null == distributedAppsClients)
                            {
                                fieldValue = new System.Collections.Generic.List<DistributedAppsClients>();
                                return false;
                            }                                                       
                            fieldValue = this.distributedAppsClients;
                            return this.distributedAppsClientsFieldSpecified;
                        default: return false;
                    };

                    break;
                
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, storing the given reference without copying and marking
        /// the field as set. A value of another type makes the cast throw, while a null is stored
        /// and flagged. Ids 11998273 and 292223 share case 3 and are split by the inner switch;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13527461:
                            this.additionalClientProperties = ((System.Collections.Generic.List<DistributedAppsClientProperties>)(fieldValue));
                            break;
                        
                        default:
                            break;
                    }

                    break;
                
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                            break;
                        
                        default:
                            break;
                    }

                    break;
                
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            this.response = ((GenericResp)(fieldValue));
                            break;
                        
                        case 292223:
                            this.clientGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
                            break;
                        
                        default:
                            break;
                    }

                    break;
                
                case 5:
                    switch (fieldId)
                    {
                        case 437395:
                            this.distributedAppsClients = ((System.Collections.Generic.List<DistributedAppsClients>)(fieldValue));
                            break;
                        
                        default:
                            break;
                    }

                    break;
                
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of a list field's element type; for example, 437395 gives a
        /// DistributedAppsClients. For 11998273, the response field, the digit-3 branch finds no
        /// match, breaks and returns null, as it does for any unknown id. In this class, a null
        /// result therefore means the id is not a list field.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13527461:
                            return new DistributedAppsClientProperties();
                    }

                    break;
                
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            return new CvEntitiesDataContract.ClientEntity();
                    }

                    break;
                
                case 3:
                    switch (fieldId)
                    {
                        case 292223:
                            return new CvEntitiesDataContract.ClientGroupEntity();
                    }

                    break;
                
                case 5:
                    switch (fieldId)
                    {
                        case 437395:
                            return new DistributedAppsClients();
                    }

                    break;
                
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; unknown names give 0. No id-based method here handles a
        /// last digit of 0, so for 0 they return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
                case "distributedAppsClients":
                    return 437395;
                case "response":
                    return 11998273;
                case "additionalClientProperties":
                    return 13527461;
                case "clientGroups":
                    return 292223;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All five fields are COMPLEX_TYPE. The fourth Fdef argument is true for the four List
        /// fields and false for response, and the last argument is false for all five. Case 3
        /// checks response first, then clientGroups.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13527461)
                    {
                        return new XmlManagedMsg.Fdef("additionalClientProperties", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 13527461, true, false);
                    }

                    return null;
                
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 4949512, true, false);
                    }

                    return null;
                
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 11998273, false, false);
                    }

                    if (fieldId == 292223)
                    {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 292223, true, false);
                    }

                    return null;
                
                case 5:
                    if (fieldId == 437395)
                    {
                        return new XmlManagedMsg.Fdef("distributedAppsClients", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 437395, true, false);
                    }

                    return null;
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same Fdef values that
        /// getFieldDef builds one at a time. This method, getFieldDef, getNameToFieldId and both
        /// value methods must all list the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 4949512, true, false));
            fields.Add(new XmlManagedMsg.Fdef("distributedAppsClients", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 437395, true, false));
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 11998273, false, false));
            fields.Add(new XmlManagedMsg.Fdef("additionalClientProperties", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 13527461, true, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 292223, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds per-field attributes. Every field answers XmlElementAttribute with unqualified
        /// form, and IMWSDataMember. The four list fields also answer ListAttribute, carrying the
        /// element type string given here. response's element attribute has no explicit name,
        /// unlike those of the lists. No field answers XmlAttributeAttribute; other kinds and
        /// unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13527461)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("additionalClientProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DistributedAppsClientProperties");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                
                case 2:
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 292223)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                
                case 5:
                    if (fieldId == 437395)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("distributedAppsClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DistributedAppsClients");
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
        /// Class-level counterpart, with root element name App_GetDistributedAppsClientsResponse,
        /// an empty namespace and IsNullable false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDistributedAppsClientsResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Five public flags, all false on a new instance. Only the property setters raise them,
        /// and callers may write them directly to clear one, since the isXSet setters ignore
        /// assignments.
        /// </summary>
        public bool clientsFieldSpecified = false;

        public bool distributedAppsClientsFieldSpecified = false;

        public bool responseFieldSpecified = false;

        public bool additionalClientPropertiesFieldSpecified = false;

        public bool clientGroupsFieldSpecified = false;
    }

    #pragma warning restore 1591
}
