/*
 * Holds a set of storage-policy copy settings as a message object that can be read and written
 * through ordinary properties and also through numeric field ids. Twenty-two settings are FlagEnum
 * values that start at DO_NOT_CHANGE, and one is an int. Each property setter also raises a
 * companion Specified flag, so the object records which settings a caller actually assigned. The
 * overridden CSMessageBase members form a small catalog that needs no reflection: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write by id, and getFieldAttribute and getClassAttribute return attribute
 * instances that match the declarations on the class and its properties. Id lookups first bucket
 * on the id's last decimal digit and then compare exact ids, so every id must appear in the bucket
 * of its own last digit in each of those switches.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;

namespace AppDataContract
{
    /// <summary>
    /// The three class attributes here are the same ones getClassAttribute returns on request: the
    /// root element name App_StoragePolicyCopyExtendedFlags, an empty namespace and IsNullable
    /// false. If any of them changes, that method needs the same change, or the declared attributes
    /// and the returned ones will disagree.
    /// </summary>
    [Serializable]
    [XmlRoot("App_StoragePolicyCopyExtendedFlags", Namespace = "", IsNullable = false)]
    [DataContract]
    public class StoragePolicyCopyExtendedFlags : CSMessageBase
    {
        /// <summary>
        /// Every FlagEnum backing field starts at DO_NOT_CHANGE, and its Specified flag starts
        /// false, so a freshly built instance reports no setting as assigned. For such a field
        /// getFieldValue still returns the value DO_NOT_CHANGE, but it returns false alongside it.
        /// </summary>
        private FlagEnum useGlobalAuxCopyPolicyField = FlagEnum.DO_NOT_CHANGE;
        /// <summary>
        /// Has no initializer, so it starts at 0. It is the only setting that is an int rather than
        /// a FlagEnum, and getFieldDef, getAllFields and setFieldValue treat it with eIntT and an
        /// (int) unbox to match.
        /// </summary>
        private int reservedIntField;
        private FlagEnum isImmutableSnapCopyField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum compressionOnClientsField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum isAirgapCopyField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum isConfiguredForReplicationField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum spaceOptimizedAuxCopyField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum inheritJobRetentionFromSourceCopyField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum defaultReplicaCopyField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum globalAuxCopyPolicyField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum overRideGACPRetentionField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum arrayReplicaCopyField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum chunkLevelAuxCopyField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum useOfflineArrayReplicationField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum isNetAppSnapCloudTargetCopyField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum useGlobalStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum overRideGACPEncryptionField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum globalStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum isMaintenanceFlagSetField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum dynamicStreamAllocationField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum indelibleWormCopyField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum encryptOnDependentPrimaryField = FlagEnum.DO_NOT_CHANGE;
        private FlagEnum secondarySiloCopyField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Exposed under field id 6497025, which falls in the remainder-5 bucket of the id
        /// switches. The setter marks the value as specified even when the value assigned is
        /// DO_NOT_CHANGE, so assigning the default is still reported as an explicit choice by
        /// getFieldValue and isuseGlobalAuxCopyPolicySet.
        /// </summary>
        [XmlAttribute, DataMember]
        public FlagEnum useGlobalAuxCopyPolicy {
            get { return this.useGlobalAuxCopyPolicyField; }
            set { 
                this.useGlobalAuxCopyPolicyField = value;
                // Set after the value and never cleared by any property. Only a direct write to
                // the public flag can turn it back to false.
                this.useGlobalAuxCopyPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so code can mark the setting as unset, or as set, without touching
        /// the value. getFieldValue returns this flag rather than testing the value. It is not
        /// marked DataMember, so DataContractSerializer, which serializes only DataMember members
        /// of a [DataContract] type, leaves it out.
        /// </summary>
        public bool useGlobalAuxCopyPolicyFieldSpecified = false;

        /// <summary>
        /// Read-only in effect. The empty setter discards any value assigned, so the answer always
        /// comes from useGlobalAuxCopyPolicyFieldSpecified.
        /// </summary>
        public bool isuseGlobalAuxCopyPolicySet
        {
            get { return this.useGlobalAuxCopyPolicyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 385959, bucket 9. Unlike the enum settings, getFieldDef and getAllFields
        /// describe it as eIntT with a false final argument, and setFieldValue unboxes its value as
        /// int, so a caller writing it by id must pass a boxed int.
        /// </summary>
        [XmlAttribute, DataMember]
        public int reservedInt {
            get { return this.reservedIntField; }
            set { 
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until reservedInt is assigned. A reservedInt of 0 read through getFieldValue
        /// therefore comes back with false unless someone explicitly wrote 0.
        /// </summary>
        public bool reservedIntFieldSpecified = false;

        public bool isreservedIntSet
        {
            get { return this.reservedIntFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 11920887, bucket 7, which it shares with useGlobalStoragePolicy (11806627). It
        /// is the first of the two ids tested in every remainder-7 branch.
        /// </summary>
        [XmlAttribute, DataMember]
        public FlagEnum isImmutableSnapCopy {
            get { return this.isImmutableSnapCopyField; }
            set { 
                this.isImmutableSnapCopyField = value;
                this.isImmutableSnapCopyFieldSpecified = true; 
            }
        }

        /// <summary>
        /// Returned by getFieldValue for id 11920887 as its result, independent of what
        /// isImmutableSnapCopy currently holds.
        /// </summary>
        public bool isImmutableSnapCopyFieldSpecified = false;

        /// <summary>
        /// Assignments are ignored. To clear the state, write isImmutableSnapCopyFieldSpecified
        /// directly.
        /// </summary>
        public bool isisImmutableSnapCopySet
        {
            get { return this.isImmutableSnapCopyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 14712931, bucket 1. It is checked first among the three remainder-1 ids, before
        /// 5197931 and 3961391.
        /// </summary>
        [XmlAttribute, DataMember]
        public FlagEnum compressionOnClients {
            get { return this.compressionOnClientsField; }
            set { 
                this.compressionOnClientsField = value;
                this.compressionOnClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field with no serializer attribute. getFieldValue returns it for id 14712931.
        /// </summary>
        public bool compressionOnClientsFieldSpecified = false;

        public bool iscompressionOnClientsSet
        {
            get { return this.compressionOnClientsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 570283, bucket 3, alongside 9860003 and 1386893.
        /// </summary>
        [XmlAttribute, DataMember]
        public FlagEnum isAirgapCopy {
            get { return this.isAirgapCopyField; }
            set { 
                this.isAirgapCopyField = value;
                this.isAirgapCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and becomes true on the first assignment to isAirgapCopy, whether the
        /// assignment comes through the property or through setFieldValue(570283, ...).
        /// </summary>
        public bool isAirgapCopyFieldSpecified = false;

        /// <summary>
        /// Mirrors isAirgapCopyFieldSpecified. Assigning to it has no effect, so resetting the
        /// setting means writing the field itself.
        /// </summary>
        public bool isisAirgapCopySet
        {
            get { return this.isAirgapCopyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 5197931, bucket 1. For example, getFieldValue(5197931, ref v) computes 5197931
        /// % 10 = 1, fails the 14712931 test, matches here, sets v to this value boxed and returns
        /// isConfiguredForReplicationFieldSpecified.
        /// </summary>
        [XmlAttribute, DataMember]
        public FlagEnum isConfiguredForReplication {
            get { return this.isConfiguredForReplicationField; }
            set { 
                this.isConfiguredForReplicationField = value;
                this.isConfiguredForReplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read and written only through the property setter or by direct assignment. No method in
        /// this class resets it.
        /// </summary>
        public bool isConfiguredForReplicationFieldSpecified = false;

        public bool isisConfiguredForReplicationSet
        {
            get { return this.isConfiguredForReplicationFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 16665176, bucket 6. It is the first of three ids ending in 6, together with
        /// 9551126 and 78856.
        /// </summary>
        [XmlAttribute, DataMember]
        public FlagEnum spaceOptimizedAuxCopy {
            get { return this.spaceOptimizedAuxCopyField; }
            set { 
                this.spaceOptimizedAuxCopyField = value;
                this.spaceOptimizedAuxCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set to true by the spaceOptimizedAuxCopy setter. It is what getFieldValue reports for id
        /// 16665176.
        /// </summary>
        public bool spaceOptimizedAuxCopyFieldSpecified = false;

        public bool isspaceOptimizedAuxCopySet
        {
            get { return this.spaceOptimizedAuxCopyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 9551126, bucket 6, tested second in that bucket.
        /// </summary>
        [XmlAttribute, DataMember]
        public FlagEnum inheritJobRetentionFromSourceCopy {
            get { return this.inheritJobRetentionFromSourceCopyField; }
            set { 
                this.inheritJobRetentionFromSourceCopyField = value;
                this.inheritJobRetentionFromSourceCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true even when setFieldValue writes DO_NOT_CHANGE for id 9551126, because that
        /// call goes through the property.
        /// </summary>
        public bool inheritJobRetentionFromSourceCopyFieldSpecified = false;

        public bool isinheritJobRetentionFromSourceCopySet
        {
            get { return this.inheritJobRetentionFromSourceCopyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 6612812, bucket 2, paired with secondarySiloCopy (4017922).
        /// </summary>
        [XmlAttribute, DataMember]
        public FlagEnum defaultReplicaCopy {
            get { return this.defaultReplicaCopyField; }
            set { 
                this.defaultReplicaCopyField = value;
                this.defaultReplicaCopyFieldSpecified = true;
            }
        }

        public bool defaultReplicaCopyFieldSpecified = false;

        /// <summary>
        /// Derived solely from defaultReplicaCopyFieldSpecified. The setter accepts a value but
        /// keeps nothing.
        /// </summary>
        public bool isdefaultReplicaCopySet
        {
            get { return this.defaultReplicaCopyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 78856, the smallest id in the set. 78856 % 10 = 6 places it in bucket 6, even
        /// though it has fewer digits than its bucket-mates.
        /// </summary>
        [XmlAttribute, DataMember]
        public FlagEnum globalAuxCopyPolicy {
            get { return this.globalAuxCopyPolicyField; }
            set { 
                this.globalAuxCopyPolicyField = value;
                this.globalAuxCopyPolicyFieldSpecified = true; 
            }
        }

        public bool globalAuxCopyPolicyFieldSpecified = false;

        public bool isglobalAuxCopyPolicySet
        {
            get { return this.globalAuxCopyPolicyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 8428459, bucket 9, checked after reservedInt's 385959.
        /// </summary>
        [XmlAttribute, DataMember]
        public FlagEnum overRideGACPRetention {
            get { return this.overRideGACPRetentionField; }
            set { 
                this.overRideGACPRetentionField = value;
                this.overRideGACPRetentionFieldSpecified = true; 
            }
        }

        /// <summary>
        /// Tells getFieldValue whether id 8428459 was explicitly assigned. The value alone cannot
        /// show this, because the default DO_NOT_CHANGE can also be assigned on purpose.
        /// </summary>
        public bool overRideGACPRetentionFieldSpecified = false;

        public bool isoverRideGACPRetentionSet
        {
            get { return this.overRideGACPRetentionFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 5917748, bucket 8, together with 5388458 and 4031328.
        /// </summary>
        [XmlAttribute, DataMember]
        public FlagEnum arrayReplicaCopy {
            get { return this.arrayReplicaCopyField; }
            set { 
                this.arrayReplicaCopyField = value;
                this.arrayReplicaCopyFieldSpecified = true;
            }
        }

        public bool arrayReplicaCopyFieldSpecified = false;

        public bool isarrayReplicaCopySet
        {
            get { return this.arrayReplicaCopyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 15898434, the only id ending in 4, so bucket 4 holds a single comparison in
        /// every id switch.
        /// </summary>
        [XmlAttribute, DataMember]
        public FlagEnum chunkLevelAuxCopy {
            get { return this.chunkLevelAuxCopyField; }
            set { 
                this.chunkLevelAuxCopyField = value;
                this.chunkLevelAuxCopyFieldSpecified = true;
            }
        }

        public bool chunkLevelAuxCopyFieldSpecified = false;

        public bool ischunkLevelAuxCopySet
        {
            get { return this.chunkLevelAuxCopyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 3961391, bucket 1, the last remainder-1 id tested.
        /// </summary>
        [XmlAttribute, DataMember]
        public FlagEnum useOfflineArrayReplication {
            get { return this.useOfflineArrayReplicationField; }
            set { 
                this.useOfflineArrayReplicationField = value;
                this.useOfflineArrayReplicationFieldSpecified = true;
            }
        }

        public bool useOfflineArrayReplicationFieldSpecified = false;

        public bool isuseOfflineArrayReplicationSet
        {
            get { return this.useOfflineArrayReplicationFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 9860003, bucket 3, the second id tested there.
        /// </summary>
        [XmlAttribute, DataMember]
        public FlagEnum isNetAppSnapCloudTargetCopy {
            get { return this.isNetAppSnapCloudTargetCopyField; }
            set { 
                this.isNetAppSnapCloudTargetCopyField = value;
                this.isNetAppSnapCloudTargetCopyFieldSpecified = true;
            }
        }

        public bool isNetAppSnapCloudTargetCopyFieldSpecified = false;

        public bool isisNetAppSnapCloudTargetCopySet
        {
            get { return this.isNetAppSnapCloudTargetCopyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 11806627, bucket 7.
        /// </summary>
        [XmlAttribute, DataMember]
        public FlagEnum useGlobalStoragePolicy {
            get { return this.useGlobalStoragePolicyField; }
            set { 
                this.useGlobalStoragePolicyField = value;
                this.useGlobalStoragePolicyFieldSpecified = true; 
            }
        }

        public bool useGlobalStoragePolicyFieldSpecified = false;

        public bool isuseGlobalStoragePolicySet
        {
            get { return this.useGlobalStoragePolicyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 9364630, the only id ending in 0, so it is the sole entry of bucket 0. An
        /// unknown id ending in 0 fails that one comparison, and so does the 0 that
        /// getNameToFieldId returns for unknown names.
        /// </summary>
        [XmlAttribute, DataMember]
        public FlagEnum overRideGACPEncryption {
            get { return this.overRideGACPEncryptionField; }
            set { 
                this.overRideGACPEncryptionField = value;
                this.overRideGACPEncryptionFieldSpecified = true; 
            }
        }

        public bool overRideGACPEncryptionFieldSpecified = false;

        public bool isoverRideGACPEncryptionSet
        {
            get { return this.overRideGACPEncryptionFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 5388458, bucket 8, tested second there.
        /// </summary>
        [XmlAttribute, DataMember]
        public FlagEnum globalStoragePolicy {
            get { return this.globalStoragePolicyField; }
            set { 
                this.globalStoragePolicyField = value;
                this.globalStoragePolicyFieldSpecified = true; 
            }
        }

        public bool globalStoragePolicyFieldSpecified = false;

        public bool isglobalStoragePolicySet
        {
            get { return this.globalStoragePolicyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 1386893, bucket 3. This property is itself a FlagEnum setting, separate from
        /// the bool isisMaintenanceFlagSetSet that reports whether it was assigned.
        /// </summary>
        [XmlAttribute, DataMember]
        public FlagEnum isMaintenanceFlagSet {
            get { return this.isMaintenanceFlagSetField; }
            set { 
                this.isMaintenanceFlagSetField = value;
                this.isMaintenanceFlagSetFieldSpecified = true;
            }
        }

        public bool isMaintenanceFlagSetFieldSpecified = false;

        public bool isisMaintenanceFlagSetSet
        {
            get { return this.isMaintenanceFlagSetFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 6513375, bucket 5, tested between 6497025 and 5849415.
        /// </summary>
        [XmlAttribute, DataMember]
        public FlagEnum dynamicStreamAllocation {
            get { return this.dynamicStreamAllocationField; }
            set { 
                this.dynamicStreamAllocationField = value;
                this.dynamicStreamAllocationFieldSpecified = true; 
            }
        }

        public bool dynamicStreamAllocationFieldSpecified = false;

        public bool isdynamicStreamAllocationSet
        {
            get { return this.dynamicStreamAllocationFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 4031328, bucket 8, the last one tested there.
        /// </summary>
        [XmlAttribute, DataMember]
        public FlagEnum indelibleWormCopy {
            get { return this.indelibleWormCopyField; }
            set { 
                this.indelibleWormCopyField = value;
                this.indelibleWormCopyFieldSpecified = true; 
            }
        }

        public bool indelibleWormCopyFieldSpecified = false;

        public bool isindelibleWormCopySet
        {
            get { return this.indelibleWormCopyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 5849415, bucket 5, the last of the three remainder-5 ids.
        /// </summary>
        [XmlAttribute, DataMember]
        public FlagEnum encryptOnDependentPrimary {
            get { return this.encryptOnDependentPrimaryField; }
            set { 
                this.encryptOnDependentPrimaryField = value;
                this.encryptOnDependentPrimaryFieldSpecified = true;
            }
        }

        public bool encryptOnDependentPrimaryFieldSpecified = false;

        public bool isencryptOnDependentPrimarySet
        {
            get { return this.encryptOnDependentPrimaryFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 4017922, bucket 2. It follows the same pattern as the other properties: the
        /// value is stored first, then the flag is raised.
        /// </summary>
        [XmlAttribute, DataMember]
        public FlagEnum secondarySiloCopy {
            get { return this.secondarySiloCopyField; }
            set { this.secondarySiloCopyField = value;
                this.secondarySiloCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every Specified field, this is public, so external code can set or clear it
        /// independently of secondarySiloCopy.
        /// </summary>
        public bool secondarySiloCopyFieldSpecified = false;

        public bool issecondarySiloCopySet
        {
            get { return this.secondarySiloCopyFieldSpecified; }
            set {}
        }
        #region _CLASSDEF_
        
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number. Nothing in this class reads that number back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePolicyCopyExtendedFlags", "AppDataContract", 505929580);
        }
        
       #endregion _CLASSDEF_

       #region _GETSET_
        
        /// <summary>
        /// Reads a setting by field id. The value is written to fieldValue as a boxed object, and
        /// the return value is the setting's Specified flag, not whether the id was found. A known
        /// but never-assigned id still overwrites fieldValue with its default and returns false. An
        /// unknown id returns false and leaves fieldValue as the caller passed it, so the result
        /// alone does not distinguish unknown from unassigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder picks one bucket of at most three exact comparisons instead of testing
            // all 23 ids. A negative id yields a negative remainder in C#, matches no case and
            // falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9364630)
                    {
                        // The enum is boxed into fieldValue. A caller that wants the typed value
                        // must unbox it as FlagEnum.
                        fieldValue = this.overRideGACPEncryption;
                        return this.overRideGACPEncryptionFieldSpecified;
                    }
                    // Any other id ending in 0 is unknown. fieldValue is left untouched.
                    return false;
                
                case 1:
                    if (fieldId == 14712931)
                    {
                        fieldValue = this.compressionOnClients;
                        return this.compressionOnClientsFieldSpecified;
                    }
                    if (fieldId == 5197931)
                    {
                        fieldValue = this.isConfiguredForReplication;
                        return this.isConfiguredForReplicationFieldSpecified;
                    }
                    if (fieldId == 3961391)
                    {
                        fieldValue = this.useOfflineArrayReplication;
                        return this.useOfflineArrayReplicationFieldSpecified;
                    }
                    // An id ending in 1 that is none of the three lands here. For example,
                    // 14712941 passes no test and returns false with fieldValue unchanged.
                    return false;
                
                case 2:
                    if (fieldId == 6612812)
                    {
                        fieldValue = this.defaultReplicaCopy;
                        return this.defaultReplicaCopyFieldSpecified;
                    }
                    if (fieldId == 4017922)
                    {
                        fieldValue = this.secondarySiloCopy;
                        return this.secondarySiloCopyFieldSpecified;
                    }
                    return false;
                
                case 3:
                    if (fieldId == 570283)
                    {
                        fieldValue = this.isAirgapCopy;
                        return this.isAirgapCopyFieldSpecified;
                    }
                    if (fieldId == 9860003)
                    {
                        fieldValue = this.isNetAppSnapCloudTargetCopy;
                        return this.isNetAppSnapCloudTargetCopyFieldSpecified;
                    }
                    if (fieldId == 1386893)
                    {
                        fieldValue = this.isMaintenanceFlagSet;
                        return this.isMaintenanceFlagSetFieldSpecified;
                    }
                    return false;
                
                case 4:
                    if (fieldId == 15898434)
                    {
                        fieldValue = this.chunkLevelAuxCopy;
                        return this.chunkLevelAuxCopyFieldSpecified;
                    }
                    return false;
                
                case 5:
                    if (fieldId == 6497025)
                    {
                        fieldValue = this.useGlobalAuxCopyPolicy;
                        return this.useGlobalAuxCopyPolicyFieldSpecified;
                    }
                    if (fieldId == 6513375)
                    {
                        fieldValue = this.dynamicStreamAllocation;
                        return this.dynamicStreamAllocationFieldSpecified;
                    }
                    if (fieldId == 5849415)
                    {
                        fieldValue = this.encryptOnDependentPrimary;
                        return this.encryptOnDependentPrimaryFieldSpecified;
                    }
                    return false;
                
                case 6:
                    if (fieldId == 16665176)
                    {
                        fieldValue = this.spaceOptimizedAuxCopy;
                        return this.spaceOptimizedAuxCopyFieldSpecified;
                    }
                    if (fieldId == 9551126)
                    {
                        fieldValue = this.inheritJobRetentionFromSourceCopy;
                        return this.inheritJobRetentionFromSourceCopyFieldSpecified;
                    }
                    if (fieldId == 78856)
                    {
                        fieldValue = this.globalAuxCopyPolicy;
                        return this.globalAuxCopyPolicyFieldSpecified;
                    }
                    return false;
                
                case 7:
                    if (fieldId == 11920887)
                    {
                        fieldValue = this.isImmutableSnapCopy;
                        return this.isImmutableSnapCopyFieldSpecified;
                    }
                    if (fieldId == 11806627)
                    {
                        fieldValue = this.useGlobalStoragePolicy;
                        return this.useGlobalStoragePolicyFieldSpecified;
                    }
                    return false;
                
                case 8:
                    if (fieldId == 5917748)
                    {
                        fieldValue = this.arrayReplicaCopy;
                        return this.arrayReplicaCopyFieldSpecified;
                    }
                    if (fieldId == 5388458)
                    {
                        fieldValue = this.globalStoragePolicy;
                        return this.globalStoragePolicyFieldSpecified;
                    }
                    if (fieldId == 4031328)
                    {
                        fieldValue = this.indelibleWormCopy;
                        return this.indelibleWormCopyFieldSpecified;
                    }
                    return false;
                
                case 9:
                    if (fieldId == 385959)
                    {
                        // The only branch that boxes an int rather than a FlagEnum.
                        fieldValue = this.reservedInt;
                        return this.reservedIntFieldSpecified;
                    }
                    if (fieldId == 8428459)
                    {
                        fieldValue = this.overRideGACPRetention;
                        return this.overRideGACPRetentionFieldSpecified;
                    }
                    return false;
                
                // Reached only for negative ids, since every remainder from 0 to 9 has its own
                // case.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a setting by field id through the public property, so every successful write also
        /// raises the Specified flag that getFieldValue later returns. Unknown ids do nothing and
        /// report nothing. fieldValue is unboxed with a direct cast and no prior check, so null
        /// throws NullReferenceException and a boxed value of an unrelated type throws
        /// InvalidCastException. For example, setFieldValue(4017922, FlagEnum.DO_NOT_CHANGE) lands
        /// in bucket 2 and assigns secondarySiloCopy, after which issecondarySiloCopySet is true
        /// even though the value did not change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // There is no default arm, so a negative id leaves the switch without effect.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9364630)
                    {
                        // Assigned through the property rather than the backing field, which is
                        // what marks the setting as specified.
                        this.overRideGACPEncryption = (FlagEnum)fieldValue;
                    }
                    // An unmatched id ending in 0 is ignored without any signal to the caller.
                    break;
                
                case 1:
                    if (fieldId == 14712931)
                    {
                        this.compressionOnClients = (FlagEnum)fieldValue;
                    }
                    else if (fieldId == 5197931)
                    {
                        this.isConfiguredForReplication = (FlagEnum)fieldValue;
                    }
                    else if (fieldId == 3961391)
                    {
                        this.useOfflineArrayReplication = (FlagEnum)fieldValue;
                    }
                    break;
                
                case 2:
                    if (fieldId == 6612812)
                    {
                        this.defaultReplicaCopy = (FlagEnum)fieldValue;
                    }
                    else if (fieldId == 4017922)
                    {
                        this.secondarySiloCopy = (FlagEnum)fieldValue;
                    }
                    break;
                
                case 3:
                    if (fieldId == 570283)
                    {
                        this.isAirgapCopy = (FlagEnum)fieldValue;
                    }
                    else if (fieldId == 9860003)
                    {
                        this.isNetAppSnapCloudTargetCopy = (FlagEnum)fieldValue;
                    }
                    else if (fieldId == 1386893)
                    {
                        this.isMaintenanceFlagSet = (FlagEnum)fieldValue;
                    }
                    break;
                
                case 4:
                    if (fieldId == 15898434)
                    {
                        this.chunkLevelAuxCopy = (FlagEnum)fieldValue;
                    }
                    break;
                
                case 5:
                    if (fieldId == 6497025)
                    {
                        this.useGlobalAuxCopyPolicy = (FlagEnum)fieldValue;
                    }
                    else if (fieldId == 6513375)
                    {
                        this.dynamicStreamAllocation = (FlagEnum)fieldValue;
                    }
                    else if (fieldId == 5849415)
                    {
                        this.encryptOnDependentPrimary = (FlagEnum)fieldValue;
                    }
                    break;
                
                case 6:
                    if (fieldId == 16665176)
                    {
                        this.spaceOptimizedAuxCopy = (FlagEnum)fieldValue;
                    }
                    else if (fieldId == 9551126)
                    {
                        this.inheritJobRetentionFromSourceCopy = (FlagEnum)fieldValue;
                    }
                    else if (fieldId == 78856)
                    {
                        this.globalAuxCopyPolicy = (FlagEnum)fieldValue;
                    }
                    break;
                
                case 7:
                    if (fieldId == 11920887)
                    {
                        this.isImmutableSnapCopy = (FlagEnum)fieldValue;
                    }
                    else if (fieldId == 11806627)
                    {
                        this.useGlobalStoragePolicy = (FlagEnum)fieldValue;
                    }
                    break;
                
                case 8:
                    if (fieldId == 5917748)
                    {
                        this.arrayReplicaCopy = (FlagEnum)fieldValue;
                    }
                    else if (fieldId == 5388458)
                    {
                        this.globalStoragePolicy = (FlagEnum)fieldValue;
                    }
                    else if (fieldId == 4031328)
                    {
                        this.indelibleWormCopy = (FlagEnum)fieldValue;
                    }
                    break;
                
                case 9:
                    if (fieldId == 385959)
                    {
                        // The only branch that unboxes as int. Every other branch expects a boxed
                        // FlagEnum.
                        this.reservedInt = (int)fieldValue;
                    }
                    else if (fieldId == 8428459)
                    {
                        this.overRideGACPRetention = (FlagEnum)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch on fieldId % 10 has only a default arm.
        /// This is consistent with every setting being declared as an XmlAttribute rather than a
        /// child element.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        { 
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        #endregion _GETSET_

        #region _SERDEF_
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string switch. The
        /// ids here must match those in every other id switch, or a name lookup would produce an id
        /// that getFieldValue and setFieldValue do not recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "useGlobalAuxCopyPolicy": return 6497025;
                case "reservedInt": return 385959;
                case "isImmutableSnapCopy": return 11920887;
                case "compressionOnClients": return 14712931;
                case "isAirgapCopy": return 570283;
                case "isConfiguredForReplication": return 5197931;
                case "spaceOptimizedAuxCopy": return 16665176;
                case "inheritJobRetentionFromSourceCopy": return 9551126;
                case "defaultReplicaCopy": return 6612812;
                case "globalAuxCopyPolicy": return 78856;
                case "overRideGACPRetention": return 8428459;
                case "arrayReplicaCopy": return 5917748;
                case "chunkLevelAuxCopy": return 15898434;
                case "useOfflineArrayReplication": return 3961391;
                case "isNetAppSnapCloudTargetCopy": return 9860003;
                case "useGlobalStoragePolicy": return 11806627;
                case "overRideGACPEncryption": return 9364630;
                case "globalStoragePolicy": return 5388458;
                case "isMaintenanceFlagSet": return 1386893;
                case "dynamicStreamAllocation": return 6513375;
                case "indelibleWormCopy": return 4031328;
                case "encryptOnDependentPrimary": return 5849415;
                case "secondarySiloCopy": return 4017922;
            }
            // Reached for unknown names and for null, which matches no case. 0 is not any declared
            // id, so passing it on reads nothing and writes nothing.
            return 0; 
        }
        /// <summary>
        /// Describes one field by id: its name, primitive kind, the id again and two flags. Every
        /// enum setting uses eEnumT with true as the last argument, while reservedInt uses eIntT
        /// with false. A new Fdef is created on each call, and an unknown or negative id yields
        /// null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9364630)
                    {
                        return new XmlManagedMsg.Fdef("overRideGACPEncryption", XmlManagedMsg.PrimitiveType.eEnumT, 9364630, false, true);
                    }
                    // Unknown ids ending in 0 yield null rather than throwing.
                    return null;
                
                case 1:
                    if (fieldId == 14712931)
                    {
                        return new XmlManagedMsg.Fdef("compressionOnClients", XmlManagedMsg.PrimitiveType.eEnumT, 14712931, false, true);
                    }
                    if (fieldId == 5197931)
                    {
                        return new XmlManagedMsg.Fdef("isConfiguredForReplication", XmlManagedMsg.PrimitiveType.eEnumT, 5197931, false, true);
                    }
                    if (fieldId == 3961391)
                    {
                        return new XmlManagedMsg.Fdef("useOfflineArrayReplication", XmlManagedMsg.PrimitiveType.eEnumT, 3961391, false, true);
                    }
                    return null;
                
                case 2:
                    if (fieldId == 6612812)
                    {
                        return new XmlManagedMsg.Fdef("defaultReplicaCopy", XmlManagedMsg.PrimitiveType.eEnumT, 6612812, false, true);
                    }
                    if (fieldId == 4017922)
                    {
                        return new XmlManagedMsg.Fdef("secondarySiloCopy", XmlManagedMsg.PrimitiveType.eEnumT, 4017922, false, true);
                    }
                    return null;
                
                case 3:
                    if (fieldId == 570283)
                    {
                        return new XmlManagedMsg.Fdef("isAirgapCopy", XmlManagedMsg.PrimitiveType.eEnumT, 570283, false, true);
                    }
                    if (fieldId == 9860003)
                    {
                        return new XmlManagedMsg.Fdef("isNetAppSnapCloudTargetCopy", XmlManagedMsg.PrimitiveType.eEnumT, 9860003, false, true);
                    }
                    if (fieldId == 1386893)
                    {
                        return new XmlManagedMsg.Fdef("isMaintenanceFlagSet", XmlManagedMsg.PrimitiveType.eEnumT, 1386893, false, true);
                    }
                    return null;
                
                case 4:
                    if (fieldId == 15898434)
                    {
                        return new XmlManagedMsg.Fdef("chunkLevelAuxCopy", XmlManagedMsg.PrimitiveType.eEnumT, 15898434, false, true);
                    }
                    return null;
                
                case 5:
                    if (fieldId == 6497025)
                    {
                        return new XmlManagedMsg.Fdef("useGlobalAuxCopyPolicy", XmlManagedMsg.PrimitiveType.eEnumT, 6497025, false, true);
                    }
                    if (fieldId == 6513375)
                    {
                        return new XmlManagedMsg.Fdef("dynamicStreamAllocation", XmlManagedMsg.PrimitiveType.eEnumT, 6513375, false, true);
                    }
                    if (fieldId == 5849415)
                    {
                        return new XmlManagedMsg.Fdef("encryptOnDependentPrimary", XmlManagedMsg.PrimitiveType.eEnumT, 5849415, false, true);
                    }
                    return null;
                
                case 6:
                    if (fieldId == 16665176)
                    {
                        return new XmlManagedMsg.Fdef("spaceOptimizedAuxCopy", XmlManagedMsg.PrimitiveType.eEnumT, 16665176, false, true);
                    }
                    if (fieldId == 9551126)
                    {
                        return new XmlManagedMsg.Fdef("inheritJobRetentionFromSourceCopy", XmlManagedMsg.PrimitiveType.eEnumT, 9551126, false, true);
                    }
                    if (fieldId == 78856)
                    {
                        return new XmlManagedMsg.Fdef("globalAuxCopyPolicy", XmlManagedMsg.PrimitiveType.eEnumT, 78856, false, true);
                    }
                    return null;
                
                case 7:
                    if (fieldId == 11920887)
                    {
                        return new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.eEnumT, 11920887, false, true);
                    }
                    if (fieldId == 11806627)
                    {
                        return new XmlManagedMsg.Fdef("useGlobalStoragePolicy", XmlManagedMsg.PrimitiveType.eEnumT, 11806627, false, true);
                    }
                    return null;
                
                case 8:
                    if (fieldId == 5917748)
                    {
                        return new XmlManagedMsg.Fdef("arrayReplicaCopy", XmlManagedMsg.PrimitiveType.eEnumT, 5917748, false, true);
                    }
                    if (fieldId == 5388458)
                    {
                        return new XmlManagedMsg.Fdef("globalStoragePolicy", XmlManagedMsg.PrimitiveType.eEnumT, 5388458, false, true);
                    }
                    if (fieldId == 4031328)
                    {
                        return new XmlManagedMsg.Fdef("indelibleWormCopy", XmlManagedMsg.PrimitiveType.eEnumT, 4031328, false, true);
                    }
                    return null;
                
                case 9:
                    if (fieldId == 385959)
                    {
                        // The only descriptor with eIntT and a false last argument. It matches the
                        // int type of reservedInt.
                        return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.eIntT, 385959, false, false);
                    }
                    if (fieldId == 8428459)
                    {
                        return new XmlManagedMsg.Fdef("overRideGACPRetention", XmlManagedMsg.PrimitiveType.eEnumT, 8428459, false, true);
                    }
                    return null;
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list of all 23 descriptors on each call, in the declaration order of the
        /// properties rather than in bucket order. The entries carry the same arguments as
        /// getFieldDef, so the two must be edited together. Each caller gets its own list and can
        /// modify it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            
            fList.Add(new XmlManagedMsg.Fdef("useGlobalAuxCopyPolicy", XmlManagedMsg.PrimitiveType.eEnumT, 6497025, false, true));
            fList.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.eIntT, 385959, false, false));
            fList.Add(new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.eEnumT, 11920887, false, true));
            fList.Add(new XmlManagedMsg.Fdef("compressionOnClients", XmlManagedMsg.PrimitiveType.eEnumT, 14712931, false, true));
            fList.Add(new XmlManagedMsg.Fdef("isAirgapCopy", XmlManagedMsg.PrimitiveType.eEnumT, 570283, false, true));
            fList.Add(new XmlManagedMsg.Fdef("isConfiguredForReplication", XmlManagedMsg.PrimitiveType.eEnumT, 5197931, false, true));
            fList.Add(new XmlManagedMsg.Fdef("spaceOptimizedAuxCopy", XmlManagedMsg.PrimitiveType.eEnumT, 16665176, false, true));
            fList.Add(new XmlManagedMsg.Fdef("inheritJobRetentionFromSourceCopy", XmlManagedMsg.PrimitiveType.eEnumT, 9551126, false, true));
            fList.Add(new XmlManagedMsg.Fdef("defaultReplicaCopy", XmlManagedMsg.PrimitiveType.eEnumT, 6612812, false, true));
            fList.Add(new XmlManagedMsg.Fdef("globalAuxCopyPolicy", XmlManagedMsg.PrimitiveType.eEnumT, 78856, false, true));
            fList.Add(new XmlManagedMsg.Fdef("overRideGACPRetention", XmlManagedMsg.PrimitiveType.eEnumT, 8428459, false, true));
            fList.Add(new XmlManagedMsg.Fdef("arrayReplicaCopy", XmlManagedMsg.PrimitiveType.eEnumT, 5917748, false, true));
            fList.Add(new XmlManagedMsg.Fdef("chunkLevelAuxCopy", XmlManagedMsg.PrimitiveType.eEnumT, 15898434, false, true));
            fList.Add(new XmlManagedMsg.Fdef("useOfflineArrayReplication", XmlManagedMsg.PrimitiveType.eEnumT, 3961391, false, true));
            fList.Add(new XmlManagedMsg.Fdef("isNetAppSnapCloudTargetCopy", XmlManagedMsg.PrimitiveType.eEnumT, 9860003, false, true));
            fList.Add(new XmlManagedMsg.Fdef("useGlobalStoragePolicy", XmlManagedMsg.PrimitiveType.eEnumT, 11806627, false, true));
            fList.Add(new XmlManagedMsg.Fdef("overRideGACPEncryption", XmlManagedMsg.PrimitiveType.eEnumT, 9364630, false, true));
            fList.Add(new XmlManagedMsg.Fdef("globalStoragePolicy", XmlManagedMsg.PrimitiveType.eEnumT, 5388458, false, true));
            fList.Add(new XmlManagedMsg.Fdef("isMaintenanceFlagSet", XmlManagedMsg.PrimitiveType.eEnumT, 1386893, false, true));
            fList.Add(new XmlManagedMsg.Fdef("dynamicStreamAllocation", XmlManagedMsg.PrimitiveType.eEnumT, 6513375, false, true));
            fList.Add(new XmlManagedMsg.Fdef("indelibleWormCopy", XmlManagedMsg.PrimitiveType.eEnumT, 4031328, false, true));
            fList.Add(new XmlManagedMsg.Fdef("encryptOnDependentPrimary", XmlManagedMsg.PrimitiveType.eEnumT, 5849415, false, true));
            fList.Add(new XmlManagedMsg.Fdef("secondarySiloCopy", XmlManagedMsg.PrimitiveType.eEnumT, 4017922, false, true));
            return fList;
        }
        /// <summary>
        /// Returns the attribute the XmlManagedMsg layer asks about for one field. Every known id
        /// gives the same answers, matching the [XmlAttribute, DataMember] pair on the properties:
        /// SERIALIZATION yields a new XmlAttributeAttribute and SERIML yields a new IMWSDataMember.
        /// Any other attribute kind returns null at once, and an unknown id breaks out of its
        /// bucket to the null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit bucketing as getFieldValue. Unlike that switch, this one
            // has no default arm and relies on the final return.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9364630)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIML:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 0 other than 9364630 reaches this break and then the
                    // trailing return null.
                    break;
                case 1:
                    if (fieldId == 14712931)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIML:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5197931)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIML:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3961391)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIML:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 6612812)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIML:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4017922)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIML:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 570283)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIML:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9860003)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIML:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1386893)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIML:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15898434)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIML:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6497025)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIML:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6513375)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIML:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5849415)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIML:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16665176)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIML:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9551126)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIML:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 78856)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIML:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11920887)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIML:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11806627)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIML:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5917748)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIML:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5388458)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIML:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4031328)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIML:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 385959)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIML:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8428459)
			        {
			            switch (attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SERIML:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Shared exit for unknown ids, negative ids and unmatched buckets.
            return null; 
        }

		/// <summary>
		/// Returns class-level attributes on request, built fresh each time. DATACONTRACT gives
		/// IMWSDataContract, SERIALIZABLE gives SerializableAttribute, and XmlRoot gives an
		/// XmlRootAttribute with the same element name, empty namespace and IsNullable false as the
		/// declaration on the class. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    	{
        	switch (attributeName)
        	{
	            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
	                return new XmlManagedMsg.IMWSDataContract();
	            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
	                return new SerializableAttribute();
	            case XmlManagedMsg.AttributeEnum.XmlRoot:
	                // The root name, namespace and nullability here must stay in step with the
	                // XmlRoot attribute on the class declaration.
	                return new XmlRootAttribute("App_StoragePolicyCopyExtendedFlags") {Namespace="", IsNullable=false};
        	}
    	return null;
    	}
       #endregion _SERDEF_
    }
}
