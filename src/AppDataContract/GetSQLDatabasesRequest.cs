/*
 * Carries the settings of a request for the databases of a SQL instance: sixteen optional filter,
 * paging and sort values. Each value is a property whose setter also raises a public Specified
 * flag, so a receiver can tell a value that was sent from one left at its default. The overrides
 * below give the XmlManagedMsg layer access to the same sixteen values by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * repeat the serialization attributes declared on the members. Every one of these switches must
 * list the same ids, because a field left out of one is treated there as unknown, with no error.
 */
namespace AppDataContract
{
    #region Request DataContract

    ///<summary>
    ///This is a request message for getting the databases in a SQL instance.
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabasesRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLDatabasesRequest : CSMessageBase
    {
        /// <summary>
        /// Backing value for slaOnly, which starts at 0 while its flag starts false, so a read
        /// before any assignment gives 0 together with "not set". Its id, 3439860, ends in 0, which
        /// puts it in switch bucket 0 of the id-based methods below.
        /// </summary>
        private int slaOnlyField;

        /// <summary>
        /// XmlSerializer writes this property as an attribute of the root element, and
        /// DataContractSerializer treats it as a data member. On deserialization both assign
        /// through the setter, which is what raises the flag for values found in the input.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int slaOnly
        {
            get
            {
                return this.slaOnlyField;
            }
            set
            {
                this.slaOnlyField = value;
                // Any assignment marks the value as supplied, including 0 or the value already
                // held. This property can never clear the flag; only writing slaOnlyFieldSpecified
                // directly does.
                slaOnlyFieldSpecified = true;
            }
        }

        // A field specifying whether the 'slaOnly' field value is set or not
        public bool slaOnlyFieldSpecified = false;
        /// <summary>
        /// Gives the flag in property form; the getter returns the public field.
        /// </summary>
        public bool isslaOnlySet
        {
            get { return slaOnlyFieldSpecified; }
            // Assignment here is discarded, so writing isslaOnlySet = true does not mark slaOnly
            // as set; assign slaOnly itself or the public flag field instead.
            set { return; }
        }

        /// <summary>
        /// Backing value for copyPrecedence, described as INT32 with id 12336991; 12336991 % 10 is
        /// 1, so it sits in bucket 1 with sqlBrowseJobType.
        /// </summary>
        private int copyPrecedenceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                // setFieldValue with id 12336991 also writes through this setter, so values
                // written by the message layer count as supplied too.
                copyPrecedenceFieldSpecified = true;
            }
        }

        // A field specifying whether the 'copyPrecedence' field value is set or not
        public bool copyPrecedenceFieldSpecified = false;
        /// <summary>
        /// Reports copyPrecedenceFieldSpecified; values assigned to it are ignored.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get { return copyPrecedenceFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Unlike the other backing fields, this one starts at Capabilities.VIEW rather than the
        /// type default, yet its flag still starts false. Until something assigns the property,
        /// getFieldValue(2552229) gives back VIEW with a false result.
        /// </summary>
        private Capabilities sqlOpCapabilitiesField = Capabilities.VIEW;

        
        /// <summary>
        /// Capabilities to check for this operation
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public Capabilities sqlOpCapabilities
        {
            get
            {
                return this.sqlOpCapabilitiesField;
            }
            set
            {
                this.sqlOpCapabilitiesField = value;
                // Setting the property, even to VIEW again, flips the flag, so a request that asks
                // for VIEW explicitly can be told apart from one that relied on the initializer.
                this.sqlOpCapabilitiesFieldSpecified = true;
            }
        }
        // A field specifying whether the 'sqlOpCapabilities' field value is set or not
        public bool sqlOpCapabilitiesFieldSpecified = false;

        /// <summary>
        /// Tells whether sqlOpCapabilities was assigned, not whether it differs from VIEW.
        /// </summary>
        public bool issqlOpCapabilitiesSet
        {
            get { return this.sqlOpCapabilitiesFieldSpecified; }
            // Discards the assigned value; the flag changes only through the sqlOpCapabilities
            // setter or the public field.
            set { return; }
        }

        /// <summary>
        /// Backing value for propertyLevel, holding the ListPropertyLevels value 0 until assigned.
        /// It is described as an ENUM field with id 2828975, in bucket 5.
        /// </summary>
        private ListPropertyLevels propertyLevelField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                // Without this line, getFieldValue(2828975) would still return the value but
                // report it as unsent.
                propertyLevelFieldSpecified = true;
            }
        }

        // A field specifying whether the 'propertyLevel' field value is set or not
        public bool propertyLevelFieldSpecified = false;
        /// <summary>
        /// Reports propertyLevelFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool ispropertyLevelSet
        {
            get { return propertyLevelFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Backing value for sortIndex, id 1119700; like slaOnly, its id ends in 0, so both are
        /// checked in case 0.
        /// </summary>
        private int sortIndexField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sortIndex
        {
            get
            {
                return this.sortIndexField;
            }
            set
            {
                this.sortIndexField = value;
                // Marks sortIndex as supplied on every assignment, including one made by
                // setFieldValue(1119700, ...).
                sortIndexFieldSpecified = true;
            }
        }

        // A field specifying whether the 'sortIndex' field value is set or not
        public bool sortIndexFieldSpecified = false;
        /// <summary>
        /// Reports sortIndexFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool issortIndexSet
        {
            get { return sortIndexFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Backing value for sqlBrowseJobType, an ENUM field with id 3844991, holding the enum's
        /// value 0 until assigned.
        /// </summary>
        private SqlBrowseJobType sqlBrowseJobTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SqlBrowseJobType sqlBrowseJobType
        {
            get
            {
                return this.sqlBrowseJobTypeField;
            }
            set
            {
                this.sqlBrowseJobTypeField = value;
                // Raises the flag that getFieldValue(3844991) returns as its result.
                sqlBrowseJobTypeFieldSpecified = true;
            }
        }

        // A field specifying whether the 'sqlBrowseJobType' field value is set or not
        public bool sqlBrowseJobTypeFieldSpecified = false;
        /// <summary>
        /// Reports sqlBrowseJobTypeFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool issqlBrowseJobTypeSet
        {
            get { return sqlBrowseJobTypeFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Nested message, typed IMSG in the field table, rather than a scalar. It starts null, and
        /// while it is null getFieldValue hands out a new SQLPagingInfo and returns false.
        /// </summary>
        private SQLPagingInfo pagingField;

        /// <summary>
        /// Serialized as a child element with an unqualified name, since XmlSerializer cannot write
        /// a complex value as an attribute. getFieldAttribute matches this by answering
        /// XML_ELEMENT_SERIALIZED for id 10885004.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SQLPagingInfo paging
        {
            get
            {
                return this.pagingField;
            }
            set
            {
                this.pagingField = value;
                // Assigning null still raises the flag, so the flag alone does not prove a
                // SQLPagingInfo is present; getFieldValue checks for null before it looks at the
                // flag.
                pagingFieldSpecified = true;
            }
        }

        // A field specifying whether the 'paging' field value is set or not
        public bool pagingFieldSpecified = false;
        /// <summary>
        /// Reports pagingFieldSpecified even when paging is null; assignments to it have no effect.
        /// </summary>
        public bool ispagingSet
        {
            get { return pagingFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Backing value for showSystemDB, an INT32 with id 40202, the smallest id here; 40202 % 10
        /// is 2, so it shares bucket 2 with toTime.
        /// </summary>
        private int showSystemDBField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int showSystemDB
        {
            get
            {
                return this.showSystemDBField;
            }
            set
            {
                this.showSystemDBField = value;
                // Marks showSystemDB as supplied on every assignment, so an explicit 0 is reported
                // as sent.
                showSystemDBFieldSpecified = true;
            }
        }

        // A field specifying whether the 'showSystemDB' field value is set or not
        public bool showSystemDBFieldSpecified = false;
        /// <summary>
        /// Reports showSystemDBFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool isshowSystemDBSet
        {
            get { return showSystemDBFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Backing value for userId, a 64-bit unsigned value described as UINT64 with id 2829894 in
        /// bucket 4. setFieldValue must therefore receive a boxed ulong for it.
        /// </summary>
        private ulong userIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                // Raises the flag returned by getFieldValue(2829894).
                userIdFieldSpecified = true;
            }
        }

        // A field specifying whether the 'userId' field value is set or not
        public bool userIdFieldSpecified = false;
        /// <summary>
        /// Reports userIdFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool isuserIdSet
        {
            get { return userIdFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Second nested message, handled like paging. It starts null, is typed IMSG with id
        /// 16410024 in bucket 4, and is replaced by a new SQLSearchKey when read while null.
        /// </summary>
        private SQLSearchKey searchField;

        /// <summary>
        /// Written as an unqualified child element for the same reason as paging.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SQLSearchKey search
        {
            get
            {
                return this.searchField;
            }
            set
            {
                this.searchField = value;
                // Assigning null raises the flag as well, so getFieldValue tests search for null
                // before returning the flag.
                searchFieldSpecified = true;
            }
        }

        // A field specifying whether the 'search' field value is set or not
        public bool searchFieldSpecified = false;
        /// <summary>
        /// Reports searchFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool issearchSet
        {
            get { return searchFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Backing value for instanceId, UINT64 with id 12831888; 12831888 % 10 is 8, so it shares
        /// bucket 8 with databaseId.
        /// </summary>
        private ulong instanceIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // Marks instanceId as supplied; a value of 0 that was set explicitly is still
                // reported as set.
                instanceIdFieldSpecified = true;
            }
        }

        // A field specifying whether the 'instanceId' field value is set or not
        public bool instanceIdFieldSpecified = false;
        /// <summary>
        /// Reports instanceIdFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Backing value for sortOrder, INT32 with id 6779984, one of the five ids that end in 4.
        /// </summary>
        private int sortOrderField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sortOrder
        {
            get
            {
                return this.sortOrderField;
            }
            set
            {
                this.sortOrderField = value;
                // Raises the flag returned by getFieldValue(6779984).
                sortOrderFieldSpecified = true;
            }
        }

        // A field specifying whether the 'sortOrder' field value is set or not
        public bool sortOrderFieldSpecified = false;
        /// <summary>
        /// Reports sortOrderFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool issortOrderSet
        {
            get { return sortOrderFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Backing value for databaseId, UINT64 with id 11184118 in bucket 8.
        /// </summary>
        private ulong databaseIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                // Marks databaseId as supplied on every assignment.
                databaseIdFieldSpecified = true;
            }
        }

        // A field specifying whether the 'databaseId' field value is set or not
        public bool databaseIdFieldSpecified = false;
        /// <summary>
        /// Reports databaseIdFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool isdatabaseIdSet
        {
            get { return databaseIdFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Backing value for toTime, UINT64 with id 3547112; it is checked after showSystemDB in
        /// bucket 2.
        /// </summary>
        private ulong toTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                // Raises the flag returned by getFieldValue(3547112).
                toTimeFieldSpecified = true;
            }
        }

        // A field specifying whether the 'toTime' field value is set or not
        public bool toTimeFieldSpecified = false;
        /// <summary>
        /// Reports toTimeFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool istoTimeSet
        {
            get { return toTimeFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Backing value for showReplicationInfo, INT32 with id 8650205; it is checked after
        /// propertyLevel in bucket 5.
        /// </summary>
        private int showReplicationInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int showReplicationInfo
        {
            get
            {
                return this.showReplicationInfoField;
            }
            set
            {
                this.showReplicationInfoField = value;
                // Marks showReplicationInfo as supplied on every assignment.
                showReplicationInfoFieldSpecified = true;
            }
        }

        // A field specifying whether the 'showReplicationInfo' field value is set or not
        public bool showReplicationInfoFieldSpecified = false;
        /// <summary>
        /// Reports showReplicationInfoFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool isshowReplicationInfoSet
        {
            get { return showReplicationInfoFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Backing value for status, INT32 with id 13488114; it is the last of the five ids tested
        /// in bucket 4.
        /// </summary>
        private int statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Raises the flag returned by getFieldValue(13488114).
                statusFieldSpecified = true;
            }
        }

        // A field specifying whether the 'status' field value is set or not
        public bool statusFieldSpecified = false;
        /// <summary>
        /// Reports statusFieldSpecified.
        /// </summary>
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            // Discards the assigned value, like every other is...Set setter in this class.
            set { return; }
        }

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace and a
        /// fixed signature number, building a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "GetSQLDatabasesRequest", // name 
                "AppDataContract", // namespace
                519390191 // signature
            );
        }

        /// <summary>
        /// Finds a field by id, boxes its current value into fieldValue and returns that field's
        /// Specified flag. The switch on fieldId % 10 narrows the search to ids ending in that
        /// digit before the exact comparisons. For example, 6779984 % 10 is 4, so it enters case 4,
        /// fails the paging, userId and search checks, and returns sortOrder with
        /// sortOrderFieldSpecified. An id matching none of the sixteen, such as 0 or a negative
        /// number, leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Bucket 0 holds slaOnly (3439860) and sortIndex (1119700).
                case 0:
                    {
                        if (fieldId == 3439860)
                        {
                            fieldValue = slaOnly;
                            return slaOnlyFieldSpecified;
                        }
                        if (fieldId == 1119700)
                        {
                            fieldValue = sortIndex;
                            return sortIndexFieldSpecified;

                        }
                        break;

                    }
                // Bucket 1 holds copyPrecedence and sqlBrowseJobType; the enum comes back boxed as
                // SqlBrowseJobType, not as an int.
                case 1:
                    {
                        if (fieldId == 12336991)
                        {
                            fieldValue = copyPrecedence;
                            return copyPrecedenceFieldSpecified;
                        }
                        if (fieldId == 3844991)
                        {
                            fieldValue = sqlBrowseJobType;
                            return sqlBrowseJobTypeFieldSpecified;

                        }
                        break;

                    }
                // Bucket 2 holds showSystemDB and toTime.
                case 2:
                    {
                        if (fieldId == 40202)
                        {
                            fieldValue = showSystemDB;
                            return showSystemDBFieldSpecified;
                        }
                        if (fieldId == 3547112)
                        {
                            fieldValue = toTime;
                            return toTimeFieldSpecified;

                        }
                        break;

                    }
                // Bucket 4 is the largest, with five ids tested in order; a new id ending in 4
                // belongs here and in the matching case of every other id-based method.
                case 4:
                    {
                        if (fieldId == 10885004)
                        {
                            // A null nested message is replaced by an empty SQLPagingInfo, so this
                            // id never yields null, and false is returned whatever the flag says,
                            // because there is nothing to send.
                            if ((object)this.paging == null)
                            {
                                fieldValue = new SQLPagingInfo();
                                return false;
                            }
                            fieldValue = this.paging;
                            return pagingFieldSpecified;
                        }
                        if (fieldId == 2829894)
                        {
                            fieldValue = userId;
                            return userIdFieldSpecified;
                        }
                        if (fieldId == 16410024)
                        {
                            // Same null handling as paging: the caller gets a new SQLSearchKey and
                            // false.
                            if ((object)this.search == null)
                            {
                                fieldValue = new SQLSearchKey();
                                return false;
                            }
                            fieldValue = this.search;
                            return searchFieldSpecified;
                        }
                        if (fieldId == 6779984)
                        {
                            fieldValue = sortOrder;
                            return sortOrderFieldSpecified;
                        }
                        if (fieldId == 13488114)
                        {
                            fieldValue = status;
                            return statusFieldSpecified;

                        }
                        break;

                    }
                // Bucket 5 holds propertyLevel and showReplicationInfo.
                case 5:
                    {
                        if (fieldId == 2828975)
                        {
                            fieldValue = propertyLevel;
                            return propertyLevelFieldSpecified;
                        }
                        if (fieldId == 8650205)
                        {
                            fieldValue = showReplicationInfo;
                            return showReplicationInfoFieldSpecified;

                        }
                        break;

                    }
                // Bucket 8 holds the two UINT64 ids, instanceId and databaseId.
                case 8:
                    {
                        if (fieldId == 12831888)
                        {
                            fieldValue = instanceId;
                            return instanceIdFieldSpecified;
                        }
                        if (fieldId == 11184118)
                        {
                            fieldValue = databaseId;
                            return databaseIdFieldSpecified;

                        }
                        break;

                    }
                // Bucket 9 holds only sqlOpCapabilities, which reports VIEW with false until
                // assigned.
                case 9:
                    {
                        if (fieldId == 2552229)
                        {
                            fieldValue = sqlOpCapabilities;
                            return sqlOpCapabilitiesFieldSpecified;

                        }
                        break;

                    }
                default: { break; }
            }
            // Reached when a bucket matched but none of its ids did, or when the remainder has no
            // case: 3, 6, 7 or a negative remainder.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its public property, so every matched write also raises
        /// that field's Specified flag. The casts are direct unboxing or reference conversions, not
        /// numeric conversions. A boxed long passed for an int field, or null for a value-type
        /// field, throws instead of converting. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3439860)
                        {
                            slaOnly = (int)fieldValue;
                            // Both the break inside a matched branch and the break after the
                            // branches leave the switch, so exactly one field is written per call.
                            break;
                        }
                        if (fieldId == 1119700)
                        {
                            sortIndex = (int)fieldValue;

                        }
                        break;

                    }
                case 1:
                    {
                        if (fieldId == 12336991)
                        {
                            copyPrecedence = (int)fieldValue;
                            break;
                        }
                        if (fieldId == 3844991)
                        {
                            sqlBrowseJobType = (SqlBrowseJobType)fieldValue;

                        }
                        break;

                    }
                case 2:
                    {
                        if (fieldId == 40202)
                        {
                            showSystemDB = (int)fieldValue;
                            break;
                        }
                        if (fieldId == 3547112)
                        {
                            toTime = (ulong)fieldValue;

                        }
                        break;

                    }
                // Bucket 4 writes paging, userId, search, sortOrder or status; the two ulong ids
                // need a boxed ulong.
                case 4:
                    {
                        if (fieldId == 10885004)
                        {
                            // A null fieldValue is accepted here: it stores null and still raises
                            // the flag. A later getFieldValue for this id then returns an empty
                            // SQLPagingInfo and false.
                            paging = (SQLPagingInfo)fieldValue;
                            break;
                        }
                        if (fieldId == 2829894)
                        {
                            userId = (ulong)fieldValue;
                            break;
                        }
                        if (fieldId == 16410024)
                        {
                            // As with paging, passing null stores null, marks search as supplied
                            // and leaves getFieldValue reporting false.
                            search = (SQLSearchKey)fieldValue;
                            break;
                        }
                        if (fieldId == 6779984)
                        {
                            sortOrder = (int)fieldValue;
                            break;
                        }
                        if (fieldId == 13488114)
                        {
                            status = (int)fieldValue;

                        }
                        break;

                    }
                case 5:
                    {
                        if (fieldId == 2828975)
                        {
                            propertyLevel = (ListPropertyLevels)fieldValue;
                            break;
                        }
                        if (fieldId == 8650205)
                        {
                            showReplicationInfo = (int)fieldValue;

                        }
                        break;

                    }
                case 8:
                    {
                        if (fieldId == 12831888)
                        {
                            // instanceId and databaseId are unboxed as ulong, so a boxed int or
                            // long for ids 12831888 or 11184118 throws.
                            instanceId = (ulong)fieldValue;
                            break;
                        }
                        if (fieldId == 11184118)
                        {
                            databaseId = (ulong)fieldValue;

                        }
                        break;

                    }
                case 9:
                    {
                        if (fieldId == 2552229)
                        {
                            // Replaces the VIEW initializer and marks the field supplied.
                            sqlOpCapabilities = (Capabilities)fieldValue;

                        }
                        break;

                    }
                default: { break; }
            }
        }

        /// <summary>
        /// Has no case besides default, so it returns null for every id; this class gives no
        /// element instance for any of its sixteen fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: { break; }
            }
            return null;
        }

        
        /// <summary>
        /// Maps a property name to its field id with the exact, case-sensitive matching of a C#
        /// string switch. For example, "toTime" gives 3547112, while "ToTime" or a null name gives
        /// 0. No field uses id 0, so passing that 0 to the id-based methods lands in case 0,
        /// matches nothing, and gives false, no change or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "slaOnly":
                    //getNameToFieldId::0
                    return 3439860;
                case "copyPrecedence":
                    //getNameToFieldId::0
                    return 12336991;
                case "sqlOpCapabilities":
                    //getNameToFieldId::0
                    return 2552229;
                case "propertyLevel":
                    //getNameToFieldId::0
                    return 2828975;
                case "sortIndex":
                    //getNameToFieldId::0
                    return 1119700;
                case "sqlBrowseJobType":
                    //getNameToFieldId::0
                    return 3844991;
                case "paging":
                    //getNameToFieldId::0
                    return 10885004;
                case "showSystemDB":
                    //getNameToFieldId::0
                    return 40202;
                case "userId":
                    //getNameToFieldId::0
                    return 2829894;
                case "search":
                    //getNameToFieldId::0
                    return 16410024;
                case "instanceId":
                    //getNameToFieldId::0
                    return 12831888;
                case "sortOrder":
                    //getNameToFieldId::0
                    return 6779984;
                case "databaseId":
                    //getNameToFieldId::0
                    return 11184118;
                case "toTime":
                    //getNameToFieldId::0
                    return 3547112;
                case "showReplicationInfo":
                    //getNameToFieldId::0
                    return 8650205;
                case "status":
                    //getNameToFieldId::0
                    return 13488114;

                // 0 doubles as the not-found result, so callers must test for it before treating
                // the result as an id.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor holding one field's name, primitive type and id, using the same
        /// bucket-then-compare lookup as getFieldValue; an unknown id returns null. Each descriptor
        /// must match the entry for the same id in getAllFields, since both describe the same
        /// sixteen fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3439860)
                        {
                            //getFieldDef::0
                            return new XmlManagedMsg.Fdef("slaOnly", XmlManagedMsg.PrimitiveType.INT32, 3439860, false, false);
                        }
                        if (fieldId == 1119700)
                        {
                            //getFieldDef::0
                            return new XmlManagedMsg.Fdef("sortIndex", XmlManagedMsg.PrimitiveType.INT32, 1119700, false, false);

                        }
                        break;

                    }
                case 1:
                    {
                        if (fieldId == 12336991)
                        {
                            //getFieldDef::0
                            return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT32, 12336991, false, false);
                        }
                        // The three enum fields are typed ENUM and are the only descriptors whose
                        // last constructor flag is true; sqlBrowseJobType is one of them.
                        if (fieldId == 3844991)
                        {
                            //getFieldDef::0
                            return new XmlManagedMsg.Fdef("sqlBrowseJobType", XmlManagedMsg.PrimitiveType.ENUM, 3844991, false, true);

                        }
                        break;

                    }
                case 2:
                    {
                        if (fieldId == 40202)
                        {
                            //getFieldDef::0
                            return new XmlManagedMsg.Fdef("showSystemDB", XmlManagedMsg.PrimitiveType.INT32, 40202, false, false);
                        }
                        if (fieldId == 3547112)
                        {
                            //getFieldDef::0
                            return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UINT64, 3547112, false, false);

                        }
                        break;

                    }
                case 4:
                    {
                        // paging and search are typed IMSG rather than a primitive type, matching
                        // the XmlElement serialization on their properties.
                        if (fieldId == 10885004)
                        {
                            //getFieldDef::0
                            return new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.IMSG, 10885004, false, false);
                        }
                        if (fieldId == 2829894)
                        {
                            //getFieldDef::0
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UINT64, 2829894, false, false);
                        }
                        if (fieldId == 16410024)
                        {
                            //getFieldDef::0
                            return new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.IMSG, 16410024, false, false);
                        }
                        if (fieldId == 6779984)
                        {
                            //getFieldDef::0
                            return new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.INT32, 6779984, false, false);
                        }
                        if (fieldId == 13488114)
                        {
                            //getFieldDef::0
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false);

                        }
                        break;

                    }
                case 5:
                    {
                        if (fieldId == 2828975)
                        {
                            //getFieldDef::0
                            return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975, false, true);
                        }
                        if (fieldId == 8650205)
                        {
                            //getFieldDef::0
                            return new XmlManagedMsg.Fdef("showReplicationInfo", XmlManagedMsg.PrimitiveType.INT32, 8650205, false, false);

                        }
                        break;

                    }
                case 8:
                    {
                        // Both ulong properties are described as UINT64, matching the ulong casts
                        // in setFieldValue.
                        if (fieldId == 12831888)
                        {
                            //getFieldDef::0
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT64, 12831888, false, false);
                        }
                        if (fieldId == 11184118)
                        {
                            //getFieldDef::0
                            return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.UINT64, 11184118, false, false);

                        }
                        break;

                    }
                case 9:
                    {
                        if (fieldId == 2552229)
                        {
                            //getFieldDef::0
                            return new XmlManagedMsg.Fdef("sqlOpCapabilities", XmlManagedMsg.PrimitiveType.ENUM, 2552229, false, true);

                        }
                        break;

                    }
                default: { break; }
            }
            // An unmatched id gives no descriptor, so callers must handle null.
            return null;
        }

        /// <summary>
        /// Returns a new list of sixteen descriptors on every call, so callers may change it
        /// without affecting later calls. The fourteen scalar and enum fields come first, in
        /// declaration order, and the nested paging and search are appended last. Code that walks
        /// this list sees that sequence, not the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            //getAllFields::0
            retVal.Add(new XmlManagedMsg.Fdef("slaOnly",
                                XmlManagedMsg.PrimitiveType.INT32, 3439860, false, false));
            //getAllFields::1
            retVal.Add(new XmlManagedMsg.Fdef("copyPrecedence",
                                XmlManagedMsg.PrimitiveType.INT32, 12336991, false, false));
            //getAllFields::2
            retVal.Add(new XmlManagedMsg.Fdef("sqlOpCapabilities",
                                XmlManagedMsg.PrimitiveType.ENUM, 2552229, false, true));
            //getAllFields::3
            retVal.Add(new XmlManagedMsg.Fdef("propertyLevel",
                                XmlManagedMsg.PrimitiveType.ENUM, 2828975, false, true));
            //getAllFields::4
            retVal.Add(new XmlManagedMsg.Fdef("sortIndex",
                                XmlManagedMsg.PrimitiveType.INT32, 1119700, false, false));
            //getAllFields::5
            retVal.Add(new XmlManagedMsg.Fdef("sqlBrowseJobType",
                                XmlManagedMsg.PrimitiveType.ENUM, 3844991, false, true));
            //getAllFields::6
            retVal.Add(new XmlManagedMsg.Fdef("showSystemDB",
                                XmlManagedMsg.PrimitiveType.INT32, 40202, false, false));
            //getAllFields::7
            retVal.Add(new XmlManagedMsg.Fdef("userId",
                                XmlManagedMsg.PrimitiveType.UINT64, 2829894, false, false));
            //getAllFields::8
            retVal.Add(new XmlManagedMsg.Fdef("instanceId",
                                XmlManagedMsg.PrimitiveType.UINT64, 12831888, false, false));
            //getAllFields::9
            retVal.Add(new XmlManagedMsg.Fdef("sortOrder",
                                XmlManagedMsg.PrimitiveType.INT32, 6779984, false, false));
            //getAllFields::10
            retVal.Add(new XmlManagedMsg.Fdef("databaseId",
                                XmlManagedMsg.PrimitiveType.UINT64, 11184118, false, false));
            //getAllFields::11
            retVal.Add(new XmlManagedMsg.Fdef("toTime",
                                XmlManagedMsg.PrimitiveType.UINT64, 3547112, false, false));
            //getAllFields::12
            retVal.Add(new XmlManagedMsg.Fdef("showReplicationInfo",
                                XmlManagedMsg.PrimitiveType.INT32, 8650205, false, false));
            //getAllFields::13
            retVal.Add(new XmlManagedMsg.Fdef("status",
                                XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false));
            //getAllFields::14
            retVal.Add(new XmlManagedMsg.Fdef("paging",
                                XmlManagedMsg.PrimitiveType.IMSG, 10885004, false, false));
            //getAllFields::15
            retVal.Add(new XmlManagedMsg.Fdef("search",
                                XmlManagedMsg.PrimitiveType.IMSG, 16410024, false, false));

            // A field added to the class but not to this list stays invisible to anything that
            // enumerates fields through this method.
            return retVal;
        }

        /// <summary>
        /// Returns a new attribute object for one field's serialization, mirroring the attributes
        /// on its property. Scalar and enum fields answer XML_ATTRIBUTE_SERIALIZED with an
        /// XmlAttributeAttribute, and paging and search answer XML_ELEMENT_SERIALIZED with an
        /// unqualified XmlElementAttribute. Every field answers DATAMEMBER_SERIALIZED with an
        /// IMWSDataMember. Any other kind for a known id returns null from the inner default; an
        /// unknown id returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3439860)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_SERIALIZED:
                                    //getFieldAttribute::0.0
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_SERIALIZED:
                                    //getFieldAttribute::0.2
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: { return null; };
                            }
                        }
                        if (fieldId == 1119700)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_SERIALIZED:
                                    //getFieldAttribute::0.0
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_SERIALIZED:
                                    //getFieldAttribute::0.2
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: { return null; };
                            }
                        }
                        break;

                    }
                case 1:
                    {
                        if (fieldId == 12336991)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_SERIALIZED:
                                    //getFieldAttribute::0.0
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_SERIALIZED:
                                    //getFieldAttribute::0.2
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: { return null; };
                            }
                        }
                        if (fieldId == 3844991)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_SERIALIZED:
                                    //getFieldAttribute::0.0
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_SERIALIZED:
                                    //getFieldAttribute::0.2
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: { return null; };
                            }
                        }
                        break;

                    }
                case 2:
                    {
                        if (fieldId == 40202)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_SERIALIZED:
                                    //getFieldAttribute::0.0
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_SERIALIZED:
                                    //getFieldAttribute::0.2
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: { return null; };
                            }
                        }
                        if (fieldId == 3547112)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_SERIALIZED:
                                    //getFieldAttribute::0.0
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_SERIALIZED:
                                    //getFieldAttribute::0.2
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: { return null; };
                            }
                        }
                        break;

                    }
                case 4:
                    {
                        if (fieldId == 10885004)
                        {
                            switch (attributeName)
                            {
                                // Only the two nested fields answer the element kind; asking them
                                // for XML_ATTRIBUTE_SERIALIZED falls to the inner default and
                                // returns null.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_SERIALIZED:
                                    //getFieldAttribute::0.1
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_SERIALIZED:
                                    //getFieldAttribute::0.2
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: { return null; };
                            }
                        }
                        if (fieldId == 2829894)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_SERIALIZED:
                                    //getFieldAttribute::0.0
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_SERIALIZED:
                                    //getFieldAttribute::0.2
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: { return null; };
                            }
                        }
                        if (fieldId == 16410024)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_SERIALIZED:
                                    //getFieldAttribute::0.1
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_SERIALIZED:
                                    //getFieldAttribute::0.2
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: { return null; };
                            }
                        }
                        if (fieldId == 6779984)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_SERIALIZED:
                                    //getFieldAttribute::0.0
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_SERIALIZED:
                                    //getFieldAttribute::0.2
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: { return null; };
                            }
                        }
                        if (fieldId == 13488114)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_SERIALIZED:
                                    //getFieldAttribute::0.0
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_SERIALIZED:
                                    //getFieldAttribute::0.2
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: { return null; };
                            }
                        }
                        break;

                    }
                case 5:
                    {
                        if (fieldId == 2828975)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_SERIALIZED:
                                    //getFieldAttribute::0.0
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_SERIALIZED:
                                    //getFieldAttribute::0.2
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: { return null; };
                            }
                        }
                        if (fieldId == 8650205)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_SERIALIZED:
                                    //getFieldAttribute::0.0
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_SERIALIZED:
                                    //getFieldAttribute::0.2
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: { return null; };
                            }
                        }
                        break;

                    }
                case 8:
                    {
                        if (fieldId == 12831888)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_SERIALIZED:
                                    //getFieldAttribute::0.0
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_SERIALIZED:
                                    //getFieldAttribute::0.2
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: { return null; };
                            }
                        }
                        if (fieldId == 11184118)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_SERIALIZED:
                                    //getFieldAttribute::0.0
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_SERIALIZED:
                                    //getFieldAttribute::0.2
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: { return null; };
                            }
                        }
                        break;

                    }
                case 9:
                    {
                        if (fieldId == 2552229)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_SERIALIZED:
                                    //getFieldAttribute::0.0
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_SERIALIZED:
                                    //getFieldAttribute::0.2
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: { return null; };
                            }
                        }
                        break;

                    }
                default: { break; }
            }
            // Reached when no id in the selected bucket matched, or the remainder has no case.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes for the message layer: the data contract marker,
        /// Serializable, and the XmlRoot with the same root name, empty namespace and IsNullable
        /// false as on the class. It also supplies a stored procedure attribute naming the
        /// procedure for this request. Each call creates a new attribute, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.DATACONTRACT_SERIALIZED:
                    //getClassAttribute::0.0
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    //getClassAttribute::0.1
                    return new System.SerializableAttribute();
                // Must stay in step with the XmlRootAttribute on the class declaration, or the two
                // ways of reading the root element name will disagree.
                case XmlManagedMsg.AttributeEnum.XMLROOT_SERIALIZED:
                    //getClassAttribute::0.2
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabasesRequest") { Namespace = "", IsNullable = false };
                // The only class attribute here with no matching declaration on the class itself;
                // the procedure name is defined only in this method.
                case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE:
                    //getClassAttribute::0.3
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetSQLDatabasesInACommcell" };

                default: { return null; }
            }
        }
    }
    #endregion
}
