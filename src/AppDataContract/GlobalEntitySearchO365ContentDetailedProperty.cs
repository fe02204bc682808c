/*
 * Carries ten optional values for one record and lets generic message code reach each of them by a
 * numeric field ID. Seven strings and ints serialize as XML attributes, and three entities
 * (subclient, plan, user) serialize as unqualified child elements. Each property setter stores the
 * value and raises its matching Specified flag, and getFieldValue returns that flag so a caller
 * can tell an assigned value from a default. getNameToFieldId maps a name to its ID. getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute branch on the ID's last decimal digit and
 * then compare the full ID. The ten IDs end in 1, 2, 3, 4, 6, 7 or 9, so buckets 4 and 7 each hold
 * more than one field.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchO365ContentDetailedProperty", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchO365ContentDetailedProperty : CSMessageBase
    {
        /// <summary>
        /// Int backing fields start at 0, so an unset int reads as 0. Only the flag separates that
        /// from an explicit 0.
        /// </summary>
        private int accountStatusField;
        
        private string userGUIDField;
        
        private string agentTypeField;
        
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        private string displayNameField;
        
        private string smtpAddressField;
        
        private string aliasField;
        
        /// <summary>
        /// Like accountStatus, this is boxed into an object by getFieldValue and unboxed again in
        /// setFieldValue.
        /// </summary>
        private int discoverByTypeField;

        /// <summary>
        /// Entity backing fields start null. getFieldValue hands out a new empty instance instead
        /// of null.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;

        private CvEntitiesDataContract.UserEntity userField;

        /// <summary>
        /// There is one public flag per property, and each is raised only by its own setter and
        /// never cleared by this class. Because the flags are public, a caller writing one directly
        /// can mark a field set or unset without changing its value.
        /// </summary>
        public bool accountStatusFieldSpecified = false;

        public bool userGUIDFieldSpecified = false;

        public bool agentTypeFieldSpecified = false;

        public bool subclientFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool smtpAddressFieldSpecified = false;

        public bool aliasFieldSpecified = false;

        public bool discoverByTypeFieldSpecified = false;

        public bool planFieldSpecified = false;

        public bool userFieldSpecified = false;
        /// <summary>
        /// Assigning 0 still raises the flag, so an explicit zero and an untouched field read the
        /// same value but differ in isaccountStatusSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int accountStatus
        {
            get
            {
                return this.accountStatusField;
            }
            set
            {
                this.accountStatusField = value;
                this.accountStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is...Set property exposes its flag for reading. Its setter is empty, so an
        /// assignment has no effect.
        /// </summary>
        public bool isaccountStatusSet
        {
            get
            {
                return this.accountStatusFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Strings are stored as given, so assigning null or an empty string still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGUID
        {
            get
            {
                return this.userGUIDField;
            }
            set
            {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }

        public bool isuserGUIDSet
        {
            get
            {
                return this.userGUIDFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }

        public bool isagentTypeSet
        {
            get
            {
                return this.agentTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unlike the string and int members, this serializes as a child element with unqualified
        /// form, and so do plan and user.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return this.displayNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtpAddress
        {
            get
            {
                return this.smtpAddressField;
            }
            set
            {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }

        public bool issmtpAddressSet
        {
            get
            {
                return this.smtpAddressFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alias
        {
            get
            {
                return this.aliasField;
            }
            set
            {
                this.aliasField = value;
                this.aliasFieldSpecified = true;
            }
        }

        public bool isaliasSet
        {
            get
            {
                return this.aliasFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int discoverByType
        {
            get
            {
                return this.discoverByTypeField;
            }
            set
            {
                this.discoverByTypeField = value;
                this.discoverByTypeFieldSpecified = true;
            }
        }

        public bool isdiscoverByTypeSet
        {
            get
            {
                return this.discoverByTypeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// This reports whether plan's setter has run, not whether plan is non-null.
        /// </summary>
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchO365ContentDetailedProperty", "AppDataContract", 511617709);
        }
        /// <summary>
        /// Copies the value into fieldValue and returns its flag. For example, 5740734 % 10 is 4,
        /// so case 4 matches smtpAddress's ID and returns smtpAddress together with
        /// smtpAddressFieldSpecified. IDs with remainder 0, 5 or 8, or IDs that miss every
        /// comparison in their bucket, return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Strings are returned as stored, so an unset string comes back as null with
                // false.
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    return false;

                case 2:
                    if(fieldId == 9016912)
                    {
                        fieldValue = this.alias;
                        return this.aliasFieldSpecified;
                    }
                    return false;

                case 3:
                    if(fieldId == 10238943)
                    {
                        fieldValue = this.agentType;
                        return this.agentTypeFieldSpecified;
                    }
                    return false;

                // Two IDs share remainder 4, 5740734 for smtpAddress and 13639034 for
                // discoverByType, so the exact comparison decides which field is read.
                case 4:
                    if (fieldId == 5740734)
                    {
                        fieldValue = this.smtpAddress;
                        return this.smtpAddressFieldSpecified;
                    }
                    else if (fieldId == 13639034)
                    {
                        // The int is boxed into fieldValue. An unset value comes back as 0 with
                        // false.
                        fieldValue = this.discoverByType;
                        return this.discoverByTypeFieldSpecified;
                    }
                    return false;

                case 6:
                    if(fieldId == 1547476)
                    {
                        fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified;
                    }
                    return false;

                // Three IDs end in 7 and are tested in this order: 3092607 for accountStatus,
                // 3443497 for plan and 3599307 for user.
                case 7:
                    if (fieldId == 3092607)
                    {
                        fieldValue = this.accountStatus;
                        return this.accountStatusFieldSpecified;
                    }
                    else if (fieldId == 3443497)
                    {
                        // A null plan is answered with a fresh empty PlanEntity and false, even
                        // when null was assigned and planFieldSpecified is true, so this branch
                        // never hands out null.
                        if (this.plan == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    else if (fieldId == 3599307)
                    {
                        // user gets the same null handling as plan, using a new UserEntity.
                        if (this.user == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;

                // subclient is the only field in bucket 9 and gets the same null substitution with
                // a new SubClientEntity.
                case 9:
                    if (fieldId == 14483979)
                    {
                        if (this.subclient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }
        /// <summary>
        /// Every write goes through the public property, so it also raises the matching flag. An
        /// unknown ID, or one that misses its bucket's comparisons, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        // A value that is not a string throws InvalidCastException. Null is
                        // accepted and still marks displayName as set.
                        this.displayName = (string)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 9016912)
                    {
                        this.alias = (string)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 10238943)
                    {
                        this.agentType = (string)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 5740734)
                    {
                        this.smtpAddress = (string)fieldValue;
                    }
                    else if (fieldId == 13639034)
                    {
                        // Unboxing needs a boxed int. Null throws NullReferenceException and a
                        // boxed long or other type throws InvalidCastException, and in either case
                        // the flag stays as it was.
                        this.discoverByType = (int)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 1547476)
                    {
                        this.userGUID = (string)fieldValue;
                    }
                    break;

                // This is the same three-way split as in getFieldValue. Both methods must use the
                // same IDs, or a value written by ID would not read back.
                case 7:
                    if (fieldId == 3092607)
                    {
                        this.accountStatus = (int)fieldValue;
                    }
                    else if (fieldId == 3443497)
                    {
                        this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                    }
                    else if (fieldId == 3599307)
                    {
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 14483979)
                    {
                        this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// Only a default branch exists, so this returns null for every ID, including the three
        /// element fields.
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
        /// This is the name-to-ID lookup that the ID-keyed methods depend on. Names are matched
        /// ordinally and case-sensitively, exactly as the properties are spelled.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accountStatus":
                    return 3092607;

                case "userGUID":
                    return 1547476;

                case "agentType":
                    return 10238943;

                case "subclient":
                    return 14483979;

                case "displayName":
                    return 2872941;

                case "smtpAddress":
                    return 5740734;

                case "alias":
                    return 9016912;

                case "discoverByType":
                    return 13639034;

                case "plan":
                    return 3443497;

                case "user":
                    return 3599307;

                // Any other name yields 0, whose remainder 0 has no case in the other methods, so
                // each of them treats it as unknown.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Strings map to PrimitiveType.String, the two ints to PrimitiveType.Int and the three
        /// entities to PrimitiveType.Element, matching the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                    }
                    return null;

                case 2:
                    if (fieldId == 9016912)
                    {
                        return new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.String, 9016912, false, false);
                    }
                    return null;

               
                case 3:
                    if (fieldId == 10238943)
                    {
                        return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.String, 10238943, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 5740734)
                    {
                        return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.String, 5740734, false, false);
                    }
                    else if (fieldId == 13639034)
                    {
                        return new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.Int, 13639034, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 1547476)
                    {
                        return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, 1547476, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 3092607)
                    {
                        return new XmlManagedMsg.Fdef("accountStatus", XmlManagedMsg.PrimitiveType.Int, 3092607, false, false);
                    }
                    else if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Element, 3443497, false, false);
                    }
                    else if (fieldId == 3599307)
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Element, 3599307, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Element, 14483979, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on every call with the ten definitions that getFieldDef produces one
        /// at a time. The seven attribute-mapped fields come before subclient, plan and user, which
        /// differs from declaration order, where subclient is fourth.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("accountStatus", XmlManagedMsg.PrimitiveType.Int, 3092607, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, 1547476, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.String, 10238943, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.String, 5740734, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.String, 9016912, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.Int, 13639034, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Element, 14483979, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Element, 3443497, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Element, 3599307, false, false));
            return fdefs;
        }
        /// <summary>
        /// Recreates each property's declared attributes. The seven strings and ints answer
        /// XmlAttribute, the three entities answer XmlElement with unqualified form, and all ten
        /// answer the DataMember request with IMWSDataMember. Asking an attribute field for
        /// XmlElement, or an element field for XmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 9016912)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 10238943)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 5740734)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13639034)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 1547476)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 3092607)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3443497)
                    {
                        // plan and user share bucket 7 with accountStatus but answer XmlElement
                        // rather than XmlAttribute, because they serialize as child elements.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }
            // Reached when the remainder has no case or the ID matches none in its bucket.
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes: IMWSDataContract for the data-contract request,
        /// SerializableAttribute, and the XmlRoot name with an empty namespace and IsNullable
        /// false. Any other request gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchO365ContentDetailedProperty") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
