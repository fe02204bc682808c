/*
 * Holds a set of optional virtual-machine settings as one message object and offers two ways to
 * reach them. Code can use ordinary typed properties, and the CSMessageBase message machinery can
 * use integer field ids. Every stored value has a public presence flag that its property setter
 * turns on, so an explicitly assigned value can be told apart from a type default. The id-based
 * methods (getFieldValue, setFieldValue, getElementInstance, getFieldDef, getFieldAttribute) first
 * bucket an id by its last decimal digit and then compare it exactly. getNameToFieldId turns field
 * names into those same ids, while getAllFields, getClassDef and getClassAttribute describe the
 * shape of the whole class.
 */
namespace IdaDataContract
{
    /// \addtogroup IdaMsg
    /// @{
    /// \brief Message class IdaDataContract::AdvancedVMProperties

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AdvancedVMProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public  class AdvancedVMProperties : CSMessageBase
    {
        #region Member data

        /// <summary>
        /// Backing store for connectionString. Every read and write in this class, including the
        /// id-based ones, goes through the property, so each write also raises
        /// connectionStringFieldSpecified.
        /// </summary>
        private string connectionStringField;

        /// <summary>
        /// Starts at the int default 0. An unset vmGroupId cannot be told apart from an explicit 0
        /// except through vmGroupIdFieldSpecified.
        /// </summary>
        private int vmGroupIdField;

        /// <summary>
        /// Starts false, so only isLiveMountFieldSpecified shows whether false was assigned on
        /// purpose.
        /// </summary>
        private bool isLiveMountField;

        private string labNameField;

        /// <summary>
        /// May be null. getFieldValue then hands out a fresh empty list and reports the field as
        /// absent, without storing that list here.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.CustomVMParam> customVMParamsField;

        private string userNameField;

        /// <summary>
        /// Plain int count with no range check anywhere in this class, so zero and negative values
        /// are kept as given.
        /// </summary>
        private int labVmCountField;

        /// <summary>
        /// The only 64-bit field in the class. setFieldValue unboxes it as long, so a boxed int
        /// passed for this id throws InvalidCastException instead of widening.
        /// </summary>
        private long additionalFlagsField;

        /// <summary>
        /// May be null. It is treated like customVMParams: absent in getFieldValue, and given
        /// per-item instances by getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<NetworkCard> networkCardsField;

        private int labJobIdField;

        /// <summary>
        /// Presence flags, one per stored value, all false when an instance is created. The
        /// property setters only ever turn them on, and nothing in this class turns them off.
        /// Because they are public, other code can set or clear them directly without touching the
        /// value they describe.
        /// </summary>
        public bool connectionStringFieldSpecified = false;
        public bool vmGroupIdFieldSpecified = false;
        public bool isLiveMountFieldSpecified = false;
        public bool labNameFieldSpecified = false;
        public bool customVMParamsFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool labVmCountFieldSpecified = false;
        public bool additionalFlagsFieldSpecified = false;
        public bool networkCardsFieldSpecified = false;
        public bool labJobIdFieldSpecified = false;
                /// <summary>
                /// Explicitly set to 0, which is the same as the int default, so an unset
                /// snapshotCount reads as 0 just like the other counts.
                /// </summary>
                private int snapshotCountField = 0;
        
        public bool snapshotCountFieldSpecified = false;

        /// <summary>
        /// Handled exactly like the other int fields: an XML attribute, id 2063240 and its own
        /// presence flag.
        /// </summary>
        private int labIdField;

        /// <summary>
        /// Handled exactly like the other int fields: an XML attribute, id 9689610 and its own
        /// presence flag.
        /// </summary>
        private int reserved2Field;

        /// <summary>
        /// A single nested object rather than a list. getFieldValue substitutes a new VmGuestScript
        /// when it is null, and getElementInstance gives nothing for it.
        /// </summary>
        private VmGuestScript guestScriptField;

        /// <summary>
        /// Starts false. Only disableDRSFieldSpecified shows whether false was set on purpose.
        /// </summary>
        private bool disableDRSField;

        /// <summary>
        /// Presence flags for the four fields declared after the first block. They follow the same
        /// rules as the flags above.
        /// </summary>
        public bool labIdFieldSpecified = false;
        public bool reserved2FieldSpecified = false;
        public bool guestScriptFieldSpecified = false;
        public bool disableDRSFieldSpecified = false;

        #endregion

        #region Public Properties
        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element, which is
        /// why it is a string and not a structured type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectionString
        {
            get
            {
                return this.connectionStringField;
            }
            // Any assignment marks the field as specified, including null, an empty string or the
            // value already stored.
            set
            {
                this.connectionStringField = value;
                this.connectionStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so assigning true or
        /// false here changes nothing; clearing presence takes a direct write to
        /// connectionStringFieldSpecified.
        /// </summary>
        public bool isconnectionStringSet
        {
            set { }
            get { return connectionStringFieldSpecified;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmGroupId
        {
            get
            {
                return this.vmGroupIdField;
            }
            // Setting 0 still marks vmGroupId as specified. This is how a deliberate 0 is
            // distinguished from the default.
            set
            {
                this.vmGroupIdField = value;
                this.vmGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports vmGroupIdFieldSpecified. Writes to it are discarded.
        /// </summary>
        public bool isvmGroupIdSet
        {
            set { }
            get { return vmGroupIdFieldSpecified;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLiveMount
        {
            get
            {
                return this.isLiveMountField;
            }
            // Assigning false is recorded as an explicit false, so getFieldValue returns true for
            // id 6393987 even though the value equals the default.
            set
            {
                this.isLiveMountField = value;
                this.isLiveMountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isLiveMountFieldSpecified, not the value of isLiveMount itself. Writes to it are
        /// discarded.
        /// </summary>
        public bool isisLiveMountSet
        {
            set { }
            get { return isLiveMountFieldSpecified;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string labName
        {
            get
            {
                return this.labNameField;
            }
            // A null labName still counts as specified once assigned.
            set
            {
                this.labNameField = value;
                this.labNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports labNameFieldSpecified. Writes to it are discarded.
        /// </summary>
        public bool islabNameSet
        {
            set { }
            get { return labNameFieldSpecified;}
        }

        /// <summary>
        /// Serialised as repeated customVMParams elements, one per list item, directly under the
        /// root with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("customVMParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.CustomVMParam")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CalviTec.CustomVMParam> customVMParams
        {
            get
            {
                return this.customVMParamsField;
            }
            // Keeps the list reference that was passed in, so later changes the caller makes to
            // that list show up here. Assigning null still marks the field as specified.
            set
            {
                this.customVMParamsField = value;
                this.customVMParamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true even if customVMParams is later set to null, while getFieldValue would then
        /// report the field as absent.
        /// </summary>
        public bool iscustomVMParamsSet
        {
            set { }
            get { return customVMParamsFieldSpecified;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            // A null userName still counts as specified once assigned.
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            set { }
            get { return userNameFieldSpecified;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int labVmCount
        {
            get
            {
                return this.labVmCountField;
            }
            // Setting 0 marks labVmCount as specified, so a deliberate 0 is kept distinct from the
            // default.
            set
            {
                this.labVmCountField = value;
                this.labVmCountFieldSpecified = true;
            }
        }

        public bool islabVmCountSet
        {
            set { }
            get { return labVmCountFieldSpecified;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long additionalFlags
        {
            get
            {
                return this.additionalFlagsField;
            }
            // Accepts any long. This class neither checks nor interprets individual bits.
            set
            {
                this.additionalFlagsField = value;
                this.additionalFlagsFieldSpecified = true;
            }
        }

        public bool isadditionalFlagsSet
        {
            set { }
            get { return additionalFlagsFieldSpecified;}
        }

        /// <summary>
        /// Serialised as repeated networkCards elements, one per NetworkCard, directly under the
        /// root with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("networkCards", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.NetworkCard")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NetworkCard> networkCards
        {
            get
            {
                return this.networkCardsField;
            }
            // Stores the caller's list reference and sets the flag, even when the value is null.
            set
            {
                this.networkCardsField = value;
                this.networkCardsFieldSpecified = true;
            }
        }

        public bool isnetworkCardsSet
        {
            set { }
            get { return networkCardsFieldSpecified;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int labJobId
        {
            get
            {
                return this.labJobIdField;
            }
            // Setting 0 marks labJobId as specified, the same as any other value.
            set
            {
                this.labJobIdField = value;
                this.labJobIdFieldSpecified = true;
            }
        }

        public bool islabJobIdSet
        {
            set { }
            get { return labJobIdFieldSpecified;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapshotCount
        {
            get
            {
                return this.snapshotCountField;
            }
            // No range check, so negative counts are stored as given and marked as specified.
            set
            {
                this.snapshotCountField = value;
                this.snapshotCountFieldSpecified = true;
            }
        }

        public bool issnapshotCountSet
        {
            set { }
            get { return snapshotCountFieldSpecified;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int labId
        {
            get
            {
                return this.labIdField;
            }
            // Setting 0 marks labId as specified, the same as any other value.
            set
            {
                this.labIdField = value;
                this.labIdFieldSpecified = true;
            }
        }

        public bool islabIdSet
        {
            set { }
            get { return labIdFieldSpecified;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserved2
        {
            get
            {
                return this.reserved2Field;
            }
            // Stored and flagged like every other int field.
            set
            {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }

        public bool isreserved2Set
        {
            set { }
            get { return reserved2FieldSpecified;}
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name guestScript for the
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VmGuestScript guestScript
        {
            get
            {
                return this.guestScriptField;
            }
            // Stores the reference and sets the flag, even for null.
            set
            {
                this.guestScriptField = value;
                this.guestScriptFieldSpecified = true;
            }
        }

        public bool isguestScriptSet
        {
            set { }
            get { return guestScriptFieldSpecified;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableDRS
        {
            get
            {
                return this.disableDRSField;
            }
            // Assigning false is recorded as an explicit choice through disableDRSFieldSpecified.
            set
            {
                this.disableDRSField = value;
                this.disableDRSFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports disableDRSFieldSpecified. Writes to it are discarded.
        /// </summary>
        public bool isdisableDRSSet
        {
            set { }
            get { return disableDRSFieldSpecified;}
        }

        #endregion

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric code, which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdvancedVMProperties","IdaDataContract",378418316);
        }

        /// <summary>
        /// Copies one field into fieldValue by id and returns whether that field counts as present.
        /// Value fields are copied even when unset, so a caller can receive 0 or false together
        /// with a false result and should check the return first. Unknown ids leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit before the exact compare. For example 5864011 % 10 is
            // 1, so it is only compared against the two ids in case 1. A new id has to go in the
            // case for its own last digit or it is never found. Negative ids give a negative
            // remainder, match no case and return false.
            switch (fieldId%10)
            {
                case 0:
                {
                    // 2063240 and 9689610 both end in 0, so they share this bucket.
                    if (fieldId == 2063240)
                    {
                        fieldValue = this.labId;
                        return this.labIdFieldSpecified;
                    }

                    if (fieldId == 9689610)
                    {
                        fieldValue = this.reserved2;
                        return this.reserved2FieldSpecified;
                    }

                    // The last digit is 0 but neither id matched. This covers id 0, which
                    // getNameToFieldId returns for unknown names.
                    return false;
                }

                case 1:
                {
                    if (fieldId == 5864011)
                    {
                        fieldValue = this.labVmCount;
                        return this.labVmCountFieldSpecified;
                    }

                    if (fieldId == 4442581)
                    {
                        // A null list is reported as absent and handed out as a fresh empty list,
                        // so callers can iterate without a null check. The new list is not stored,
                        // so adding items to it leaves networkCards null. This check runs before
                        // the flag is read, so a list explicitly set to null still reads as
                        // absent.
                        if (this.networkCards == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NetworkCard>();
                            return false;
                        }
                        fieldValue = this.networkCards;
                        return this.networkCardsFieldSpecified;
                    }

                    return false;
                }

                case 2:
                {
                    if (fieldId == 349582)
                    {
                        // Same null handling as networkCards: an empty list goes out, false comes
                        // back, and the field stays null.
                        if (this.customVMParams == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CalviTec.CustomVMParam>();
                            return false;
                        }
                        fieldValue = this.customVMParams;
                        return this.customVMParamsFieldSpecified;
                    }

                    return false;
                }

                case 4:
                {
                    // Three ids end in 4: 3211704, 1768694 and 9701024. They are tried in turn.
                    if (fieldId == 3211704)
                    {
                        fieldValue = this.labName;
                        return this.labNameFieldSpecified;
                    }

                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }

                    if (fieldId == 9701024)
                    {
                        // Boxed as long, so a caller has to unbox it as long, not int.
                        fieldValue = this.additionalFlags;
                        return this.additionalFlagsFieldSpecified;
                    }

                    return false;
                }

                case 5:
                {
                    // 12388395 and 8461725 both end in 5.
                    if (fieldId == 12388395)
                    {
                        fieldValue = this.labJobId;
                        return this.labJobIdFieldSpecified;
                    }

                    if (fieldId == 8461725)
                    {
                        fieldValue = this.disableDRS;
                        return this.disableDRSFieldSpecified;
                    }

                    return false;
                }

                case 7:
                {
                    // 13610127, 2177347 and 6393987 all end in 7.
                    if (fieldId == 13610127)
                    {
                        fieldValue = this.connectionString;
                        return this.connectionStringFieldSpecified;
                    }

                    if (fieldId == 2177347)
                    {
                        fieldValue = this.vmGroupId;
                        return this.vmGroupIdFieldSpecified;
                    }

                    if (fieldId == 6393987)
                    {
                        fieldValue = this.isLiveMount;
                        return this.isLiveMountFieldSpecified;
                    }

                    return false;
                }

                case 9:
                {
                    // 14452139 and 5843139 both end in 9.
                    if (fieldId == 14452139)
                    {
                        fieldValue = this.snapshotCount;
                        return this.snapshotCountFieldSpecified;
                    }

                    if (fieldId == 5843139)
                    {
                        // A missing guestScript is handed out as a new VmGuestScript with a false
                        // result. The new object is not stored, so guestScript stays null.
                        if (this.guestScript == null)
                        {
                            fieldValue = new VmGuestScript();
                            return false;
                        }
                        fieldValue = this.guestScript;
                        return this.guestScriptFieldSpecified;
                    }

                    return false;
                }
            }
            // Reached for last digits 3, 6 and 8, which hold no field of this class, and for
            // negative ids.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so the presence flag is turned on exactly
        /// as a direct assignment would. The value must already be boxed as the field's exact type.
        /// Unboxing a boxed int into the long field, or a long into an int field, throws
        /// InvalidCastException, and null for an int or bool field throws NullReferenceException.
        /// Null is accepted for the strings, the two lists and guestScript. Unknown ids fall
        /// through with no change and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a field's id has to sit in the
            // same case in both methods.
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 2063240)
                    {
                        this.labId = (int) fieldValue;
                        break;
                    }

                    if (fieldId == 9689610)
                    {
                        this.reserved2 = (int) fieldValue;
                        break;
                    }

                    break;
                }

                case 1:
                {
                    if (fieldId == 5864011)
                    {
                        this.labVmCount = (int) fieldValue;
                        break;
                    }

                    if (fieldId == 4442581)
                    {
                        // Stores the given list reference without copying it. The setter marks the
                        // field as specified even for null.
                        this.networkCards = (System.Collections.Generic.List<NetworkCard>) fieldValue;
                        break;
                    }

                    break;
                }

                case 2:
                {
                    if (fieldId == 349582)
                    {
                        // Same reference rule as networkCards. A value of the wrong list type
                        // throws InvalidCastException before anything is stored.
                        this.customVMParams = (System.Collections.Generic.List<CalviTec.CustomVMParam>) fieldValue;
                        break;
                    }

                    break;
                }

                case 4:
                {
                    if (fieldId == 3211704)
                    {
                        this.labName = (string) fieldValue;
                        break;
                    }

                    if (fieldId == 1768694)
                    {
                        this.userName = (string) fieldValue;
                        break;
                    }

                    if (fieldId == 9701024)
                    {
                        // For example, passing (long)5 works, but passing a plain 5 (a boxed int)
                        // throws InvalidCastException at this unboxing.
                        this.additionalFlags = (long) fieldValue;
                        break;
                    }

                    break;
                }

                case 5:
                {
                    if (fieldId == 12388395)
                    {
                        this.labJobId = (int) fieldValue;
                        break;
                    }

                    if (fieldId == 8461725)
                    {
                        // Needs a boxed bool. A null here throws before the flag is touched, so
                        // the field keeps its previous state.
                        this.disableDRS = (bool) fieldValue;
                        break;
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId == 13610127)
                    {
                        this.connectionString = (string) fieldValue;
                        break;
                    }

                    if (fieldId == 2177347)
                    {
                        this.vmGroupId = (int) fieldValue;
                        break;
                    }

                    if (fieldId == 6393987)
                    {
                        this.isLiveMount = (bool) fieldValue;
                        break;
                    }

                    break;
                }

                case 9:
                {
                    if (fieldId == 14452139)
                    {
                        this.snapshotCount = (int) fieldValue;
                        break;
                    }

                    if (fieldId == 5843139)
                    {
                        // A null guestScript is accepted and still marks the field as specified.
                        this.guestScript = (VmGuestScript) fieldValue;
                        break;
                    }

                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of the element type for each of the two list fields:
        /// NetworkCard for 4442581 and CustomVMParam for 349582. Every other id gives null,
        /// including 5843139 for guestScript, because last digit 9 has no case here.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            // Only buckets 1 and 2 hold list fields, so only they have cases.
            switch (fieldId%10)
            {
                case 1:
                {
                    if (fieldId == 4442581)
                    {
                        return new NetworkCard();
                    }

                    return null;
                }

                case 2:
                {
                    if (fieldId == 349582)
                    {
                        return new CalviTec.CustomVMParam();
                    }

                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. For example, "labId"
        /// gives 2063240, but "LabId" falls through to 0. These ids have to stay equal to the ones
        /// used by every other id-based method in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                                case "connectionString":
                    return 13610127;
                                                case "vmGroupId":
                    return 2177347;
                                                case "isLiveMount":
                    return 6393987;
                                                case "labName":
                    return 3211704;
                                                case "customVMParams":
                    return 349582;
                                                case "userName":
                    return 1768694;
                                                case "labVmCount":
                    return 5864011;
                                                case "additionalFlags":
                    return 9701024;
                                                case "networkCards":
                    return 4442581;
                                                case "labJobId":
                    return 12388395;
                                                case "snapshotCount":
                    return 14452139;
                                                case "labId":
                    return 2063240;
                                                case "reserved2":
                    return 9689610;
                                                case "guestScript":
                    return 5843139;
                                                case "disableDRS":
                    return 8461725;
                            }
            // 0 means the name is unknown. Passing it on to getFieldValue returns false, and
            // getFieldDef returns null, since 0 % 10 is 0 but matches neither id in that case.
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor for one id from its name, primitive kind and id. The first flag
        /// is true only for networkCards and customVMParams, the two list fields, and the second
        /// flag is false for every field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 2063240)
                    {
                        // labId and reserved2 are both described as plain Int.
                        return new XmlManagedMsg.Fdef("labId",
                            XmlManagedMsg.PrimitiveType.Int,
                            2063240,
                            false, false);
                    }

                    if (fieldId == 9689610)
                    {
                        return new XmlManagedMsg.Fdef("reserved2",
                            XmlManagedMsg.PrimitiveType.Int,
                            9689610,
                            false, false);
                    }

                    return null;
                }

                case 1:
                {
                    if (fieldId == 5864011)
                    {
                        return new XmlManagedMsg.Fdef("labVmCount",
                            XmlManagedMsg.PrimitiveType.Int,
                            5864011,
                            false, false);
                    }

                    // A list of objects is described as kind Class with the first flag set to
                    // true.
                    if (fieldId == 4442581)
                    {
                        return new XmlManagedMsg.Fdef("networkCards",
                            XmlManagedMsg.PrimitiveType.Class,
                            4442581,
                            true, false);
                    }

                    return null;
                }

                case 2:
                {
                    if (fieldId == 349582)
                    {
                        return new XmlManagedMsg.Fdef("customVMParams",
                            XmlManagedMsg.PrimitiveType.Class,
                            349582,
                            true, false);
                    }

                    return null;
                }

                case 4:
                {
                    if (fieldId == 3211704)
                    {
                        return new XmlManagedMsg.Fdef("labName",
                            XmlManagedMsg.PrimitiveType.String,
                            3211704,
                            false, false);
                    }

                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName",
                            XmlManagedMsg.PrimitiveType.String,
                            1768694,
                            false, false);
                    }

                    if (fieldId == 9701024)
                    {
                        // The only field described as Long, which matches the long unboxing in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("additionalFlags",
                            XmlManagedMsg.PrimitiveType.Long,
                            9701024,
                            false, false);
                    }

                    return null;
                }

                case 5:
                {
                    if (fieldId == 12388395)
                    {
                        return new XmlManagedMsg.Fdef("labJobId",
                            XmlManagedMsg.PrimitiveType.Int,
                            12388395,
                            false, false);
                    }

                    if (fieldId == 8461725)
                    {
                        // Bool kind, matching the (bool) cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("disableDRS",
                            XmlManagedMsg.PrimitiveType.Bool,
                            8461725,
                            false, false);
                    }

                    return null;
                }

                case 7:
                {
                    if (fieldId == 13610127)
                    {
                        return new XmlManagedMsg.Fdef("connectionString",
                            XmlManagedMsg.PrimitiveType.String,
                            13610127,
                            false, false);
                    }

                    if (fieldId == 2177347)
                    {
                        return new XmlManagedMsg.Fdef("vmGroupId",
                            XmlManagedMsg.PrimitiveType.Int,
                            2177347,
                            false, false);
                    }

                    if (fieldId == 6393987)
                    {
                        return new XmlManagedMsg.Fdef("isLiveMount",
                            XmlManagedMsg.PrimitiveType.Bool,
                            6393987,
                            false, false);
                    }

                    return null;
                }

                case 9:
                {
                    if (fieldId == 14452139)
                    {
                        return new XmlManagedMsg.Fdef("snapshotCount",
                            XmlManagedMsg.PrimitiveType.Int,
                            14452139,
                            false, false);
                    }

                    if (fieldId == 5843139)
                    {
                        // Also kind Class, but with the first flag false, because guestScript
                        // holds one object rather than a list.
                        return new XmlManagedMsg.Fdef("guestScript",
                            XmlManagedMsg.PrimitiveType.Class,
                            5843139,
                            false, false);
                    }

                    return null;
                }
            }
            // Reached for last digits with no fields and for negative ids.
            return null;
        }

        /// <summary>
        /// Returns a new list with one descriptor per field, 15 in all, each built with the same
        /// values getFieldDef gives for that id. The 12 scalar fields come first in declaration
        /// order, followed by the three class-typed fields, also in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                        // connectionString, like the other scalar entries, uses the same kind and
                        // flags as its getFieldDef result.
                        allFields.Add(new XmlManagedMsg.Fdef("connectionString",
                XmlManagedMsg.PrimitiveType.String,
                13610127,
                false, false));
                        allFields.Add(new XmlManagedMsg.Fdef("vmGroupId",
                XmlManagedMsg.PrimitiveType.Int,
                2177347,
                false, false));
                        allFields.Add(new XmlManagedMsg.Fdef("isLiveMount",
                XmlManagedMsg.PrimitiveType.Bool,
                6393987,
                false, false));
                        allFields.Add(new XmlManagedMsg.Fdef("labName",
                XmlManagedMsg.PrimitiveType.String,
                3211704,
                false, false));
                        allFields.Add(new XmlManagedMsg.Fdef("userName",
                XmlManagedMsg.PrimitiveType.String,
                1768694,
                false, false));
                        allFields.Add(new XmlManagedMsg.Fdef("labVmCount",
                XmlManagedMsg.PrimitiveType.Int,
                5864011,
                false, false));
                        allFields.Add(new XmlManagedMsg.Fdef("additionalFlags",
                XmlManagedMsg.PrimitiveType.Long,
                9701024,
                false, false));
                        allFields.Add(new XmlManagedMsg.Fdef("labJobId",
                XmlManagedMsg.PrimitiveType.Int,
                12388395,
                false, false));
                        allFields.Add(new XmlManagedMsg.Fdef("snapshotCount",
                XmlManagedMsg.PrimitiveType.Int,
                14452139,
                false, false));
                        allFields.Add(new XmlManagedMsg.Fdef("labId",
                XmlManagedMsg.PrimitiveType.Int,
                2063240,
                false, false));
                        allFields.Add(new XmlManagedMsg.Fdef("reserved2",
                XmlManagedMsg.PrimitiveType.Int,
                9689610,
                false, false));
                        allFields.Add(new XmlManagedMsg.Fdef("disableDRS",
                XmlManagedMsg.PrimitiveType.Bool,
                8461725,
                false, false));
        // Class-typed entries come after all the scalar ones, so a caller walking this list meets
        // every string, int, long and bool before any nested object or list.
        allFields.Add(new XmlManagedMsg.Fdef("customVMParams",
            XmlManagedMsg.PrimitiveType.Class,
            349582,
            true, false));
        allFields.Add(new XmlManagedMsg.Fdef("networkCards",
            XmlManagedMsg.PrimitiveType.Class,
            4442581,
            true, false));
        allFields.Add(new XmlManagedMsg.Fdef("guestScript",
            XmlManagedMsg.PrimitiveType.Class,
            5843139,
            false, false));
            // Each call builds new descriptor objects, so changing the returned list has no effect
            // on later calls.
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is marked, chosen by id and by
        /// attributeName. Scalar fields answer XmlAttribute and DataMember, list fields answer
        /// XmlElement, ListAttribute and DataMember, and guestScript answers XmlElement and
        /// DataMember. Any other combination, or an unknown id, returns null. The DataMember answer
        /// is an IMWSDataMember instance rather than the DataMemberAttribute declared on the
        /// properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit buckets as the other id-based methods.
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 2063240)
                    {
                        switch (attributeName)
                        {
                            // Scalar fields have no XmlElement answer, so asking for one here
                            // falls to default and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }

                    if (fieldId == 9689610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }

                    return null;
                }

                case 1:
                {
                    if (fieldId == 5864011)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }

                    if (fieldId == 4442581)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                 // The element name is given explicitly and matches the XmlElement
                                 // on the networkCards property.
                                 return new System.Xml.Serialization.XmlElementAttribute("networkCards") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                 // Built from its own literal string, separately from the
                                 // ListAttribute on the property, so a change to one does not
                                 // carry over to the other.
                                 return new XmlManagedMsg.ListAttribute("IdaMsg.NetworkCard");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }

                    return null;
                }

                case 2:
                {
                    if (fieldId == 349582)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute("customVMParams") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                 // Also a literal kept apart from the property's ListAttribute. An
                                 // edit to either one has to be repeated in the other by hand.
                                 return new XmlManagedMsg.ListAttribute("IdaMsg.CustomVMParam");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }

                    return null;
                }

                case 4:
                {
                    if (fieldId == 3211704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }

                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }

                    if (fieldId == 9701024)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 // additionalFlags is a long but is still marked as a plain XML
                                 // attribute, like the int and string fields.
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }

                    return null;
                }

                case 5:
                {
                    if (fieldId == 12388395)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }

                    if (fieldId == 8461725)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 // disableDRS is also an XML attribute, so false and true appear
                                 // as attribute text rather than as a child element.
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }

                    return null;
                }

                case 7:
                {
                    if (fieldId == 13610127)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }

                    if (fieldId == 2177347)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }

                    if (fieldId == 6393987)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }

                    return null;
                }

                case 9:
                {
                    if (fieldId == 14452139)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }

                    if (fieldId == 5843139)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                 // No element name is passed, so ElementName stays empty, as on
                                 // the guestScript property. There is no ListAttribute answer
                                 // because guestScript is not a list.
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                 return null;
                        }
                    }

                    return null;
                }
            }
            // Reached for last digits with no fields and for negative ids.
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes on request: IMWSDataContract for DataContract, a
        /// SerializableAttribute, and an XmlRootAttribute. Any other attribute kind gives null, and
        /// each call creates new objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                     // Uses the same root name, empty namespace and IsNullable false as the
                     // XmlRoot declared on the class.
                     return new System.Xml.Serialization.XmlRootAttribute("Ida_AdvancedVMProperties") {Namespace = "", IsNullable = false};
                default:
                     return null;
            }
        }
    }
    /// @}
}
