/*
 * Defines two message classes, ArchiverDataSource and GetArchivingClientsResponse, that derive
 * from CSMessageBase. Each can be handled two ways: by attribute-driven XML and data-contract
 * serialization, or through a set of overridden methods keyed by integer field IDs. Each public
 * property writes a private backing field and raises a public per-member Specified flag, so an
 * object records which members were ever assigned, and the is...Set properties expose those flags.
 * A caller turns a member name into an ID with getNameToFieldId, then reads or writes the value
 * with getFieldValue and setFieldValue, which group IDs by their last decimal digit before
 * matching the full ID. getFieldDef, getAllFields, getFieldAttribute, getClassAttribute and
 * getClassDef return descriptors and attribute instances that mirror the declarations, and
 * getElementInstance supplies new items for the list members.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using CommonDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Message with twelve optional members, each tracked by its own Specified flag, mapped to the
    /// XML root element App_ArchiverDataSource with an empty namespace.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ArchiverDataSource", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ArchiverDataSource : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the twelve properties below. Within this class they are written only
        /// by the property setters, so every write made through the class also raises the matching
        /// Specified flag.
        /// </summary>
        private GenericEntity subclientInfoField;
        private RulesInformation diskCleanupRulesField;
        private CollectInfo ACLInfoField;
        private OSType osTypeField;
        private ClientEntity clientField;
        private string descriptionField;
        private List<AttributeInfoEx> filtersField;
        private UserPassword impersonateUserField;
        private CollectInfo OwnerInfoField;
        private ClientEntity accessNodeField;
        private PlanEntity planField;
        private List<SubClientContents> folderPathsField;

        /// <summary>
        /// Each property follows the same pattern: the getter returns the backing field unchanged,
        /// and the setter stores the value and then marks the member as specified. The flag is
        /// raised even when the assigned value is null. So after subclientInfo = null,
        /// issubclientInfoSet is true, while getFieldValue still reports false because of its null
        /// check.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity subclientInfo
        {
            get
            {
                return this.subclientInfoField;
            }
            set
            {
                this.subclientInfoField = value;
                // Raising the flag inside the setter keeps presence tracking in step for every
                // path that assigns through the property, including setFieldValue. Nothing in this
                // class lowers the flag again.
                subclientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag for callers. It reflects assignment history, not whether the
        /// current value is non-null.
        /// </summary>
        public bool issubclientInfoSet
        {
            get
            {
                return this.subclientInfoFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so assigning false here does not
            // clear presence. Only writing subclientInfoFieldSpecified directly does.
            set
            { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RulesInformation diskCleanupRules
        {
            get
            {
                return this.diskCleanupRulesField;
            }
            set
            {
                this.diskCleanupRulesField = value;
                diskCleanupRulesFieldSpecified = true;
            }
        }

        public bool isdiskCleanupRulesSet
        {
            get
            {
                return this.diskCleanupRulesFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// ACLInfo is mapped as an XML attribute rather than an element. getFieldDef and
        /// getAllFields describe it as enumType, and getFieldValue returns it with no substitute
        /// instance for null.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public CollectInfo ACLInfo
        {
            get
            {
                return this.ACLInfoField;
            }
            set
            {
                this.ACLInfoField = value;
                ACLInfoFieldSpecified = true;
            }
        }

        public bool isACLInfoSet
        {
            get
            {
                return this.ACLInfoFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// osType is also an XML attribute described as enumType. Because the field starts at its
        /// type's default value, only osTypeFieldSpecified tells a caller whether it was assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public OSType osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// description is the only string member and is an XML attribute. getFieldValue returns it
        /// as it is, so a caller can receive null together with true if null was assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Because a named XmlElement is placed on a list property, the items are written as
        /// repeated filters elements with no wrapper element. The setter stores the caller's list
        /// reference, so later changes to that list show up here without touching the flag.
        /// </summary>
        [XmlElement("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfoEx")]
        [DataMember]
        public List<AttributeInfoEx> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet
        {
            get
            {
                return this.filtersFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Object-typed element. Like the other objectType members, a null value makes
        /// getFieldValue hand back a new UserPassword and report false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserPassword impersonateUser
        {
            get
            {
                return this.impersonateUserField;
            }
            set
            {
                this.impersonateUserField = value;
                impersonateUserFieldSpecified = true;
            }
        }

        public bool isimpersonateUserSet
        {
            get
            {
                return this.impersonateUserFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Shares the CollectInfo type and XML-attribute mapping with ACLInfo. Its field ID 8018401
        /// is the only one ending in 1, so it alone occupies case 1 of the ID switches.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public CollectInfo OwnerInfo
        {
            get
            {
                return this.OwnerInfoField;
            }
            set
            {
                this.OwnerInfoField = value;
                OwnerInfoFieldSpecified = true;
            }
        }

        public bool isOwnerInfoSet
        {
            get
            {
                return this.OwnerInfoFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Uses the same ClientEntity type as client but has its own field ID, 15435142. That ID
        /// ends in 2, so it lands in case 2 beside ACLInfo.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity accessNode
        {
            get
            {
                return this.accessNodeField;
            }
            set
            {
                this.accessNodeField = value;
                accessNodeFieldSpecified = true;
            }
        }

        public bool isaccessNodeSet
        {
            get
            {
                return this.accessNodeFieldSpecified;
            }
            set
            { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Second list member. getElementInstance returns a new SubClientContents for its ID
        /// 12495136, and getFieldDef sets its first flag to true, as it does for filters.
        /// </summary>
        [XmlElement("folderPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SubClientContents")]
        [DataMember]
        public List<SubClientContents> folderPaths
        {
            get
            {
                return this.folderPathsField;
            }
            set
            {
                this.folderPathsField = value;
                folderPathsFieldSpecified = true;
            }
        }

        public bool isfolderPathsSet
        {
            get
            {
                return this.folderPathsFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed numeric class identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("ArchiverDataSource", "AppDataContract", 506462357); }

        /// <summary>
        /// Reads one member by field ID: the value goes out through fieldValue, and the return
        /// value says whether that member counts as present. For objectType and list members, a
        /// null value is replaced by a newly created empty instance and the method returns false,
        /// so a caller gets a non-null object for those IDs. The enumType members and description
        /// are copied out as they are. An ID that matches no member leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // IDs are grouped by their last decimal digit, so only the few IDs sharing that digit
            // are compared. For example, 15435142 % 10 is 2, so accessNode is found in case 2
            // after the comparison with 1806392 fails. No member ID ends in 0 or 8, and a negative
            // ID gives a remainder of zero or below, so all of these reach default.
            switch (fieldId % 10)
            {
                case 1://OwnerInfo
                    if ((fieldId == 8018401))
                    {
                        fieldValue = this.OwnerInfo;
                        // OwnerInfo has no null substitute; the flag alone decides the result.
                        return OwnerInfoFieldSpecified;
                    }

                    return false;
                case 2://ACLInfo, accessNode
                    if ((fieldId == 1806392))
                    {
                        fieldValue = ACLInfo;
                        return ACLInfoFieldSpecified;
                    }
                    if ((fieldId == 15435142))
                    {
                        // Example: if accessNode was never assigned, this returns a fresh
                        // ClientEntity and false. If it was assigned a non-null value, it returns
                        // that same reference and accessNodeFieldSpecified, which is then true.
                        if (accessNode == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = accessNode;
                            return accessNodeFieldSpecified;
                        }
                    }

                    return false;
                case 3://subclientInfo
                    if ((fieldId == 4840793))
                    {
                        // Same null rule as accessNode. 4840793 % 10 is 3, and it is the only ID
                        // in this bucket.
                        if (subclientInfo == null)
                        {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = subclientInfo;
                            return subclientInfoFieldSpecified;
                        }
                    }

                    return false;
                case 4://osType
                    if ((fieldId == 15105854))
                    {
                        // No null handling for osType: the stored value goes into fieldValue
                        // unchanged, and the flag decides presence.
                        fieldValue = osType;
                        return osTypeFieldSpecified;
                    }

                    return false;
                case 5://filters
                    if ((fieldId == 1090555))
                    {
                        // A new empty list is handed out here, not stored, so filters itself stays
                        // null and filtersFieldSpecified stays as it was.
                        if (filters == null)
                        {
                            fieldValue = new List<AttributeInfoEx>();
                            return false;
                        }
                        else
                        {
                            fieldValue = filters;
                            return filtersFieldSpecified;
                        }
                    }

                    return false;
                // Four IDs end in 6 (1271536, 3507196, 16751076 and 12495136), so this bucket
                // holds the longest chain of comparisons. A member whose ID ends in 6 needs a
                // branch here and in the case 6 of every other ID switch.
                case 6://diskCleanupRules, description, impersonateUser, folderPaths
                    if ((fieldId == 1271536))
                    {
                        if (diskCleanupRules == null)
                        {
                            fieldValue = new RulesInformation();
                            return false;
                        }
                        else
                        {
                            fieldValue = diskCleanupRules;
                            return diskCleanupRulesFieldSpecified;
                        }
                    }
                    if ((fieldId == 3507196))
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if ((fieldId == 16751076))
                    {
                        if (impersonateUser == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = impersonateUser;
                            return impersonateUserFieldSpecified;
                        }
                    }
                    if ((fieldId == 12495136))
                    {
                        if (folderPaths == null)
                        {
                            fieldValue = new List<SubClientContents>();
                            return false;
                        }
                        else
                        {
                            fieldValue = folderPaths;
                            return folderPathsFieldSpecified;
                        }
                    }

                    return false;
                case 7://plan
                    if ((fieldId == 3443497))
                    {
                        // 3443497 % 10 is 7, so plan is the only member reached through case 7.
                        if (plan == null)
                        {
                            fieldValue = new PlanEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = plan;
                            return planFieldSpecified;
                        }
                    }

                    return false;
                case 9://client
                    if ((fieldId == 1242059))
                    {
                        // 1242059 % 10 is 9, which makes client the only member in case 9.
                        if (client == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = client;
                            return clientFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one member by field ID through its property, so the Specified flag is raised as a
        /// side effect. fieldValue is cast to the member's declared type, so an object of another
        /// type throws InvalidCastException. Null is accepted for objectType, list and string
        /// members; it is stored as null while still marking the member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. An ID that matches no comparison
            // in its bucket, or any unknown ID, leaves every member and flag unchanged.
            switch (fieldId % 10)
            {
                case 1: //OwnerInfo
                    if ((fieldId == 8018401))
                    {
                        this.OwnerInfo = (CollectInfo)fieldValue;
                    }
                    break;
                case 2://ACLInfo, accessNode
                    if ((fieldId == 1806392))
                    {
                        ACLInfo = (CollectInfo)fieldValue;
                    }
                    else if ((fieldId == 15435142))
                    {
                        accessNode = (ClientEntity)fieldValue;
                    }
                    break;
                case 3://subclientInfo
                    if ((fieldId == 4840793))
                    {
                        subclientInfo = (GenericEntity)fieldValue;
                    }
                    break;
                case 4://osType
                    if ((fieldId == 15105854))
                    {
                        osType = (OSType)fieldValue;
                    }
                    break;
                case 5://filters
                    if ((fieldId == 1090555))
                    {
                        // The cast keeps the caller's list object rather than copying it.
                        filters = (List<AttributeInfoEx>)fieldValue;
                    }
                    break;
                case 6://diskCleanupRules, description, impersonateUser, folderPaths
                    if ((fieldId == 1271536))
                    {
                        diskCleanupRules = (RulesInformation)fieldValue;
                    }
                    else if ((fieldId == 3507196))
                    {
                        description = (string)fieldValue;
                    }
                    else if ((fieldId == 16751076))
                    {
                        impersonateUser = (UserPassword)fieldValue;
                    }
                    else if ((fieldId == 12495136))
                    {
                        folderPaths = (List<SubClientContents>)fieldValue;
                    }
                    break;
                case 7://plan
                    if ((fieldId == 3443497))
                    {
                        plan = (PlanEntity)fieldValue;
                    }
                    break;
                case 9://client
                    if ((fieldId == 1242059))
                    {
                        client = (ClientEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of a list member's element type. Only filters and folderPaths
        /// are lists here, so any other ID yields null, including the other three IDs ending in 6.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5://filters
                    if ((fieldId == 1090555))
                    {
                        return new AttributeInfoEx();
                    }
                    else
                        return null;
                case 6://folderPaths
                    if ((fieldId == 12495136))
                    {
                        return new SubClientContents();
                    }
                    else
                        return null;

                default:
                    return null;
            }

        }
        /// <summary>
        /// Maps a member name to its field ID by exact, case-sensitive match on the declared
        /// property name, so "ownerInfo" or "aclInfo" give 0. A result of 0 can be passed on: 0 %
        /// 10 is 0, which every ID switch sends to its default, so reads return false, writes do
        /// nothing and descriptor lookups return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientInfo":
                    return 4840793;
                case "diskCleanupRules":
                    return 1271536;
                case "ACLInfo":
                    return 1806392;
                case "osType":
                    return 15105854;
                case "client":
                    return 1242059;
                case "description":
                    return 3507196;
                case "filters":
                    return 1090555;
                case "impersonateUser":
                    return 16751076;
                case "OwnerInfo":
                    return 8018401;
                case "accessNode":
                    return 15435142;
                case "plan":
                    return 3443497;
                case "folderPaths":
                    return 12495136;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one member, holding its name, a primitive-type tag, its ID
        /// and two flags. The first flag is true only for the list members filters and folderPaths.
        /// The second is true only for the enumType members ACLInfo, osType and OwnerInfo. An ID
        /// that is not a member gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1://OwnerInfo
                    if ((fieldId == 8018401))
                    {
                        return new XmlManagedMsg.Fdef("OwnerInfo", XmlManagedMsg.PrimitiveType.enumType, 8018401, false, true);
                    }
                    else
                        return null;

                case 2://ACLInfo, accessNode
                    if ((fieldId == 1806392))
                    {
                        return new XmlManagedMsg.Fdef("ACLInfo", XmlManagedMsg.PrimitiveType.enumType, 1806392, false, true);
                    }
                    // Reached only when fieldId is not 1806392, because the branch above returns.
                    if ((fieldId == 15435142))
                    {
                        return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.objectType, 15435142, false, false);
                    }
                    else
                        return null;

                case 3://subclientInfo
                    if ((fieldId == 4840793))
                    {
                        return new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.objectType, 4840793, false, false);
                    }
                    else
                        return null;

                case 4://osType
                    if ((fieldId == 15105854))
                    {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enumType, 15105854, false, true);
                    }
                    else
                        return null;
                case 5://filters
                    if ((fieldId == 1090555))
                    {
                        // Tagged objectType like the single-object members; the first flag is what
                        // separates this list from them.
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.objectType, 1090555, true, false);
                    }
                    else
                        return null;
                case 6://diskCleanupRules, description, impersonateUser, folderPaths
                    if ((fieldId == 1271536))
                    {
                        return new XmlManagedMsg.Fdef("diskCleanupRules", XmlManagedMsg.PrimitiveType.objectType, 1271536, false, false);
                    }
                    if ((fieldId == 3507196))
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringType, 3507196, false, false);
                    }
                    if ((fieldId == 16751076))
                    {
                        return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.objectType, 16751076, false, false);
                    }
                    if ((fieldId == 12495136))
                    {
                        return new XmlManagedMsg.Fdef("folderPaths", XmlManagedMsg.PrimitiveType.objectType, 12495136, true, false);
                    }
                    else
                        return null;
                case 7://plan
                    if ((fieldId == 3443497))
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.objectType, 3443497, false, false);
                    }
                    else
                        return null;
                case 9://client
                    if ((fieldId == 1242059))
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.objectType, 1242059, false, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call holding the same descriptors getFieldDef returns, one per
        /// member. The four XML-attribute members come first, then the eight element members in
        /// declaration order. Nothing derives this list from the properties, so a new member
        /// appears here only when added by hand, alongside its branches in each ID switch and in
        /// getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("ACLInfo", XmlManagedMsg.PrimitiveType.enumType, 1806392, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enumType, 15105854, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringType, 3507196, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("OwnerInfo", XmlManagedMsg.PrimitiveType.enumType, 8018401, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.objectType, 4840793, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("diskCleanupRules", XmlManagedMsg.PrimitiveType.objectType, 1271536, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.objectType, 1242059, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.objectType, 1090555, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.objectType, 16751076, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.objectType, 15435142, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.objectType, 3443497, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("folderPaths", XmlManagedMsg.PrimitiveType.objectType, 12495136, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind, mirroring the XML mapping on the
        /// property. The four XML-attribute members give XmlAttributeAttribute, element members
        /// give an unqualified XmlElementAttribute, and the two list members also give a
        /// ListAttribute. Every member gives IMWSDataMember. A kind a member does not carry, or an
        /// unknown ID, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1://OwnerInfo
                    if ((fieldId == 8018401))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;

                case 2://ACLInfo, accessNode
                    if ((fieldId == 1806392))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when fieldId is not 1806392, because the ACLInfo branch above
                    // returns for every attribute kind.
                    if ((fieldId == 15435142))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;

                case 3://subclientInfo
                    if ((fieldId == 4840793))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;

                case 4://osType
                    if ((fieldId == 15105854))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 5://filters
                    if ((fieldId == 1090555))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly only for the list members,
                                // as in their property declarations. The other element members
                                // rely on the default, which is the member name.
                                return new XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfoEx");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 6://diskCleanupRules, description, impersonateUser, folderPaths
                    if ((fieldId == 1271536))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16751076))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12495136))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("folderPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SubClientContents");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 7://plan
                    if ((fieldId == 3443497))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 9://client
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances of the class-level attributes by kind. The XmlRootAttribute
        /// carries the same element name, empty namespace and IsNullable false as the declaration
        /// on the class. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ArchiverDataSource") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


        /// <summary>
        /// Presence flags, one per member, all false when the object is constructed. They are
        /// public fields, so code outside the class can set or clear them without touching the
        /// values. That is the only way to reset one, because the is...Set setters discard their
        /// input. For non-null members, getFieldValue returns these flags as its result.
        /// </summary>
        public bool subclientInfoFieldSpecified = false;
        public bool diskCleanupRulesFieldSpecified = false;
        public bool ACLInfoFieldSpecified = false;
        public bool osTypeFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool filtersFieldSpecified = false;
        public bool impersonateUserFieldSpecified = false;
        public bool OwnerInfoFieldSpecified = false;
        public bool accessNodeFieldSpecified = false;
        public bool planFieldSpecified = false;
        public bool folderPathsFieldSpecified = false;
    }
}

namespace AppDataContract
{
    /// <summary>
    /// Response message with two optional members: a list of ArchiveClientInfo entries and a
    /// GenericResp. It follows the same property, flag and field-ID pattern as ArchiverDataSource,
    /// mapped to the root element App_GetArchivingClientsResponse.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetArchivingClientsResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetArchivingClientsResponse : CSMessageBase
    {
        /// <summary>
        /// Private stores written in this class only through the two properties, which raise the
        /// matching flags.
        /// </summary>
        private List<ArchiveClientInfo> archiveclientInfoField;
        private GenericResp errorRespField;

        /// <summary>
        /// Written as repeated archiveclientInfo elements with no wrapper. The setter keeps the
        /// caller's list reference, and a null list makes getFieldValue return a new empty list and
        /// false.
        /// </summary>
        [XmlElement("archiveclientInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ArchiveClientInfo")]
        [DataMember]
        public List<ArchiveClientInfo> archiveclientInfo
        {
            get
            {
                return this.archiveclientInfoField;
            }
            set
            {
                this.archiveclientInfoField = value;
                archiveclientInfoFieldSpecified = true;
            }
        }

        public bool isarchiveclientInfoSet
        {
            get
            {
                return this.archiveclientInfoFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A null errorResp is reported as absent by getFieldValue even after assignment, because
        /// the null check comes before the flag is consulted.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                errorRespFieldSpecified = true;
            }
        }

        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Same descriptor shape as ArchiverDataSource.getClassDef, with this class's own name and
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("GetArchivingClientsResponse", "AppDataContract", 512578752); }

        /// <summary>
        /// Same contract as in ArchiverDataSource: both members are objectType, so null values are
        /// replaced by new empty instances and reported as absent. 13714779 % 10 is 9 and 10706424
        /// % 10 is 4. The order of the case labels has no effect, since the switch jumps straight
        /// to the matching label.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9://archiveclientInfo
                    if ((fieldId == 13714779))
                    {
                        if (archiveclientInfo == null)
                        {
                            fieldValue = new List<ArchiveClientInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = archiveclientInfo;
                            return archiveclientInfoFieldSpecified;
                        }
                    }

                    return false;
                case 4://errorResp
                    if ((fieldId == 10706424))
                    {
                        if (errorResp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = errorResp;
                            return errorRespFieldSpecified;
                        }
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, which raises the flags. The cast throws if fieldValue has
        /// a different type, and an unknown ID changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9://archiveclientInfo
                    if ((fieldId == 13714779))
                    {
                        archiveclientInfo = (List<ArchiveClientInfo>)fieldValue;
                    }
                    break;
                case 4://errorResp
                    if ((fieldId == 10706424))
                    {
                        errorResp = (GenericResp)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only archiveclientInfo is a list, so only its ID yields a new ArchiveClientInfo. The
        /// errorResp ID and any other ID give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9://archiveclientInfo
                    if ((fieldId == 13714779))
                    {
                        return new ArchiveClientInfo();
                    }
                    else
                        return null;
                default:
                    return null;
            }

        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Any other name returns 0, which the ID switches send
        /// to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archiveclientInfo":
                    return 13714779;
                case "errorResp":
                    return 10706424;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The first flag is true only for the list member. Neither member is enumType, so the
        /// second flag is false for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9://archiveclientInfo
                    if ((fieldId == 13714779))
                    {
                        return new XmlManagedMsg.Fdef("archiveclientInfo", XmlManagedMsg.PrimitiveType.objectType, 13714779, true, false);
                    }
                    else
                        return null;
                case 4://errorResp
                    if ((fieldId == 10706424))
                    {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.objectType, 10706424, false, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new two-entry list in declaration order, matching what getFieldDef returns for
        /// each ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("archiveclientInfo", XmlManagedMsg.PrimitiveType.objectType, 13714779, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.objectType, 10706424, false, false));
            return allFields;
        }

        /// <summary>
        /// As in ArchiverDataSource, the list member gets an element name and a ListAttribute, and
        /// errorResp gets an unqualified XmlElementAttribute. Both get IMWSDataMember, and other
        /// kinds or IDs give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9://archiveclientInfo
                    if ((fieldId == 13714779))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("archiveclientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ArchiveClientInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 4://errorResp
                    if ((fieldId == 10706424))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new class-level attribute instances by kind. The root attribute matches the
        /// class declaration, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetArchivingClientsResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


        /// <summary>
        /// Presence flags for the two members, false until a setter runs. They are public so they
        /// can be cleared directly, since iserrorRespSet and isarchiveclientInfoSet ignore
        /// assignment.
        /// </summary>
        public bool archiveclientInfoFieldSpecified = false;
        public bool errorRespFieldSpecified = false;
    }
}
