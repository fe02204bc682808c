/*
 * Models a request message with ten fields, each backed by a private field and a public flag that
 * the property setter raises, so that "assigned" can be told apart from "left at its default". The
 * properties carry XML and data-contract attributes for serializer-based use. The class also
 * overrides the CSMessageBase hooks, so generic code can walk the fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write by id. getElementInstance supplies new list
 * items, and getFieldAttribute and getClassAttribute return attribute objects that mirror the
 * declared ones. The same id must appear in every one of these methods for a field to work end to
 * end.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;    
    

    
    /// <summary>
    /// Serializes as a root element with an empty namespace. Every property except etcdProtection
    /// and accessNodes is written as an XML attribute on that root; those two are written as child
    /// elements.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateKubernetesClusterRequest", Namespace = "", IsNullable = false)]
    public class CreateKubernetesClusterRequest : CSMessageBase
    {
        
        /// <summary>
        /// Holds the enum's default value until a value is assigned; only serviceTypeFieldSpecified
        /// shows whether that default was chosen on purpose.
        /// </summary>
        private KubernetesServiceTypes serviceTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public KubernetesServiceTypes serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            // Raises the flag on every assignment, even when the value equals the default, so an
            // explicit default still counts as set.
            set
            {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter throws away any assigned value, so the flag
        /// changes only through the property setter or by writing the public field directly.
        /// </summary>
        public bool isserviceTypeSet { get { return serviceTypeFieldSpecified; } set {} }
        
        /// <summary>
        /// Excluded from XML. It starts false, and a caller can reset it to make getFieldValue
        /// report the field as unset without clearing the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceTypeFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false. An unset value and an explicit false read the same, and only the flag
        /// tells them apart.
        /// </summary>
        private bool skipCredentialValidationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        public bool isskipCredentialValidationSet { get { return skipCredentialValidationFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipCredentialValidationFieldSpecified = false;
        
        /// <summary>
        /// Class-valued and may be null. getFieldValue hands out an empty instance in place of
        /// null.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]        
        public EtcdProtectionItem etcdProtection
        {
            get
            {
                return this.etcdProtectionField;
            }
            // Assigning null still raises the flag. getFieldValue nevertheless reports the field
            // as unset, because it checks for null before it reads the flag.
            set
            {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }

        public bool isetcdProtectionSet { get { return etcdProtectionFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool etcdProtectionFieldSpecified = false;
        
        /// <summary>
        /// Free-form string. Assigning null through the setter still marks it as specified.
        /// </summary>
        private string sslThumbprintField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public string sslThumbprint
        {
            get
            {
                return this.sslThumbprintField;
            }
            set
            {
                this.sslThumbprintField = value;
                this.sslThumbprintFieldSpecified = true;
            }
        }

        public bool issslThumbprintSet { get { return sslThumbprintFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sslThumbprintFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a List, each item is serialized as its own
        /// sibling "accessNodes" element, with no wrapper element around them.
        /// </summary>
        private List<IdNameType> accessNodesField;
        
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameType")]
        [System.Runtime.Serialization.DataMember()]        
        public List<IdNameType> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            // Stores the caller's list reference as it is, so later changes to that list show
            // through this message.
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet { get { return accessNodesFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessNodesFieldSpecified = false;

        /// <summary>
        /// String field written as an XML attribute. A null value is kept as null, and the flag is
        /// raised anyway.
        /// </summary>
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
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

        public bool isnameSet { get { return nameFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Defaults to false. As with the other bool fields, only the flag separates an explicit
        /// false from an unset one.
        /// </summary>
        private bool skipSSLValidationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public bool skipSSLValidation
        {
            get
            {
                return this.skipSSLValidationField;
            }
            set
            {
                this.skipSSLValidationField = value;
                this.skipSSLValidationFieldSpecified = true;
            }
        }

        public bool isskipSSLValidationSet { get { return skipSSLValidationFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipSSLValidationFieldSpecified = false;
        
        /// <summary>
        /// String field written as an XML attribute. A null value is kept as null, and the flag is
        /// raised anyway.
        /// </summary>
        private string apiServerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public string apiServer
        {
            get
            {
                return this.apiServerField;
            }
            set
            {
                this.apiServerField = value;
                this.apiServerFieldSpecified = true;
            }
        }

        public bool isapiServerSet { get { return apiServerFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apiServerFieldSpecified = false;
        
        /// <summary>
        /// String field written as an XML attribute. A null value is kept as null, and the flag is
        /// raised anyway.
        /// </summary>
        private string serviceAccountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public string serviceAccount
        {
            get
            {
                return this.serviceAccountField;
            }
            set
            {
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }

        public bool isserviceAccountSet { get { return serviceAccountFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceAccountFieldSpecified = false;
        
        /// <summary>
        /// String field written as an XML attribute. This is the only field whose id falls into the
        /// bucket for remainder 0 in the id-dispatch methods.
        /// </summary>
        private string serviceTokenField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public string serviceToken
        {
            get
            {
                return this.serviceTokenField;
            }
            set
            {
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified = true;
            }
        }

        public bool isserviceTokenSet { get { return serviceTokenFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceTokenFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, the namespace and a fixed
        /// class number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateKubernetesClusterRequest", "PrireVio", 2019929431);
        }

        /// <summary>
        /// Uses two levels of dispatch: fieldId % 10 picks a bucket, and an exact match inside that
        /// bucket picks the field. The return value is the field's specified flag, not whether it
        /// holds data. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 8727469 % 10 is 9, so that id reaches case 9 and then matches
            // accessNodes; 7090255 % 10 is 5, so it reaches case 5 and matches
            // skipCredentialValidation.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 14216260:
                    fieldValue = serviceToken;
                    return serviceTokenFieldSpecified;
                default:
                    return false;
                }
            case 1:
                switch (fieldId) {
                case 1009551:
                    fieldValue = serviceType;
                    return serviceTypeFieldSpecified;
                default:
                    return false;
                }
            case 2:
                switch (fieldId) {
                case 8335462:
                    fieldValue = skipSSLValidation;
                    return skipSSLValidationFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch (fieldId) {
                case 7090255:
                    fieldValue = skipCredentialValidation;
                    return skipCredentialValidationFieldSpecified;
                case 5061705:
                    // A null etcdProtection yields a fresh empty EtcdProtectionItem and false, so
                    // the caller gets a non-null object even though the field counts as unset.
                    if (etcdProtection == null)
                    {
                        fieldValue = (object) new EtcdProtectionItem();
                        return false;
                    }
                    fieldValue = etcdProtection;
                    return etcdProtectionFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                case 5395896:
                    fieldValue = serviceAccount;
                    return serviceAccountFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch (fieldId) {
                case 3373707:
                    fieldValue = name;
                    return nameFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                case 9843139:
                    fieldValue = sslThumbprint;
                    return sslThumbprintFieldSpecified;
                case 8727469:
                    // A null accessNodes yields a new empty list and false. That list is not
                    // stored in the field, so adding to it has no effect on this message.
                    if (accessNodes == null)
                    {
                        fieldValue = (object) new System.Collections.Generic.List<IdNameType>();
                        return false;
                    }
                    fieldValue = accessNodes;
                    return accessNodesFieldSpecified;
                case 4659709:
                    fieldValue = apiServer;
                    return apiServerFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each write also raises that field's specified
        /// flag. The casts unbox, so a boxed int for a bool field throws InvalidCastException, and
        /// null for a bool field throws NullReferenceException. Ids that match no case are ignored
        /// without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 14216260:
                    serviceToken = (string) fieldValue;
                    break;
                }
                break;
            case 1:
                switch (fieldId) {
                case 1009551:
                    // Unboxes the enum. The passed object must be a boxed value that unboxing to
                    // KubernetesServiceTypes accepts, or the cast throws.
                    serviceType = (KubernetesServiceTypes) fieldValue;
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 8335462:
                    skipSSLValidation = (bool) fieldValue;
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 7090255:
                    skipCredentialValidation = (bool) fieldValue;
                    break;
                case 5061705:
                    // A null value is accepted and stored, and the specified flag is raised for it
                    // all the same.
                    etcdProtection = (EtcdProtectionItem) fieldValue;
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 5395896:
                    serviceAccount = (string) fieldValue;
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    name = (string) fieldValue;
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 9843139:
                    sslThumbprint = (string) fieldValue;
                    break;
                case 8727469:
                    // Keeps the reference of the given list rather than copying its items.
                    accessNodes = (List<IdNameType>) fieldValue;
                    break;
                case 4659709:
                    apiServer = (string) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Only accessNodes holds a list, so only its id gets a new IdNameType, presumably one item
        /// to fill in before it is appended. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8727469)
                        return new IdNameType();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively. An unknown name returns 0. Since 0
        /// % 10 is 0, the other methods send it to bucket 0, where it matches nothing:
        /// getFieldValue returns false, getFieldDef returns null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "serviceType":
                return 1009551;
            case "skipCredentialValidation":
                return 7090255;
            case "etcdProtection":
                return 5061705;
            case "sslThumbprint":
                return 9843139;
            case "accessNodes":
                return 8727469;
            case "name":
                return 3373707;
            case "skipSSLValidation":
                return 8335462;
            case "apiServer":
                return 4659709;
            case "serviceAccount":
                return 5395896;
            case "serviceToken":
                return 14216260;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Creates a new Fdef on each call. Its PrimitiveType follows the property's type. The
        /// fourth argument is true only for accessNodes and the fifth only for serviceType. An
        /// unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 14216260:
                    return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.String, 14216260, false, false);
                }
                return null;
            case 1:
                switch (fieldId) {
                case 1009551:
                    return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.Enum, 1009551, false, true);
                }
                return null;
            case 2:
                switch (fieldId) {
                case 8335462:
                    return new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.Bool, 8335462, false, false);
                }
                return null;
            case 5:
                switch (fieldId) {
                case 7090255:
                    return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255, false, false);
                case 5061705:
                    return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.Class, 5061705, false, false);
                }
                return null;
            case 6:
                switch (fieldId) {
                case 5395896:
                    return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.String, 5395896, false, false);
                }
                return null;
            case 7:
                switch (fieldId) {
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                }
                return null;
            case 9:
                switch (fieldId) {
                case 9843139:
                    return new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.String, 9843139, false, false);
                case 8727469:
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469, true, false);
                case 4659709:
                    return new XmlManagedMsg.Fdef("apiServer", XmlManagedMsg.PrimitiveType.String, 4659709, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a fresh list of ten entries, so callers may change it freely. The order is not
        /// declaration order: the attribute-mapped fields come first, and etcdProtection and
        /// accessNodes come last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.Enum, 1009551, false, true));
            fields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.String, 9843139, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.Bool, 8335462, false, false));
            fields.Add(new XmlManagedMsg.Fdef("apiServer", XmlManagedMsg.PrimitiveType.String, 4659709, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.String, 5395896, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.String, 14216260, false, false));
            fields.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.Class, 5061705, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469, true, false));
            return fields;
        }

        /// <summary>
        /// Answers only the attribute kinds each field actually carries and returns null for any
        /// other kind or unknown id. Attribute-mapped fields give XmlAttributeAttribute and
        /// IMWSDataMember. Element fields give XmlElementAttribute with the unqualified form, and
        /// accessNodes also gives a ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 14216260:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 1:
                switch (fieldId) {
                case 1009551:
                    switch (attributeName) {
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
                switch (fieldId) {
                case 8335462:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 5:
                switch (fieldId) {
                case 7090255:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 5061705:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // No element name is passed, so XmlSerializer falls back to the property
                        // name, etcdProtection.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 6:
                switch (fieldId) {
                case 5395896:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 7:
                switch (fieldId) {
                case 3373707:
                    switch (attributeName) {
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
                switch (fieldId) {
                case 9843139:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 8727469:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element name is given explicitly, matching the XmlElementAttribute
                        // declared on the accessNodes property.
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 4659709:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Answers three class-level kinds. The XmlRootAttribute returned repeats the declared root
        /// name, with an empty namespace and IsNullable set to false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateKubernetesClusterRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
