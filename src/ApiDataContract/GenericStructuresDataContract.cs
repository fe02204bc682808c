/*
 * Four message classes hold lists of entities, plan objects, a boolean and two integers, and
 * expose them both as ordinary properties and by integer field id to the XmlManagedMsg framework
 * through CSMessageBase overrides. getNameToFieldId turns a property name into an id, which
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute then take;
 * each of these switches on fieldId % 10 first and compares the exact id second. Every field keeps
 * a private backing value and a public flag, and every property setter raises that flag, which
 * getFieldValue returns to report whether the value counts as present. Apart from getFieldValue,
 * each method builds new objects on every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// Simple message data contract to handle multiple errors
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_PlanIndexingErrorMessage", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PlanIndexingErrorMessage : CSMessageBase
    {
        /// <summary>
        /// Backing list for errorDetails; it stays null until something assigns the property or
        /// setFieldValue stores into it.
        /// </summary>
        private List<GenericResp> errorDetailsField;
        /// <summary>
        /// Becomes true on any assignment through errorDetails, null included, and nothing here
        /// clears it; being public, it can also be written directly without touching the list.
        /// </summary>
        public bool errorDetailsFieldSpecified = false;

        /// <summary>
        /// Because XmlElement sits on a list member, XmlSerializer writes each GenericResp as its
        /// own repeated errorDetails element with no wrapping element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElement("errorDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiDataContract.GenericResp")]
        [DataMember]
        public List<GenericResp> errorDetails
        {
            get
            {
                return this.errorDetailsField;
            }
            set
            {
                this.errorDetailsField = value;
                // Raising the flag here is what lets getFieldValue report the list as present; an
                // explicit null assignment still counts as set.
                this.errorDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the setter body is empty, so any write to this property is
        /// discarded and the flag is unchanged.
        /// </summary>
        public bool iserrorDetailsSet
        {
            get { return this.errorDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef each call, pairing the class name and namespace string with a fixed
        /// number that the framework receives as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PlanIndexingErrorMessage", "ApiDataContract", 1980867512);

        }

        // getters and setters for the types
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The only id here is 10870554, and 10870554 % 10 = 4, so only case 4 can match; any
            // other remainder reaches default and reports false.
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 10870554)
                    {
                        // A null list is replaced, in the out value only, by a new empty list so
                        // the caller never gets null, while false says no value was set.
                        if (errorDetails == null)
                        {
                            fieldValue = new List<GenericResp>();
                            return false;
                        }
                        // The list itself is handed out, not a copy, so items the caller adds or
                        // removes change this message.
                        fieldValue = this.errorDetails;
                        // Non-null here implies the setter ran, so the flag is true unless code
                        // wrote the public flag back to false directly.
                        return this.errorDetailsFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }

        }

        /// <summary>
        /// Stores through the property, so the flag is raised too; a value of the wrong type throws
        /// InvalidCastException from the cast, null is stored and still marks the field set, and an
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 10870554)
                    {
                        this.errorDetails = (List<GenericResp>)fieldValue;
                        break;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// For the list id this yields a new empty GenericResp, the element type of errorDetails;
        /// every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 10870554)
                    {
                        return new GenericResp();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive string match on the property name; an unknown name returns 0, and
        /// since 0 % 10 = 0 falls to the default branch of every id method here, id 0 resolves to
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "errorDetails":
                    return 10870554;


                default:
                    return 0;
            }
        }

        /// <summary>
        /// The Fdef carries name, primitive kind, id and two flags; across this document the first
        /// flag is true for the list properties and false for single values, and the second is
        /// always false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 10870554)
                    {
                        // Ent is the kind given to every list and object field in this document;
                        // only the boolean and int fields use other kinds.
                        return new XmlManagedMsg.Fdef("errorDetails", XmlManagedMsg.PrimitiveType.Ent, 10870554, true, false);
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may change it without affecting later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("errorDetails", PrimitiveType.Ent, 10870554, true, false));

            return fieldDefList;
        }

        /// <summary>
        /// Returns new attribute instances that match the ones declared on errorDetails; attribute
        /// kinds that property does not declare, such as XmlAttributeAttribute, give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 10870554)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElementAttribute:
                                // Form Unqualified matches the property's own XmlElement setting,
                                // so the element name carries no namespace prefix.
                                return new XmlElementAttribute("errorDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.GenericResp");

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes; any other AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.XmlRootAttribute:
                    // Root element name and settings copy the XmlRoot attribute declared on the
                    // class.
                    return new XmlRootAttribute("Api_PlanIndexingErrorMessage")
                    { Namespace = "", IsNullable = false };

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }


    }
    /// <summary>
    /// This data contract is used to return setup structures from C#
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_PlanIndexingSetupPreProcess", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PlanIndexingSetupPreProcess : CSMessageBase
    {
        /// <summary>
        /// Each of the four fields below is paired with a public flag that its property setter
        /// raises.
        /// </summary>
        private List<CvEntitiesDataContract.StoragePoolEntity> storagePoolsField;
        public bool storagePoolsFieldSpecified = false;

        private List<CvEntitiesDataContract.StoragePolicyEntity> storagePoliciesField;
        public bool storagePoliciesFieldSpecified = false;

        /// <summary>
        /// planInfo and plan are single objects rather than lists, so they have no element factory
        /// in getElementInstance.
        /// </summary>
        private PlanInfo planInfoField;
        public bool planInfoFieldSpecified = false;

        private CvEntitiesDataContract.PlanEntity planField;
        public bool planFieldSpecified = false;

        /// <summary>
        /// Each StoragePoolEntity in the list is written as its own storagePools element, with no
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("storagePools", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesDataContract.StoragePoolEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.StoragePoolEntity> storagePools
        {
            get
            {
                return this.storagePoolsField;
            }
            set
            {
                this.storagePoolsField = value;
                // Assigning null still marks storagePools as set.
                this.storagePoolsFieldSpecified = true;
            }
        }

        public bool isstoragePoolsSet
        {
            get { return this.storagePoolsFieldSpecified; }
            // Writes are discarded; only the property setter or direct writes to the public flag
            // change what this reports.
            set { }
        }

        [System.Xml.Serialization.XmlElement("storagePolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesDataContract.StoragePolicyEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.StoragePolicyEntity> storagePolicies
        {
            get
            {
                return this.storagePoliciesField;
            }
            set
            {
                this.storagePoliciesField = value;
                this.storagePoliciesFieldSpecified = true;
            }
        }

        public bool isstoragePoliciesSet
        {
            get { return this.storagePoliciesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name planInfo for the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanInfo planInfo
        {
            get
            {
                return this.planInfoField;
            }
            set
            {
                this.planInfoField = value;
                this.planInfoFieldSpecified = true;
            }
        }

        public bool isplanInfoSet
        {
            get { return this.planInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get { return this.planFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // New Cdef per call, built from the class name, namespace string and a fixed number.
            return new Cdef("PlanIndexingSetupPreProcess", "ApiDataContract", 1994220336);

        }

        // getters and setters for the types
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Remainders: 10677483 % 10 = 3 (storagePolicies), 6006647 % 10 = 7 (planInfo),
            // 3443497 % 10 = 7 (plan), 11046428 % 10 = 8 (storagePools); the two ids ending in 7
            // share one case.
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 10677483)
                    {
                        // As with every list here, a null list yields a new empty list and false
                        // rather than a null out value.
                        if (storagePolicies == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.StoragePolicyEntity>();
                            return false;
                        }
                        fieldValue = this.storagePolicies;
                        return this.storagePoliciesFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 6006647)
                    {
                        // A null planInfo gives the caller a new blank PlanInfo so it can still be
                        // inspected, while false reports that nothing was set.
                        if (this.planInfo == null)
                        {
                            fieldValue = new PlanInfo();
                            return false;
                        }
                        fieldValue = this.planInfo;
                        return this.planInfoFieldSpecified;
                    }
                    // Checked only after the planInfo id fails; both share remainder 7, so this
                    // exact comparison is what separates them.
                    if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    // An id ending in 7 that matches neither field, for example 17, lands here and
                    // reports false with fieldValue unchanged.
                    return false;

                case 8:
                    if (fieldId == 11046428)
                    {
                        if (storagePools == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.StoragePoolEntity>();
                            return false;
                        }
                        fieldValue = this.storagePools;
                        return this.storagePoolsFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }

        }

        /// <summary>
        /// Every branch stores through its property, raising the matching flag; a wrong type throws
        /// InvalidCastException, and an unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 10677483)
                    {
                        this.storagePolicies = (List<CvEntitiesDataContract.StoragePolicyEntity>)fieldValue;
                        break;
                    }
                    break;

                // Both single-object fields share this case; the exact id picks which property
                // receives the cast value.
                case 7:
                    if (fieldId == 6006647)
                    {
                        this.planInfo = (PlanInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 3443497)
                    {
                        this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                        break;
                    }
                    break;

                case 8:
                    if (fieldId == 11046428)
                    {
                        this.storagePools = (List<CvEntitiesDataContract.StoragePoolEntity>)fieldValue;
                        break;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Only the two list ids produce element instances; planInfo and plan have no case 7 here,
        /// so their ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 10677483)
                    {
                        return new CvEntitiesDataContract.StoragePolicyEntity();
                    }
                    return null;

                case 8:
                    if (fieldId == 11046428)
                    {
                        return new CvEntitiesDataContract.StoragePoolEntity();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// An unlisted name returns 0, which no id method in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "storagePools":
                    return 11046428;

                case "storagePolicies":
                    return 10677483;

                case "planInfo":
                    return 6006647;

                case "plan":
                    return 3443497;


                default:
                    return 0;
            }
        }

        /// <summary>
        /// The two list fields pass true as the first flag and the two object fields pass false,
        /// matching the same four entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 10677483)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicies", XmlManagedMsg.PrimitiveType.Ent, 10677483, true, false);
                    }
                    break;

                case 7:
                    if (fieldId == 6006647)
                    {
                        return new XmlManagedMsg.Fdef("planInfo", XmlManagedMsg.PrimitiveType.Ent, 6006647, false, false);
                    }
                    if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Ent, 3443497, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 11046428)
                    {
                        return new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.Ent, 11046428, true, false);
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Entries follow the property declaration order: the two lists first, then planInfo and
        /// plan.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("storagePools", PrimitiveType.Ent, 11046428, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("storagePolicies", PrimitiveType.Ent, 10677483, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("planInfo", PrimitiveType.Ent, 6006647, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("plan", PrimitiveType.Ent, 3443497, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Each field yields new instances of only the attributes its property declares; the two
        /// object fields have no list attribute, so ListAttribute returns null for them.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 10677483)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("storagePolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 6006647)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElementAttribute:
                                // No element name is passed for either object field, matching
                                // their properties, whose XmlElement attributes also carry no
                                // name.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 11046428)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("storagePools") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePoolEntity");

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level root, serializable and data contract attributes; other kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_PlanIndexingSetupPreProcess")
                    { Namespace = "", IsNullable = false };

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }


    }

    /// <summary>
    /// This data contract is used to update associations after plan indexing
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_UpdateAssociationPostPlanIndexingRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateAssociationPostPlanIndexingRequest : CSMessageBase
    {
        /// <summary>
        /// A plain boolean defaults to false, so only isEnabledFieldSpecified tells an explicit
        /// false from a value never set.
        /// </summary>
        private System.Boolean isEnabledField;
        public bool isEnabledFieldSpecified = false;

        /// <summary>
        /// Backing list for storagePool, declared before planField although the storagePool
        /// property comes after plan.
        /// </summary>
        private List<CvEntitiesDataContract.StoragePoolEntity> storagePoolField;
        public bool storagePoolFieldSpecified = false;
        private CvEntitiesDataContract.PlanEntity planField;
        public bool planFieldSpecified = false;

        /// <summary>
        /// Serialized by XmlSerializer as an attribute of the root element rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public System.Boolean isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                // The flag rises even when false is assigned, so the field then counts as present.
                this.isEnabledFieldSpecified = true;
            }
        }

        public bool isisEnabledSet
        {
            get { return this.isEnabledFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get { return this.planFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The name is singular, so each StoragePoolEntity becomes its own storagePool element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("storagePool", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesDataContract.StoragePoolEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.StoragePoolEntity> storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet
        {
            get { return this.storagePoolFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // New Cdef per call, built from the class name, namespace string and a fixed number.
            return new Cdef("UpdateAssociationPostPlanIndexingRequest", "ApiDataContract", 1988926590);

        }

        /// <summary>
        /// Remainders: 8442551 % 10 = 1 (isEnabled), 11180343 % 10 = 3 (storagePool), 3443497 % 10
        /// = 7 (plan); plan uses the same id as plan in PlanIndexingSetupPreProcess.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 8442551)
                    {
                        // The boolean is boxed into fieldValue even when unset, so an unset field
                        // yields false together with a false return, and only the return tells the
                        // cases apart.
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 11180343)
                    {
                        if (storagePool == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.StoragePoolEntity>();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }

        }

        /// <summary>
        /// The boolean branch unboxes: null throws NullReferenceException and any other boxed type
        /// throws InvalidCastException; the list and plan branches accept null and still mark their
        /// fields set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        this.isEnabled = (System.Boolean)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        this.storagePool = (List<CvEntitiesDataContract.StoragePoolEntity>)fieldValue;
                        break;
                    }
                    break;

                case 7:
                    if (fieldId == 3443497)
                    {
                        this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                        break;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Only the storagePool list has an element type; isEnabled and plan return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 11180343)
                    {
                        return new CvEntitiesDataContract.StoragePoolEntity();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Names map to the same ids that the id-based methods compare against; anything else
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "isEnabled":
                    return 8442551;

                case "plan":
                    return 3443497;

                case "storagePool":
                    return 11180343;


                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 8442551)
                    {
                        // The boolean field is the only one in this class described with
                        // PrimitiveType.Boolean rather than Ent.
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Boolean, 8442551, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 11180343)
                    {
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.Ent, 11180343, true, false);
                    }
                    break;

                case 7:
                    if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Ent, 3443497, false, false);
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Entries follow the property order isEnabled, plan, storagePool, not the order the
        /// backing fields are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("isEnabled", PrimitiveType.Boolean, 8442551, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("plan", PrimitiveType.Ent, 3443497, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("storagePool", PrimitiveType.Ent, 11180343, true, false));

            return fieldDefList;
        }

        /// <summary>
        /// isEnabled answers XmlAttributeAttribute instead of XmlElementAttribute because its
        /// property is serialized as an XML attribute; asking it for XmlElementAttribute gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 8442551)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("storagePool") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePoolEntity");

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_UpdateAssociationPostPlanIndexingRequest")
                    { Namespace = "", IsNullable = false };

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }


    }


    /// <summary>
    /// This data contract is used to return Plan/StoragePools entities
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_PlanIndexingAssociatedEntities", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PlanIndexingAssociatedEntities : CSMessageBase
    {
        /// <summary>
        /// Backing list for entities; null until assigned.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> entitiesField;
        public bool entitiesFieldSpecified = false;

        /// <summary>
        /// The two integers default to 0, so their flags are what tell an explicit 0 from a value
        /// never set.
        /// </summary>
        private int indexServerField;
        public bool indexServerFieldSpecified = false;
        private int resourcePoolIdField;
        public bool resourcePoolIdFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet
        {
            get { return this.entitiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute of the root element rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                // Assigning 0 still raises the flag, so the field then counts as present.
                this.indexServerFieldSpecified = true;
            }
        }

        public bool isindexServerSet
        {
            get { return this.indexServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Also an XML attribute on the root element, like indexServer.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int resourcePoolId
        {
            get
            {
                return this.resourcePoolIdField;
            }
            set
            {
                this.resourcePoolIdField = value;
                this.resourcePoolIdFieldSpecified = true;
            }
        }

        public bool isresourcePoolIdSet
        {
            get { return this.resourcePoolIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // New Cdef per call, built from the class name, namespace string and a fixed number.
            return new Cdef("PlanIndexingAssociatedEntities", "ApiDataContract", 1993837312);

        }

        // getters and setters for the types
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Remainders: 4251317 % 10 = 7 (indexServer), 11814849 % 10 = 9 (entities), 3405829 %
            // 10 = 9 (resourcePoolId); the last two share case 9 and are told apart by exact id.
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 4251317)
                    {
                        // Boxes the integer even when unset, giving 0 and a false return, so
                        // callers must check the return value.
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 11814849)
                    {
                        // A null list is reported as a new empty list with false.
                        if (entities == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    // Tried only after the entities id fails; both end in 9.
                    if (fieldId == 3405829)
                    {
                        fieldValue = this.resourcePoolId;
                        return this.resourcePoolIdFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }

        }

        /// <summary>
        /// The int branches unbox, so the value must be a boxed int exactly: a boxed long or short
        /// throws InvalidCastException even when the number fits, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 4251317)
                    {
                        this.indexServer = (int)fieldValue;
                        break;
                    }
                    break;

                case 9:
                    if (fieldId == 11814849)
                    {
                        // A null list is accepted here and still marks entities as set.
                        this.entities = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                        break;
                    }
                    if (fieldId == 3405829)
                    {
                        this.resourcePoolId = (int)fieldValue;
                        break;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Only the entities list gets an element instance, a new GenericEntity; the two integer
        /// ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 9:
                    if (fieldId == 11814849)
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, which matches no case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "entities":
                    return 11814849;

                case "indexServer":
                    return 4251317;

                case "resourcePoolId":
                    return 3405829;


                default:
                    return 0;
            }
        }

        /// <summary>
        /// The integers are described with PrimitiveType.Int and false for the first flag; entities
        /// uses Ent with true as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 4251317)
                    {
                        return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.Int, 4251317, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 11814849)
                    {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Ent, 11814849, true, false);
                    }
                    if (fieldId == 3405829)
                    {
                        return new XmlManagedMsg.Fdef("resourcePoolId", XmlManagedMsg.PrimitiveType.Int, 3405829, false, false);
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Order here puts the two integers first and entities last, which differs from the
        /// property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("indexServer", PrimitiveType.Int, 4251317, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("resourcePoolId", PrimitiveType.Int, 3405829, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("entities", PrimitiveType.Ent, 11814849, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// The integer fields answer XmlAttributeAttribute and the list answers XmlElementAttribute
        /// and ListAttribute, each matching its property; other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 4251317)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 11814849)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3405829)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level root, serializable and data contract attributes; other kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_PlanIndexingAssociatedEntities")
                    { Namespace = "", IsNullable = false };

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }


    }
}
