/*
 * Defines three log-monitoring message classes derived from CSMessageBase: a dashboard record
 * (DashBoardInfo), and the SecCapabilities and SharedPolicyInfo objects it holds in two lists.
 * Each property setter raises a public Specified flag, so a caller can tell an explicit zero or
 * null from a value that was never assigned. Besides the XML and data-contract attributes on the
 * types, every class answers the same set of overrides keyed by integer field ids.
 * getNameToFieldId turns a name into an id; getFieldDef and getAllFields describe fields;
 * getFieldValue and setFieldValue read and write by id; getElementInstance supplies list elements;
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. The id-keyed methods
 * first branch on fieldId % 10 and then compare the full id, so a field added later must sit in
 * the matching remainder case of every one of them, with the same id everywhere.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace LogMonitoringDataContract
{
    /// <summary>
    /// Dashboard record serialized under the XML root LogMonitoring_DashBoardInfo with an empty
    /// namespace; its six scalar fields map to XML attributes and its two nested objects and two
    /// lists map to unqualified child elements.
    /// </summary>
    [Serializable()]
    [XmlRoot("LogMonitoring_DashBoardInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class DashBoardInfo : CSMessageBase
    {
        /// <summary>
        /// Backing fields. Reads and writes by field id go through the public properties rather
        /// than these fields, so the Specified flags below are updated the same way whichever route
        /// a caller uses.
        /// </summary>
        private CvEntitiesDataContract.UserEntity creatorField;
        private string dashBoardPropField;
        private ValroRen.MonitoringApplicationType appTypeField;
        private SharedEntityInfo sharedEntityInfoField;
        private List<SecCapabilities> secAssociationsField;
        /// <summary>
        /// isPrivate is held as an Int32 rather than a bool, and getFieldDef reports it as PT_INT;
        /// no range is enforced on it anywhere in this class.
        /// </summary>
        private Int32 isPrivateField;
        private UInt64 dashBoardIdField;
        private string dashBoardNameField;
        private List<SharedPolicyInfo> sharedPoliciesField;
        private UInt64 statusField;
        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, the namespace string and a
        /// fixed integer.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DashBoardInfo", "LogMonitoringDataContract", 593471778); }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity creator
        {
            get { return this.creatorField; }
            // Any assignment marks the field as set, including null or a default value, and
            // nothing in the setter ever clears the flag again.
            set { this.creatorField = value; this.creatorFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so this behaves as read-only; to make a
        /// field count as unset again, reset creatorFieldSpecified itself. Every other is...Set
        /// property below follows the same pattern.
        /// </summary>
        public bool iscreatorSet { get { return this.creatorFieldSpecified; } set { } }
        [XmlAttribute()]
        [DataMember]
        public string dashBoardProp
        {
            get { return this.dashBoardPropField; }
            set { this.dashBoardPropField = value; this.dashBoardPropFieldSpecified = true; }
        }
        public bool isdashBoardPropSet { get { return this.dashBoardPropFieldSpecified; } set { } }
        [XmlAttribute()]
        [DataMember]
        public ValroRen.MonitoringApplicationType appType
        {
            get { return this.appTypeField; }
            set { this.appTypeField = value; this.appTypeFieldSpecified = true; }
        }
        public bool isappTypeSet { get { return this.appTypeFieldSpecified; } set { } }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SharedEntityInfo sharedEntityInfo
        {
            get { return this.sharedEntityInfoField; }
            set { this.sharedEntityInfoField = value; this.sharedEntityInfoFieldSpecified = true; }
        }
        public bool issharedEntityInfoSet { get { return this.sharedEntityInfoFieldSpecified; } set { } }
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own secAssociations
        /// element directly under the parent, with no wrapping element around the collection.
        /// </summary>
        [XmlElement("secAssociations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("LogMonitoringDataContract.SecCapabilities")]
        [DataMember]
        public List<SecCapabilities> secAssociations
        {
            get { return this.secAssociationsField; }
            // Only assigning the list marks it set; calling Add on a list that is already assigned
            // leaves the flag as it was, and a list that was never assigned stays null.
            set { this.secAssociationsField = value; this.secAssociationsFieldSpecified = true; }
        }
        public bool issecAssociationsSet { get { return this.secAssociationsFieldSpecified; } set { } }
        [XmlAttribute()]
        [DataMember]
        public Int32 isPrivate
        {
            get { return this.isPrivateField; }
            set { this.isPrivateField = value; this.isPrivateFieldSpecified = true; }
        }
        public bool isisPrivateSet { get { return this.isPrivateFieldSpecified; } set { } }
        [XmlAttribute()]
        [DataMember]
        public UInt64 dashBoardId
        {
            get { return this.dashBoardIdField; }
            set { this.dashBoardIdField = value; this.dashBoardIdFieldSpecified = true; }
        }
        public bool isdashBoardIdSet { get { return this.dashBoardIdFieldSpecified; } set { } }
        [XmlAttribute()]
        [DataMember]
        public string dashBoardName
        {
            get { return this.dashBoardNameField; }
            set { this.dashBoardNameField = value; this.dashBoardNameFieldSpecified = true; }
        }
        public bool isdashBoardNameSet { get { return this.dashBoardNameFieldSpecified; } set { } }
        [XmlElement("sharedPolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("LogMonitoringDataContract.SharedPolicyInfo")]
        [DataMember]
        public List<SharedPolicyInfo> sharedPolicies
        {
            get { return this.sharedPoliciesField; }
            set { this.sharedPoliciesField = value; this.sharedPoliciesFieldSpecified = true; }
        }
        public bool issharedPoliciesSet { get { return this.sharedPoliciesFieldSpecified; } set { } }
        [XmlAttribute()]
        [DataMember]
        public UInt64 status
        {
            get { return this.statusField; }
            set { this.statusField = value; this.statusFieldSpecified = true; }
        }
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }
        /// <summary>
        /// All flags start false and only the property setters turn them true; because they are
        /// public fields, other code can also reset them directly.
        /// </summary>
        public bool creatorFieldSpecified = false;
        public bool dashBoardPropFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool sharedEntityInfoFieldSpecified = false;
        public bool secAssociationsFieldSpecified = false;
        public bool isPrivateFieldSpecified = false;
        public bool dashBoardIdFieldSpecified = false;
        public bool dashBoardNameFieldSpecified = false;
        public bool sharedPoliciesFieldSpecified = false;
        public bool statusFieldSpecified = false;
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag. An id
        /// that matches no field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the last decimal digit, then confirm the full id. For example,
            // 12750623 % 10 is 3, so it goes to case 3 and matches dashBoardName. A negative id
            // gives a negative remainder in C# and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5144620)
                    {
                        // A null creator yields a new empty UserEntity and false, even when the
                        // flag is true (assigning null sets it). So callers get a non-null object
                        // here but must check the return value to know it is real.
                        if (creator == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else
                            fieldValue = this.creator;
                        return this.creatorFieldSpecified;
                    }
                    else if (fieldId == 14688630)
                    {
                        if (sharedEntityInfo == null)
                        {
                            fieldValue = new SharedEntityInfo();
                            return false;
                        }
                        else
                            fieldValue = this.sharedEntityInfo;
                        return this.sharedEntityInfoFieldSpecified;
                    }
                    else
                        return false;
                case 1:
                    if (fieldId == 11371771)
                    {
                        // Value-type fields hand back their current value even when unset, so an
                        // unassigned appType arrives as the enum's default value with false.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    else
                        return false;
                case 3:
                    if (fieldId == 11744943)
                    {
                        fieldValue = this.dashBoardId;
                        return this.dashBoardIdFieldSpecified;
                    }
                    else if (fieldId == 12750623)
                    {
                        // Strings get no substitute object: a null dashBoardName is returned as
                        // null together with its flag, unlike the object and list fields of this
                        // class.
                        fieldValue = this.dashBoardName;
                        return this.dashBoardNameFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    else
                        return false;
                case 5:
                    if (fieldId == 12826615)
                    {
                        fieldValue = this.dashBoardProp;
                        return this.dashBoardPropFieldSpecified;
                    }
                    else if (fieldId == 11693305)
                    {
                        fieldValue = this.isPrivate;
                        return this.isPrivateFieldSpecified;
                    }
                    else if (fieldId == 2870485)
                    {
                        // A null list yields a new empty list and false, so getting an empty list
                        // with true means a list was assigned but holds no items.
                        if (sharedPolicies == null)
                        {
                            fieldValue = new List<SharedPolicyInfo>();
                            return false;
                        }
                        else
                            fieldValue = this.sharedPolicies;
                        return this.sharedPoliciesFieldSpecified;
                    }
                    else
                        return false;
                case 7:
                    if (fieldId == 14340867)
                    {
                        if (secAssociations == null)
                        {
                            fieldValue = new List<SecCapabilities>();
                            return false;
                        }
                        else
                            fieldValue = this.secAssociations;
                        return this.secAssociationsFieldSpecified;
                    }
                    else
                        return false;
                // Remainders 2, 6, 8 and 9 belong to no field of this class.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so the matching Specified flag turns true; an
        /// unknown id is ignored without error. Unboxing is exact: a boxed Int32 passed for
        /// dashBoardId throws InvalidCastException, and null for any value-type field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // For object and list fields, a null fieldValue is accepted and still marks
                    // the field as set.
                    if (fieldId == 5144620)
                        this.creator = (CvEntitiesDataContract.UserEntity)fieldValue;
                    else if (fieldId == 14688630)
                        this.sharedEntityInfo = (SharedEntityInfo)fieldValue;
                    break;
                case 1:
                    if (fieldId == 11371771)
                        this.appType = (ValroRen.MonitoringApplicationType)fieldValue;
                    break;
                case 3:
                    // Both UInt64 fields, dashBoardId and status, need a boxed UInt64 exactly; a
                    // boxed Int64 or Int32 holding the same number is rejected by the unboxing
                    // cast.
                    if (fieldId == 11744943)
                        this.dashBoardId = (UInt64)fieldValue;
                    else if (fieldId == 12750623)
                        this.dashBoardName = (string)fieldValue;
                    break;
                case 4:
                    if (fieldId == 13488114)
                        this.status = (UInt64)fieldValue;
                    break;
                case 5:
                    if (fieldId == 12826615)
                        this.dashBoardProp = (string)fieldValue;
                    else if (fieldId == 11693305)
                        this.isPrivate = (Int32)fieldValue;
                    else if (fieldId == 2870485)
                        this.sharedPolicies = (List<SharedPolicyInfo>)fieldValue;
                    break;
                case 7:
                    if (fieldId == 14340867)
                        this.secAssociations = (List<SecCapabilities>)fieldValue;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns a new element object for the two list fields, sharedPolicies and
        /// secAssociations. Every other id gets null, including the scalar and single-object
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // 2870485 % 10 is 5, so sharedPolicies is found in the same case as dashBoardProp
                // and isPrivate, but only the list field has an element type.
                case 5:
                    if (fieldId == 2870485)
                        return new SharedPolicyInfo();
                    else
                        return null;
                case 7:
                    if (fieldId == 14340867)
                        return new SecCapabilities();
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id; a name that matches no case, or
        /// null, reaches default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "creator":
                    return 5144620;
                case "dashBoardProp":
                    return 12826615;
                case "appType":
                    return 11371771;
                case "sharedEntityInfo":
                    return 14688630;
                case "secAssociations":
                    return 14340867;
                case "isPrivate":
                    return 11693305;
                case "dashBoardId":
                    return 11744943;
                case "dashBoardName":
                    return 12750623;
                case "sharedPolicies":
                    return 2870485;
                case "status":
                    return 13488114;
                // 0 matches no field. Passing it on still does nothing: 0 % 10 lands in case 0,
                // where neither id equals 0, so the other methods give false, null or no change.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef: name, primitive type, id, then two flags. Within these three classes
        /// the first flag is true only for list fields and the second only for enum-typed fields.
        /// An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5144620)
                        return new Fdef("creator", PrimitiveType.PT_MANAGED_TYPE, 5144620, false, false);
                    else if (fieldId == 14688630)
                        return new Fdef("sharedEntityInfo", PrimitiveType.PT_MANAGED_TYPE, 14688630, false, false);
                    else
                        return null;
                case 1:
                    if (fieldId == 11371771)
                        return new Fdef("appType", PrimitiveType.PT_ENUM, 11371771, false, true);
                    else
                        return null;
                case 3:
                    if (fieldId == 11744943)
                        return new Fdef("dashBoardId", PrimitiveType.PT_UINT64, 11744943, false, false);
                    else if (fieldId == 12750623)
                        return new Fdef("dashBoardName", PrimitiveType.PT_STRING, 12750623, false, false);
                    else
                        return null;
                case 4:
                    if (fieldId == 13488114)
                        return new Fdef("status", PrimitiveType.PT_UINT64, 13488114, false, false);
                    else
                        return null;
                case 5:
                    if (fieldId == 12826615)
                        return new Fdef("dashBoardProp", PrimitiveType.PT_STRING, 12826615, false, false);
                    else if (fieldId == 11693305)
                        return new Fdef("isPrivate", PrimitiveType.PT_INT, 11693305, false, false);
                    else if (fieldId == 2870485)
                        return new Fdef("sharedPolicies", PrimitiveType.PT_MANAGED_TYPE, 2870485, true, false);
                    else
                        return null;
                case 7:
                    if (fieldId == 14340867)
                        return new Fdef("secAssociations", PrimitiveType.PT_MANAGED_TYPE, 14340867, true, false);
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a fresh list of all ten definitions, the same as getFieldDef gives one by one.
        /// The order is attribute-mapped fields, then single child elements, then lists, which is
        /// not the property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> returnValue = new List<Fdef>();
            returnValue.Add(new Fdef("dashBoardProp", PrimitiveType.PT_STRING, 12826615, false, false));
            returnValue.Add(new Fdef("appType", PrimitiveType.PT_ENUM, 11371771, false, true));
            returnValue.Add(new Fdef("isPrivate", PrimitiveType.PT_INT, 11693305, false, false));
            returnValue.Add(new Fdef("dashBoardId", PrimitiveType.PT_UINT64, 11744943, false, false));
            returnValue.Add(new Fdef("dashBoardName", PrimitiveType.PT_STRING, 12750623, false, false));
            returnValue.Add(new Fdef("status", PrimitiveType.PT_UINT64, 13488114, false, false));
            returnValue.Add(new Fdef("creator", PrimitiveType.PT_MANAGED_TYPE, 5144620, false, false));
            returnValue.Add(new Fdef("sharedEntityInfo", PrimitiveType.PT_MANAGED_TYPE, 14688630, false, false));
            returnValue.Add(new Fdef("secAssociations", PrimitiveType.PT_MANAGED_TYPE, 14340867, true, false));
            returnValue.Add(new Fdef("sharedPolicies", PrimitiveType.PT_MANAGED_TYPE, 2870485, true, false));
            return returnValue;
        }
        /// <summary>
        /// Rebuilds, for one attribute kind, the attribute the property carries: XmlElement or
        /// XmlAttribute, DataMember (answered with IMWSDataMember) and, for lists, List. A kind the
        /// field doesn't carry, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5144620)
                    {
                        switch (attributeName)
                        {
                            // Matches the property's XmlElement: no explicit name, so
                            // XmlSerializer uses the member name, and an unqualified form.
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute creator_XmlElement = new XmlElementAttribute();
                                creator_XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return creator_XmlElement;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14688630)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute sharedEntityInfo_XmlElement = new XmlElementAttribute();
                                sharedEntityInfo_XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return sharedEntityInfo_XmlElement;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the remainder case matches but neither id in it does; control
                    // then falls through to the null return at the end of the method.
                    break;
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11744943)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12750623)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12826615)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11693305)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2870485)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("sharedPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("LogMonitoringMsg.SharedPolicyInfo");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14340867)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("secAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("LogMonitoringMsg.SecCapabilities");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute objects matching the class-level declarations. DataContract is
        /// answered with IMWSDataContract, and the XmlRoot copy keeps the empty namespace and
        /// IsNullable false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("LogMonitoring_DashBoardInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Pairs an Int64 capabilities value with a GenericEntity. It is the element type of
    /// DashBoardInfo.secAssociations and serializes on its own under the XML root
    /// LogMonitoring_SecCapabilities.
    /// </summary>
    [Serializable()]
    [XmlRoot("LogMonitoring_SecCapabilities", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class SecCapabilities : CSMessageBase
    {
        /// <summary>
        /// capabilities maps to an XML attribute and entity to an unqualified child element; both
        /// follow the same setter-and-flag rule as DashBoardInfo.
        /// </summary>
        private Int64 capabilitiesField;
        private CvEntitiesDataContract.GenericEntity entityField;
        public override Cdef getClassDef() { return new Cdef("SecCapabilities", "LogMonitoringDataContract", 594536071); }
        [XmlAttribute()]
        [DataMember]
        public Int64 capabilities
        {
            get { return this.capabilitiesField; }
            set { this.capabilitiesField = value; this.capabilitiesFieldSpecified = true; }
        }
        public bool iscapabilitiesSet { get { return this.capabilitiesFieldSpecified; } set { } }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get { return this.entityField; }
            set { this.entityField = value; this.entityFieldSpecified = true; }
        }
        public bool isentitySet { get { return this.entityFieldSpecified; } set { } }
        /// <summary>
        /// These start false and only the two property setters raise them.
        /// </summary>
        public bool capabilitiesFieldSpecified = false;
        public bool entityFieldSpecified = false;
        /// <summary>
        /// Same contract as DashBoardInfo.getFieldValue. entity's id ends in 1 and capabilities' in
        /// 2 (5574582 % 10 = 2), so each has a case of its own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null entity yields a new empty GenericEntity and false, whatever
                        // entityFieldSpecified says.
                        if (entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                            fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    else
                        return false;
                case 2:
                    if (fieldId == 5574582)
                    {
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// capabilities must arrive as a boxed Int64; a boxed Int32 throws InvalidCastException,
        /// and null throws NullReferenceException, when unboxed. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    break;
                case 2:
                    if (fieldId == 5574582)
                        this.capabilities = (Int64)fieldValue;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// This class has no list field, so every id gets null here, known ids included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names only; anything else returns 0, which matches no field id of
        /// this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "capabilities":
                    return 5574582;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Neither field is a list or an enum, so both flags are false; an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                        return new Fdef("entity", PrimitiveType.PT_MANAGED_TYPE, 10347491, false, false);
                    else
                        return null;
                case 2:
                    if (fieldId == 5574582)
                        return new Fdef("capabilities", PrimitiveType.PT_INT64, 5574582, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// capabilities first, as an attribute, then entity, as a child element, following the same
        /// ordering as the other classes.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> returnValue = new List<Fdef>();
            returnValue.Add(new Fdef("capabilities", PrimitiveType.PT_INT64, 5574582, false, false));
            returnValue.Add(new Fdef("entity", PrimitiveType.PT_MANAGED_TYPE, 10347491, false, false));
            return returnValue;
        }
        /// <summary>
        /// Gives XmlElement and DataMember for entity, and XmlAttribute and DataMember for
        /// capabilities; any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                XmlElementAttribute entity_XmlElement = new XmlElementAttribute();
                                entity_XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return entity_XmlElement;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5574582)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes rebuilt on each call; only DataContract, Serializable and XmlRoot
        /// give a non-null result.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("LogMonitoring_SecCapabilities") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Holds a UInt64 policy id and a list of MonitoringType values. It is the element type of
    /// DashBoardInfo.sharedPolicies and serializes on its own under LogMonitoring_SharedPolicyInfo.
    /// </summary>
    [Serializable()]
    [XmlRoot("LogMonitoring_SharedPolicyInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class SharedPolicyInfo : CSMessageBase
    {
        /// <summary>
        /// The list holds enum values rather than objects, which is why getFieldDef marks this
        /// field as both a list and an enum.
        /// </summary>
        private List<MonitoringType> monitoringTypesField;
        private UInt64 monitoringPolicyIdField;
        /// <summary>
        /// New Cdef per call with the class name, namespace string and a fixed integer.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SharedPolicyInfo", "LogMonitoringDataContract", 587523941); }
        [XmlElement("monitoringTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("LogMonitoringDataContract.MonitoringType")]
        [DataMember]
        public List<MonitoringType> monitoringTypes
        {
            get { return this.monitoringTypesField; }
            set { this.monitoringTypesField = value; this.monitoringTypesFieldSpecified = true; }
        }
        public bool ismonitoringTypesSet { get { return this.monitoringTypesFieldSpecified; } set { } }
        [XmlAttribute()]
        [DataMember]
        public UInt64 monitoringPolicyId
        {
            get { return this.monitoringPolicyIdField; }
            set { this.monitoringPolicyIdField = value; this.monitoringPolicyIdFieldSpecified = true; }
        }
        public bool ismonitoringPolicyIdSet { get { return this.monitoringPolicyIdFieldSpecified; } set { } }
        public bool monitoringTypesFieldSpecified = false;
        public bool monitoringPolicyIdFieldSpecified = false;
        /// <summary>
        /// Same contract as the other getFieldValue overrides: the value plus its Specified flag,
        /// or false for an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Both ids end in 7 (9908497 and 3369557), so this single case covers the whole
                // class and the full id picks the field.
                case 7:
                    if (fieldId == 9908497)
                    {
                        // A null list yields a new empty List<MonitoringType> and false, so
                        // callers never get null here.
                        if (monitoringTypes == null)
                        {
                            fieldValue = new List<MonitoringType>();
                            return false;
                        }
                        else
                            fieldValue = this.monitoringTypes;
                        return this.monitoringTypesFieldSpecified;
                    }
                    else if (fieldId == 3369557)
                    {
                        fieldValue = this.monitoringPolicyId;
                        return this.monitoringPolicyIdFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// monitoringTypes needs an actual List&lt;MonitoringType&gt;; any other object throws
        /// InvalidCastException. monitoringPolicyId needs a boxed UInt64.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 9908497)
                        this.monitoringTypes = (List<MonitoringType>)fieldValue;
                    else if (fieldId == 3369557)
                        this.monitoringPolicyId = (UInt64)fieldValue;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Only the monitoringTypes list has an element; the policy id and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // Because the elements are enum values, this returns the boxed TEXTLOGS member
                    // rather than a new object, unlike the other classes' element instances.
                    if (fieldId == 9908497)
                        return MonitoringType.TEXTLOGS;
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names; an unknown name returns 0, whose remainder 0 reaches the
        /// default branches of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "monitoringTypes":
                    return 9908497;
                case "monitoringPolicyId":
                    return 3369557;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// monitoringTypes is described as PT_ENUM with both flags true; monitoringPolicyId is a
        /// plain PT_UINT64.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 9908497)
                        return new Fdef("monitoringTypes", PrimitiveType.PT_ENUM, 9908497, true, true);
                    else if (fieldId == 3369557)
                        return new Fdef("monitoringPolicyId", PrimitiveType.PT_UINT64, 3369557, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Policy id first, as an attribute, then the list of monitoring types.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> returnValue = new List<Fdef>();
            returnValue.Add(new Fdef("monitoringPolicyId", PrimitiveType.PT_UINT64, 3369557, false, false));
            returnValue.Add(new Fdef("monitoringTypes", PrimitiveType.PT_ENUM, 9908497, true, true));
            return returnValue;
        }
        /// <summary>
        /// The list answers XmlElement, List and DataMember; the policy id answers XmlAttribute and
        /// DataMember. Other kinds, and ids that match no field, give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 9908497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("monitoringTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("LogMonitoringMsg.MonitoringType");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3369557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes; the XmlRoot copy keeps the
        /// LogMonitoring_SharedPolicyInfo name, the empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("LogMonitoring_SharedPolicyInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
