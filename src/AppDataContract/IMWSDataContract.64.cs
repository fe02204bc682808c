/*
 * Defines two message classes, one describing the entities picked for automatic deletion and one
 * pairing an unused entity with its owner, both serialized through attributes and through the
 * CSMessageBase overrides. Each public property stores into a private field and raises a matching
 * public Specified flag when assigned. The overrides expose the same members by integer field id:
 * getNameToFieldId turns a member name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance take that id. Those id-based methods branch first on
 * the id's last decimal digit and then on the exact id. Ids with no match fall through to false,
 * null or no action.
 */
#pragma warning disable 1591
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
namespace AppDataContract
{
    /// <summary>
    /// Response message carrying five optional members: three entity lists, a list of backup sets
    /// and an error block. Every member's Specified flag starts false and turns true only when its
    /// property setter or setFieldValue assigns it.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_ProcessEntitiesForAutoDeletionResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ProcessEntitiesForAutoDeletionResponse : CSMessageBase
    {
        /// <summary>
        /// Backing field for deconfiguredOfflineClient; read directly by the property getter, so it
        /// stays null until something assigns it.
        /// </summary>
        private List<AppDataContract.ClientEntityInfo> deconfiguredOfflineClientField;

        private List<CvEntitiesDataContract.GenericEntity> backupsetsToBeDeletedField;

        private GenericResp errorField;

        private List<AppDataContract.ClientEntityInfo> offlineClientField;

        private List<AppDataContract.VMEntityInfo> vmEntityField;

        /// <summary>
        /// The element name matches the property name, and the ListAttribute names the element type
        /// that getElementInstance creates for this field id.
        /// </summary>
        [XmlElement(ElementName = "deconfiguredOfflineClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ClientEntityInfo")]
        [DataMember]
        public List<AppDataContract.ClientEntityInfo> deconfiguredOfflineClient
        {
            get
            {
                return this.deconfiguredOfflineClientField;
            }
            set
            {
                // Assigning through the property, even with null, marks the member as specified; a
                // later getFieldValue still reports false for null because it checks null before
                // the flag.
                this.deconfiguredOfflineClientField = value;
                this.deconfiguredOfflineClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// data property's setter or by writing deconfiguredOfflineClientFieldSpecified directly.
        /// </summary>
        public bool isdeconfiguredOfflineClientSet
        {
            get
            {
                return this.deconfiguredOfflineClientFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(ElementName = "backupsetsToBeDeleted", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.GenericEntity> backupsetsToBeDeleted
        {
            get
            {
                return this.backupsetsToBeDeletedField;
            }
            set
            {
                this.backupsetsToBeDeletedField = value;
                this.backupsetsToBeDeletedFieldSpecified = true;
            }
        }

        public bool isbackupsetsToBeDeletedSet
        {
            get
            {
                return this.backupsetsToBeDeletedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// No ElementName is given, so XmlSerializer uses the property name "error" as the element
        /// name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, assigning to this does nothing; set error or
        /// errorFieldSpecified instead.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(ElementName = "offlineClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ClientEntityInfo")]
        [DataMember]
        public List<AppDataContract.ClientEntityInfo> offlineClient
        {
            get
            {
                return this.offlineClientField;
            }
            set
            {
                this.offlineClientField = value;
                this.offlineClientFieldSpecified = true;
            }
        }

        public bool isofflineClientSet
        {
            get
            {
                return this.offlineClientFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(ElementName = "vmEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.VMEntityInfo")]
        [DataMember]
        public List<AppDataContract.VMEntityInfo> vmEntity
        {
            get
            {
                return this.vmEntityField;
            }
            set
            {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }

        public bool isvmEntitySet
        {
            get
            {
                return this.vmEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name and namespace paired with a fixed class number used by the
        /// CSMessageBase machinery.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ProcessEntitiesForAutoDeletionResponse", "AppDataContract", 511161111); }
        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether it counts as set.
        /// A null member yields a freshly built empty object of the member's type plus false, so
        /// callers never receive null for a known id. A non-null member yields the stored reference
        /// plus its Specified flag. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last digit before the exact match: 13809550 % 10 is 0, 11236431
            // % 10 is 1, and 7298824, 12898824 and 13941114 all end in 4, so three members share
            // case 4.
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 13809550:
                    // The null test runs before the flag test, so a member explicitly set to null
                    // still reports false here even though its Specified flag is true.
                    if (this.offlineClient == null)
                    {
                        fieldValue = (List<ClientEntityInfo>) new List<ClientEntityInfo>();
                        return false;
                    }
                    fieldValue = this.offlineClient;
                    // Returns the flag rather than true, so a value left non-null while
                    // offlineClientFieldSpecified was cleared by hand reads as present but unset.
                    return this.offlineClientFieldSpecified;
                    default:
                    return false;
                }

                case 1:
                switch (fieldId)
                {
                    case 11236431:
                    if (this.deconfiguredOfflineClient == null)
                    {
                        fieldValue = (List<ClientEntityInfo>) new List<ClientEntityInfo>();
                        return false;
                    }
                    fieldValue = this.deconfiguredOfflineClient;
                    return this.deconfiguredOfflineClientFieldSpecified;
                    default:
                    return false;
                }

                case 4:
                switch (fieldId)
                {
                    case 7298824:
                    if (this.backupsetsToBeDeleted == null)
                    {
                        fieldValue = (List<GenericEntity>) new List<GenericEntity>();
                        return false;
                    }
                    fieldValue = this.backupsetsToBeDeleted;
                    return this.backupsetsToBeDeletedFieldSpecified;
                    case 12898824:
                    // error is a single object rather than a list, so the placeholder for null is
                    // an empty GenericResp.
                    if (this.error == null)
                    {
                        fieldValue = (GenericResp) new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                    case 13941114:
                    if (this.vmEntity == null)
                    {
                        fieldValue = (List<VMEntityInfo>) new List<VMEntityInfo>();
                        return false;
                    }
                    fieldValue = this.vmEntity;
                    return this.vmEntityFieldSpecified;
                    default:
                    return false;
                }

                default:
                return false;
            }

        }

        /// <summary>
        /// Assigns fieldValue to the member with the given id through its property, which also
        /// raises that member's Specified flag. The cast throws InvalidCastException if fieldValue
        /// has a different type. A null fieldValue casts without error, so the member becomes null
        /// yet is flagged as specified. Ids that match no case change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 13809550:
                    this.offlineClient = (List<ClientEntityInfo>)fieldValue;
                    break;
                }

                // Breaks out of the outer switch; without it case 0 would not compile, since C#
                // forbids falling through to case 1.
                break;
                case 1:
                switch (fieldId)
                {
                    case 11236431:
                    this.deconfiguredOfflineClient = (List<ClientEntityInfo>)fieldValue;
                    break;
                }

                break;
                case 4:
                switch (fieldId)
                {
                    case 7298824:
                    this.backupsetsToBeDeleted = (List<GenericEntity>)fieldValue;
                    break;
                    case 12898824:
                    this.error = (GenericResp)fieldValue;
                    break;
                    case 13941114:
                    this.vmEntity = (List<VMEntityInfo>)fieldValue;
                    break;
                }

                break;
            }
        }

        /// <summary>
        /// Supplies a new, empty item of the list's element type for a list field id, presumably so
        /// a reader can fill one entry at a time. error (12898824) is not a list, so its id, like
        /// any unknown id, ends at the trailing return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 13809550:
                    return new AppDataContract.ClientEntityInfo();
                }

                break;
                case 1:
                switch (fieldId)
                {
                    case 11236431:
                    return new AppDataContract.ClientEntityInfo();
                }

                break;
                case 4:
                switch (fieldId)
                {
                    case 7298824:
                    return new CvEntitiesDataContract.GenericEntity();
                    case 13941114:
                    return new AppDataContract.VMEntityInfo();
                }

                break;
            }

            return null;
        }
        /// <summary>
        /// Maps a member name, matched exactly and case-sensitively, to the id the other overrides
        /// accept. Any other name returns 0; since 0 % 10 is 0 and no member uses 0, that id then
        /// reads as false in getFieldValue, is ignored by setFieldValue and gives null from
        /// getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"deconfiguredOfflineClient":
                return 11236431;
                case @"backupsetsToBeDeleted":
                return 7298824;
                case @"error":
                return 12898824;
                case @"offlineClient":
                return 13809550;
                case @"vmEntity":
                return 13941114;
                default:
                return 0;
            }

        }

        /// <summary>
        /// Builds a field definition for one id, naming the member and tagging it as a message
        /// type. The fourth argument is true for exactly the four list members and false for error.
        /// Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 13809550:
                    return new Fdef(@"offlineClient", PrimitiveType.Msg, 13809550, true, false);
                    default:
                    break;
                }

                break;
                case 1:
                switch (fieldId)
                {
                    case 11236431:
                    return new Fdef(@"deconfiguredOfflineClient", PrimitiveType.Msg, 11236431, true, false);
                    default:
                    break;
                }

                break;
                case 4:
                switch (fieldId)
                {
                    case 7298824:
                    return new Fdef(@"backupsetsToBeDeleted", PrimitiveType.Msg, 7298824, true, false);
                    case 12898824:
                    return new Fdef(@"error", PrimitiveType.Msg, 12898824, false, false);
                    case 13941114:
                    return new Fdef(@"vmEntity", PrimitiveType.Msg, 13941114, true, false);
                    default:
                    break;
                }

                break;
            }

