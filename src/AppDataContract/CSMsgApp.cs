namespace AppDataContract {

    /// <summary>
    /// Response message for Apps
    /// Descriptor: Message to get the backup configurations with respect to specified primary node Id
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedAccessNodesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAssociatedAccessNodesResp : CSMessageBase 
    {
        /// <summary>
        /// Backing store for the response payload; stays null until assigned through the property
        /// or setFieldValue, and while it is null getFieldValue hands out a fresh empty
        /// BackupConfigurationNodes instead of null.
        /// </summary>
        private BackupConfigurationNodes backupConfigurationField;
        ///<summary>Associated backup configurations</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupConfigurationNodes backupConfiguration {
            get { return backupConfigurationField; }
            set {
                backupConfigurationField = value;
                // Any assignment marks the field as specified, including null; no code in this
                // class sets the flag back to false, so only a direct write to the public field
                // below can clear it.
                backupConfigurationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of backupConfigurationFieldSpecified: the setter body is empty, so
        /// assigning true or false here is discarded without error and leaves the flag unchanged.
        /// </summary>
        public bool isbackupConfigurationSet {
            get { return  this.backupConfigurationFieldSpecified; }
            set {  } // Do nothing. Set only by the framework;
        }
        /// <summary>
        /// Starts false, so a newly constructed message reports the field as unset; being a public
        /// field, it can also be read or reset directly, bypassing the property setter.
        /// </summary>
        public bool backupConfigurationFieldSpecified=false;

        /// <summary>
        /// Getter for class def
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the type name and namespace string for this message together with a fixed
            // number that is passed through as it stands; the name here is the class name, while
            // the XML root element is App_GetAssociatedAccessNodesResp.
            return new XmlManagedMsg.Cdef(
                 "GetAssociatedAccessNodesResp",
                 "AppDataContract",
                 504399009);
        }

        /// <summary>
        /// Getter for field value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit before the exact comparison, for example
            // 4921940 % 10 = 0 selects case 0. Any other id, including the 0 that getNameToFieldId
            // returns for an unknown name, falls through to return false and leaves fieldValue as
            // the caller passed it; a negative id gives a negative remainder in C# and matches no
            // case.
            switch (fieldId % 10)
            {
                case 0:
                    // 4921940 : backupConfiguration
                    if (fieldId == 4921940) {
                        // A null field takes precedence over the flag: after backupConfiguration =
                        // null the flag is true, yet the caller receives a new empty
                        // BackupConfigurationNodes together with false, so this path never yields
                        // null.
                        if (this.backupConfiguration == null) {
                            // The substitute instance is not stored in the field, so filling it in
                            // does not change this message; the field stays null and unset.
                            fieldValue = new BackupConfigurationNodes();
                            return false;
                        } else {
                            fieldValue = this.backupConfiguration;
                            // Returns the flag rather than true, so a non-null value whose flag
                            // was cleared through the public field still reports as not set.
                            return this.backupConfigurationFieldSpecified;
                        }
                    }
                    // Invalid fieldId
                    break;

            }
            return false;
        }

        /// <summary>
        /// Setter for field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; an id other than 4921940 is
            // ignored silently, with no exception and no change to the message.
            switch (fieldId % 10)
            {
                case 0:
                    // 4921940 : backupConfiguration
                    if (fieldId == 4921940) {
                        // The cast throws InvalidCastException when fieldValue is some other type;
                        // null passes the cast, is stored, and still marks the field as specified
                        // because assignment goes through the property setter.
                        this.backupConfiguration = (BackupConfigurationNodes)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Getter for iteminstance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases because this message has no list field, so every id returns
            // null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Get the fieldid for a field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the exact, case-sensitive property name; any other string, for example
            // "BackupConfiguration", yields 0, which matches no field here.
            switch (fieldName)
            {
                case "backupConfiguration": return 4921940;
                default: return 0;
            };
        }

        /// <summary>
        /// Get field definition by field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same bucketing as getFieldValue; only 4921940 returns a definition, and
            // every other id returns null.
            switch (fieldId % 10)
            {
                case 0:
                    // backupConfiguration : 4921940
                    if (fieldId == 4921940)
                        return new XmlManagedMsg.Fdef(
                                                      "backupConfiguration",
                                                      XmlManagedMsg.PrimitiveType.pO,
                                                      4921940,
                                                      false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get all field defs
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so a caller may modify it without affecting later
            // calls; its entry must stay identical to the one returned by getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // backupConfiguration : 4921940
            retList.Add(new XmlManagedMsg.Fdef(
                                               "backupConfiguration",
                                               XmlManagedMsg.PrimitiveType.pO,
                                               4921940,
                                               false, false));
            return retList;
        }

        // Attributes corresponds to a field

        /// <summary>
        /// Getter for field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute instances that mirror the ones declared on the
            // backupConfiguration property, except that DataMemberAttr is answered with
            // XmlManagedMsg.IMWSDataMember; an id other than 4921940 returns null.
            switch (fieldId % 10)
            {
                case 0:
                    // backupConfiguration : 4921940
                    if (fieldId == 4921940)
                        switch (attributeName) {
                            // Unqualified form matches the property's declaration, so the element
                            // is written without a namespace prefix.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                            // Other kinds, such as XmlAttributeAttr, return null because this
                            // field is declared as an element, not an XML attribute.
                            default: return null;
                        }
                    break;
            }
            return null;
        }

        // Attributes corresponds to a class

        /// <summary>
        /// Getter for class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers three attribute kinds, each with a new instance; every other AttributeEnum
            // value leaves the switch and returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
                // Element name, empty namespace and IsNullable must stay identical to the
                // XmlRootAttribute on the class, since both describe the same root element.
                case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute
                {
                    Namespace = "",
                    IsNullable = false,
                    ElementName = "App_GetAssociatedAccessNodesResp"
                };
            }
            return null;
        }

    }

    ///<summary>Represents a priming history record</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StorePrimingRecord", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StorePrimingRecord : CSMessageBase 
    {
        /// <summary>
        /// Value-type backing fields default to 0, so a stored 0 and an untouched field can be told
        /// apart only through the matching Specified flag.
        /// </summary>
        private long timeStampField;
        private int stateField;
        ///<summary>Time at which the state change happened</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long timeStamp {
            get { return timeStampField; }
            set {
                timeStampField = value;
                // Marks the timestamp as specified even when the value is 0 or negative; the value
                // itself is not checked or converted.
                timeStampFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of timeStampFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool istimeStampSet {
            get { return  this.timeStampFieldSpecified; }
            set {  } // Do nothing. Set only by the framework;
        }
        public bool timeStampFieldSpecified=false;

        ///<summary>State stored in the history!  {see also: AppDataContract.PrimingState }</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int state {
            // The state is held as a plain int, so any integer is accepted; nothing here checks it
            // against the PrimingState values named in the summary.
            get { return stateField; }
            set {
                stateField = value;
                // Setting state to 0 still raises the flag, which is how an explicit 0 is
                // distinguished from a record whose state was never assigned.
                stateFieldSpecified = true;
            }
        }
        public bool isstateSet {
            get { return  this.stateFieldSpecified; }
            set {  } // Do nothing. Set only by the framework;
        }
        public bool stateFieldSpecified=false;

        /// <summary>
        /// Getter for class def
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                 "StorePrimingRecord",
                 "AppDataContract",
                 519708588);
        }

        /// <summary>
        /// Getter for field value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two buckets with one field each: 8796406 % 10 = 6 selects timeStamp and 9094289 % 10
            // = 9 selects state; other ids return false and leave fieldValue untouched.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8796406) { // timeStamp
                        // The value is boxed as a long and handed out even when unset, so a fresh
                        // record yields 0L together with false; callers must check the return
                        // value, not the value itself.
                        fieldValue = this.timeStamp;
                        return this.timeStampFieldSpecified;
                    }
                break;
                case 9:
                    if (fieldId == 9094289) { // state
                        // Boxed as int; as with timeStamp, an unset state still yields 0 alongside
                        // a false result.
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }
                break;

            }
            return false;
        }

        /// <summary>
        /// Setter for field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as getFieldValue; unknown ids are ignored without error.
            switch (fieldId % 10)
            {
                case 6:
                    // Unboxing requires a boxed long: passing a boxed int such as 5 throws
                    // InvalidCastException instead of widening, and null throws
                    // NullReferenceException.
                    if (fieldId == 8796406)
                        this.timeStamp = (long)fieldValue;
                    break;
                case 9:
                    // Requires a boxed int; a boxed long throws InvalidCastException even if its
                    // value fits in 32 bits.
                    if (fieldId == 9094289)
                        this.state = (int)fieldValue;
                    break;

            }
        }

        /// <summary>
        /// Getter for iteminstance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // This record has no list field, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Get the fieldid for a field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Returns 8796406 for "timeStamp" and 9094289 for "state"; any other name yields 0,
            // which matches neither bucket's id.
            switch (fieldName)
            {
                case "timeStamp": return 8796406;
                case "state": return 9094289;
                default: return 0;
            };
        }

        /// <summary>
        /// Get field definition by field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The primitive types recorded here, i64 and i32, correspond to the long and int
            // properties and to the unboxing casts in setFieldValue, so changing a property's type
            // means changing all three places.
            switch (fieldId % 10)
            {
                case 6:
                    // timeStamp : 8796406
                    if (fieldId == 8796406)
                        return new XmlManagedMsg.Fdef(
                                                      "timeStamp",
                                                      XmlManagedMsg.PrimitiveType.i64,
                                                      8796406,
                                                      false, false);
                    break;
                case 9:
                    // state : 9094289
                    if (fieldId == 9094289)
                        return new XmlManagedMsg.Fdef(
                                                      "state",
                                                      XmlManagedMsg.PrimitiveType.i32,
                                                      9094289,
                                                      false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get all field defs
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists timeStamp and then state, the same order in which the properties are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // timeStamp : 8796406
            retList.Add(new XmlManagedMsg.Fdef(
                                               "timeStamp",
                                               XmlManagedMsg.PrimitiveType.i64,
                                               8796406,
                                               false, false));
            // state : 9094289
            retList.Add(new XmlManagedMsg.Fdef(
                                               "state",
                                               XmlManagedMsg.PrimitiveType.i32,
                                               9094289,
                                               false, false));
            return retList;
        }

        // Attributes corresponds to a field

        /// <summary>
        /// Getter for field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are declared as XML attributes, so XmlAttributeAttr and DataMemberAttr
            // are answered and XmlElementAttr returns null.
            switch (fieldId % 10)
            {
                case 6:
                    // timeStamp : 8796406
                    if (fieldId == 8796406)
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    break;
                case 9:
                    // state : 9094289
                    if (fieldId == 9094289)
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    break;
            }
            return null;
        }

        // Attributes corresponds to a class

        /// <summary>
        /// Getter for class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance for each of the three known kinds; other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
                // Must stay identical to the class's XmlRootAttribute, element name
                // App_StorePrimingRecord.
                case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute
                {
                    Namespace = "",
                    IsNullable = false,
                    ElementName = "App_StorePrimingRecord"
                };
            }
            return null;
        }

    }

    ///<summary>Represents a Priming history</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StorePrimingHistory", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StorePrimingHistory : CSMessageBase 
    {
        /// <summary>
        /// Holds the records; null until assigned, and while it is null getFieldValue substitutes a
        /// new empty list instead of returning null.
        /// </summary>
        private System.Collections.Generic.List<StorePrimingRecord> storePrimingRecordListField;
        ///<summary>{AppDataContract.StorePrimingRecord }</summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.StorePrimingRecord")]
        [System.Xml.Serialization.XmlElementAttribute("storePrimingRecordList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StorePrimingRecord> storePrimingRecordList {
            get { return storePrimingRecordListField; }
            set {
                storePrimingRecordListField = value;
                // Only replacing the whole list raises the flag; adding records to the existing
                // list does not, and an explicitly assigned empty list still counts as set.
                storePrimingRecordListFieldSpecified = true;
            }
        }
        public bool isstorePrimingRecordListSet {
            get { return  this.storePrimingRecordListFieldSpecified; }
            set {  } // Do nothing. Set only by the framework;
        }
        /// <summary>
        /// Starts false; being a public field, it can be reset directly, which makes getFieldValue
        /// report the list as unset even when it holds records.
        /// </summary>
        public bool storePrimingRecordListFieldSpecified=false;

        /// <summary>
        /// Getter for class def
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Supplies the class name and namespace string with a fixed number passed through as
            // it stands; the XML root element name is App_StorePrimingHistory.
            return new XmlManagedMsg.Cdef(
                 "StorePrimingHistory",
                 "AppDataContract",
                 503487641);
        }

        /// <summary>
        /// Getter for field value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2482762 % 10 = 2, so only case 2 is populated; other ids return false.
            switch (fieldId % 10)
            {
                case 2:
                    // 2482762 : storePrimingRecordList
                    if (fieldId == 2482762) {
                        if (this.storePrimingRecordList == null) {
                            // The new empty list is not stored, so records a caller adds to it are
                            // not kept in this message, and the field remains null and unset.
                            fieldValue = new System.Collections.Generic.List<StorePrimingRecord>();
                            return false;
                        } else {
                            // Hands out the stored List object itself, so records the caller adds
                            // or removes through it change this message without touching the
                            // Specified flag.
                            fieldValue = this.storePrimingRecordList;
                            return this.storePrimingRecordListFieldSpecified;
                        }
                    }
                    // Invalid fieldId
                    break;

            }
            return false;
        }

        /// <summary>
        /// Setter for field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // 2482762 : storePrimingRecordList
                    if (fieldId == 2482762) {
                        // The cast succeeds only for a List<StorePrimingRecord> or null; any other
                        // collection type throws InvalidCastException, and null is stored and
                        // marked as specified.
                        this.storePrimingRecordList = (System.Collections.Generic.List<StorePrimingRecord>)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Getter for iteminstance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // For the list field id this returns a new, unset StorePrimingRecord, which gives a
            // blank item of the list's element type; every other id returns null.
            switch (fieldId % 10)
            {
                case 2:
                    // 2482762 : storePrimingRecordList
                    if (fieldId == 2482762)
                        return new StorePrimingRecord();
                    break;

            }
            return null;
        }

        /// <summary>
        /// Get the fieldid for a field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The only recognised name is "storePrimingRecordList"; anything else yields 0.
                case "storePrimingRecordList": return 2482762;
                default: return 0;
            };
        }

        /// <summary>
        /// Get field definition by field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The definition sets the first trailing flag to true, the pattern used in this
            // document for List-typed fields.
            switch (fieldId % 10)
            {
                case 2:
                    // storePrimingRecordList : 2482762
                    if (fieldId == 2482762)
                        return new XmlManagedMsg.Fdef(
                                                      "storePrimingRecordList",
                                                      XmlManagedMsg.PrimitiveType.pO,
                                                      2482762,
                                                      true, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get all field defs
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Must match the single definition in getFieldDef, including the true list flag.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // storePrimingRecordList : 2482762
            retList.Add(new XmlManagedMsg.Fdef(
                                               "storePrimingRecordList",
                                               XmlManagedMsg.PrimitiveType.pO,
                                               2482762,
                                               true, false));
            return retList;
        }

        // Attributes corresponds to a field

        /// <summary>
        /// Getter for field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For the list field id this answers three attribute kinds: the element attribute with
            // its explicit name, a ListAttribute carrying a type-name string, and IMWSDataMember;
            // other kinds and other ids return null.
            switch (fieldId % 10)
            {
                case 2:
                    // storePrimingRecordList : 2482762
                    if (fieldId == 2482762)
                        switch (attributeName) {
                            // With XmlSerializer, an XmlElementAttribute on a list writes each
                            // record as a repeated storePrimingRecordList element with no wrapping
                            // element; the explicit name here matches the property's declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("storePrimingRecordList")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("AppMsg.StorePrimingRecord");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    break;
            }
            return null;
        }

        // Attributes corresponds to a class

        /// <summary>
        /// Getter for class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the same three class-level kinds as the other messages in this document,
            // each with a new instance; others return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
                // Must stay identical to the class's XmlRootAttribute, element name
                // App_StorePrimingHistory.
                case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute
                {
                    Namespace = "",
                    IsNullable = false,
                    ElementName = "App_StorePrimingHistory"
                };
            }
            return null;
        }

    }

    ///<summary>Represents the msg to get the lock enabled copies</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLockEnabledCopiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLockEnabledCopiesReq : CSMessageBase 
    {
        /// <summary>
        /// All five fields are value types starting at 0, or at ArchiveLockType's zero value, with
        /// their flags false; the -1 convention described for entityId2 is not applied by this
        /// class, so a fresh request holds 0 there.
        /// </summary>
        private int entityId1Field;
        private int entityType1Field;
        private int entityType2Field;
        /// <summary>
        /// Stored as the ArchiveLockType enum rather than an int, so getFieldValue boxes it as that
        /// enum and setFieldValue unboxes it as that enum.
        /// </summary>
        private ArchiveLockType lockTypeField;
        private int entityId2Field;
        ///<summary>The first entityId is the primary entityId 
        /// (e.g.) if we are fetching the v_all,v_job,v_copies the first entityId is the index ever</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId1 {
            get { return entityId1Field; }
            set {
                entityId1Field = value;
                // Raises the flag on any assignment, so callers can distinguish an explicit 0 from
                // an unset id.
                entityId1FieldSpecified = true;
            }
        }
        public bool isentityId1Set {
            get { return  this.entityId1FieldSpecified; }
            set {  } // Do nothing. Set only by the framework;
        }
        public bool entityId1FieldSpecified=false;

        ///<summary>The type of entityId1  {see also: CoreEntities.EntityType }</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityType1 {
            // Entity types are plain ints; no check here ties them to the EntityType values named
            // in the summaries.
            get { return entityType1Field; }
            set {
                entityType1Field = value;
                entityType1FieldSpecified = true;
            }
        }
        public bool isentityType1Set {
            get { return  this.entityType1FieldSpecified; }
            set {  } // Do nothing. Set only by the framework;
        }
        public bool entityType1FieldSpecified=false;

        ///<summary>The type of entityId2 {
        ///  See also: CoreEntities.EntityType }</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityType2 {
            get { return entityType2Field; }
            set {
                entityType2Field = value;
                entityType2FieldSpecified = true;
            }
        }
        public bool isentityType2Set {
            get { return  this.entityType2FieldSpecified; }
            set {  } // Do nothing. Set only by the framework;
        }
        public bool entityType2FieldSpecified=false;

        ///<summary>The type of lock</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchiveLockType lockType {
            // Assigning any ArchiveLockType value, including one outside the declared members, is
            // accepted and marks the field as set.
            get { return lockTypeField; }
            set {
                lockTypeField = value;
                lockTypeFieldSpecified = true;
            }
        }
        public bool islockTypeSet {
            get { return  this.lockTypeFieldSpecified; }
            set {  } // Do nothing. Set only by the framework;
        }
        public bool lockTypeFieldSpecified=false;

        ///<summary>This is the second entityId. It should be -1 if it
        /// is not being used</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId2 {
            // Like the other ids, the value is stored unchanged; a caller that wants the
            // documented -1 for "not used" must assign it explicitly.
            get { return entityId2Field; }
            set {
                entityId2Field = value;
                entityId2FieldSpecified = true;
            }
        }
        public bool isentityId2Set {
            get { return  this.entityId2FieldSpecified; }
            set {  } // Do nothing. Set only by the framework;
        }
        public bool entityId2FieldSpecified=false;

        /// <summary>
        /// Getter for class def
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Supplies the class name and namespace string with a fixed number passed through as
            // it stands; the XML root element name is App_GetLockEnabledCopiesReq.
            return new XmlManagedMsg.Cdef(
                 "GetLockEnabledCopiesReq",
                 "AppDataContract",
                 503810603);
        }

        /// <summary>
        /// Getter for field value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digits put two fields in case 5 (entityId1 14388115, lockType 13515525), two in
            // case 6 (entityType1 13400596, entityId2 14388116) and one in case 7 (entityType2
            // 13400597); within a case the exact ids are compared in turn.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14388115) { // entityId1
                        fieldValue = this.entityId1;
                        return this.entityId1FieldSpecified;
                    }
                    if (fieldId == 13515525) { // lockType
                        // Boxed as ArchiveLockType, not as int, which a caller must expect when
                        // unboxing the result.
                        fieldValue = this.lockType;
                        return this.lockTypeFieldSpecified;
                    }
                break;
                case 6:
                    if (fieldId == 13400596) { // entityType1
                        fieldValue = this.entityType1;
                        return this.entityType1FieldSpecified;
                    }
                    // Reached only when the id is not 13400596, since the entityType1 branch
                    // returns first.
                    if (fieldId == 14388116) { // entityId2
                        fieldValue = this.entityId2;
                        return this.entityId2FieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 13400597) { // entityType2
                        fieldValue = this.entityType2;
                        return this.entityType2FieldSpecified;
                    }
                break;

            }
            return false;
        }

        /// <summary>
        /// Setter for field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Both checks inside a case run, but at most one id can match, so at most one field
            // changes per call; unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 5:
                    // Unboxing requires a boxed int; a boxed long or short throws
                    // InvalidCastException.
                    if (fieldId == 14388115)
                        this.entityId1 = (int)fieldValue;
                    if (fieldId == 13515525)
                        this.lockType = (ArchiveLockType)fieldValue;
                    break;
                case 6:
                    if (fieldId == 13400596)
                        this.entityType1 = (int)fieldValue;
                    if (fieldId == 14388116)
                        this.entityId2 = (int)fieldValue;
                    break;
                case 7:
                    if (fieldId == 13400597)
                        this.entityType2 = (int)fieldValue;
                    break;

            }
        }

        /// <summary>
        /// Getter for iteminstance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No list fields, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Get the fieldid for a field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Five exact, case-sensitive names map to their ids; any other string yields 0.
            switch (fieldName)
            {
                case "entityId1": return 14388115;
                case "entityType1": return 13400596;
                case "entityType2": return 13400597;
                case "lockType": return 13515525;
                case "entityId2": return 14388116;
                default: return 0;
            };
        }

        /// <summary>
        /// Get field definition by field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same bucketing as getFieldValue, so two definitions are checked in case 5
            // and two in case 6.
            switch (fieldId % 10)
            {
                case 5:
                    // entityId1 : 14388115
                    if (fieldId == 14388115)
                        return new XmlManagedMsg.Fdef(
                                                      "entityId1",
                                                      XmlManagedMsg.PrimitiveType.i32,
                                                      14388115,
                                                      false, false);
                    // lockType : 13515525
                    if (fieldId == 13515525)
                        return new XmlManagedMsg.Fdef(
                                                      "lockType",
                                                      XmlManagedMsg.PrimitiveType.ef,
                                                      13515525,
                                                      false, true);
                    break;
                case 6:
                    // entityType1 : 13400596
                    if (fieldId == 13400596)
                        return new XmlManagedMsg.Fdef(
                                                      "entityType1",
                                                      XmlManagedMsg.PrimitiveType.i32,
                                                      13400596,
                                                      false, false);
                    // entityId2 : 14388116
                    if (fieldId == 14388116)
                        return new XmlManagedMsg.Fdef(
                                                      "entityId2",
                                                      XmlManagedMsg.PrimitiveType.i32,
                                                      14388116,
                                                      false, false);
                    break;
                case 7:
                    // entityType2 : 13400597
                    if (fieldId == 13400597)
                        return new XmlManagedMsg.Fdef(
                                                      "entityType2",
                                                      XmlManagedMsg.PrimitiveType.i32,
                                                      13400597,
                                                      false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get all field defs
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries follow the declaration order of the fields: entityId1, entityType1,
            // entityType2, lockType, entityId2.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // entityId1 : 14388115
            retList.Add(new XmlManagedMsg.Fdef(
                                               "entityId1",
                                               XmlManagedMsg.PrimitiveType.i32,
                                               14388115,
                                               false, false));
            // entityType1 : 13400596
            retList.Add(new XmlManagedMsg.Fdef(
                                               "entityType1",
                                               XmlManagedMsg.PrimitiveType.i32,
                                               13400596,
                                               false, false));
            // entityType2 : 13400597
            retList.Add(new XmlManagedMsg.Fdef(
                                               "entityType2",
                                               XmlManagedMsg.PrimitiveType.i32,
                                               13400597,
                                               false, false));
            // lockType : 13515525
            retList.Add(new XmlManagedMsg.Fdef(
                                               "lockType",
                                               XmlManagedMsg.PrimitiveType.ef,
                                               13515525,
                                               false, true));
            // entityId2 : 14388116
            retList.Add(new XmlManagedMsg.Fdef(
                                               "entityId2",
                                               XmlManagedMsg.PrimitiveType.i32,
                                               14388116,
                                               false, false));
            return retList;
        }

        // Attributes corresponds to a field

        /// <summary>
        /// Getter for field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // In each case the nested switch returns on every path once its id matches, so the
            // following id check runs only when the first id did not match.
            switch (fieldId % 10)
            {
                case 5:
                    // entityId1 : 14388115
                    if (fieldId == 14388115)
                        switch (attributeName) {
                            // All five fields are XML attributes, so XmlAttributeAttr and
                            // DataMemberAttr are the only kinds answered; XmlElementAttr and the
                            // rest return null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    // lockType : 13515525
                    if (fieldId == 13515525)
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    break;
                case 6:
                    // entityType1 : 13400596
                    if (fieldId == 13400596)
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    // entityId2 : 14388116
                    if (fieldId == 14388116)
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    break;
                case 7:
                    // entityType2 : 13400597
                    if (fieldId == 13400597)
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    break;
            }
            return null;
        }

        // Attributes corresponds to a class

        /// <summary>
        /// Getter for class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance for each known kind; others return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
                // Must stay identical to the class's XmlRootAttribute, element name
                // App_GetLockEnabledCopiesReq.
                case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute
                {
                    Namespace = "",
                    IsNullable = false,
                    ElementName = "App_GetLockEnabledCopiesReq"
                };
            }
            return null;
        }

    }

    ///<summary>Represents the msg to get the lock enabled copies</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LockEnabledCopies", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LockEnabledCopies : CSMessageBase 
    {
        /// <summary>
        /// The copy list is null until assigned; while null, getFieldValue substitutes a new empty
        /// list and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> copiesField;
        /// <summary>
        /// Uses the same field number, 13515525, and the same ef definition as lockType in
        /// GetLockEnabledCopiesReq, so the two messages describe this field identically.
        /// </summary>
        private ArchiveLockType lockTypeField;
        ///<summary>The list of lock enabled copies</summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> copies {
            get { return copiesField; }
            set {
                copiesField = value;
                // Only assigning a whole list raises the flag; changing the existing list's
                // contents leaves it as it was.
                copiesFieldSpecified = true;
            }
        }
        public bool iscopiesSet {
            get { return  this.copiesFieldSpecified; }
            set {  } // Do nothing. Set only by the framework;
        }
        public bool copiesFieldSpecified=false;

        ///<summary>The type of lock</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchiveLockType lockType {
            get { return lockTypeField; }
            set {
                lockTypeField = value;
                lockTypeFieldSpecified = true;
            }
        }
        public bool islockTypeSet {
            get { return  this.lockTypeFieldSpecified; }
            set {  } // Do nothing. Set only by the framework;
        }
        public bool lockTypeFieldSpecified=false;

        /// <summary>
        /// Getter for class def
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Supplies the class name and namespace string with a fixed number passed through as
            // it stands; the XML root element name is App_LockEnabledCopies.
            return new XmlManagedMsg.Cdef(
                 "LockEnabledCopies",
                 "AppDataContract",
                 519004649);
        }

        /// <summary>
        /// Getter for field value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4224723 % 10 = 3 selects copies and 13515525 % 10 = 5 selects lockType; other ids
            // return false and leave fieldValue untouched.
            switch (fieldId % 10)
            {
                case 3:
                    // 4224723 : copies
                    if (fieldId == 4224723) {
                        if (this.copies == null) {
                            // The new empty list is not stored, so the field stays null and unset
                            // even if the caller fills it.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        } else {
                            fieldValue = this.copies;
                            return this.copiesFieldSpecified;
                        }
                    }
                    // Invalid fieldId
                    break;
                case 5:
                    if (fieldId == 13515525) { // lockType
                        // Boxed as ArchiveLockType and returned even when unset, in which case the
                        // value is the enum's zero value and the result is false.
                        fieldValue = this.lockType;
                        return this.lockTypeFieldSpecified;
                    }
                break;

            }
            return false;
        }

        /// <summary>
        /// Setter for field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // 4224723 : copies
                    if (fieldId == 4224723) {
                        // The cast accepts only a List<CvEntitiesDataContract.GenericEntity> or
                        // null; any other type throws InvalidCastException, and null is stored and
                        // marked as specified.
                        this.copies = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                    break;
                case 5:
                    // Unboxing needs a boxed ArchiveLockType; null throws NullReferenceException.
                    if (fieldId == 13515525)
                        this.lockType = (ArchiveLockType)fieldValue;
                    break;

            }
        }

        /// <summary>
        /// Getter for iteminstance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the copies id produces an instance, a new GenericEntity that gives a blank item
            // of the list's element type; lockType and unknown ids return null.
            switch (fieldId % 10)
            {
                case 3:
                    // 4224723 : copies
                    if (fieldId == 4224723)
                        return new CvEntitiesDataContract.GenericEntity();
                    break;

            }
            return null;
        }

        /// <summary>
        /// Get the fieldid for a field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Returns 4224723 for "copies" and 13515525 for "lockType"; any other name yields
                // 0.
                case "copies": return 4224723;
                case "lockType": return 13515525;
                default: return 0;
            };
        }

        /// <summary>
        /// Get field definition by field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // copies carries the list flag and lockType carries the second flag, each in its own
            // bucket.
            switch (fieldId % 10)
            {
                case 3:
                    // copies : 4224723
                    if (fieldId == 4224723)
                        return new XmlManagedMsg.Fdef(
                                                      "copies",
                                                      XmlManagedMsg.PrimitiveType.pO,
                                                      4224723,
                                                      true, false);
                    break;
                case 5:
                    // lockType : 13515525
                    if (fieldId == 13515525)
                        return new XmlManagedMsg.Fdef(
                                                      "lockType",
                                                      XmlManagedMsg.PrimitiveType.ef,
                                                      13515525,
                                                      false, true);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get all field defs
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The returned list places lockType before copies, which is the opposite of the
            // declaration order, so callers that walk it see that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // lockType : 13515525
            retList.Add(new XmlManagedMsg.Fdef(
                                               "lockType",
                                               XmlManagedMsg.PrimitiveType.ef,
                                               13515525,
                                               false, true));
            // copies : 4224723
            retList.Add(new XmlManagedMsg.Fdef(
                                               "copies",
                                               XmlManagedMsg.PrimitiveType.pO,
                                               4224723,
                                               true, false));
            return retList;
        }

        // Attributes corresponds to a field

        /// <summary>
        /// Getter for field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For copies this answers the element, list and data-member kinds; for lockType only
            // the XML-attribute and data-member kinds; other combinations return null.
            switch (fieldId % 10)
            {
                case 3:
                    // copies : 4224723
                    if (fieldId == 4224723)
                        switch (attributeName) {
                            // Carries the explicit element name "copies" and unqualified form,
                            // matching the property's XmlElementAttribute so the two descriptions
                            // agree.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("copies")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            // The ListAttribute built here carries the string
                            // "CvEntitiesMsg.GenericEntity", while the property's ListAttribute
                            // carries "CvEntitiesDataContract.GenericEntity".
                            case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    break;
                case 5:
                    // lockType : 13515525
                    if (fieldId == 13515525)
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    break;
            }
            return null;
        }

        // Attributes corresponds to a class

        /// <summary>
        /// Getter for class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the same three class-level kinds as the other messages, each with a new
            // instance; other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
                // Must stay identical to the class's XmlRootAttribute, element name
                // App_LockEnabledCopies.
                case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute
                {
                    Namespace = "",
                    IsNullable = false,
                    ElementName = "App_LockEnabledCopies"
                };
            }
            return null;
        }

    }
}
