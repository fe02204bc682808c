/*
 * Carries extra properties for one client: a workload type, a cloud account string, a nested
 * client entity and a protection-group flag, with the three scalar values written as XML
 * attributes. Each property setter raises a public specified flag. The CSMessageBase overrides
 * expose the same four fields by numeric id for generic reading, writing and description. Two of
 * the ids end in 0 and share one digit branch, where they are told apart by exact value. The
 * nested client is the only complex field; reading it while it is null hands back a fresh empty
 * entity instead of null.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    
    
    #pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsClientProperties", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DistributedAppsClientProperties : CSMessageBase
    {

        /// <summary>
        /// Holds a CommonDataContract.WorkloadType; until assigned it has the enum's default value,
        /// and only its flag shows whether a value was given.
        /// </summary>
        private CommonDataContract.WorkloadType cloudFileShareWorkloadIdField;

        private string cloudAccountField;

        /// <summary>
        /// The nested client entity, written as a child element rather than an attribute; it is
        /// null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// Reads false both when set to false and when never set, so its flag is what tells the two
        /// cases apart.
        /// </summary>
        private bool isProtectionGroupGeneratedClientField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.WorkloadType cloudFileShareWorkloadId
        {
            get
            {
                return this.cloudFileShareWorkloadIdField;
            }
            set
            {
                this.cloudFileShareWorkloadIdField = value;
                // The flag is raised whatever enum value is assigned, including the default one.
                this.cloudFileShareWorkloadIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag. The setter discards its value, so the public field must be written to
        /// clear it.
        /// </summary>
        public bool iscloudFileShareWorkloadIdSet
        {
            get
            {
                return this.cloudFileShareWorkloadIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudAccount
        {
            get
            {
                return this.cloudAccountField;
            }
            set
            {
                this.cloudAccountField = value;
                this.cloudAccountFieldSpecified = true;
            }
        }

        public bool iscloudAccountSet
        {
            get
            {
                return this.cloudAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because the element form is unqualified, this field is serialized as a child element
        /// named client, unlike the other three fields, which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Raised even when null is assigned, yet getFieldValue still reports a null client
                // as unset.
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
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isProtectionGroupGeneratedClient
        {
            get
            {
                return this.isProtectionGroupGeneratedClientField;
            }
            set
            {
                this.isProtectionGroupGeneratedClientField = value;
                this.isProtectionGroupGeneratedClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isProtectionGroupGeneratedClientFieldSpecified, not the bool value itself: false
        /// here means never assigned, not a value of false. Assignments are ignored.
        /// </summary>
        public bool isisProtectionGroupGeneratedClientSet
        {
            get
            {
                return this.isProtectionGroupGeneratedClientFieldSpecified;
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
            return new XmlManagedMsg.Cdef("DistributedAppsClientProperties", "AppDataContract", 510613779);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the specified flag. 5164600 and 9503230
        /// both end in 0 and share case 0; 3533472 ends in 2, and 1242059 ends in 9. Unknown ids
        /// return false and leave fieldValue untouched. The scalar fields still write their default
        /// when unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5164600:
                            fieldValue = this.cloudAccount;
                            return this.cloudAccountFieldSpecified;
                        case 9503230:
                            fieldValue = this.isProtectionGroupGeneratedClient;
                            return this.isProtectionGroupGeneratedClientFieldSpecified;
                        default: return false;
                    };

                    break;
                
                case 2:
                    switch (fieldId)
                    {
                        case 3533472:
                            fieldValue = this.cloudFileShareWorkloadId;
                            return this.cloudFileShareWorkloadIdFieldSpecified;
                        default: return false;
                    };

                    break;
                
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            // A null client yields a new empty ClientEntity, which is not stored
                            // on this object, and returns false even if clientFieldSpecified is
                            // true. Callers therefore never receive null for this field, but must
                            // go by the result rather than by the object.
                            if (null == client)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }                                                       
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        default: return false;
                    };

                    break;
                
                default: return false;
            }
        }

        /// <summary>
        /// Casts fieldValue and assigns through the properties, marking the field as set. The bool
        /// and enum cases unbox, so null there throws. A null string or client is stored and still
        /// flagged as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5164600:
                            this.cloudAccount = ((string)(fieldValue));
                            break;
                        
                        case 9503230:
                            this.isProtectionGroupGeneratedClient = ((bool)(fieldValue));
                            break;
                        
                        default:
                            break;
                    }

                    break;
                
                case 2:
                    switch (fieldId)
                    {
                        case 3533472:
                            this.cloudFileShareWorkloadId = ((CommonDataContract.WorkloadType)(fieldValue));
                            break;
                        
                        default:
                            break;
                    }

                    break;
                
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            // Stores the given reference itself, so later changes to that entity
                            // show through this object.
                            this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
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
        /// client is a single element, not a list, so no id produces an element instance and null
        /// is always returned.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; any other name gives 0. Since 0 % 10 is 0, it does reach
        /// case 0 in the other methods, but it matches neither 5164600 nor 9503230, so they still
        /// return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudFileShareWorkloadId":
                    return 3533472;
                case "cloudAccount":
                    return 5164600;
                case "client":
                    return 1242059;
                case "isProtectionGroupGeneratedClient":
                    return 9503230;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Field types are STRING_TYPE, BOOL_TYPE, WORKLOADTYPE_TYPE, and COMPLEX_TYPE for client.
        /// The last constructor flag is true only for cloudFileShareWorkloadId, and the fourth is
        /// false for every field here. Case 0 tests both of its ids in turn before returning null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5164600)
                    {
                        return new XmlManagedMsg.Fdef("cloudAccount", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5164600, false, false);
                    }

                    if (fieldId == 9503230)
                    {
                        return new XmlManagedMsg.Fdef("isProtectionGroupGeneratedClient", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 9503230, false, false);
                    }

                    return null;
                
                case 2:
                    if (fieldId == 3533472)
                    {
                        return new XmlManagedMsg.Fdef("cloudFileShareWorkloadId", XmlManagedMsg.PrimitiveType.WORKLOADTYPE_TYPE, 3533472, false, true);
                    }

                    return null;
                
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1242059, false, false);
                    }

                    return null;
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call. Its order (workload, account, flag, client) differs from
        /// the property order, where client comes third, so entries should be matched by id or
        /// name, not position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("cloudFileShareWorkloadId", XmlManagedMsg.PrimitiveType.WORKLOADTYPE_TYPE, 3533472, false, true));
            fields.Add(new XmlManagedMsg.Fdef("cloudAccount", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5164600, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isProtectionGroupGeneratedClient", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 9503230, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1242059, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. The three attribute-form fields
        /// answer XmlAttributeAttribute. client answers XmlElementAttribute with unqualified form
        /// instead, and gives null when asked for XmlAttributeAttribute. All four answer
        /// IMWSDataMember; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5164600)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9503230)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                
                case 2:
                    if (fieldId == 3533472)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                
                case 9:
                    if (fieldId == 1242059)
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

                    return null;
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level counterpart, returning new instances that match the class's root name
        /// App_DistributedAppsClientProperties, with an empty namespace and IsNullable false.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsClientProperties") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Four public flags, all false on construction; only the setters raise them, and nothing
        /// in this class resets them.
        /// </summary>
        public bool cloudFileShareWorkloadIdFieldSpecified = false;

        public bool cloudAccountFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool isProtectionGroupGeneratedClientFieldSpecified = false;
    }

    #pragma warning restore 1591
}
