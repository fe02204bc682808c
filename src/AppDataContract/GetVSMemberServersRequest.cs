/*
 * Holds the sixteen parameters of one request message and exposes them in two ways. The first is
 * as properties marked up for XML and data-contract serialization. The second is through integer
 * field ids used by the overridden message-base methods. Each property setter records in a paired
 * public flag that its member was assigned, and getFieldValue returns that flag, so callers can
 * tell an unassigned member from one set to its default. getNameToFieldId turns a member name into
 * its id, which the other field methods route by its last digit and an exact comparison. A member
 * that is added or renamed needs the same id in every one of these tables.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Serializes as the root element App_GetVSMemberServersRequest with an empty namespace.
    /// getClassAttribute builds the same root attribute at runtime, so the two must be changed
    /// together. Value members are written as XML attributes, while accessNodes, entity and policy
    /// are written as unqualified child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSMemberServersRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVSMemberServersRequest : CSMessageBase
    {

        /// <summary>
        /// The backing fields hold the member values. The bool, int and long fields start at false
        /// or zero, and the complex ones start null. A member that is never assigned reads back as
        /// that starting value, with its flag still false.
        /// </summary>
        private bool expandClientGroupField;

        private bool includeInstanceLevelAccessNodesField;

        private int vendorTypeField;

        private int servicePackField;

        private bool isForPhaseLaunchField;

        private bool removeAutoScaleProxiesField;

        /// <summary>
        /// Starts as UNKNOWN through the field initializer rather than the setter. A fresh request
        /// therefore reads UNKNOWN while isinstanceTypeSet is still false.
        /// </summary>
        private CloudAppsInstanceType instanceTypeField = CloudAppsInstanceType.UNKNOWN;

        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a new empty
        /// MemberServers instead of null and reports the member as unset.
        /// </summary>
        private MemberServers accessNodesField;

        /// <summary>
        /// Starts as DO_NOT_SORT without touching autoScaleSortModeFieldSpecified, so an unassigned
        /// request reports this mode together with a false flag.
        /// </summary>
        private AutoScaleSortMode autoScaleSortModeField = AutoScaleSortMode.DO_NOT_SORT;

        private bool loadBalanceField;

        /// <summary>
        /// The only long member. setFieldValue's cast needs a boxed long here: a boxed int such as
        /// (object)5 throws InvalidCastException on unboxing.
        /// </summary>
        private long jobIdField;

        private int workloadTypeIdField;

        private int appTypeIdField;

        private bool removeNodesInMaintenanceModeField;

        /// <summary>
        /// Written as a child element. setFieldValue may store null here and still mark the member
        /// specified.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        /// <summary>
        /// Same null handling as entityField. A null policy reads back through getFieldValue as a
        /// new empty VMAllocationPolicyEntity with a false result.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity policyField;

        /// <summary>
        /// Each flag records whether its member's property setter has run. All flags start false.
        /// The only code here that changes them is the setters, which set them to true, and nothing
        /// in this class clears them. Assigning false, zero or null still sets the flag:
        /// expandClientGroup = false makes expandClientGroupFieldSpecified true. Because the flags
        /// are public fields, outside code can also write them directly, bypassing the setters.
        /// </summary>
        public bool expandClientGroupFieldSpecified = false;

        public bool includeInstanceLevelAccessNodesFieldSpecified = false;

        public bool vendorTypeFieldSpecified = false;

        public bool servicePackFieldSpecified = false;

        public bool isForPhaseLaunchFieldSpecified = false;

        public bool removeAutoScaleProxiesFieldSpecified = false;

        /// <summary>
        /// Stays false even though instanceTypeField starts as UNKNOWN, because the initializer
        /// writes the field and not the property.
        /// </summary>
        public bool instanceTypeFieldSpecified = false;

        public bool accessNodesFieldSpecified = false;

        public bool autoScaleSortModeFieldSpecified = false;

        public bool loadBalanceFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool workloadTypeIdFieldSpecified = false;

        public bool appTypeIdFieldSpecified = false;

        public bool removeNodesInMaintenanceModeFieldSpecified = false;

        public bool entityFieldSpecified = false;

        public bool policyFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. The setter stores the value and then raises the flag, with
        /// no check on the value. The getter never reads or changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool expandClientGroup
        {
            get
            {
                return this.expandClientGroupField;
            }
            set
            {
                this.expandClientGroupField = value;
                this.expandClientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports expandClientGroupFieldSpecified. The setter body is empty, so an assignment here
        /// is discarded. The flag changes only through the expandClientGroup setter or a direct
        /// write to the public field.
        /// </summary>
        public bool isexpandClientGroupSet
        {
            get
            {
                return this.expandClientGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Every assignment marks the member as specified. This includes one made through
        /// setFieldValue with id 8826118, which unboxes the object to bool and then calls this
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeInstanceLevelAccessNodes
        {
            get
            {
                return this.includeInstanceLevelAccessNodesField;
            }
            set
            {
                this.includeInstanceLevelAccessNodesField = value;
                this.includeInstanceLevelAccessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set accessors, it only reads the flag; assigning to it has no
        /// effect.
        /// </summary>
        public bool isincludeInstanceLevelAccessNodesSet
        {
            get
            {
                return this.includeInstanceLevelAccessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain int with no range check. getFieldDef describes it as PrimitiveType.Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns vendorTypeFieldSpecified. This flag is true after any assignment, including
        /// vendorType = 0.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any int is accepted, including negatives. getFieldValue returns it boxed as int together
        /// with servicePackFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int servicePack
        {
            get
            {
                return this.servicePackField;
            }
            set
            {
                this.servicePackField = value;
                this.servicePackFieldSpecified = true;
            }
        }

        public bool isservicePackSet
        {
            get
            {
                return this.servicePackFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The matching flag accessor is named isisForPhaseLaunchSet, because every accessor here
        /// is formed by prefixing "is" to the member name and appending "Set".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isForPhaseLaunch
        {
            get
            {
                return this.isForPhaseLaunchField;
            }
            set
            {
                this.isForPhaseLaunchField = value;
                this.isForPhaseLaunchFieldSpecified = true;
            }
        }

        public bool isisForPhaseLaunchSet
        {
            get
            {
                return this.isForPhaseLaunchFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached either directly or through setFieldValue with id 15988437, which unboxes the
        /// object to bool before calling this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool removeAutoScaleProxies
        {
            get
            {
                return this.removeAutoScaleProxiesField;
            }
            set
            {
                this.removeAutoScaleProxiesField = value;
                this.removeAutoScaleProxiesFieldSpecified = true;
            }
        }

        public bool isremoveAutoScaleProxiesSet
        {
            get
            {
                return this.removeAutoScaleProxiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. getFieldDef and getAllFields describe it with
        /// PrimitiveType.Enum and a true final argument, unlike the non-enum members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstanceType instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute. Assigning null still
        /// sets accessNodesFieldSpecified to true, but getFieldValue checks for null first and then
        /// reports the member as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while accessNodes is null, if null was assigned, so it alone does not prove
        /// a value is present.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum attribute. Reading it before any assignment returns DO_NOT_SORT from the field
        /// initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutoScaleSortMode autoScaleSortMode
        {
            get
            {
                return this.autoScaleSortModeField;
            }
            set
            {
                this.autoScaleSortModeField = value;
                this.autoScaleSortModeFieldSpecified = true;
            }
        }

        public bool isautoScaleSortModeSet
        {
            get
            {
                return this.autoScaleSortModeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// One of the four members whose ids end in 2. setFieldValue reaches this setter through
        /// the else-if chain in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool loadBalance
        {
            get
            {
                return this.loadBalanceField;
            }
            set
            {
                this.loadBalanceField = value;
                this.loadBalanceFieldSpecified = true;
            }
        }

        public bool isloadBalanceSet
        {
            get
            {
                return this.loadBalanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldDef labels this member PrimitiveType.Long, and getFieldValue boxes it as long,
        /// so a reader must unbox it to long and not to int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Described as PrimitiveType.Int. Its id, 12092492, is the last one tested in case 2 of
        /// each routing switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadTypeId
        {
            get
            {
                return this.workloadTypeIdField;
            }
            set
            {
                this.workloadTypeIdField = value;
                this.workloadTypeIdFieldSpecified = true;
            }
        }

        public bool isworkloadTypeIdSet
        {
            get
            {
                return this.workloadTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// appTypeId's id, 6306678, shares case 8 with includeInstanceLevelAccessNodes and
        /// removeNodesInMaintenanceMode, so the order of tests there decides which comparison
        /// matches first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The third member whose id ends in 8. Assigning it through setFieldValue needs a boxed
        /// bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool removeNodesInMaintenanceMode
        {
            get
            {
                return this.removeNodesInMaintenanceModeField;
            }
            set
            {
                this.removeNodesInMaintenanceModeField = value;
                this.removeNodesInMaintenanceModeFieldSpecified = true;
            }
        }

        public bool isremoveNodesInMaintenanceModeSet
        {
            get
            {
                return this.removeNodesInMaintenanceModeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A complex child element. getFieldValue never returns null for it: a missing entity comes
        /// back as a new empty GenericEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Like entity, an unqualified child element whose setter marks it specified even when
        /// given null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, as in every other is...Set accessor here.
        /// </summary>
        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new descriptor on each call. It carries this class's name, its namespace and
        /// an integer constant passed as the third argument.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVSMemberServersRequest", "AppDataContract", 512645420);
            }

        /// <summary>
        /// Looks up a member by field id, writes its value to fieldValue and returns whether that
        /// member was assigned. Value members are boxed even when unset, so callers must check the
        /// return value. On a new request, id 14302842 yields fieldValue = false and returns false;
        /// after expandClientGroup = false, it yields false and returns true. For an id that
        /// matches no member, fieldValue is left as the caller passed it and the method returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the id's last digit and then compares exactly, so each case holds only
            // ids ending in that digit. For example, 633272 % 10 is 2, so jobId sits in case 2
            // beside three other ids. A negative id gives a negative remainder, and no case exists
            // for 0, so ids ending in 0 and negative ids fall through to return false.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        // A null entity is replaced by a new empty GenericEntity and reported as
                        // unset, so callers never receive null here. This null check takes
                        // precedence over the flag, which is true if null was assigned through the
                        // setter.
                        if ((this.entity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                                }
                        else
                        {
                            fieldValue = this.entity;
                            // Returns the flag rather than true. A non-null entity whose public
                            // flag was cleared directly is therefore still reported as unset.
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                // Four members share the last digit 2. The nested else-if chain tests each in turn
                // and reaches the break below if none matches.
                case 2:
                    if ((fieldId == 14302842))
                    {
                        fieldValue = this.expandClientGroup;
                        return this.expandClientGroupFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 3674902))
                        {
                            fieldValue = this.loadBalance;
                            return this.loadBalanceFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 633272))
                            {
                                // Boxed as long; unboxing the result as int throws
                                // InvalidCastException.
                                fieldValue = this.jobId;
                                return this.jobIdFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 12092492))
                                {
                                    fieldValue = this.workloadTypeId;
                                    return this.workloadTypeIdFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 542063))
                    {
                        // Boxed as the enum type. A fresh request yields UNKNOWN with a false
                        // result.
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714))
                    {
                        // Same substitution as for entity: a null policy becomes a new empty
                        // VMAllocationPolicyEntity and the result is false.
                        if ((this.policy == null))
                        {
                            fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                            return false;
                                }
                        else
                        {
                            fieldValue = this.policy;
                            return this.policyFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7064655))
                    {
                        fieldValue = this.isForPhaseLaunch;
                        return this.isForPhaseLaunchFieldSpecified;
                    }
                    break;
                // Three ids end in 6: vendorType, servicePack and autoScaleSortMode.
                case 6:
                    if ((fieldId == 6472866))
                    {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 866926))
                        {
                            fieldValue = this.servicePack;
                            return this.servicePackFieldSpecified;
                        }
                        else
                        {
                            // The last test in case 6. An id ending in 6 that matches none of the
                            // three ids reaches the break below.
                            if ((fieldId == 5533276))
                            {
                                fieldValue = this.autoScaleSortMode;
                                return this.autoScaleSortModeFieldSpecified;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15988437))
                    {
                        fieldValue = this.removeAutoScaleProxies;
                        return this.removeAutoScaleProxiesFieldSpecified;
                    }
                    break;
                // Three ids end in 8, tested in the order includeInstanceLevelAccessNodes,
                // appTypeId, removeNodesInMaintenanceMode.
                case 8:
                    if ((fieldId == 8826118))
                    {
                        fieldValue = this.includeInstanceLevelAccessNodes;
                        return this.includeInstanceLevelAccessNodesFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 6306678))
                        {
                            fieldValue = this.appTypeId;
                            return this.appTypeIdFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 16542308))
                            {
                                fieldValue = this.removeNodesInMaintenanceMode;
                                return this.removeNodesInMaintenanceModeFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        // A null accessNodes becomes a new empty MemberServers with a false
                        // result, matching the handling of the other two complex members.
                        if ((this.accessNodes == null))
                        {
                            fieldValue = new MemberServers();
                            return false;
                                }
                        else
                        {
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached by every id that no case matched, with fieldValue left untouched.
            return false;
        }
        /// <summary>
        /// Stores a value by field id by casting the object to the member's type and assigning it
        /// through the property, so the member's flag becomes true. Value-typed members need a
        /// boxed value of exactly their type: null throws NullReferenceException, and a boxed value
        /// of another type throws InvalidCastException. In both cases the member and its flag stay
        /// unchanged. Complex members accept null. Ids that match nothing are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue. An id must sit in the same case
            // in both methods, or a value written by id could not be read back by it.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        // Accepts null. For example, entity = null sets entityFieldSpecified to
                        // true, after which getFieldValue(10347491, ...) yields a new empty
                        // GenericEntity and returns false.
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        // This break leaves the outer switch, so the trailing break below runs
                        // only for an unmatched id ending in 1.
                        break;
                        }
                    break;
                case 2:
                    if ((fieldId == 14302842))
                    {
                        // Unboxing to bool: a null fieldValue throws NullReferenceException, and a
                        // boxed string such as "true" throws InvalidCastException.
                        this.expandClientGroup = ((bool)(fieldValue));
                        break;
                        }
                    else
                    {
                        if ((fieldId == 3674902))
                        {
                            this.loadBalance = ((bool)(fieldValue));
                            break;
                        }
                        else
                        {
                            if ((fieldId == 633272))
                            {
                                // Needs a boxed long; a value boxed from an int literal fails this
                                // cast.
                                this.jobId = ((long)(fieldValue));
                                break;
                            }
                            else
                            {
                                if ((fieldId == 12092492))
                                {
                                    this.workloadTypeId = ((int)(fieldValue));
                                    break;
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 542063))
                    {
                        // The cast runs before the setter, so a failing cast leaves instanceType
                        // and its flag as they were.
                        this.instanceType = ((CloudAppsInstanceType)(fieldValue));
                        break;
                        }
                    break;
                case 4:
                    if ((fieldId == 7185714))
                    {
                        // Null passes this reference cast and is stored, marking policy specified.
                        this.policy = ((CvEntitiesDataContract.VMAllocationPolicyEntity)(fieldValue));
                        break;
                        }
                    break;
                case 5:
                    if ((fieldId == 7064655))
                    {
                        this.isForPhaseLaunch = ((bool)(fieldValue));
                        break;
                        }
                    break;
                case 6:
                    if ((fieldId == 6472866))
                    {
                        this.vendorType = ((int)(fieldValue));
                        break;
                    }
                    else
                    {
                        if ((fieldId == 866926))
                        {
                            this.servicePack = ((int)(fieldValue));
                            break;
                        }
                        else
                        {
                            if ((fieldId == 5533276))
                            {
                                // Goes through the property, so autoScaleSortModeFieldSpecified
                                // becomes true even when the value is DO_NOT_SORT.
                                this.autoScaleSortMode = ((AutoScaleSortMode)(fieldValue));
                                break;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15988437))
                    {
                        this.removeAutoScaleProxies = ((bool)(fieldValue));
                        break;
                        }
                    break;
                case 8:
                    if ((fieldId == 8826118))
                    {
                        this.includeInstanceLevelAccessNodes = ((bool)(fieldValue));
                        break;
                    }
                    else
                    {
                        if ((fieldId == 6306678))
                        {
                            this.appTypeId = ((int)(fieldValue));
                            break;
                        }
                        else
                        {
                            if ((fieldId == 16542308))
                            {
                                this.removeNodesInMaintenanceMode = ((bool)(fieldValue));
                                break;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        // Assigning through the property here is what raises
                        // accessNodesFieldSpecified. Writing the backing field directly would
                        // leave getFieldValue reporting the member as unset.
                        this.accessNodes = ((MemberServers)(fieldValue));
                        break;
                        }
                    // An unmatched id ending in 9 ends here with no change and no exception.
                    break;
            }
        }
        /// <summary>
        /// The switch is empty, so this method returns null for every id, including those of
        /// accessNodes, entity and policy.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive comparison: "jobId" gives
        /// 633272, while "JobId" gives 0. A null name matches no case and also gives 0 rather than
        /// throwing.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "expandClientGroup":
                    return 14302842;
                case "includeInstanceLevelAccessNodes":
                    return 8826118;
                case "vendorType":
                    return 6472866;
                case "servicePack":
                    return 866926;
                case "isForPhaseLaunch":
                    return 7064655;
                case "removeAutoScaleProxies":
                    return 15988437;
                case "instanceType":
                    return 542063;
                case "accessNodes":
                    return 8727469;
                case "autoScaleSortMode":
                    return 5533276;
                case "loadBalance":
                    return 3674902;
                case "jobId":
                    return 633272;
                case "workloadTypeId":
                    return 12092492;
                case "appTypeId":
                    return 6306678;
                case "removeNodesInMaintenanceMode":
                    return 16542308;
                case "entity":
                    return 10347491;
                case "policy":
                    return 7185714;
            }
            // 0 is the not-found result. Passing it on leads nowhere: 0 % 10 is 0, which has no
            // case, so getFieldValue returns false, setFieldValue does nothing and getFieldDef
            // returns null.
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor for one member, carrying its name, primitive kind, id and two
        /// bool arguments, and routes the id the same way as getFieldValue. Returns null for an
        /// unknown id. Each entry must agree with the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        // accessNodes, entity and policy are the only members described as
                        // PrimitiveComplexType.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PrimitiveComplexType, 10347491, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14302842))
                    {
                        return new XmlManagedMsg.Fdef("expandClientGroup", XmlManagedMsg.PrimitiveType.Boolean, 14302842, false, false);
                    }
                    else
                    {
                        if ((fieldId == 3674902))
                        {
                            return new XmlManagedMsg.Fdef("loadBalance", XmlManagedMsg.PrimitiveType.Boolean, 3674902, false, false);
                        }
                        else
                        {
                            if ((fieldId == 633272))
                            {
                                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                            }
                            else
                            {
                                if ((fieldId == 12092492))
                                {
                                    return new XmlManagedMsg.Fdef("workloadTypeId", XmlManagedMsg.PrimitiveType.Int, 12092492, false, false);
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 542063))
                    {
                        // Only the two enum members, instanceType and autoScaleSortMode, pass true
                        // as the last argument; every other descriptor passes false for both bool
                        // arguments.
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Enum, 542063, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714))
                    {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.PrimitiveComplexType, 7185714, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7064655))
                    {
                        return new XmlManagedMsg.Fdef("isForPhaseLaunch", XmlManagedMsg.PrimitiveType.Boolean, 7064655, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866))
                    {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Int, 6472866, false, false);
                    }
                    else
                    {
                        if ((fieldId == 866926))
                        {
                            return new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.Int, 866926, false, false);
                        }
                        else
                        {
                            if ((fieldId == 5533276))
                            {
                                return new XmlManagedMsg.Fdef("autoScaleSortMode", XmlManagedMsg.PrimitiveType.Enum, 5533276, false, true);
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15988437))
                    {
                        return new XmlManagedMsg.Fdef("removeAutoScaleProxies", XmlManagedMsg.PrimitiveType.Boolean, 15988437, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8826118))
                    {
                        return new XmlManagedMsg.Fdef("includeInstanceLevelAccessNodes", XmlManagedMsg.PrimitiveType.Boolean, 8826118, false, false);
                    }
                    else
                    {
                        if ((fieldId == 6306678))
                        {
                            return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int, 6306678, false, false);
                        }
                        else
                        {
                            if ((fieldId == 16542308))
                            {
                                return new XmlManagedMsg.Fdef("removeNodesInMaintenanceMode", XmlManagedMsg.PrimitiveType.Boolean, 16542308, false, false);
                    }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.PrimitiveComplexType, 8727469, false, false);
                    }
                    break;
            }
            // Returned for an unmatched id, including a negative one or one ending in 0.
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so changes a caller makes to it do not affect later
        /// calls. The thirteen attribute members come first, in declaration order, followed by the
        /// three element members. As a result, accessNodes appears after
        /// removeNodesInMaintenanceMode even though it is declared before autoScaleSortMode.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tmpList = new List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("expandClientGroup", XmlManagedMsg.PrimitiveType.Boolean, 14302842, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("includeInstanceLevelAccessNodes", XmlManagedMsg.PrimitiveType.Boolean, 8826118, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Int, 6472866, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.Int, 866926, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("isForPhaseLaunch", XmlManagedMsg.PrimitiveType.Boolean, 7064655, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("removeAutoScaleProxies", XmlManagedMsg.PrimitiveType.Boolean, 15988437, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Enum, 542063, false, true));
            tmpList.Add(new XmlManagedMsg.Fdef("autoScaleSortMode", XmlManagedMsg.PrimitiveType.Enum, 5533276, false, true));
            tmpList.Add(new XmlManagedMsg.Fdef("loadBalance", XmlManagedMsg.PrimitiveType.Boolean, 3674902, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("workloadTypeId", XmlManagedMsg.PrimitiveType.Int, 12092492, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int, 6306678, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("removeNodesInMaintenanceMode", XmlManagedMsg.PrimitiveType.Boolean, 16542308, false, false));
            // The element members start here, in the order accessNodes, entity, policy.
            tmpList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.PrimitiveComplexType, 8727469, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PrimitiveComplexType, 10347491, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.PrimitiveComplexType, 7185714, false, false));
            return tmpList;
        }
        /// <summary>
        /// Builds attributes matching the XML mapping of each member's property. It returns a new
        /// XmlAttributeAttribute for a value member, or an unqualified XmlElementAttribute for
        /// accessNodes, entity or policy. DataMember returns a new IMWSDataMember. Any other kind
        /// returns null, including a request for the wrong XML attribute kind for that member, such
        /// as XmlElementAttribute on jobId.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if ((fieldId == 10347491))
                    {
                        switch (attributeName)
                        {
                            // The unqualified element form matches the XmlElementAttribute on the
                            // entity property.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;

                        }

                                }
                    break;
                case 2:

                    if ((fieldId == 14302842))
                    {
                        switch (attributeName)
                        {
                            // A value member answers XmlAttributeAttribute; asking it for
                            // XmlElementAttribute reaches the default and yields null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;

                        }

                    }
                    else
                    {
                        if ((fieldId == 3674902))
                        {
                            // Same three-way answer for loadBalance; every branch of case 2
                            // returns from inside its own switch.
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;

                                }
                        }
                        else
                        {
                            if ((fieldId == 633272))
                            {
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                                        return null;

                                }
                            }
                            else
                            {
                                if ((fieldId == 12092492))
                                {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 3:

                    if ((fieldId == 542063))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;

                        }

                    }
                    break;
                case 4:

                    if ((fieldId == 7185714))
                    {
                        switch (attributeName)
                        {
                            // policy is an element member, so it answers XmlElementAttribute and
                            // not XmlAttributeAttribute.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;

                        }

                    }
                    break;
                case 5:

                    if ((fieldId == 7064655))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;

                        }

                    }
                    break;
                case 6:

                    if ((fieldId == 6472866))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;

                        }

                    }
                    else
                    {
                        if ((fieldId == 866926))
                        {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;

                            }
                        }
                        else
                        {
                            if ((fieldId == 5533276))
                            {
                    // autoScaleSortMode is written as an attribute even though it is an enum, so
                    // it answers the same way as the int and bool members.
                    switch (attributeName)
                    {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                                        return null;

                    }
                }
                        }
                    }
                    break;
                case 7:

                    if ((fieldId == 15988437))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;

                        }

                    }
                    break;
                case 8:

                    if ((fieldId == 8826118))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;

                        }

                    }
                    else
                    {
                        if ((fieldId == 6306678))
                        {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;

                            }
                        }
                        else
                        {
                            if ((fieldId == 16542308))
                            {
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                
                            }
                        }
                    }
                    }
                    break;
                case 9:

                    if ((fieldId == 8727469))
                    {
                        switch (attributeName)
                        {
                            // The unqualified element form matches the attribute on the
                            // accessNodes property.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;

                        }

                    }
                    break;
            }
            // Returned for an id that no case matched.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for each of the four supported kinds, and null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Must keep the same element name, empty namespace and IsNullable setting as
                    // the XmlRootAttribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSMemberServersRequest")
                    {
                        Namespace="", IsNullable=false
                    };
                case AttributeEnum.StoredProcedure:
                    // Attaches the stored procedure name AppGetVSMemberServers to this request
                    // type; nothing in this class reads the name.
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetVSMemberServers" };
        }
            // Any other attribute kind gets null.
            return null;

    }

        /// <summary>
        /// Does no work of its own. The field initializers set instanceType to UNKNOWN and
        /// autoScaleSortMode to DO_NOT_SORT, and every Specified flag starts false. XmlSerializer
        /// requires a public parameterless constructor like this one to create the object.
        /// </summary>
        public GetVSMemberServersRequest()
        {
        }
}
}
