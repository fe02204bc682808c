/*
 * Defines a response message holding seven strings, two ints and a list of AlertTypeItem. Each
 * field has a public flag that records whether it was ever assigned. Callers reach fields either
 * through the decorated properties, used for XML and data-contract mapping, or through
 * CSMessageBase's id-keyed hooks: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on the id's last decimal digit, then on
 * the exact id. getElementInstance supplies new AlertTypeItem objects for the list, and a null
 * list reads back as an empty list reported unset.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;


    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetServiceMeshDetailsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetServiceMeshDetailsResp : CSMessageBase
    {
    
        /// <summary>
        /// Backing store for ingressBaseURL, null until assigned. Every scalar field below follows
        /// the same pattern: a private value plus a public flag that only its property setter
        /// raises within this class.
        /// </summary>
        private string ingressBaseURLField;
        /// <summary>
        /// Starts false. Because it is a public field, outside code can also set or clear it
        /// directly without changing the value.
        /// </summary>
        public bool ingressBaseURLFieldSpecified = false;
    
        /// <summary>
        /// Null until assigned. Presence is tracked in kubeAPIURLFieldSpecified, so an explicit
        /// null and a never-set field can be told apart.
        /// </summary>
        private string kubeAPIURLField;
        public bool kubeAPIURLFieldSpecified = false;
    
        /// <summary>
        /// Null until assigned; read and written under id 2180612, the only id ending in 2.
        /// </summary>
        private string serviceDomainNameField;
        public bool serviceDomainNameFieldSpecified = false;
    
        /// <summary>
        /// Null until assigned; shares the digit-1 branch with alertTypes in the id-keyed methods.
        /// </summary>
        private string displayNameField;
        public bool displayNameFieldSpecified = false;
    
        /// <summary>
        /// Null until assigned. The setter stores the caller's list instance itself, so items the
        /// caller adds afterwards appear in this message.
        /// </summary>
        private List<AlertTypeItem> alertTypesField;
        /// <summary>
        /// True after any assignment to alertTypes, including null. For a null list, getFieldValue
        /// still reports false.
        /// </summary>
        public bool alertTypesFieldSpecified = false;
    
        /// <summary>
        /// Null until assigned; shares the digit-7 branch with ingressBaseURL.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified = false;
    
        /// <summary>
        /// Null until assigned; one of three strings whose ids end in 6, together with kubeAPIURL
        /// and vaultBaseURL.
        /// </summary>
        private string adminPortalURLField;
        public bool adminPortalURLFieldSpecified = false;
    
        /// <summary>
        /// Null until assigned; found under id 6745676 in the digit-6 branch.
        /// </summary>
        private string vaultBaseURLField;
        public bool vaultBaseURLFieldSpecified = false;
    
        /// <summary>
        /// Defaults to 0, which can be told apart from an explicitly assigned 0 only through
        /// serviceMeshVendorFieldSpecified.
        /// </summary>
        private int serviceMeshVendorField;
        public bool serviceMeshVendorFieldSpecified = false;
    
        /// <summary>
        /// Same default-0 rule as serviceMeshVendor: on a new message, getFieldValue(3355) yields a
        /// boxed 0 and returns false.
        /// </summary>
        private int idField;
        public bool idFieldSpecified = false;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ingressBaseURL
        {
            get
            {
                return this.ingressBaseURLField;
            }
            set
            {
                this.ingressBaseURLField = value;
                // Any assignment marks the field specified, so copying a null from another object
                // still counts as set.
                this.ingressBaseURLFieldSpecified = true;
            }
        }
        public bool isingressBaseURLSet
        {
            get { return ingressBaseURLFieldSpecified; }
            // Writes here are discarded; to change presence, assign ingressBaseURL or write the
            // public flag field.
            set
            {
                // only a get accessor needed
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string kubeAPIURL
        {
            get
            {
                return this.kubeAPIURLField;
            }
            set
            {
                this.kubeAPIURLField = value;
                this.kubeAPIURLFieldSpecified = true;
            }
        }
        public bool iskubeAPIURLSet
        {
            get { return kubeAPIURLFieldSpecified; }
            set
            {
                // only a get accessor needed
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serviceDomainName
        {
            get
            {
                return this.serviceDomainNameField;
            }
            set
            {
                this.serviceDomainNameField = value;
                this.serviceDomainNameFieldSpecified = true;
            }
        }
        public bool isserviceDomainNameSet
        {
            get { return serviceDomainNameFieldSpecified; }
            set
            {
                // only a get accessor needed
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet
        {
            get { return displayNameFieldSpecified; }
            set
            {
                // only a get accessor needed
            }
        }
    
        /// <summary>
        /// XmlElement on a list writes each AlertTypeItem as its own alertTypes element, with no
        /// wrapping container. The ListAttribute here names PrireVio.AlertTypeItem as the element
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alertTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AlertTypeItem")]
        [DataMember]
        public List<AlertTypeItem> alertTypes
        {
            get
            {
                return this.alertTypesField;
            }
            set
            {
                this.alertTypesField = value;
                // Raised even when value is null, so isalertTypesSet can be true while alertTypes
                // is null.
                this.alertTypesFieldSpecified = true;
            }
        }
        public bool isalertTypesSet
        {
            get { return alertTypesFieldSpecified; }
            set
            {
                // only a get accessor needed
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return nameFieldSpecified; }
            set
            {
                // only a get accessor needed
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string adminPortalURL
        {
            get
            {
                return this.adminPortalURLField;
            }
            set
            {
                this.adminPortalURLField = value;
                this.adminPortalURLFieldSpecified = true;
            }
        }
        public bool isadminPortalURLSet
        {
            get { return adminPortalURLFieldSpecified; }
            set
            {
                // only a get accessor needed
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vaultBaseURL
        {
            get
            {
                return this.vaultBaseURLField;
            }
            set
            {
                this.vaultBaseURLField = value;
                this.vaultBaseURLFieldSpecified = true;
            }
        }
        public bool isvaultBaseURLSet
        {
            get { return vaultBaseURLFieldSpecified; }
            set
            {
                // only a get accessor needed
            }
        }
    
        /// <summary>
        /// Stored as any int without a range check and written as an XML attribute. Its meaning is
        /// not defined in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int serviceMeshVendor
        {
            get
            {
                return this.serviceMeshVendorField;
            }
            set
            {
                this.serviceMeshVendorField = value;
                // Any assignment marks the field specified, including 0, which is also the unset
                // default.
                this.serviceMeshVendorFieldSpecified = true;
            }
        }
        public bool isserviceMeshVendorSet
        {
            get { return serviceMeshVendorFieldSpecified; }
            set
            {
                // only a get accessor needed
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Marks id as specified, so an assigned 0 and a never-assigned 0 differ only in
                // this flag.
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set
            {
                // only a get accessor needed
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetServiceMeshDetailsResp", "PrireVio", 2024227942);
        }

        /// <summary>
        /// Copies a field into fieldValue and returns whether it was assigned. Ids are grouped by
        /// last digit: 2872941 and 14309501 end in 1; 2180612 in 2; 12600874 in 4; 3355 in 5;
        /// 7758466, 4079316 and 6745676 in 6; 14247017 and 3373707 in 7. Digits 0, 3, 8 and 9 hold
        /// no field and return false at once, leaving fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 2872941:
                        {
                            // Scalar fields copy their current value out even when never set. The
                            // returned flag, not a null or 0, signals absence.
                            fieldValue = this.displayName; return this.displayNameFieldSpecified;
                        }
                        case 14309501:
                        {
                            // A null list yields a new empty list and false. That list is not
                            // stored, so a later read of alertTypes is still null.
                            if (this.alertTypes == null) { fieldValue = new List<AlertTypeItem>(); return false; };
                            fieldValue = this.alertTypes; return this.alertTypesFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2180612:
                        {
                            fieldValue = this.serviceDomainName; return this.serviceDomainNameFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12600874:
                        {
                            // The int is boxed into fieldValue; setFieldValue expects a boxed int
                            // of exactly this type back.
                            fieldValue = this.serviceMeshVendor; return this.serviceMeshVendorFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 3355:
                        {
                            // Returns 0 with false when id was never assigned, because int fields
                            // start at their default.
                            fieldValue = this.id; return this.idFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 7758466:
                        {
                            fieldValue = this.kubeAPIURL; return this.kubeAPIURLFieldSpecified;
                        }
                        case 4079316:
                        {
                            fieldValue = this.adminPortalURL; return this.adminPortalURLFieldSpecified;
                        }
                        case 6745676:
                        {
                            fieldValue = this.vaultBaseURL; return this.vaultBaseURLFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 14247017:
                        {
                            fieldValue = this.ingressBaseURL; return this.ingressBaseURLFieldSpecified;
                        }
                        case 3373707:
                        {
                            fieldValue = this.name; return this.nameFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                default:
                {
                    return false;
                }
            }

        }

        /// <summary>
        /// Writes through the property setters, so each matched id also raises its flag. Unmatched
        /// ids do nothing and raise no error. Casts throw InvalidCastException on a wrong type. For
        /// serviceMeshVendor and id, unboxing needs exactly an int, so a boxed long or short also
        /// throws, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 2872941:
                        {
                            this.displayName = (string) fieldValue; break;
                        }
                        case 14309501:
                        {
                            // Stores the given list instance, not a copy. A null value is stored
                            // and still marks alertTypes as specified.
                            this.alertTypes = (List<AlertTypeItem>) fieldValue; break;
                        }
                    }

                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2180612:
                        {
                            this.serviceDomainName = (string) fieldValue; break;
                        }
                    }

                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12600874:
                        {
                            // Unboxing requires a boxed int; a boxed long with the same number
                            // throws InvalidCastException.
                            this.serviceMeshVendor = (int) fieldValue; break;
                        }
                    }

                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 3355:
                        {
                            this.id = (int) fieldValue; break;
                        }
                    }

                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 7758466:
                        {
                            this.kubeAPIURL = (string) fieldValue; break;
                        }
                        case 4079316:
                        {
                            this.adminPortalURL = (string) fieldValue; break;
                        }
                        case 6745676:
                        {
                            this.vaultBaseURL = (string) fieldValue; break;
                        }
                    }

                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 14247017:
                        {
                            this.ingressBaseURL = (string) fieldValue; break;
                        }
                        case 3373707:
                        {
                            this.name = (string) fieldValue; break;
                        }
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new, empty AlertTypeItem for id 14309501, the list field. Every other id,
        /// including the string and int fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 14309501:
                        {
                            return new AlertTypeItem();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown name gives 0, which ends in digit 0 and so
        /// misses every case in the id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ingressBaseURL": return 14247017;
                case "kubeAPIURL": return 7758466;
                case "serviceDomainName": return 2180612;
                case "displayName": return 2872941;
                case "alertTypes": return 14309501;
                case "name": return 3373707;
                case "adminPortalURL": return 4079316;
                case "vaultBaseURL": return 6745676;
                case "serviceMeshVendor": return 12600874;
                case "id": return 3355;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the id, or null for unknown ids, routed the same way as
        /// getFieldValue. alertTypes is described as type_ListCollectionType with true as the
        /// fourth argument, while every scalar field passes false for both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 2872941:
                        {
                            return new Fdef("displayName", PrimitiveType.type_string, 2872941, false, false);
                        }
                        case 14309501:
                        {
                            // Unlike jobIds in GetRunningJobsIdList, which passes its element
                            // type, this list passes the collection type.
                            return new Fdef("alertTypes", PrimitiveType.type_ListCollectionType, 14309501, true, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2180612:
                        {
                            return new Fdef("serviceDomainName", PrimitiveType.type_string, 2180612, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12600874:
                        {
                            return new Fdef("serviceMeshVendor", PrimitiveType.type_int, 12600874, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 3355:
                        {
                            return new Fdef("id", PrimitiveType.type_int, 3355, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 7758466:
                        {
                            return new Fdef("kubeAPIURL", PrimitiveType.type_string, 7758466, false, false);
                        }
                        case 4079316:
                        {
                            return new Fdef("adminPortalURL", PrimitiveType.type_string, 4079316, false, false);
                        }
                        case 6745676:
                        {
                            return new Fdef("vaultBaseURL", PrimitiveType.type_string, 6745676, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 14247017:
                        {
                            return new Fdef("ingressBaseURL", PrimitiveType.type_string, 14247017, false, false);
                        }
                        case 3373707:
                        {
                            return new Fdef("name", PrimitiveType.type_string, 3373707, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Builds new Fdef objects on each call. alertTypes comes last here, although it is
        /// declared fifth, so callers must not rely on declaration order. Every entry must agree
        /// with getFieldDef for its id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("ingressBaseURL", PrimitiveType.type_string, 14247017, false, false));
            fields.Add(new Fdef("kubeAPIURL", PrimitiveType.type_string, 7758466, false, false));
            fields.Add(new Fdef("serviceDomainName", PrimitiveType.type_string, 2180612, false, false));
            fields.Add(new Fdef("displayName", PrimitiveType.type_string, 2872941, false, false));
            fields.Add(new Fdef("name", PrimitiveType.type_string, 3373707, false, false));
            fields.Add(new Fdef("adminPortalURL", PrimitiveType.type_string, 4079316, false, false));
            fields.Add(new Fdef("vaultBaseURL", PrimitiveType.type_string, 6745676, false, false));
            fields.Add(new Fdef("serviceMeshVendor", PrimitiveType.type_int, 12600874, false, false));
            fields.Add(new Fdef("id", PrimitiveType.type_int, 3355, false, false));
            fields.Add(new Fdef("alertTypes", PrimitiveType.type_ListCollectionType, 14309501, true, false));
            return fields;
        }
        /// <summary>
        /// Returns a new instance of the attribute of the requested kind that decorates the
        /// property. Scalar fields answer only ae_XmlAttribute and ae_IMWSDataMember. alertTypes
        /// answers ae_XmlElement, ae_CollectionType and ae_IMWSDataMember instead, so asking it for
        /// ae_XmlAttribute gives null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 2872941:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ae_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ae_IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        case 14309501:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ae_XmlElement:
                                {
                                    // Matches the property's declared XmlElement: element name
                                    // alertTypes, unqualified form.
                                    System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute("alertTypes");
                                    elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elementAttribute;
                                }
                                case AttributeEnum.ae_CollectionType:
                                {
                                    return new ListAttribute("CVModelsMsg.AlertTypeItem");
                                }
                                case AttributeEnum.ae_IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2180612:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ae_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ae_IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12600874:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ae_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ae_IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 3355:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ae_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ae_IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 7758466:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ae_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ae_IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        case 4079316:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ae_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ae_IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        case 6745676:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ae_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ae_IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 14247017:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ae_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ae_IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        case 3373707:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ae_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ae_IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute, mirroring the attributes on the class
        /// declaration. The XmlRoot built here repeats the name, Namespace and IsNullable given
        /// there, so both must be changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ae_DataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.ae_Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ae_XmlRoot:
                {
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_GetServiceMeshDetailsResp");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                }
                default:
                {
                    return null;
                }
            }
        }
        
    }
}
