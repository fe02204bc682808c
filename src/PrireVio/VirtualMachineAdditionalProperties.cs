/*
 * Carries up to twenty-five optional virtual-machine properties as one message. XmlSerializer and
 * the DataContract serializer can read it, and a generic message layer can reach each member by a
 * numeric field id through the CSMessageBase overrides. Each property pairs a private backing
 * field with a public flag that its setter raises, and getFieldValue returns that flag, so callers
 * can tell an assigned value from an untouched default. A caller usually turns a name into an id
 * with getNameToFieldId, then passes the id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. These four pick a field the same way, with fieldId % 10 and then exact
 * equality; any other id yields false, no change or null.
 */
using AppDataContract;
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// Serialized under the root element CVModels_VirtualMachineAdditionalProperties with an empty
    /// namespace and IsNullable false. Twenty members are written as XML attributes, and the five
    /// of type vmEntitySummary or IdName become unqualified child elements. getClassAttribute
    /// returns equivalents of these class-level attributes on request.
    /// </summary>
    [XmlRoot("CVModels_VirtualMachineAdditionalProperties", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract()]
    public class VirtualMachineAdditionalProperties : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start at the CLR defaults: null for the five object members and vmAgent,
        /// and false, zero or the zero-valued enum for the rest. The getters return these defaults
        /// even for members never assigned, so the matching FieldSpecified flag is the only record
        /// of whether a value was supplied.
        /// </summary>
        private vmEntitySummary vsaNextBackupSubClientEntityField;
        
        private bool isSnapBackupEnabledField;
        
        private long bkpStartTimeField;
        
        private long latestBackupTimeCatalogedSuccessfullyField;
        
        private bool isIndexingV2Field;
        
        private int vmBackupJobField;
        
        private bool isDeletedField;
        
        private bool isContextIndexedField;
        
        private IdName subclientField;
        
        /// <summary>
        /// setFieldValue fills this by casting the incoming object, and getFieldDef reports it with
        /// the Enum kind.
        /// </summary>
        private VirtualMachineOSType osTypeField;
        
        private IdName clientField;
        
        private IndexingStatusType indexingStatusField;
        
        private IdName proxyClientField;
        
        private long vmUsedSpaceField;
        
        private bool isRestoreActivityEnabledField;
        
        private bool pseudoClientDisabledField;
        
        /// <summary>
        /// retireAgentPhaseField and retireClientPhaseField share the RetireClientPhase type but
        /// are separate values with separate ids and separate flags.
        /// </summary>
        private RetireClientPhase retireAgentPhaseField;
        
        private vmEntitySummary associatedVMSubclientField;
        
        private long bkpEndTimeField;
        
        private bool isSnapshotV2Field;
        
        /// <summary>
        /// May stay null; unlike the object members, a null vmAgent is returned by getFieldValue as
        /// is, without a substituted instance.
        /// </summary>
        private string vmAgentField;
        
        private bool isPhysicalClientField;
        
        private RetireClientPhase retireClientPhaseField;
        
        private bool isBackupActivityEnabledField;
        
        private bool isBackupAllowedField;
        
        /// <summary>
        /// Written as an unqualified child element, not an attribute. Its id is 3468725, in bucket
        /// 5, and while it is null getFieldValue hands back an empty vmEntitySummary and returns
        /// false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public vmEntitySummary vsaNextBackupSubClientEntity
        {
            get
            {
                return this.vsaNextBackupSubClientEntityField;
            }
            set
            {
                // The flag is raised on every assignment, null included, and nothing in the class
                // resets it; after assigning null the flag is true while getFieldValue still
                // reports false because of its null check.
                this.vsaNextBackupSubClientEntityField = value;
                this.vsaNextBackupSubClientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag as a property. Its setter discards the assigned value, so the flag
        /// rises only through the property setter above, through setFieldValue, or by writing the
        /// public field directly. The same holds for every is...Set property below.
        /// </summary>
        public Boolean isvsaNextBackupSubClientEntitySet
        {
            get
            {
                return this.vsaNextBackupSubClientEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool written as an XML attribute; its id 10728299 lands in bucket 9 because 10728299 %
        /// 10 = 9, and getFieldDef types it as BOOL.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public bool isSnapBackupEnabled
        {
            get
            {
                return this.isSnapBackupEnabledField;
            }
            set
            {
                this.isSnapBackupEnabledField = value;
                this.isSnapBackupEnabledFieldSpecified = true;
            }
        }

        public Boolean isisSnapBackupEnabledSet
        {
            get
            {
                return this.isSnapBackupEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 64-bit value written as an XML attribute. The message layer addresses it as id 4271304,
        /// in bucket 4. getFieldDef gives it the StringNode kind, as it does for every long member
        /// here, not a numeric kind.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public long bkpStartTime
        {
            get
            {
                return this.bkpStartTimeField;
            }
            set
            {
                this.bkpStartTimeField = value;
                // Like every setter here, this stores the value and raises the flag in one step;
                // writing the private field directly would leave the flag false.
                this.bkpStartTimeFieldSpecified = true;
            }
        }

        public Boolean isbkpStartTimeSet
        {
            get
            {
                return this.bkpStartTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Another long attribute, id 8393545 in bucket 5, typed StringNode like bkpStartTime and
        /// bkpEndTime; an unassigned 0 and an assigned 0 look alike until the flag is checked.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public long latestBackupTimeCatalogedSuccessfully
        {
            get
            {
                return this.latestBackupTimeCatalogedSuccessfullyField;
            }
            set
            {
                this.latestBackupTimeCatalogedSuccessfullyField = value;
                this.latestBackupTimeCatalogedSuccessfullyFieldSpecified = true;
            }
        }

        public Boolean islatestBackupTimeCatalogedSuccessfullySet
        {
            get
            {
                return this.latestBackupTimeCatalogedSuccessfullyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 8239414; it shares bucket 4 with bkpStartTime, osType and
        /// indexingStatus, so a lookup there makes up to four comparisons.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public bool isIndexingV2
        {
            get
            {
                return this.isIndexingV2Field;
            }
            set
            {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }

        public Boolean isisIndexingV2Set
        {
            get
            {
                return this.isIndexingV2FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only int member and the only one getFieldDef describes as INT32. setFieldValue
        /// unboxes it with (int), so a boxed long or short passed for id 15363492 throws
        /// InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public int vmBackupJob
        {
            get
            {
                return this.vmBackupJobField;
            }
            set
            {
                this.vmBackupJobField = value;
                this.vmBackupJobFieldSpecified = true;
            }
        }

        public Boolean isvmBackupJobSet
        {
            get
            {
                return this.vmBackupJobFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 14382991, the first check in bucket 1.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public bool isDeleted
        {
            get
            {
                return this.isDeletedField;
            }
            set
            {
                this.isDeletedField = value;
                this.isDeletedFieldSpecified = true;
            }
        }

        public Boolean isisDeletedSet
        {
            get
            {
                return this.isDeletedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute; its id 5849100 ends in 0, so every dispatcher tests it first in bucket
        /// 0.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public bool isContextIndexed
        {
            get
            {
                return this.isContextIndexedField;
            }
            set
            {
                this.isContextIndexedField = value;
                this.isContextIndexedFieldSpecified = true;
            }
        }

        public Boolean isisContextIndexedSet
        {
            get
            {
                return this.isContextIndexedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// IdName written as an unqualified child element, id 14483979 in bucket 9. While it is
        /// null, getFieldValue hands back a new IdName and returns false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName subclient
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

        /// <summary>
        /// Can be true while subclient is null, because the flag rises on any assignment; check
        /// both before relying on the value.
        /// </summary>
        public Boolean issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute, id 15105854. getFieldDef and getAllFields describe it
        /// with the Enum kind and a final constructor argument of true, as for each of the three
        /// enum members.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public VirtualMachineOSType osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public Boolean isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// IdName child element with id 1242059, the last comparison in bucket 9, with the same
        /// null handling as subclient.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public Boolean isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// IndexingStatusType attribute with id 16254434, the last check in bucket 4.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public IndexingStatusType indexingStatus
        {
            get
            {
                return this.indexingStatusField;
            }
            set
            {
                this.indexingStatusField = value;
                this.indexingStatusFieldSpecified = true;
            }
        }

        public Boolean isindexingStatusSet
        {
            get
            {
                return this.indexingStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// IdName child element, id 4562905 in bucket 5, with the same substitute-on-null rule in
        /// getFieldValue as the other object members.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName proxyClient
        {
            get
            {
                return this.proxyClientField;
            }
            set
            {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }

        public Boolean isproxyClientSet
        {
            get
            {
                return this.proxyClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long attribute with id 13603410, typed StringNode. setFieldValue needs a boxed long
        /// here, so a boxed int for it throws InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public long vmUsedSpace
        {
            get
            {
                return this.vmUsedSpaceField;
            }
            set
            {
                this.vmUsedSpaceField = value;
                this.vmUsedSpaceFieldSpecified = true;
            }
        }

        public Boolean isvmUsedSpaceSet
        {
            get
            {
                return this.vmUsedSpaceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 7161486, the first check in bucket 6.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public bool isRestoreActivityEnabled
        {
            get
            {
                return this.isRestoreActivityEnabledField;
            }
            set
            {
                this.isRestoreActivityEnabledField = value;
                this.isRestoreActivityEnabledFieldSpecified = true;
            }
        }

        public Boolean isisRestoreActivityEnabledSet
        {
            get
            {
                return this.isRestoreActivityEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 10584261, the second check in bucket 1.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public bool pseudoClientDisabled
        {
            get
            {
                return this.pseudoClientDisabledField;
            }
            set
            {
                this.pseudoClientDisabledField = value;
                this.pseudoClientDisabledFieldSpecified = true;
            }
        }

        public Boolean ispseudoClientDisabledSet
        {
            get
            {
                return this.pseudoClientDisabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// RetireClientPhase attribute with id 9811953, the only id ending in 3, so bucket 3 holds
        /// a single comparison.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public RetireClientPhase retireAgentPhase
        {
            get
            {
                return this.retireAgentPhaseField;
            }
            set
            {
                this.retireAgentPhaseField = value;
                this.retireAgentPhaseFieldSpecified = true;
            }
        }

        public Boolean isretireAgentPhaseSet
        {
            get
            {
                return this.retireAgentPhaseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// vmEntitySummary child element with id 15409230 in bucket 0; while it is null,
        /// getFieldValue substitutes an empty vmEntitySummary and returns false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public vmEntitySummary associatedVMSubclient
        {
            get
            {
                return this.associatedVMSubclientField;
            }
            set
            {
                this.associatedVMSubclientField = value;
                this.associatedVMSubclientFieldSpecified = true;
            }
        }

        public Boolean isassociatedVMSubclientSet
        {
            get
            {
                return this.associatedVMSubclientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long attribute, id 10966785, the last check in bucket 5. No code here relates it to
        /// bkpStartTime, so any ordering between the two rests with whoever assigns them.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public long bkpEndTime
        {
            get
            {
                return this.bkpEndTimeField;
            }
            set
            {
                this.bkpEndTimeField = value;
                this.bkpEndTimeFieldSpecified = true;
            }
        }

        public Boolean isbkpEndTimeSet
        {
            get
            {
                return this.bkpEndTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 490538, the smallest id in the class, in bucket 8.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public bool isSnapshotV2
        {
            get
            {
                return this.isSnapshotV2Field;
            }
            set
            {
                this.isSnapshotV2Field = value;
                this.isSnapshotV2FieldSpecified = true;
            }
        }

        public Boolean isisSnapshotV2Set
        {
            get
            {
                return this.isSnapshotV2FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only string member, written as an attribute and described as String by getFieldDef;
        /// getFieldValue returns it even when null, with the flag as the result.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public string vmAgent
        {
            get
            {
                return this.vmAgentField;
            }
            set
            {
                this.vmAgentField = value;
                this.vmAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including null or an empty string, so it says nothing about
        /// the content of vmAgent.
        /// </summary>
        public Boolean isvmAgentSet
        {
            get
            {
                return this.vmAgentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 2296652, the second check in bucket 2.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public bool isPhysicalClient
        {
            get
            {
                return this.isPhysicalClientField;
            }
            set
            {
                this.isPhysicalClientField = value;
                this.isPhysicalClientFieldSpecified = true;
            }
        }

        public Boolean isisPhysicalClientSet
        {
            get
            {
                return this.isPhysicalClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same RetireClientPhase type as retireAgentPhase, but with its own id 3855701 in bucket 1
        /// and its own flag.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public RetireClientPhase retireClientPhase
        {
            get
            {
                return this.retireClientPhaseField;
            }
            set
            {
                this.retireClientPhaseField = value;
                this.retireClientPhaseFieldSpecified = true;
            }
        }

        public Boolean isretireClientPhaseSet
        {
            get
            {
                return this.retireClientPhaseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 7747590, the last check in bucket 0.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public bool isBackupActivityEnabled
        {
            get
            {
                return this.isBackupActivityEnabledField;
            }
            set
            {
                this.isBackupActivityEnabledField = value;
                this.isBackupActivityEnabledFieldSpecified = true;
            }
        }

        public Boolean isisBackupActivityEnabledSet
        {
            get
            {
                return this.isBackupActivityEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 9165948 in bucket 8; no code here links it to
        /// isBackupActivityEnabled, so the two are set and read independently.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public bool isBackupAllowed
        {
            get
            {
                return this.isBackupAllowedField;
            }
            set
            {
                this.isBackupAllowedField = value;
                this.isBackupAllowedFieldSpecified = true;
            }
        }

        public Boolean isisBackupAllowedSet
        {
            get
            {
                return this.isBackupAllowedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace string PrireVio and a
        /// fixed number; it reads no instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VirtualMachineAdditionalProperties", "PrireVio", 2029412790);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it counts as supplied.
        /// Value members are boxed and paired with their flag, so an unset bool yields false in
        /// fieldValue and false as the result. For an unknown id, fieldValue keeps whatever the
        /// caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket. For id 14382991, 14382991 % 10 = 1, so only
            // the three ids ending in 1 are compared. No id ends in 7, so remainder 7 falls to
            // default, as do negative ids with a nonzero remainder, which is negative in C#.
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 5849100)
                    {
                        fieldValue = this.isContextIndexed;
                        // The result is the flag, not the value: an assigned false returns true,
                        // and an unassigned false returns false.
                        return this.isContextIndexedFieldSpecified;
                    }    
                    if(fieldId == 13603410)
                    {
                        fieldValue = this.vmUsedSpace;
                        return this.vmUsedSpaceFieldSpecified;
                    }    
                    if(fieldId == 15409230)
                    {
                        // A null object member is reported as a fresh, empty vmEntitySummary with
                        // result false even if its flag is set, so callers get a non-null
                        // placeholder instead of null.
                        if (this.associatedVMSubclient == null) {
                            fieldValue = new vmEntitySummary();
                            return false;
                        }
                        fieldValue = this.associatedVMSubclient;
                        return this.associatedVMSubclientFieldSpecified;
                    }    
                    if(fieldId == 7747590)
                    {
                        fieldValue = this.isBackupActivityEnabled;
                        return this.isBackupActivityEnabledFieldSpecified;
                    }    
                    // An id ending in 0 that matches none of the four ends here, such as the 0
                    // that getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    if(fieldId == 14382991)
                    {
                        fieldValue = this.isDeleted;
                        return this.isDeletedFieldSpecified;
                    }    
                    if(fieldId == 10584261)
                    {
                        fieldValue = this.pseudoClientDisabled;
                        return this.pseudoClientDisabledFieldSpecified;
                    }    
                    if(fieldId == 3855701)
                    {
                        fieldValue = this.retireClientPhase;
                        return this.retireClientPhaseFieldSpecified;
                    }    
                    return false;
                case 2:
                    if(fieldId == 15363492)
                    {
                        fieldValue = this.vmBackupJob;
                        return this.vmBackupJobFieldSpecified;
                    }    
                    if(fieldId == 2296652)
                    {
                        fieldValue = this.isPhysicalClient;
                        return this.isPhysicalClientFieldSpecified;
                    }    
                    return false;
                case 3:
                    if(fieldId == 9811953)
                    {
                        fieldValue = this.retireAgentPhase;
                        return this.retireAgentPhaseFieldSpecified;
                    }    
                    return false;
                case 4:
                    if(fieldId == 4271304)
                    {
                        fieldValue = this.bkpStartTime;
                        return this.bkpStartTimeFieldSpecified;
                    }    
                    if(fieldId == 8239414)
                    {
                        fieldValue = this.isIndexingV2;
                        return this.isIndexingV2FieldSpecified;
                    }    
                    if(fieldId == 15105854)
                    {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }    
                    if(fieldId == 16254434)
                    {
                        fieldValue = this.indexingStatus;
                        return this.indexingStatusFieldSpecified;
                    }    
                    return false;
                case 5:
                    if(fieldId == 3468725)
                    {
                        if (this.vsaNextBackupSubClientEntity == null) {
                            fieldValue = new vmEntitySummary();
                            return false;
                        }
                        fieldValue = this.vsaNextBackupSubClientEntity;
                        return this.vsaNextBackupSubClientEntityFieldSpecified;
                    }    
                    if(fieldId == 8393545)
                    {
                        fieldValue = this.latestBackupTimeCatalogedSuccessfully;
                        return this.latestBackupTimeCatalogedSuccessfullyFieldSpecified;
                    }    
                    if(fieldId == 4562905)
                    {
                        if (this.proxyClient == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.proxyClient;
                        return this.proxyClientFieldSpecified;
                    }    
                    if(fieldId == 10966785)
                    {
                        fieldValue = this.bkpEndTime;
                        return this.bkpEndTimeFieldSpecified;
                    }    
                    return false;
                case 6:
                    if(fieldId == 7161486)
                    {
                        fieldValue = this.isRestoreActivityEnabled;
                        return this.isRestoreActivityEnabledFieldSpecified;
                    }    
                    if(fieldId == 14933646)
                    {
                        // vmAgent has no null check, so fieldValue can be set to null while the
                        // result is true.
                        fieldValue = this.vmAgent;
                        return this.vmAgentFieldSpecified;
                    }    
                    return false;
                case 8:
                    if(fieldId == 490538)
                    {
                        fieldValue = this.isSnapshotV2;
                        return this.isSnapshotV2FieldSpecified;
                    }    
                    if(fieldId == 9165948)
                    {
                        fieldValue = this.isBackupAllowed;
                        return this.isBackupAllowedFieldSpecified;
                    }    
                    return false;
                case 9:
                    if(fieldId == 10728299)
                    {
                        fieldValue = this.isSnapBackupEnabled;
                        return this.isSnapBackupEnabledFieldSpecified;
                    }    
                    if(fieldId == 14483979)
                    {
                        // Same placeholder rule as associatedVMSubclient, here with a new IdName.
                        if (this.subclient == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }    
                    if(fieldId == 1242059)
                    {
                        if (this.client == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }    
                    return false;
                // Reached for remainder 7 and for negative remainders.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each matching call also raises that member's
        /// flag. Unknown ids are ignored without error. The object is cast or unboxed to the
        /// member's type before anything is stored. A mismatched boxed type throws
        /// InvalidCastException, and null for a value-typed member throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 5849100)
                    {
                        // (bool) unboxing needs a boxed bool; a boxed int 1 is not converted and
                        // throws.
                        this.isContextIndexed = (bool)fieldValue;
                    }    
                    if(fieldId == 13603410)
                    {
                        this.vmUsedSpace = (long)fieldValue;
                    }    
                    if(fieldId == 15409230)
                    {
                        // A null is stored here and marks the member as set; an object of any type
                        // other than vmEntitySummary throws InvalidCastException.
                        this.associatedVMSubclient = (vmEntitySummary)fieldValue;
                    }    
                    if(fieldId == 7747590)
                    {
                        this.isBackupActivityEnabled = (bool)fieldValue;
                    }    
                    // The ids are tested in sequence without else, but since they all differ, at
                    // most one branch runs.
                    break;
                case 1:
                    if(fieldId == 14382991)
                    {
                        this.isDeleted = (bool)fieldValue;
                    }    
                    if(fieldId == 10584261)
                    {
                        this.pseudoClientDisabled = (bool)fieldValue;
                    }    
                    if(fieldId == 3855701)
                    {
                        this.retireClientPhase = (RetireClientPhase)fieldValue;
                    }    
                    break;
                case 2:
                    if(fieldId == 15363492)
                    {
                        // Only a boxed int unboxes here; a boxed long such as 5L throws
                        // InvalidCastException.
                        this.vmBackupJob = (int)fieldValue;
                    }    
                    if(fieldId == 2296652)
                    {
                        this.isPhysicalClient = (bool)fieldValue;
                    }    
                    break;
                case 3:
                    if(fieldId == 9811953)
                    {
                        this.retireAgentPhase = (RetireClientPhase)fieldValue;
                    }    
                    break;
                case 4:
                    if(fieldId == 4271304)
                    {
                        // A boxed long is needed; passing the int 100 throws instead of widening
                        // to 100L.
                        this.bkpStartTime = (long)fieldValue;
                    }    
                    if(fieldId == 8239414)
                    {
                        this.isIndexingV2 = (bool)fieldValue;
                    }    
                    if(fieldId == 15105854)
                    {
                        this.osType = (VirtualMachineOSType)fieldValue;
                    }    
                    if(fieldId == 16254434)
                    {
                        this.indexingStatus = (IndexingStatusType)fieldValue;
                    }    
                    break;
                case 5:
                    if(fieldId == 3468725)
                    {
                        this.vsaNextBackupSubClientEntity = (vmEntitySummary)fieldValue;
                    }    
                    if(fieldId == 8393545)
                    {
                        this.latestBackupTimeCatalogedSuccessfully = (long)fieldValue;
                    }    
                    if(fieldId == 4562905)
                    {
                        this.proxyClient = (IdName)fieldValue;
                    }    
                    if(fieldId == 10966785)
                    {
                        this.bkpEndTime = (long)fieldValue;
                    }    
                    break;
                case 6:
                    if(fieldId == 7161486)
                    {
                        this.isRestoreActivityEnabled = (bool)fieldValue;
                    }    
                    if(fieldId == 14933646)
                    {
                        // A null string is stored and marks vmAgent as set.
                        this.vmAgent = (string)fieldValue;
                    }    
                    break;
                case 8:
                    if(fieldId == 490538)
                    {
                        this.isSnapshotV2 = (bool)fieldValue;
                    }    
                    if(fieldId == 9165948)
                    {
                        this.isBackupAllowed = (bool)fieldValue;
                    }    
                    break;
                case 9:
                    if(fieldId == 10728299)
                    {
                        this.isSnapBackupEnabled = (bool)fieldValue;
                    }    
                    if(fieldId == 14483979)
                    {
                        this.subclient = (IdName)fieldValue;
                    }    
                    if(fieldId == 1242059)
                    {
                        this.client = (IdName)fieldValue;
                    }    
                    break;
                // Remainder 7 and negative remainders change nothing.
                default:
                    break;

            }
        }
        
        /// <summary>
        /// Returns null for every id, including the five object-typed members, so nothing here
        /// builds child instances for a caller.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match; a name in another
        /// case, an unknown name or null yields 0. Since 0 matches no member, getFieldValue then
        /// returns false, setFieldValue does nothing and getFieldDef returns null. The names are
        /// the property names, which are also the XML attribute and element names.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "vsaNextBackupSubClientEntity":
                    return 3468725;
                case "isSnapBackupEnabled":
                    return 10728299;
                case "bkpStartTime":
                    return 4271304;
                case "latestBackupTimeCatalogedSuccessfully":
                    return 8393545;
                case "isIndexingV2":
                    return 8239414;
                case "vmBackupJob":
                    return 15363492;
                case "isDeleted":
                    return 14382991;
                case "isContextIndexed":
                    return 5849100;
                case "subclient":
                    return 14483979;
                case "osType":
                    return 15105854;
                case "client":
                    return 1242059;
                case "indexingStatus":
                    return 16254434;
                case "proxyClient":
                    return 4562905;
                case "vmUsedSpace":
                    return 13603410;
                case "isRestoreActivityEnabled":
                    return 7161486;
                case "pseudoClientDisabled":
                    return 10584261;
                case "retireAgentPhase":
                    return 9811953;
                case "associatedVMSubclient":
                    return 15409230;
                case "bkpEndTime":
                    return 10966785;
                case "isSnapshotV2":
                    return 490538;
                case "vmAgent":
                    return 14933646;
                case "isPhysicalClient":
                    return 2296652;
                case "retireClientPhase":
                    return 3855701;
                case "isBackupActivityEnabled":
                    return 7747590;
                case "isBackupAllowed":
                    return 9165948;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one id holding the member name, a kind, the id and two flags, or
        /// returns null for an unknown id. The kind follows the C# type: BOOL for bool, INT32 for
        /// int, StringNode for long, Enum for the enum members, Object for IdName and
        /// vmEntitySummary, and String for vmAgent. The fourth argument is false for every member;
        /// the fifth is true only for enums.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 5849100) {
                        // Int32.Parse on the literal gives back the same number that was matched,
                        // here 5849100.
                        return new XmlManagedMsg.Fdef("isContextIndexed", XmlManagedMsg.PrimitiveType.BOOL, Int32.Parse("5849100"), false, false);
                    }    
                    if(fieldId == 13603410) {
                        // Although vmUsedSpace is a long, it is described with the StringNode
                        // kind.
                        return new XmlManagedMsg.Fdef("vmUsedSpace", XmlManagedMsg.PrimitiveType.StringNode, Int32.Parse("13603410"), false, false);
                    }    
                    if(fieldId == 15409230) {
                        return new XmlManagedMsg.Fdef("associatedVMSubclient", XmlManagedMsg.PrimitiveType.Object, Int32.Parse("15409230"), false, false);
                    }    
                    if(fieldId == 7747590) {
                        return new XmlManagedMsg.Fdef("isBackupActivityEnabled", XmlManagedMsg.PrimitiveType.BOOL, Int32.Parse("7747590"), false, false);
                    }    
                    // An id ending in 0 other than the four above gets null, so callers must check
                    // the result before using it.
                    return null;
                case 1:
                    if(fieldId == 14382991) {
                        return new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.BOOL, Int32.Parse("14382991"), false, false);
                    }    
                    if(fieldId == 10584261) {
                        return new XmlManagedMsg.Fdef("pseudoClientDisabled", XmlManagedMsg.PrimitiveType.BOOL, Int32.Parse("10584261"), false, false);
                    }    
                    if(fieldId == 3855701) {
                        // Enum members pass true as the final argument; no other kind does.
                        return new XmlManagedMsg.Fdef("retireClientPhase", XmlManagedMsg.PrimitiveType.Enum, Int32.Parse("3855701"), false, true);
                    }    
                    return null;
                case 2:
                    if(fieldId == 15363492) {
                        return new XmlManagedMsg.Fdef("vmBackupJob", XmlManagedMsg.PrimitiveType.INT32, Int32.Parse("15363492"), false, false);
                    }    
                    if(fieldId == 2296652) {
                        return new XmlManagedMsg.Fdef("isPhysicalClient", XmlManagedMsg.PrimitiveType.BOOL, Int32.Parse("2296652"), false, false);
                    }    
                    return null;
                case 3:
                    if(fieldId == 9811953) {
                        return new XmlManagedMsg.Fdef("retireAgentPhase", XmlManagedMsg.PrimitiveType.Enum, Int32.Parse("9811953"), false, true);
                    }    
                    return null;
                case 4:
                    if(fieldId == 4271304) {
                        return new XmlManagedMsg.Fdef("bkpStartTime", XmlManagedMsg.PrimitiveType.StringNode, Int32.Parse("4271304"), false, false);
                    }    
                    if(fieldId == 8239414) {
                        return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.BOOL, Int32.Parse("8239414"), false, false);
                    }    
                    if(fieldId == 15105854) {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, Int32.Parse("15105854"), false, true);
                    }    
                    if(fieldId == 16254434) {
                        return new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.Enum, Int32.Parse("16254434"), false, true);
                    }    
                    return null;
                case 5:
                    if(fieldId == 3468725) {
                        return new XmlManagedMsg.Fdef("vsaNextBackupSubClientEntity", XmlManagedMsg.PrimitiveType.Object, Int32.Parse("3468725"), false, false);
                    }    
                    if(fieldId == 8393545) {
                        return new XmlManagedMsg.Fdef("latestBackupTimeCatalogedSuccessfully", XmlManagedMsg.PrimitiveType.StringNode, Int32.Parse("8393545"), false, false);
                    }    
                    if(fieldId == 4562905) {
                        return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.Object, Int32.Parse("4562905"), false, false);
                    }    
                    if(fieldId == 10966785) {
                        return new XmlManagedMsg.Fdef("bkpEndTime", XmlManagedMsg.PrimitiveType.StringNode, Int32.Parse("10966785"), false, false);
                    }    
                    return null;
                case 6:
                    if(fieldId == 7161486) {
                        return new XmlManagedMsg.Fdef("isRestoreActivityEnabled", XmlManagedMsg.PrimitiveType.BOOL, Int32.Parse("7161486"), false, false);
                    }    
                    if(fieldId == 14933646) {
                        // vmAgent is the only member described with the String kind.
                        return new XmlManagedMsg.Fdef("vmAgent", XmlManagedMsg.PrimitiveType.String, Int32.Parse("14933646"), false, false);
                    }    
                    return null;
                case 8:
                    if(fieldId == 490538) {
                        return new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.BOOL, Int32.Parse("490538"), false, false);
                    }    
                    if(fieldId == 9165948) {
                        return new XmlManagedMsg.Fdef("isBackupAllowed", XmlManagedMsg.PrimitiveType.BOOL, Int32.Parse("9165948"), false, false);
                    }    
                    return null;
                case 9:
                    if(fieldId == 10728299) {
                        return new XmlManagedMsg.Fdef("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.BOOL, Int32.Parse("10728299"), false, false);
                    }    
                    if(fieldId == 14483979) {
                        // IdName and vmEntitySummary members are described with the Object kind.
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Object, Int32.Parse("14483979"), false, false);
                    }    
                    if(fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, Int32.Parse("1242059"), false, false);
                    }    
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a list with one Fdef per member, twenty-five in all, each with the same name,
        /// kind, id and flags that getFieldDef gives for that id. Value and string members come
        /// first and the five object members last, which is neither declaration order nor id order,
        /// so code that walks the list by position sees this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list of new Fdef objects is built on each call, so a caller may alter the list
            // without affecting later calls.
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.BOOL, Int32.Parse("10728299"), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("bkpStartTime", XmlManagedMsg.PrimitiveType.StringNode, Int32.Parse("4271304"), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("latestBackupTimeCatalogedSuccessfully", XmlManagedMsg.PrimitiveType.StringNode, Int32.Parse("8393545"), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.BOOL, Int32.Parse("8239414"), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vmBackupJob", XmlManagedMsg.PrimitiveType.INT32, Int32.Parse("15363492"), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.BOOL, Int32.Parse("14382991"), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("isContextIndexed", XmlManagedMsg.PrimitiveType.BOOL, Int32.Parse("5849100"), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, Int32.Parse("15105854"), false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.Enum, Int32.Parse("16254434"), false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vmUsedSpace", XmlManagedMsg.PrimitiveType.StringNode, Int32.Parse("13603410"), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("isRestoreActivityEnabled", XmlManagedMsg.PrimitiveType.BOOL, Int32.Parse("7161486"), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("pseudoClientDisabled", XmlManagedMsg.PrimitiveType.BOOL, Int32.Parse("10584261"), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("retireAgentPhase", XmlManagedMsg.PrimitiveType.Enum, Int32.Parse("9811953"), false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("bkpEndTime", XmlManagedMsg.PrimitiveType.StringNode, Int32.Parse("10966785"), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.BOOL, Int32.Parse("490538"), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vmAgent", XmlManagedMsg.PrimitiveType.String, Int32.Parse("14933646"), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("isPhysicalClient", XmlManagedMsg.PrimitiveType.BOOL, Int32.Parse("2296652"), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("retireClientPhase", XmlManagedMsg.PrimitiveType.Enum, Int32.Parse("3855701"), false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("isBackupActivityEnabled", XmlManagedMsg.PrimitiveType.BOOL, Int32.Parse("7747590"), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("isBackupAllowed", XmlManagedMsg.PrimitiveType.BOOL, Int32.Parse("9165948"), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vsaNextBackupSubClientEntity", XmlManagedMsg.PrimitiveType.Object, Int32.Parse("3468725"), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Object, Int32.Parse("14483979"), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, Int32.Parse("1242059"), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.Object, Int32.Parse("4562905"), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("associatedVMSubclient", XmlManagedMsg.PrimitiveType.Object, Int32.Parse("15409230"), false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Returns a new attribute instance describing how one member is serialized, or null.
        /// Attribute-style members answer XmlAttribute with an XmlAttributeAttribute. Element-style
        /// members answer XmlElement with an unqualified XmlElementAttribute, and every known
        /// member answers IMWSDataMember. Asking for the other XML kind, such as XmlElement for
        /// isDeleted, or any other AttributeEnum value, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if(fieldId == 5849100) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // isContextIndexed is attribute-style, so only XmlAttribute and
                                // IMWSDataMember get an answer.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        // This break leaves the outer switch once the id has matched, so control
                        // goes straight to the final return null without testing the remaining
                        // ids.
                        break;
                    }
                    if(fieldId == 13603410) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if(fieldId == 15409230) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Object members report the element form, matching the XmlElement
                                // attribute on their properties.
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if(fieldId == 7747590) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 1:
                    if(fieldId == 14382991) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if(fieldId == 10584261) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if(fieldId == 3855701) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 2:
                    if(fieldId == 15363492) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if(fieldId == 2296652) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 3:
                    if(fieldId == 9811953) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 4:
                    if(fieldId == 4271304) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if(fieldId == 8239414) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if(fieldId == 15105854) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if(fieldId == 16254434) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 5:
                    if(fieldId == 3468725) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if(fieldId == 8393545) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if(fieldId == 4562905) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if(fieldId == 10966785) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 6:
                    if(fieldId == 7161486) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if(fieldId == 14933646) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 8:
                    if(fieldId == 490538) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if(fieldId == 9165948) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 9:
                    if(fieldId == 10728299) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if(fieldId == 14483979) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    if(fieldId == 1242059) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids and for requests that the member's inner switch did not
            // answer.
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of one class-level attribute: IMWSDataContract,
        /// SerializableAttribute, or an XmlRootAttribute. The XmlRootAttribute has the same element
        /// name, empty namespace and IsNullable false as the class declaration. Any other
        /// AttributeEnum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    // Built with the same element name and settings as the XmlRoot attribute on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineAdditionalProperties") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Public flags, one per member, all false on a new instance. Property setters and
        /// setFieldValue set them to true; no code here sets them back, so resetting one means
        /// writing false to the field directly. getFieldValue returns them as its result.
        /// </summary>
        public bool vsaNextBackupSubClientEntityFieldSpecified = false;

        public bool isSnapBackupEnabledFieldSpecified = false;

        public bool bkpStartTimeFieldSpecified = false;

        public bool latestBackupTimeCatalogedSuccessfullyFieldSpecified = false;

        public bool isIndexingV2FieldSpecified = false;

        public bool vmBackupJobFieldSpecified = false;

        public bool isDeletedFieldSpecified = false;

        public bool isContextIndexedFieldSpecified = false;

        /// <summary>
        /// For subclient, client, proxyClient and the two vmEntitySummary members, getFieldValue
        /// also needs a non-null value before it reports true.
        /// </summary>
        public bool subclientFieldSpecified = false;

        public bool osTypeFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool indexingStatusFieldSpecified = false;

        public bool proxyClientFieldSpecified = false;

        public bool vmUsedSpaceFieldSpecified = false;

        public bool isRestoreActivityEnabledFieldSpecified = false;

        public bool pseudoClientDisabledFieldSpecified = false;

        public bool retireAgentPhaseFieldSpecified = false;

        public bool associatedVMSubclientFieldSpecified = false;

        public bool bkpEndTimeFieldSpecified = false;

        public bool isSnapshotV2FieldSpecified = false;

        /// <summary>
        /// Unlike the five object flags, this one is returned as is even when vmAgent is null.
        /// </summary>
        public bool vmAgentFieldSpecified = false;

        public bool isPhysicalClientFieldSpecified = false;

        public bool retireClientPhaseFieldSpecified = false;

        public bool isBackupActivityEnabledFieldSpecified = false;

        public bool isBackupAllowedFieldSpecified = false;
    }
}
