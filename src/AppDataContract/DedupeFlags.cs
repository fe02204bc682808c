/*
 * Holds a set of optional deduplication flags as one XML and data-contract message, and exposes
 * them to a generic message layer by numeric field id. Each of the 17 FlagEnum members and the one
 * int member pairs a stored value with a public Specified flag, and within this class only the
 * property setter turns that flag on, so a consumer can tell a value that was written from an
 * untouched default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id
 * by its last decimal digit (fieldId % 10) and then match it exactly, while getAllFields and
 * getNameToFieldId list the same 18 ids by name. Adding or renaming a field therefore means
 * updating the property, every id switch and both lists together, with the same id in each.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element is App_DedupeFlags in no namespace, and IsNullable = false means
    /// XmlSerializer writes no xsi:nil form of it. getClassAttribute near the end of the class
    /// builds these same root settings by hand, so a change here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DedupeFlags", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DedupeFlags : CSMessageBase
    {
        /// <summary>
        /// Each FlagEnum backing value starts at DO_NOT_CHANGE, so a flag nobody wrote reads back
        /// as DO_NOT_CHANGE through its getter and through getFieldValue. This one is field id
        /// 10770372, which ends in 2, so every id switch handles it in case 2.
        /// </summary>
        private FlagEnum enableDASHFullField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Public, so code that needs to mark enableDASHFull as unset again must write false here
        /// directly, because nothing in this class ever resets it.
        /// </summary>
        public bool enableDASHFullFieldSpecified = false;

        /// <summary>
        /// Guards reservedInt, whose backing field is declared further down. It works like the flag
        /// guards, and matters more there because reservedIntField has no sentinel default.
        /// </summary>
        public bool reservedIntFieldSpecified = false;

        /// <summary>
        /// Field id 5200428 ends in 8, so the id switches find it in case 8, checked before
        /// useDDBPrimingOption.
        /// </summary>
        private FlagEnum pauseAndRecoverCurrentDDBField = FlagEnum.DO_NOT_CHANGE;

        public bool pauseAndRecoverCurrentDDBFieldSpecified = false;

        /// <summary>
        /// Field id 8553350 ends in 0: getFieldValue computes 8553350 % 10 = 0, enters case 0 and
        /// matches this field on its first compare.
        /// </summary>
        private FlagEnum backupSiloEnabledField = FlagEnum.DO_NOT_CHANGE;

        public bool backupSiloEnabledFieldSpecified = false;

        /// <summary>
        /// Field id 857963 ends in 3. Case 3 holds four ids, and this one is compared first.
        /// </summary>
        private FlagEnum enableSIDBArchiveField = FlagEnum.DO_NOT_CHANGE;

        public bool enableSIDBArchiveFieldSpecified = false;

        /// <summary>
        /// Field id 14127953 is the second of the four ids compared in case 3.
        /// </summary>
        private FlagEnum isSilosToBeKeptInCacheField = FlagEnum.DO_NOT_CHANGE;

        public bool isSilosToBeKeptInCacheFieldSpecified = false;

        /// <summary>
        /// Field id 10043760 also ends in 0, so case 0 compares it only after 8553350 fails to
        /// match.
        /// </summary>
        private FlagEnum enableSourceSideDiskCacheField = FlagEnum.DO_NOT_CHANGE;

        public bool enableSourceSideDiskCacheFieldSpecified = false;

        /// <summary>
        /// Field id 2519373 is the third id compared in case 3.
        /// </summary>
        private FlagEnum useGlobalDedupStoreField = FlagEnum.DO_NOT_CHANGE;

        public bool useGlobalDedupStoreFieldSpecified = false;

        /// <summary>
        /// Field id 6226611 is the only id ending in 1, so case 1 holds this flag alone.
        /// </summary>
        private FlagEnum temporarilyDisableDeduplicationField = FlagEnum.DO_NOT_CHANGE;

        public bool temporarilyDisableDeduplicationFieldSpecified = false;

        /// <summary>
        /// Field id 6634998 ends in 8 and is compared after pauseAndRecoverCurrentDDB in case 8.
        /// </summary>
        private FlagEnum useDDBPrimingOptionField = FlagEnum.DO_NOT_CHANGE;

        public bool useDDBPrimingOptionFieldSpecified = false;

        /// <summary>
        /// Field id 10031402 is the second of the four ids compared in case 2.
        /// </summary>
        private FlagEnum markClientCacheDbDirtyField = FlagEnum.DO_NOT_CHANGE;

        public bool markClientCacheDbDirtyFieldSpecified = false;

        /// <summary>
        /// Field id 8663664 ends in 4 and is compared before enableDeduplication in case 4.
        /// </summary>
        private FlagEnum enableSiloDiskSpaceManagementField = FlagEnum.DO_NOT_CHANGE;

        public bool enableSiloDiskSpaceManagementFieldSpecified = false;

        /// <summary>
        /// Field id 12239695 is the only id ending in 5, so case 5 holds this flag alone.
        /// </summary>
        private FlagEnum optimizeHighLatencyNetworkField = FlagEnum.DO_NOT_CHANGE;

        public bool optimizeHighLatencyNetworkFieldSpecified = false;

        /// <summary>
        /// Field id 14368622 is the third of the four ids compared in case 2.
        /// </summary>
        private FlagEnum hostGlobalDedupStoreField = FlagEnum.DO_NOT_CHANGE;

        public bool hostGlobalDedupStoreFieldSpecified = false;

        /// <summary>
        /// Field id 11823042 is the last of the four ids compared in case 2.
        /// </summary>
        private FlagEnum automaticallyPauseAndRecoverDDBField = FlagEnum.DO_NOT_CHANGE;

        public bool automaticallyPauseAndRecoverDDBFieldSpecified = false;

        /// <summary>
        /// Field id 13792074 is the second id compared in case 4.
        /// </summary>
        private FlagEnum enableDeduplicationField = FlagEnum.DO_NOT_CHANGE;

        public bool enableDeduplicationFieldSpecified = false;

        /// <summary>
        /// Field id 10505017 is the only id ending in 7. No id ends in 6, so no switch in this
        /// class has a case 6.
        /// </summary>
        private FlagEnum enableClientSideDedupField = FlagEnum.DO_NOT_CHANGE;

        public bool enableClientSideDedupFieldSpecified = false;

        /// <summary>
        /// Field id 3143443 is the last of the four ids compared in case 3.
        /// </summary>
        private FlagEnum allowJobsToRunWithoutAllPartitionsField = FlagEnum.DO_NOT_CHANGE;

        public bool allowJobsToRunWithoutAllPartitionsFieldSpecified = false;

        /// <summary>
        /// Has no initializer, so it starts at 0. Unlike the flags it has no sentinel value meaning
        /// untouched, so only reservedIntFieldSpecified tells an unwritten 0 from an explicit
        /// reservedInt = 0. Its id 385959 is the only one ending in 9.
        /// </summary>
        private int reservedIntField;

        /// <summary>
        /// XmlSerializer writes this as an attribute of App_DedupeFlags, and DataContractSerializer
        /// as a data member. The Specified fields carry no DataMember, so a data-contract round
        /// trip does not carry them itself and rebuilds them only through this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum enableDASHFull
        {

            // Returns the stored value whether or not it was ever set. Callers that need to know
            // must check isenableDASHFullSet rather than compare the value against DO_NOT_CHANGE.
            get
            {
                return this.enableDASHFullField;
            }
            // Any assignment marks the value as set, including an assignment of DO_NOT_CHANGE
            // itself. setFieldValue and the serializers on reading also go through this setter, so
            // every value that arrives in a message counts as specified.
            set
            {
                this.enableDASHFullField = value;

                // This is the only statement in the class that turns enableDASHFullFieldSpecified
                // on. getFieldValue returns that flag as its result for id 10770372.
                this.enableDASHFullFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag for callers that work through properties.
        /// </summary>
        public bool isenableDASHFullSet
        {
            get
            {
                return this.enableDASHFullFieldSpecified;
            }
            // The empty setter discards any assignment, so writing isenableDASHFullSet = false
            // leaves the flag unchanged. Only the public field can clear it.
            set
            {
            }
        }

        /// <summary>
        /// The one int member. getFieldDef and getAllFields describe it as PrimitiveType.Int with
        /// false as the last argument, while every flag gets PrimitiveType.Enum and true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int reservedInt
        {
            get
            {
                return this.reservedIntField;
            }
            // Like the flag setters, this marks the field as set even when the value written is 0.
            // That flag is the only difference between set-to-zero and never set.
            set
            {
                this.reservedIntField = value;

                // getFieldValue returns this flag for id 385959.
                this.reservedIntFieldSpecified = true;
            }
        }

        public bool isreservedIntSet
        {
            get
            {
                return this.reservedIntFieldSpecified;
            }
            // Discards assignments, as the other is...Set setters do.
            set
            {
            }
        }

        /// <summary>
        /// Uses the same getter, setter and is...Set pattern as enableDASHFull. Only the backing
        /// field and its Specified flag differ.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum pauseAndRecoverCurrentDDB
        {
            get
            {
                return this.pauseAndRecoverCurrentDDBField;
            }
            set
            {
                this.pauseAndRecoverCurrentDDBField = value;

                // getFieldValue returns this flag for id 5200428.
                this.pauseAndRecoverCurrentDDBFieldSpecified = true;
            }
        }

        public bool ispauseAndRecoverCurrentDDBSet
        {
            get
            {
                return this.pauseAndRecoverCurrentDDBFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum backupSiloEnabled
        {
            get
            {
                return this.backupSiloEnabledField;
            }
            set
            {
                this.backupSiloEnabledField = value;

                // getFieldValue returns this flag for id 8553350.
                this.backupSiloEnabledFieldSpecified = true;
            }
        }

        public bool isbackupSiloEnabledSet
        {
            get
            {
                return this.backupSiloEnabledFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum enableSIDBArchive
        {
            get
            {
                return this.enableSIDBArchiveField;
            }
            set
            {
                this.enableSIDBArchiveField = value;

                // getFieldValue returns this flag for id 857963.
                this.enableSIDBArchiveFieldSpecified = true;
            }
        }

        public bool isenableSIDBArchiveSet
        {
            get
            {
                return this.enableSIDBArchiveFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum isSilosToBeKeptInCache
        {
            get
            {
                return this.isSilosToBeKeptInCacheField;
            }
            set
            {
                this.isSilosToBeKeptInCacheField = value;

                // getFieldValue returns this flag for id 14127953.
                this.isSilosToBeKeptInCacheFieldSpecified = true;
            }
        }

        public bool isisSilosToBeKeptInCacheSet
        {
            get
            {
                return this.isSilosToBeKeptInCacheFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum enableSourceSideDiskCache
        {
            get
            {
                return this.enableSourceSideDiskCacheField;
            }
            set
            {
                this.enableSourceSideDiskCacheField = value;

                // getFieldValue returns this flag for id 10043760.
                this.enableSourceSideDiskCacheFieldSpecified = true;
            }
        }

        public bool isenableSourceSideDiskCacheSet
        {
            get
            {
                return this.enableSourceSideDiskCacheFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum useGlobalDedupStore
        {
            get
            {
                return this.useGlobalDedupStoreField;
            }
            set
            {
                this.useGlobalDedupStoreField = value;

                // getFieldValue returns this flag for id 2519373.
                this.useGlobalDedupStoreFieldSpecified = true;
            }
        }

        public bool isuseGlobalDedupStoreSet
        {
            get
            {
                return this.useGlobalDedupStoreFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum temporarilyDisableDeduplication
        {
            get
            {
                return this.temporarilyDisableDeduplicationField;
            }
            set
            {
                this.temporarilyDisableDeduplicationField = value;

                // getFieldValue returns this flag for id 6226611.
                this.temporarilyDisableDeduplicationFieldSpecified = true;
            }
        }

        public bool istemporarilyDisableDeduplicationSet
        {
            get
            {
                return this.temporarilyDisableDeduplicationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum useDDBPrimingOption
        {
            get
            {
                return this.useDDBPrimingOptionField;
            }
            set
            {
                this.useDDBPrimingOptionField = value;

                // getFieldValue returns this flag for id 6634998.
                this.useDDBPrimingOptionFieldSpecified = true;
            }
        }

        public bool isuseDDBPrimingOptionSet
        {
            get
            {
                return this.useDDBPrimingOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum markClientCacheDbDirty
        {
            get
            {
                return this.markClientCacheDbDirtyField;
            }
            set
            {
                this.markClientCacheDbDirtyField = value;

                // getFieldValue returns this flag for id 10031402.
                this.markClientCacheDbDirtyFieldSpecified = true;
            }
        }

        public bool ismarkClientCacheDbDirtySet
        {
            get
            {
                return this.markClientCacheDbDirtyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum enableSiloDiskSpaceManagement
        {
            get
            {
                return this.enableSiloDiskSpaceManagementField;
            }
            set
            {
                this.enableSiloDiskSpaceManagementField = value;

                // getFieldValue returns this flag for id 8663664.
                this.enableSiloDiskSpaceManagementFieldSpecified = true;
            }
        }

        public bool isenableSiloDiskSpaceManagementSet
        {
            get
            {
                return this.enableSiloDiskSpaceManagementFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum optimizeHighLatencyNetwork
        {
            get
            {
                return this.optimizeHighLatencyNetworkField;
            }
            set
            {
                this.optimizeHighLatencyNetworkField = value;

                // getFieldValue returns this flag for id 12239695.
                this.optimizeHighLatencyNetworkFieldSpecified = true;
            }
        }

        public bool isoptimizeHighLatencyNetworkSet
        {
            get
            {
                return this.optimizeHighLatencyNetworkFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum hostGlobalDedupStore
        {
            get
            {
                return this.hostGlobalDedupStoreField;
            }
            set
            {
                this.hostGlobalDedupStoreField = value;

                // getFieldValue returns this flag for id 14368622.
                this.hostGlobalDedupStoreFieldSpecified = true;
            }
        }

        public bool ishostGlobalDedupStoreSet
        {
            get
            {
                return this.hostGlobalDedupStoreFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum automaticallyPauseAndRecoverDDB
        {
            get
            {
                return this.automaticallyPauseAndRecoverDDBField;
            }
            set
            {
                this.automaticallyPauseAndRecoverDDBField = value;

                // getFieldValue returns this flag for id 11823042.
                this.automaticallyPauseAndRecoverDDBFieldSpecified = true;
            }
        }

        public bool isautomaticallyPauseAndRecoverDDBSet
        {
            get
            {
                return this.automaticallyPauseAndRecoverDDBFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum enableDeduplication
        {
            get
            {
                return this.enableDeduplicationField;
            }
            set
            {
                this.enableDeduplicationField = value;

                // getFieldValue returns this flag for id 13792074.
                this.enableDeduplicationFieldSpecified = true;
            }
        }

        public bool isenableDeduplicationSet
        {
            get
            {
                return this.enableDeduplicationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum enableClientSideDedup
        {
            get
            {
                return this.enableClientSideDedupField;
            }
            set
            {
                this.enableClientSideDedupField = value;

                // getFieldValue returns this flag for id 10505017.
                this.enableClientSideDedupFieldSpecified = true;
            }
        }

        public bool isenableClientSideDedupSet
        {
            get
            {
                return this.enableClientSideDedupFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum allowJobsToRunWithoutAllPartitions
        {
            get
            {
                return this.allowJobsToRunWithoutAllPartitionsField;
            }
            set
            {
                this.allowJobsToRunWithoutAllPartitionsField = value;

                // getFieldValue returns this flag for id 3143443.
                this.allowJobsToRunWithoutAllPartitionsFieldSpecified = true;
            }
        }

        public bool isallowJobsToRunWithoutAllPartitionsSet
        {
            get
            {
                return this.allowJobsToRunWithoutAllPartitionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class to the message layer with the class and namespace names as literal
        /// strings, so renaming either does not update them. The numeric third argument is passed
        /// through as given, and a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DedupeFlags", "AppDataContract", 511597664);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue as a boxed object and
        /// returns whether that value was explicitly set. A false result therefore means either an
        /// unknown id or a known field still at its default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket and an exact compare picks the field. For
            // example, 3143443 % 10 = 3, and the fourth compare in case 3 matches
            // allowJobsToRunWithoutAllPartitions. A negative id gives a negative remainder in C#,
            // matches no case and ends at return false.
            switch (fieldId % 10)
            {
                case 0: //CodeGen will have * 10 and then 0
                    if (fieldId == 8553350) //CodeGen will have * 10 and then + 0
                    {
                        // The value is written before the flag is returned. Even for an unset flag
                        // the caller receives DO_NOT_CHANGE, together with a false result.
                        fieldValue = this.backupSiloEnabled;
                        return this.backupSiloEnabledFieldSpecified;
                    }
                    else if(fieldId == 10043760) //CodeGen will have * 10 and then + 0
                    {
                        fieldValue = this.enableSourceSideDiskCache;
                        return this.enableSourceSideDiskCacheFieldSpecified;
                    }
                    // A case-0 id that is neither of the two known ids breaks out here and ends at
                    // return false.
                    break;
                case 1: //CodeGen will have * 10 and then 1
                    if (fieldId == 6226611) //CodeGen will have * 10 and then + 1
                    {
                        fieldValue = this.temporarilyDisableDeduplication;
                        return this.temporarilyDisableDeduplicationFieldSpecified;
                    }
                    break;
                case 2: //CodeGen will have * 10 and then 2
                    if (fieldId == 10770372) //CodeGen will have * 10 and then + 2
                    {
                        fieldValue = this.enableDASHFull;
                        return this.enableDASHFullFieldSpecified;
                    }
                    else if(fieldId == 10031402) //CodeGen will have * 10 and then + 2
                    {
                        fieldValue = this.markClientCacheDbDirty;
                        return this.markClientCacheDbDirtyFieldSpecified;
                    }
                    else if(fieldId == 14368622) //CodeGen will have * 10 and then + 2
                    {
                        fieldValue = this.hostGlobalDedupStore;
                        return this.hostGlobalDedupStoreFieldSpecified;
                    }
                    else if(fieldId == 11823042) //CodeGen will have * 10 and then + 2
                    {
                        fieldValue = this.automaticallyPauseAndRecoverDDB;
                        return this.automaticallyPauseAndRecoverDDBFieldSpecified;
                    }
                    break;
                case 3: //CodeGen will have * 10 and then 3
                    if (fieldId == 857963) //CodeGen will have * 10 and then + 3
                    {
                        // Each compare in a bucket is exact, so the order of the compares affects
                        // only how many run, not which field is found.
                        fieldValue = this.enableSIDBArchive;
                        return this.enableSIDBArchiveFieldSpecified;
                    }
                    else if (fieldId == 14127953) //CodeGen will have * 10 and then + 3
                    {
                        fieldValue = this.isSilosToBeKeptInCache;
                        return this.isSilosToBeKeptInCacheFieldSpecified;
                    }
                    else if (fieldId == 2519373) //CodeGen will have * 10 and then + 3
                    {
                        fieldValue = this.useGlobalDedupStore;
                        return this.useGlobalDedupStoreFieldSpecified;
                    }
                    else if(fieldId == 3143443) //CodeGen will have * 10 and then + 3
                    {
                        fieldValue = this.allowJobsToRunWithoutAllPartitions;
                        return this.allowJobsToRunWithoutAllPartitionsFieldSpecified;
                    }

                    break;
                case 4: //CodeGen will have * 10 and then 4
                    if (fieldId == 8663664) //CodeGen will have * 10 and then + 4
                    {
                        fieldValue = this.enableSiloDiskSpaceManagement;
                        return this.enableSiloDiskSpaceManagementFieldSpecified;
                    }
                    else if(fieldId == 13792074) //CodeGen will have * 10 and then + 4
                    {
                        fieldValue = this.enableDeduplication;
                        return this.enableDeduplicationFieldSpecified;
                    }
                    break;
                case 5: //CodeGen will have * 10 and then 5
                    if (fieldId == 12239695) //CodeGen will have * 10 and then + 5
                    {
                        fieldValue = this.optimizeHighLatencyNetwork;
                        return this.optimizeHighLatencyNetworkFieldSpecified;
                    }
                    break;
                // An id ending in 6 matches none of these cases and falls straight through the
                // switch.
                case 7: //CodeGen will have * 10 and then 7
                    if(fieldId == 10505017)
                    {
                        fieldValue = this.enableClientSideDedup;
                        return this.enableClientSideDedupFieldSpecified;
                    }
                    break;
                case 8: //CodeGen will have * 10 and then 8

                    if (fieldId == 5200428) //CodeGen will have * 10 and then + 8
                    {
                        fieldValue = this.pauseAndRecoverCurrentDDB;
                        return this.pauseAndRecoverCurrentDDBFieldSpecified;
                    }
                    else if (fieldId == 6634998) //CodeGen will have * 10 and then + 8
                    {
                        fieldValue = this.useDDBPrimingOption;
                        return this.useDDBPrimingOptionFieldSpecified;
                    }
                    break;
                case 9: //CodeGen will have * 10 and then 9
                    if (fieldId == 385959) //CodeGen will have * 10 and then + 9
                    {
                        // Boxed as int rather than FlagEnum, so a caller unboxing this result must
                        // use int.
                        fieldValue = this.reservedInt;
                        return this.reservedIntFieldSpecified;
                    }
                    break;
            }

            // For an unknown id, fieldValue is left exactly as the caller passed it in.
            return false;
        }

        /// <summary>
        /// Stores a value by field id through the public property, so the matching Specified flag
        /// turns true. An id this class does not know is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routing mirrors getFieldValue: 10505017 % 10 = 7 leads to case 7 and then to
            // enableClientSideDedup. A new field must sit in the same bucket in both methods, or
            // one of them will not find it.
            switch (fieldId % 10) //CodeGen will have * 10 and then 0
            {
                case 0: //CodeGen will have * 10 and then 0
                    if (fieldId == 8553350) //CodeGen will have * 10 and then + 0
                    {
                        // The cast is an unboxing conversion. A null fieldValue throws
                        // NullReferenceException and a boxed value of an incompatible type throws
                        // InvalidCastException, before anything is stored.
                        this.backupSiloEnabled = (FlagEnum)fieldValue;
                    }
                    else if(fieldId == 10043760) //CodeGen will have * 10 and then + 0
                    {
                        this.enableSourceSideDiskCache = (FlagEnum)fieldValue;
                    }
                    // An id in this bucket that matches no compare breaks out, and the method
                    // returns with nothing changed.
                    break;
                case 1: //CodeGen will have * 10 and then 1
                    if (fieldId == 6226611) //CodeGen will have * 10 and then + 1
                    {
                        this.temporarilyDisableDeduplication = (FlagEnum)fieldValue;
                    }
                    break;

                case 2: //CodeGen will have * 10 and then 2
                    if (fieldId == 10770372) //CodeGen will have * 10 and then + 2
                    {
                        // Setting DO_NOT_CHANGE through this path still marks enableDASHFull as
                        // set, just as a direct property assignment would.
                        this.enableDASHFull = (FlagEnum)fieldValue;
                    }
                    else if (fieldId == 10031402) //CodeGen will have * 10 and then + 2
                    {
                        this.markClientCacheDbDirty = (FlagEnum)fieldValue;
                    }
                    else if (fieldId == 14368622) //CodeGen will have * 10 and then + 2
                    {
                        this.hostGlobalDedupStore = (FlagEnum)fieldValue;
                    }
                    else if (fieldId == 11823042) //CodeGen will have * 10 and then + 2
                    {
                        this.automaticallyPauseAndRecoverDDB = (FlagEnum)fieldValue;
                    }

                    break;
                case 3: //CodeGen will have * 10 and then 3

                    if (fieldId == 857963) //CodeGen will have * 10 and then + 3
                    {
                        this.enableSIDBArchive = (FlagEnum)fieldValue;
                    }
                    else if (fieldId == 14127953) //CodeGen will have * 10 and then + 3
                    {
                        this.isSilosToBeKeptInCache = (FlagEnum)fieldValue;
                    }
                    else if (fieldId == 2519373) //CodeGen will have * 10 and then + 3
                    {
                        this.useGlobalDedupStore = (FlagEnum)fieldValue;
                    }
                    else if(fieldId == 3143443) //CodeGen will have * 10 and then + 3
                    {
                        this.allowJobsToRunWithoutAllPartitions = (FlagEnum)fieldValue;
                    }
                    break;
                case 4: //CodeGen will have * 10 and then 4
                    if (fieldId == 8663664) //CodeGen will have * 10 and then + 4
                    {
                        this.enableSiloDiskSpaceManagement = (FlagEnum)fieldValue;
                    }
                    else if(fieldId == 13792074) //CodeGen will have * 10 and then + 4
                    {
                        this.enableDeduplication = (FlagEnum)fieldValue;
                    }
                    break;
                case 5: //CodeGen will have * 10 and then 5
                    if (fieldId == 12239695) //CodeGen will have * 10 and then + 5
                    {
                        this.optimizeHighLatencyNetwork = (FlagEnum)fieldValue;
                    }
                    break;
                case 7: //CodeGen will have * 10 and then 7
                    if(fieldId == 10505017)
                    {
                        this.enableClientSideDedup = (FlagEnum)fieldValue;
                    }
                    break;
                case 8: //CodeGen will have * 10 and then 8

                    if (fieldId == 5200428) //CodeGen will have * 10 and then + 8
                    {
                        this.pauseAndRecoverCurrentDDB = (FlagEnum)fieldValue;
                    }
                    else if (fieldId == 6634998) //CodeGen will have * 10 and then + 8
                    {
                        this.useDDBPrimingOption = (FlagEnum)fieldValue;
                    }
                    break;
                case 9: //CodeGen will have * 10 and then 9
                    if (fieldId == 385959) //CodeGen will have * 10 and then + 9
                    {
                        // Unboxing to int needs a boxed int, so a boxed long, for example, is
                        // rejected with InvalidCastException.
                        this.reservedInt = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns the metadata for one field id, routed the same way as getFieldValue, or null for
        /// an unknown id, so callers must handle the null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
                {
                    case 0: //CodeGen will have * 10 and then 0
                        if (fieldId == 8553350) //CodeGen will have * 10 and then + 0
                        {
                            // Each flag is described as PrimitiveType.Enum, with its own id
                            // repeated and false, true as the last two arguments. The id here must
                            // match the compare above and the entry in getAllFields.
                            return new XmlManagedMsg.Fdef("backupSiloEnabled", XmlManagedMsg.PrimitiveType.Enum, 8553350, false, true);
                        }
                        else if(fieldId == 10043760) //CodeGen will have * 10 and then + 0
                        {
                            return new XmlManagedMsg.Fdef("enableSourceSideDiskCache", XmlManagedMsg.PrimitiveType.Enum, 10043760, false, true);
                        }
                        break;
                    case 1: //CodeGen will have * 10 and then 1
                        if (fieldId == 6226611) //CodeGen will have * 10 and then + 1
                        {
                            return new XmlManagedMsg.Fdef("temporarilyDisableDeduplication", XmlManagedMsg.PrimitiveType.Enum, 6226611, false, true);
                        }
                        break;

                    case 2: //CodeGen will have * 10 and then 2
                        if (fieldId == 10770372) //CodeGen will have * 10 and then + 2
                        {
                            return new XmlManagedMsg.Fdef("enableDASHFull", XmlManagedMsg.PrimitiveType.Enum, 10770372, false, true);
                        }
                        else if(fieldId == 10031402) //CodeGen will have * 10 and then + 2
                        {
                            return new XmlManagedMsg.Fdef("markClientCacheDbDirty", XmlManagedMsg.PrimitiveType.Enum, 10031402, false, true);
                        }
                        else if(fieldId == 14368622) //CodeGen will have * 10 and then + 2
                        {
                            return new XmlManagedMsg.Fdef("hostGlobalDedupStore", XmlManagedMsg.PrimitiveType.Enum, 14368622, false, true);
                        }
                        else if(fieldId == 11823042) //CodeGen will have * 10 and then + 2
                        {
                            return new XmlManagedMsg.Fdef("automaticallyPauseAndRecoverDDB", XmlManagedMsg.PrimitiveType.Enum, 11823042, false, true);
                        }
                        break;
                    case 3: //CodeGen will have * 10 and then 3
                        if (fieldId == 857963) //CodeGen will have * 10 and then + 3
                        {
                            return new XmlManagedMsg.Fdef("enableSIDBArchive", XmlManagedMsg.PrimitiveType.Enum, 857963, false, true);
                        }
                        else if (fieldId == 14127953) //CodeGen will have * 10 and then + 3
                        {
                            return new XmlManagedMsg.Fdef("isSilosToBeKeptInCache", XmlManagedMsg.PrimitiveType.Enum, 14127953, false, true);
                        }
                        else if (fieldId == 2519373) //CodeGen will have * 10 and then + 3
                        {
                            return new XmlManagedMsg.Fdef("useGlobalDedupStore", XmlManagedMsg.PrimitiveType.Enum, 2519373, false, true);
                        }
                        else if(fieldId == 3143443) //CodeGen will have * 10 and then + 3
                        {
                            return new XmlManagedMsg.Fdef("allowJobsToRunWithoutAllPartitions", XmlManagedMsg.PrimitiveType.Enum, 3143443, false, true);
                        }
                        break;
                    case 4: //CodeGen will have * 10 and then 4
                        if (fieldId == 8663664) //CodeGen will have * 10 and then + 4
                        {
                            return new XmlManagedMsg.Fdef("enableSiloDiskSpaceManagement", XmlManagedMsg.PrimitiveType.Enum, 8663664, false, true);
                        }
                        else if(fieldId == 13792074) //CodeGen will have * 10 and then + 4
                        {
                            return new XmlManagedMsg.Fdef("enableDeduplication", XmlManagedMsg.PrimitiveType.Enum, 13792074, false, true);
                        }
                        break;
                    case 5: //CodeGen will have * 10 and then 5
                        if (fieldId == 12239695) //CodeGen will have * 10 and then + 5
                        {
                            return new XmlManagedMsg.Fdef("optimizeHighLatencyNetwork", XmlManagedMsg.PrimitiveType.Enum, 12239695, false, true);
                        }
                        break;
                    case 7: //CodeGen will have * 10 and then 7
                        if(fieldId == 10505017)
                        {
                            return new XmlManagedMsg.Fdef("enableClientSideDedup", XmlManagedMsg.PrimitiveType.Enum, 10505017, false, true);
                        }
                        break;
                    case 8: //CodeGen will have * 10 and then 8
                        if (fieldId == 5200428) //CodeGen will have * 10 and then + 8
                        {
                            return new XmlManagedMsg.Fdef("pauseAndRecoverCurrentDDB", XmlManagedMsg.PrimitiveType.Enum, 5200428, false, true);
                        }
                        else if (fieldId == 6634998) //CodeGen will have * 10 and then + 8
                        {
                            return new XmlManagedMsg.Fdef("useDDBPrimingOption", XmlManagedMsg.PrimitiveType.Enum, 6634998, false, true);
                        }
                        break;
                    case 9: //CodeGen will have * 10 and then 9
                        if (fieldId == 385959) //CodeGen will have * 10 and then + 9
                        {
                            // reservedInt is the one Int entry and the one whose last argument is
                            // false.
                            return new XmlManagedMsg.Fdef("reservedInt",XmlManagedMsg.PrimitiveType.Int, 385959, false, false);
                        }
                        break;
                }
           

           // Reached for any id that no branch matched, including negative ids and ids ending in
           // 6.
           return null;
        }

        /// <summary>
        /// Builds a new list on each call, in member declaration order rather than switch order,
        /// holding the same 18 descriptors that getFieldDef returns one at a time. A field left out
        /// here would still be reachable by id but would be missing from any pass over this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // The Fdef arguments here repeat those in getFieldDef field by field. If the two
            // differed, a field would be described differently depending on which method a caller
            // used.
            allFields.Add(new XmlManagedMsg.Fdef("enableDASHFull", XmlManagedMsg.PrimitiveType.Enum, 10770372, false, true));
            // The int member comes second because it follows the declarations, not the order of
            // its id.
            allFields.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.Int, 385959, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pauseAndRecoverCurrentDDB", XmlManagedMsg.PrimitiveType.Enum, 5200428, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("backupSiloEnabled", XmlManagedMsg.PrimitiveType.Enum, 8553350, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("enableSIDBArchive", XmlManagedMsg.PrimitiveType.Enum, 857963, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("isSilosToBeKeptInCache", XmlManagedMsg.PrimitiveType.Enum, 14127953, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("enableSourceSideDiskCache", XmlManagedMsg.PrimitiveType.Enum, 10043760, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("useGlobalDedupStore", XmlManagedMsg.PrimitiveType.Enum, 2519373, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("temporarilyDisableDeduplication", XmlManagedMsg.PrimitiveType.Enum, 6226611, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("useDDBPrimingOption", XmlManagedMsg.PrimitiveType.Enum, 6634998, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("markClientCacheDbDirty", XmlManagedMsg.PrimitiveType.Enum, 10031402, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("enableSiloDiskSpaceManagement", XmlManagedMsg.PrimitiveType.Enum, 8663664, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("optimizeHighLatencyNetwork", XmlManagedMsg.PrimitiveType.Enum, 12239695, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("hostGlobalDedupStore", XmlManagedMsg.PrimitiveType.Enum, 14368622, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("automaticallyPauseAndRecoverDDB", XmlManagedMsg.PrimitiveType.Enum, 11823042, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("enableDeduplication", XmlManagedMsg.PrimitiveType.Enum, 13792074, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("enableClientSideDedup", XmlManagedMsg.PrimitiveType.Enum, 10505017, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("allowJobsToRunWithoutAllPartitions", XmlManagedMsg.PrimitiveType.Enum, 3143443, false, true));
            // Callers get their own list, so adding or removing entries does not affect later
            // calls.
            return allFields;
        }

        /// <summary>
        /// Returns null for every id. getFieldDef describes every field here as Enum or Int, so
        /// there is no nested object for this method to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a field name to its id, the reverse of the names in getFieldDef. The match is exact
        /// and case-sensitive, so "EnableDASHFull" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A switch on a string accepts null, which lands in default and yields 0.
            switch (fieldName)
            {
                case "enableDASHFull":
                    return 10770372;
                case "reservedInt":
                    return 385959;
                case "pauseAndRecoverCurrentDDB":
                    return 5200428;
                case "backupSiloEnabled":
                    return 8553350;
                case "enableSIDBArchive":
                    return 857963;
                case "isSilosToBeKeptInCache":
                    return 14127953;
                case "enableSourceSideDiskCache":
                    return 10043760;
                case "useGlobalDedupStore":
                    return 2519373;
                case "temporarilyDisableDeduplication":
                    return 6226611;
                case "useDDBPrimingOption":
                    return 6634998;
                case "markClientCacheDbDirty":
                    return 10031402;
                case "enableSiloDiskSpaceManagement":
                    return 8663664;
                case "optimizeHighLatencyNetwork":
                    return 12239695;
                case "hostGlobalDedupStore":
                    return 14368622;
                case "automaticallyPauseAndRecoverDDB":
                    return 11823042;
                case "enableDeduplication":
                    return 13792074;
                case "enableClientSideDedup":
                    return 10505017;
                case "allowJobsToRunWithoutAllPartitions":
                    return 3143443;
                default:
                    break;
            }

            // 0 is not the id of any field. Passed on to getFieldValue, it enters case 0, matches
            // neither 8553350 nor 10043760 and returns false, so an unknown name ends as not set
            // rather than as an error.
            return 0;
        }

        /// <summary>
        /// Gives, per field id, a new attribute instance for the two attribute kinds this class
        /// reports. Every known field, reservedInt included, answers the same way:
        /// XmlAttributeAttribute as on the properties, and IMWSDataMember for the data-member kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: //CodeGen will have * 10 and then 0
                    if (fieldId == 8553350) //CodeGen will have * 10 and then 0
                    {
                        // Any other attributeName leaves this inner switch without a return,
                        // reaches the break of the outer case and ends at return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PropXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 10043760) //CodeGen will have * 10 and then 0
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PropXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1: //CodeGen will have * 10 and then 1
                    if (fieldId == 6226611) //CodeGen will have * 10 and then 1
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PropXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2: //CodeGen will have * 10 and then 2
                    if (fieldId == 10770372) //CodeGen will have * 10 and then 2
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PropXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 10031402) //CodeGen will have * 10 and then 2
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PropXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 14368622)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PropXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 11823042)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PropXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3: //CodeGen will have * 10 and then 3
                    if (fieldId == 857963) //CodeGen will have * 10 and then 3
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PropXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 14127953)//CodeGen will have * 10 and then 3
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PropXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 2519373) //CodeGen will have * 10 and then 3
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PropXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 3143443) //CodeGen will have * 10 and then 3
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PropXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4: //CodeGen will have * 10 and then 4
                    if (fieldId == 8663664) //CodeGen will have * 10 and then 4
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PropXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 13792074) //CodeGen will have * 10 and then 4
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PropXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5: //CodeGen will have * 10 and then 5
                    if (fieldId == 12239695) //CodeGen will have * 10 and then 5
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PropXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7: //CodeGen will have * 10 and then 7
                    if(fieldId == 10505017) //CodeGen will have * 10 and then 7
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PropXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8: //CodeGen will have * 10 and then 8
                    if (fieldId == 5200428) //CodeGen will have * 10 and then 8
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PropXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6634998) //CodeGen will have * 10 and then 8
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PropXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9: //CodeGen will have * 10 and then 9
                    // reservedInt is also reported as an XML attribute, in line with the
                    // XmlAttributeAttribute on its property.
                    if (fieldId == 385959) //CodeGen will have * 10 and then 9
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PropXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
                
            // Null covers both an unknown id and an attribute kind that the field does not report.
            return null;
        }

        /// <summary>
        /// Reports class-level attributes by kind, building a new instance on each call. For the
        /// data-contract kind it returns IMWSDataContract rather than the DataContractAttribute
        /// declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.TypeXmlRootAttribute:
                        // Uses the same name, empty namespace and IsNullable = false as the
                        // XmlRoot on the class, so the two must change together.
                        return new System.Xml.Serialization.XmlRootAttribute("App_DedupeFlags"){Namespace = "", IsNullable = false };

            }

            // Any other attribute kind returns null.
            return null;
        }
    }
}