            return null;
        }

        /// <summary>
        /// Lists all five definitions in declaration order, not id order: 11236431, 7298824,
        /// 12898824, 13809550, 13941114. A new instance is built on each call, so callers may
        /// change the returned list freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef(@"deconfiguredOfflineClient", PrimitiveType.Msg, 11236431, true, false));
            ret.Add(new Fdef(@"backupsetsToBeDeleted", PrimitiveType.Msg, 7298824, true, false));
            ret.Add(new Fdef(@"error", PrimitiveType.Msg, 12898824, false, false));
            ret.Add(new Fdef(@"offlineClient", PrimitiveType.Msg, 13809550, true, false));
            ret.Add(new Fdef(@"vmEntity", PrimitiveType.Msg, 13941114, true, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, per id and attribute kind, the attribute objects that describe the member.
        /// List members answer XmlElement, List and IMWSDataMember. error answers XmlElement and
        /// IMWSDataMember but not List. Any other combination falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 13809550:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        return new XmlElementAttribute(@"offlineClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                        return new ListAttribute(@"AppMsg.ClientEntityInfo");
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        default:
                        break;
                    }

                    break;
                    default:
                    break;
                }

                break;
                case 1:
                switch (fieldId)
                {
                    case 11236431:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        return new XmlElementAttribute(@"deconfiguredOfflineClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                        return new ListAttribute(@"AppMsg.ClientEntityInfo");
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        default:
                        break;
                    }

                    break;
                    default:
                    break;
                }

                break;
                case 4:
                switch (fieldId)
                {
                    case 7298824:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        return new XmlElementAttribute(@"backupsetsToBeDeleted") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                        return new ListAttribute(@"CvEntitiesMsg.GenericEntity");
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        default:
                        break;
                    }

                    break;
                    case 12898824:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        // Created without a name, matching the declaration on the error property,
                        // so the element name again falls back to the member name.
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        default:
                        break;
                    }

                    break;
                    case 13941114:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        return new XmlElementAttribute(@"vmEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                        return new ListAttribute(@"AppMsg.VMEntityInfo");
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        default:
                        break;
                    }

                    break;
                    default:
                    break;
                }

                break;
            }

            return null;
        }

        /// <summary>
        /// Public flags backing the is...Set properties; getFieldValue returns them for non-null
        /// members, and code can reset them directly, since the is...Set setters ignore writes.
        /// </summary>
        public bool deconfiguredOfflineClientFieldSpecified = false;

        public bool backupsetsToBeDeletedFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool offlineClientFieldSpecified = false;

        public bool vmEntityFieldSpecified = false;

        /// <summary>
        /// Answers the class-level attribute kinds IMWSDataContract, Serializable and XmlRoot with
        /// fresh instances; the XmlRoot values match the XmlRootAttribute on the class, and any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
                case AttributeEnum.Serializable:
                return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                return new XmlRootAttribute(@"App_ProcessEntitiesForAutoDeletionResponse") { Namespace = @"", IsNullable = false };
                default:
                return null;
            }

        }
    }

    /// <summary>
    /// Message pairing one generic entity with a provider entity, each an optional single object
    /// with its own Specified flag.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_UnUsedEntityInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UnUsedEntityInfo : CSMessageBase
    {
        /// <summary>
        /// Backing field for ownerCompany; it starts null and is exposed only through the property.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity ownerCompanyField;

        private CvEntitiesDataContract.GenericEntity entityField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ProviderEntity ownerCompany
        {
            get
            {
                return this.ownerCompanyField;
            }
            set
            {
                // As in the response class, any assignment, null included, marks ownerCompany as
                // specified.
                this.ownerCompanyField = value;
                this.ownerCompanyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only the ownerCompany setter, setFieldValue or a direct
        /// write to ownerCompanyFieldSpecified changes this flag.
        /// </summary>
        public bool isownerCompanySet
        {
            get
            {
                return this.ownerCompanyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// No ElementName is set, so the element takes the property name "entity".
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name and namespace together with this class's own fixed class number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("UnUsedEntityInfo", "AppDataContract", 503984615); }
        /// <summary>
        /// Same contract as the response class: null gives a new empty object and false, otherwise
        /// the stored value and its flag. The id 10347491 ends in 1 and 655946 ends in 6, so each
        /// falls in its own bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 10347491:
                    if (this.entity == null)
                    {
                        fieldValue = (GenericEntity) new GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                    default:
                    return false;
                }

                case 6:
                switch (fieldId)
                {
                    case 655946:
                    if (this.ownerCompany == null)
                    {
                        // The placeholder matches ownerCompany's declared type, so a caller
                        // casting the output to ProviderEntity succeeds even when nothing was set.
                        fieldValue = (ProviderEntity) new ProviderEntity();
                        return false;
                    }
                    fieldValue = this.ownerCompany;
                    return this.ownerCompanyFieldSpecified;
                    default:
                    return false;
                }

                default:
                return false;
            }

        }

        /// <summary>
        /// Routes through the properties, so a matching id raises the member's Specified flag. A
        /// value of the wrong type throws on the cast. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 10347491:
                    this.entity = (GenericEntity)fieldValue;
                    break;
                }

                break;
                case 6:
                switch (fieldId)
                {
                    case 655946:
                    this.ownerCompany = (ProviderEntity)fieldValue;
                    break;
                }

                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }

            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; any other name gives 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"ownerCompany":
                return 655946;
                case @"entity":
                return 10347491;
                default:
                return 0;
            }

        }

        /// <summary>
        /// Both members get false as the fourth argument, as the non-list error member does in the
        /// response class, since neither is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 10347491:
                    return new Fdef(@"entity", PrimitiveType.Msg, 10347491, false, false);
                    default:
                    break;
                }

                break;
                case 6:
                switch (fieldId)
                {
                    case 655946:
                    return new Fdef(@"ownerCompany", PrimitiveType.Msg, 655946, false, false);
                    default:
                    break;
                }

                break;
            }

            return null;
        }

        /// <summary>
        /// Returns both definitions in declaration order, ownerCompany first, as a new list on each
        /// call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef(@"ownerCompany", PrimitiveType.Msg, 655946, false, false));
            ret.Add(new Fdef(@"entity", PrimitiveType.Msg, 10347491, false, false));
            return ret;
        }

        /// <summary>
        /// Each member answers only XmlElement and IMWSDataMember, both rebuilt per call; List is
        /// not answered here, since neither member is a list, and other requests return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 10347491:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        default:
                        break;
                    }

                    break;
                    default:
                    break;
                }

                break;
                case 6:
                switch (fieldId)
                {
                    case 655946:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        default:
                        break;
                    }

                    break;
                    default:
                    break;
                }

                break;
            }

            return null;
        }

        /// <summary>
        /// Public flags read by isownerCompanySet, isentitySet and getFieldValue; each starts false
        /// and is set true by its property setter.
        /// </summary>
        public bool ownerCompanyFieldSpecified = false;

        public bool entityFieldSpecified = false;

        /// <summary>
        /// Same three class-level attribute kinds as the response class, with the XmlRoot name
        /// matching this class's own declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
                case AttributeEnum.Serializable:
                return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                return new XmlRootAttribute(@"App_UnUsedEntityInfo") { Namespace = @"", IsNullable = false };
                default:
                return null;
            }

        }
    }

}
#pragma warning restore 1591
