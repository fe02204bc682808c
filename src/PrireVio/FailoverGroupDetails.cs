/*
 * Holds one failover group's settings as a message object. It can be read and written through
 * ordinary properties or through numeric field ids. Every property setter stores its value and
 * raises a matching public ...FieldSpecified flag, and each is...Set property reports that flag,
 * so callers can tell an assigned value from a default one. The base-class overrides act as a
 * table keyed by field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue go through the properties, and
 * getElementInstance builds list elements. Id lookups first branch on the id's last decimal digit,
 * then compare the full id.
 */
namespace PrireVio {
    using System;
    
    
    /// <summary>
    /// The XmlRoot and DataContract attributes here are mirrored at run time by getClassAttribute,
    /// so a change to either must be made in both places. Under DataContract serialization only the
    /// members marked DataMember travel, which leaves out the is...Set properties and the public
    /// Specified flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FailoverGroupDetails : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields hold the raw values. Each is paired with a public ...FieldSpecified flag
        /// declared after the properties, and only the property setters raise that flag.
        /// Reference-typed fields start as null, so a fresh object has every class and list field
        /// null and every flag false.
        /// </summary>
        private IdName recoveryTargetField;
        
        private System.Collections.Generic.List<PlanSchedule> plannedFailoverSchedulesField;
        
        private IdName storagePolicyField;
        
        private System.Collections.Generic.List<PlanSchedule> testBootSchedulesField;
        
        private System.Collections.Generic.List<FailoverGroupArrayReplicationPair> arrayReplicationPairsField;
        
        private FailoverGroupSource sourceField;
        
        private FailoverGroupHypervisor sourceHypervisorField;
        
        private FailoverGroupAutomaticFailover automaticFailoverField;
        
        /// <summary>
        /// A value-type field starts as false. The read path cannot tell an assigned false from an
        /// untouched one without continueDROnFailureFieldSpecified, which is why getFieldValue
        /// returns that flag alongside the value.
        /// </summary>
        private bool continueDROnFailureField;
        
        private ReplicationGroupScript scriptField;
        
        private FailoverGroupHypervisor destinationHypervisorField;
        
        private bool isApprovalRequiredField;
        
        private System.Collections.Generic.List<IdNameDisplayNameCompany> usersToNotifyField;
        
        private IdName subclientField;
        
        private string nameField;
        
        private FailoverGroupOperationType operationTypeField;
        
        /// <summary>
        /// Starts at 0, the same value a caller might assign on purpose. Only idFieldSpecified
        /// separates "set to 0" from "never set".
        /// </summary>
        private int idField;
        
        private IdName copyField;
        
        private System.Collections.Generic.List<ESXServerMapping> esxServerMappingsField;
        
        /// <summary>
        /// No range check is made anywhere in this class, so any int, including zero or a negative
        /// number, is stored and returned as given.
        /// </summary>
        private int priorityIntervalInMinutesField;
        
        private System.Collections.Generic.List<FailoverGroupReplicationPair> replicationPairsField;
        
        /// <summary>
        /// Written as an unqualified child element. The setter marks the field as specified even
        /// when value is null, so assigning null still makes isrecoveryTargetSet report true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName recoveryTarget {
            get {
                return this.recoveryTargetField;
            }
            set {
                this.recoveryTargetField = value;
                this.recoveryTargetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads recoveryTargetFieldSpecified. The setter discards whatever is assigned, so the
        /// flag can change only through the recoveryTarget setter or by writing the public flag
        /// field directly.
        /// </summary>
        public bool isrecoveryTargetSet {
            get {
                return this.recoveryTargetFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Because the list carries a named XmlElement attribute, XmlSerializer writes each item as
        /// its own repeated plannedFailoverSchedules element with no wrapper element. The getter
        /// returns the stored list itself, so callers that add to it change this object's state
        /// without raising the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plannedFailoverSchedules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanSchedule")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PlanSchedule> plannedFailoverSchedules {
            get {
                return this.plannedFailoverSchedulesField;
            }
            set {
                this.plannedFailoverSchedulesField = value;
                this.plannedFailoverSchedulesFieldSpecified = true;
            }
        }
        
        public bool isplannedFailoverSchedulesSet {
            get {
                return this.plannedFailoverSchedulesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The setter raises storagePolicyFieldSpecified even for null. getFieldValue still answers
        /// false for a null value, because its null check runs before the flag is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A list of schedules serialized as repeated testBootSchedules elements. Its field id
        /// 11681400 ends in 0, so every id-based method finds it in the case 0 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("testBootSchedules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanSchedule")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PlanSchedule> testBootSchedules {
            get {
                return this.testBootSchedulesField;
            }
            set {
                this.testBootSchedulesField = value;
                this.testBootSchedulesFieldSpecified = true;
            }
        }
        
        public bool istestBootSchedulesSet {
            get {
                return this.testBootSchedulesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning any list, including an empty one, marks the field specified. getFieldValue
        /// then returns true with that empty list, whereas a null list yields a fresh empty list
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arrayReplicationPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.FailoverGroupArrayReplicationPair")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<FailoverGroupArrayReplicationPair> arrayReplicationPairs {
            get {
                return this.arrayReplicationPairsField;
            }
            set {
                this.arrayReplicationPairsField = value;
                this.arrayReplicationPairsFieldSpecified = true;
            }
        }
        
        public bool isarrayReplicationPairsSet {
            get {
                return this.arrayReplicationPairsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An enum value written as an XML attribute rather than a child element. An enum cannot be
        /// null, so getFieldValue returns the stored value and the flag directly, with no null
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public FailoverGroupSource source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Shares the FailoverGroupHypervisor type with destinationHypervisor but has its own
        /// backing field, flag and field id, so setting one never affects the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public FailoverGroupHypervisor sourceHypervisor {
            get {
                return this.sourceHypervisorField;
            }
            set {
                this.sourceHypervisorField = value;
                this.sourceHypervisorFieldSpecified = true;
            }
        }
        
        public bool issourceHypervisorSet {
            get {
                return this.sourceHypervisorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A class-typed child element. Its id, 1085501, ends in 1, which places it beside
        /// priorityIntervalInMinutes in the case 1 branch of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public FailoverGroupAutomaticFailover automaticFailover {
            get {
                return this.automaticFailoverField;
            }
            set {
                this.automaticFailoverField = value;
                this.automaticFailoverFieldSpecified = true;
            }
        }
        
        public bool isautomaticFailoverSet {
            get {
                return this.automaticFailoverFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Setting false still raises
        /// continueDROnFailureFieldSpecified, which is the only way a reader can tell an explicit
        /// false from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool continueDROnFailure {
            get {
                return this.continueDROnFailureField;
            }
            set {
                this.continueDROnFailureField = value;
                this.continueDROnFailureFieldSpecified = true;
            }
        }
        
        public bool iscontinueDROnFailureSet {
            get {
                return this.continueDROnFailureFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stores a reference to the caller's ReplicationGroupScript object, so later changes made
        /// through that reference are visible here too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ReplicationGroupScript script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }
        
        public bool isscriptSet {
            get {
                return this.scriptFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A child element of the same type as sourceHypervisor. Its id, 13965765, ends in 5, so it
        /// sits in the case 5 branch with source, script and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public FailoverGroupHypervisor destinationHypervisor {
            get {
                return this.destinationHypervisorField;
            }
            set {
                this.destinationHypervisorField = value;
                this.destinationHypervisorFieldSpecified = true;
            }
        }
        
        public bool isdestinationHypervisorSet {
            get {
                return this.destinationHypervisorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute. Like the other bool, setting it to false still marks it as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isApprovalRequired {
            get {
                return this.isApprovalRequiredField;
            }
            set {
                this.isApprovalRequiredField = value;
                this.isApprovalRequiredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The extra "is" prefix comes from applying the is...Set naming rule to a property whose
        /// name already starts with "is". Like the other flag getters, the setter ignores
        /// assignments.
        /// </summary>
        public bool isisApprovalRequiredSet {
            get {
                return this.isApprovalRequiredFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as repeated usersToNotify elements. getElementInstance returns a new
        /// IdNameDisplayNameCompany for this field's id, so a reader can build items one at a time
        /// before adding them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usersToNotify", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameDisplayNameCompany")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdNameDisplayNameCompany> usersToNotify {
            get {
                return this.usersToNotifyField;
            }
            set {
                this.usersToNotifyField = value;
                this.usersToNotifyFieldSpecified = true;
            }
        }
        
        public bool isusersToNotifySet {
            get {
                return this.usersToNotifyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A class-typed element and the only field whose id ends in 9. That makes case 9 of each
        /// id switch handle this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute. A null string can be assigned and still marks the field
        /// specified; unlike the class fields, getFieldValue has no null branch here and hands back
        /// null with a true flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An enum serialized as an XML attribute. getFieldDef and getAllFields set the last Fdef
        /// flag to true for this field and for source, the two enum-typed members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public FailoverGroupOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An int written as an XML attribute. Its field id, 3355, is far shorter than the others,
        /// but it is still dispatched by its last digit: 3355 % 10 is 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A class-typed element of type IdName, like recoveryTarget, storagePolicy and subclient.
        /// Each of these has its own id, so they are told apart by id, not by type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        
        public bool iscopySet {
            get {
                return this.copyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as repeated esxServerMappings elements. This is the only field whose id ends in
        /// 2, so case 2 in each switch holds just this entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("esxServerMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ESXServerMapping")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ESXServerMapping> esxServerMappings {
            get {
                return this.esxServerMappingsField;
            }
            set {
                this.esxServerMappingsField = value;
                this.esxServerMappingsFieldSpecified = true;
            }
        }
        
        public bool isesxServerMappingsSet {
            get {
                return this.esxServerMappingsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int written as an XML attribute. Setting it to 0 still raises
        /// priorityIntervalInMinutesFieldSpecified, so getFieldValue then returns 0 with true
        /// instead of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int priorityIntervalInMinutes {
            get {
                return this.priorityIntervalInMinutesField;
            }
            set {
                this.priorityIntervalInMinutesField = value;
                this.priorityIntervalInMinutesFieldSpecified = true;
            }
        }
        
        public bool ispriorityIntervalInMinutesSet {
            get {
                return this.priorityIntervalInMinutesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as repeated replicationPairs elements. Its id, 7471213, shares case 3 with
        /// operationType and copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.FailoverGroupReplicationPair")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<FailoverGroupReplicationPair> replicationPairs {
            get {
                return this.replicationPairsField;
            }
            set {
                this.replicationPairsField = value;
                this.replicationPairsFieldSpecified = true;
            }
        }
        
        public bool isreplicationPairsSet {
            get {
                return this.replicationPairsFieldSpecified;
            }
            set {}
        }        
        
        /// <summary>
        /// These public flags start false and become true only through a property setter. They are
        /// also public fields, so outside code can clear or raise them directly, which changes what
        /// the is...Set properties and getFieldValue report without touching the stored value.
        /// </summary>
        public bool recoveryTargetFieldSpecified = false;

        public bool plannedFailoverSchedulesFieldSpecified = false;

        public bool storagePolicyFieldSpecified = false;

        public bool testBootSchedulesFieldSpecified = false;

        public bool arrayReplicationPairsFieldSpecified = false;

        public bool sourceFieldSpecified = false;

        public bool sourceHypervisorFieldSpecified = false;

        public bool automaticFailoverFieldSpecified = false;

        public bool continueDROnFailureFieldSpecified = false;

        public bool scriptFieldSpecified = false;

        public bool destinationHypervisorFieldSpecified = false;

        public bool isApprovalRequiredFieldSpecified = false;

        public bool usersToNotifyFieldSpecified = false;

        public bool subclientFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool operationTypeFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool copyFieldSpecified = false;

        public bool esxServerMappingsFieldSpecified = false;

        public bool priorityIntervalInMinutesFieldSpecified = false;

        public bool replicationPairsFieldSpecified = false;

        /// <summary>
        /// Sets nothing beyond the field initializers, so a new instance has every flag false,
        /// every reference null and every number 0.
        /// </summary>
        public FailoverGroupDetails() {
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. Callers get a fresh object every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
          return new XmlManagedMsg.Cdef("FailoverGroupDetails", "PrireVio", 2019236085);
        }

        /// <summary>
        /// Reads one field by its numeric id. It writes the current value into fieldValue and
        /// returns whether that value counts as set. For class and list fields a null value is
        /// replaced by a new empty instance and the method returns false, so callers never receive
        /// null for those types. For value types and strings it returns the stored value with its
        /// Specified flag. An unknown id returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool
        getFieldValue (int fieldId, ref object fieldValue) {
          // Branching on the last decimal digit first keeps each case to a few comparisons. For
          // example, 8319948 % 10 is 8, so only the three ids ending in 8 are compared. A negative
          // id gives a negative remainder in C# and falls to default.
          switch (fieldId % 10) {
              case 0:
                  if (fieldId == 11681400) {
                      // Checking for null before reading the flag means a null list reports false
                      // even if testBootSchedulesFieldSpecified was raised by assigning null.
                      if (this.testBootSchedules == null) {
                        fieldValue = new System.Collections.Generic.List<PrireVio.PlanSchedule>();
                        return false;
                      }
                      fieldValue = this.testBootSchedules;
                      return this.testBootSchedulesFieldSpecified;
                  }
                  if (fieldId == 11330790) {
                      if (this.arrayReplicationPairs == null) {
                        fieldValue = new System.Collections.Generic.List<PrireVio.FailoverGroupArrayReplicationPair>();
                        return false;
                      }
                      fieldValue = this.arrayReplicationPairs;
                      return this.arrayReplicationPairsFieldSpecified;
                  }
                  if (fieldId == 14635410) {
                      if (this.sourceHypervisor == null) {
                        fieldValue = new PrireVio.FailoverGroupHypervisor();
                        return false;
                      }
                      fieldValue = this.sourceHypervisor;
                      return this.sourceHypervisorFieldSpecified;
                  }
                  // An id whose last digit is 0 but which matches none of the three listed ids
                  // ends here. That includes the 0 that getNameToFieldId returns for an unknown
                  // name.
                  return false;
              case 1:
                  if (fieldId == 1085501) {
                      if (this.automaticFailover == null) {
                        fieldValue = new PrireVio.FailoverGroupAutomaticFailover();
                        return false;
                      }
                      fieldValue = this.automaticFailover;
                      return this.automaticFailoverFieldSpecified;
                  }
                  // A value-type field has no null case, so the stored int is boxed into
                  // fieldValue and the flag is returned as is, even when it is false and the value
                  // is the default 0.
                  if (fieldId == 11341681) {
                      fieldValue = this.priorityIntervalInMinutes;
                      return this.priorityIntervalInMinutesFieldSpecified;
                  }
                  return false;
              case 2:
                  if (fieldId == 6913522) {
                      if (this.esxServerMappings == null) {
                        fieldValue = new System.Collections.Generic.List<PrireVio.ESXServerMapping>();
                        return false;
                      }
                      fieldValue = this.esxServerMappings;
                      return this.esxServerMappingsFieldSpecified;
                  }
                  return false;
              case 3:
                  if (fieldId == 8113473) {
                      fieldValue = this.operationType;
                      return this.operationTypeFieldSpecified;
                  }
                  if (fieldId == 3059573) {
                      if (this.copy == null) {
                        fieldValue = new PrireVio.IdName();
                        return false;
                      }
                      fieldValue = this.copy;
                      return this.copyFieldSpecified;
                  }
                  if (fieldId == 7471213) {
                      if (this.replicationPairs == null) {
                        fieldValue = new System.Collections.Generic.List<PrireVio.FailoverGroupReplicationPair>();
                        return false;
                      }
                      fieldValue = this.replicationPairs;
                      return this.replicationPairsFieldSpecified;
                  }
                  return false;
              case 5:
                  if (fieldId == 9463835) {
                      fieldValue = this.source;
                      return this.sourceFieldSpecified;
                  }
                  if (fieldId == 15061195) {
                      if (this.script == null) {
                        fieldValue = new PrireVio.ReplicationGroupScript();
                        return false;
                      }
                      fieldValue = this.script;
                      return this.scriptFieldSpecified;
                  }
                  if (fieldId == 13965765) {
                      if (this.destinationHypervisor == null) {
                        fieldValue = new PrireVio.FailoverGroupHypervisor();
                        return false;
                      }
                      fieldValue = this.destinationHypervisor;
                      return this.destinationHypervisorFieldSpecified;
                  }
                  // Worked trace for getFieldValue(3355): 3355 % 10 = 5, so case 5 runs. The tests
                  // for source, script and destinationHypervisor do not match, the id test does,
                  // and the method returns the boxed id with idFieldSpecified.
                  if (fieldId == 3355) {
                      fieldValue = this.id;
                      return this.idFieldSpecified;
                  }
                  return false;
              case 6:
                  if (fieldId == 8755846) {
                      if (this.plannedFailoverSchedules == null) {
                        fieldValue = new System.Collections.Generic.List<PrireVio.PlanSchedule>();
                        return false;
                      }
                      fieldValue = this.plannedFailoverSchedules;
                      return this.plannedFailoverSchedulesFieldSpecified;
                  }
                  if (fieldId == 1884236) {
                      fieldValue = this.isApprovalRequired;
                      return this.isApprovalRequiredFieldSpecified;
                  }
                  return false;
              case 7:
                  if (fieldId == 6802317) {
                      if (this.storagePolicy == null) {
                        fieldValue = new PrireVio.IdName();
                        return false;
                      }
                      fieldValue = this.storagePolicy;
                      return this.storagePolicyFieldSpecified;
                  }
                  if (fieldId == 3373707) {
                      // A string can be null, but unlike the class-typed fields there is no
                      // substitute instance, so fieldValue may become null while the method
                      // returns true.
                      fieldValue = this.name;
                      return this.nameFieldSpecified;
                  }
                  return false;
              case 8:
                  if (fieldId == 2562438) {
                      if (this.recoveryTarget == null) {
                        fieldValue = new PrireVio.IdName();
                        return false;
                      }
                      fieldValue = this.recoveryTarget;
                      return this.recoveryTargetFieldSpecified;
                  }
                  if (fieldId == 1588918) {
                      fieldValue = this.continueDROnFailure;
                      return this.continueDROnFailureFieldSpecified;
                  }
                  if (fieldId == 8319948) {
                      if (this.usersToNotify == null) {
                        fieldValue = new System.Collections.Generic.List<PrireVio.IdNameDisplayNameCompany>();
                        return false;
                      }
                      fieldValue = this.usersToNotify;
                      return this.usersToNotifyFieldSpecified;
                  }
                  return false;
              case 9:
                  if (fieldId == 14483979) {
                      if (this.subclient == null) {
                        fieldValue = new PrireVio.IdName();
                        return false;
                      }
                      fieldValue = this.subclient;
                      return this.subclientFieldSpecified;
                  }
                  return false;
              // Remainder 4 has no fields in this class, so ids ending in 4 land here along with
              // negative remainders.
              default:
                  return false;
          }
        }

        /// <summary>
        /// Writes one field by its numeric id through the public property, so every successful
        /// write also raises that field's Specified flag. fieldValue must already have the field's
        /// exact type. A value of another type throws InvalidCastException, and null passed for an
        /// int, bool or enum field throws NullReferenceException on unboxing. Null is accepted for
        /// class, list and string fields and still marks them specified. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void
        setFieldValue (int fieldId, object fieldValue) {
          // Uses the same last-digit bucketing as getFieldValue, so a new field must be added to
          // the matching case in every switch that dispatches on fieldId.
          switch (fieldId % 10) {
              case 0:
                  if (fieldId == 11681400) {
                      this.testBootSchedules = (System.Collections.Generic.List<PrireVio.PlanSchedule>)fieldValue;
                      break;
                  }
                  if (fieldId == 11330790) {
                      this.arrayReplicationPairs = (System.Collections.Generic.List<PrireVio.FailoverGroupArrayReplicationPair>)fieldValue;
                      break;
                  }
                  if (fieldId == 14635410) {
                      this.sourceHypervisor = (PrireVio.FailoverGroupHypervisor)fieldValue;
                      break;
                  }
                  break;
              case 1:
                  if (fieldId == 1085501) {
                      this.automaticFailover = (PrireVio.FailoverGroupAutomaticFailover)fieldValue;
                      break;
                  }
                  if (fieldId == 11341681) {
                      // Unboxing requires a boxed Int32. A boxed long or short with the same
                      // numeric value throws here instead of being converted.
                      this.priorityIntervalInMinutes = (System.Int32)fieldValue;
                      break;
                  }
                  break;
              case 2:
                  if (fieldId == 6913522) {
                      this.esxServerMappings = (System.Collections.Generic.List<PrireVio.ESXServerMapping>)fieldValue;
                      break;
                  }
                  break;
              case 3:
                  if (fieldId == 8113473) {
                      this.operationType = (PrireVio.FailoverGroupOperationType)fieldValue;
                      break;
                  }
                  if (fieldId == 3059573) {
                      this.copy = (PrireVio.IdName)fieldValue;
                      break;
                  }
                  if (fieldId == 7471213) {
                      this.replicationPairs = (System.Collections.Generic.List<PrireVio.FailoverGroupReplicationPair>)fieldValue;
                      break;
                  }
                  break;
              case 5:
                  if (fieldId == 9463835) {
                      this.source = (PrireVio.FailoverGroupSource)fieldValue;
                      break;
                  }
                  if (fieldId == 15061195) {
                      this.script = (PrireVio.ReplicationGroupScript)fieldValue;
                      break;
                  }
                  if (fieldId == 13965765) {
                      this.destinationHypervisor = (PrireVio.FailoverGroupHypervisor)fieldValue;
                      break;
                  }
                  if (fieldId == 3355) {
                      this.id = (System.Int32)fieldValue;
                      break;
                  }
                  break;
              case 6:
                  if (fieldId == 8755846) {
                      this.plannedFailoverSchedules = (System.Collections.Generic.List<PrireVio.PlanSchedule>)fieldValue;
                      break;
                  }
                  if (fieldId == 1884236) {
                      // Unboxes a boolean. Passing the string "true" or an int throws
                      // InvalidCastException rather than being parsed.
                      this.isApprovalRequired = (System.Boolean)fieldValue;
                      break;
                  }
                  break;
              case 7:
                  if (fieldId == 6802317) {
                      this.storagePolicy = (PrireVio.IdName)fieldValue;
                      break;
                  }
                  if (fieldId == 3373707) {
                      this.name = (System.String)fieldValue;
                      break;
                  }
                  break;
              case 8:
                  if (fieldId == 2562438) {
                      this.recoveryTarget = (PrireVio.IdName)fieldValue;
                      break;
                  }
                  if (fieldId == 1588918) {
                      this.continueDROnFailure = (System.Boolean)fieldValue;
                      break;
                  }
                  if (fieldId == 8319948) {
                      this.usersToNotify = (System.Collections.Generic.List<PrireVio.IdNameDisplayNameCompany>)fieldValue;
                      break;
                  }
                  break;
              case 9:
                  if (fieldId == 14483979) {
                      this.subclient = (PrireVio.IdName)fieldValue;
                      break;
                  }
                  break;
              // Remainder 4 and negative remainders have no fields, so those ids change nothing.
              default:
                  break;
          }
        }

        /// <summary>
        /// Returns a new, empty element of the item type for each of the six list-typed fields, so
        /// a reader can fill an item before adding it to the list. Any other id, including the ids
        /// of single class fields such as sourceHypervisor, returns null.
        /// </summary>
        public override Object 
        getElementInstance (int fieldId) {
          switch (fieldId % 10) {
              case 0:
                  if (fieldId == 11681400) {
                      return new PrireVio.PlanSchedule();
                  }
                  if (fieldId == 11330790) {
                      return new PrireVio.FailoverGroupArrayReplicationPair();
                  }
                  // Ids ending in 0 also include sourceHypervisor, 14635410, but that field is not
                  // a list, so it reaches this null along with unknown ids.
                  return null;
              case 2:
                  if (fieldId == 6913522) {
                      return new PrireVio.ESXServerMapping();
                  }
                  return null;
              case 3:
                  if (fieldId == 7471213) {
                      return new PrireVio.FailoverGroupReplicationPair();
                  }
                  return null;
              case 6:
                  if (fieldId == 8755846) {
                      return new PrireVio.PlanSchedule();
                  }
                  return null;
              case 8:
                  if (fieldId == 8319948) {
                      return new PrireVio.IdNameDisplayNameCompany();
                  }
                  return null;
              default:
                  return null;
          }
        }

        /// <summary>
        /// Maps a field name to the id used by the other lookup methods. The match is exact and
        /// case-sensitive, so "Name" or "ID" do not match. Every one of the 21 properties has an
        /// entry, and the ids returned here must stay equal to those hard-coded in the other
        /// switches.
        /// </summary>
        public override int
        getNameToFieldId (String fieldName) {
          switch (fieldName) {
              case "recoveryTarget":
                  return 2562438;
              case "plannedFailoverSchedules":
                  return 8755846;
              case "storagePolicy":
                  return 6802317;
              case "testBootSchedules":
                  return 11681400;
              case "arrayReplicationPairs":
                  return 11330790;
              case "source":
                  return 9463835;
              case "sourceHypervisor":
                  return 14635410;
              case "automaticFailover":
                  return 1085501;
              case "continueDROnFailure":
                  return 1588918;
              case "script":
                  return 15061195;
              case "destinationHypervisor":
                  return 13965765;
              case "isApprovalRequired":
                  return 1884236;
              case "usersToNotify":
                  return 8319948;
              case "subclient":
                  return 14483979;
              case "name":
                  return 3373707;
              case "operationType":
                  return 8113473;
              case "id":
                  return 3355;
              case "copy":
                  return 3059573;
              case "esxServerMappings":
                  return 6913522;
              case "priorityIntervalInMinutes":
                  return 11341681;
              case "replicationPairs":
                  return 7471213;
              default:
                  // An unknown name gives 0. Passing 0 on to getFieldValue, setFieldValue or
                  // getFieldDef then misses in case 0, so reads return false, writes do nothing
                  // and lookups return null.
                  return 0;
          }
        }

        /// <summary>
        /// Returns a new Fdef built from the field name, a primitive type code, the id and two
        /// flags. The first flag is true for exactly the six list fields, and the second for
        /// exactly the two enum fields, source and operationType. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef (int fieldId) {
          switch (fieldId % 10) {
              case 0:
                  if (fieldId == 11681400) {
                      // For a list field the type code is CLASS, the element's kind, with the
                      // list-ness carried by the true first flag. getElementInstance supplies the
                      // matching element object for this same id.
                      return new XmlManagedMsg.Fdef("testBootSchedules", XmlManagedMsg.PrimitiveType.CLASS, 11681400, true, false);
                  }
                  if (fieldId == 11330790) {
                      return new XmlManagedMsg.Fdef("arrayReplicationPairs", XmlManagedMsg.PrimitiveType.CLASS, 11330790, true, false);
                  }
                  if (fieldId == 14635410) {
                      return new XmlManagedMsg.Fdef("sourceHypervisor", XmlManagedMsg.PrimitiveType.CLASS, 14635410, false, false);
                  }
                  return null;
              case 1:
                  if (fieldId == 1085501) {
                      return new XmlManagedMsg.Fdef("automaticFailover", XmlManagedMsg.PrimitiveType.CLASS, 1085501, false, false);
                  }
                  if (fieldId == 11341681) {
                      return new XmlManagedMsg.Fdef("priorityIntervalInMinutes", XmlManagedMsg.PrimitiveType.INT, 11341681, false, false);
                  }
                  return null;
              case 2:
                  if (fieldId == 6913522) {
                      return new XmlManagedMsg.Fdef("esxServerMappings", XmlManagedMsg.PrimitiveType.CLASS, 6913522, true, false);
                  }
                  return null;
              case 3:
                  if (fieldId == 8113473) {
                      // The enum case is the only one whose second flag is true, which keeps this
                      // entry consistent with the source entry in case 5.
                      return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true);
                  }
                  if (fieldId == 3059573) {
                      return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.CLASS, 3059573, false, false);
                  }
                  if (fieldId == 7471213) {
                      return new XmlManagedMsg.Fdef("replicationPairs", XmlManagedMsg.PrimitiveType.CLASS, 7471213, true, false);
                  }
                  return null;
              case 5:
                  if (fieldId == 9463835) {
                      return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Enum, 9463835, false, true);
                  }
                  if (fieldId == 15061195) {
                      return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.CLASS, 15061195, false, false);
                  }
                  if (fieldId == 13965765) {
                      return new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.CLASS, 13965765, false, false);
                  }
                  if (fieldId == 3355) {
                      return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                  }
                  return null;
              case 6:
                  if (fieldId == 8755846) {
                      return new XmlManagedMsg.Fdef("plannedFailoverSchedules", XmlManagedMsg.PrimitiveType.CLASS, 8755846, true, false);
                  }
                  if (fieldId == 1884236) {
                      return new XmlManagedMsg.Fdef("isApprovalRequired", XmlManagedMsg.PrimitiveType.BOOL, 1884236, false, false);
                  }
                  return null;
              case 7:
                  if (fieldId == 6802317) {
                      return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CLASS, 6802317, false, false);
                  }
                  if (fieldId == 3373707) {
                      return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                  }
                  return null;
              case 8:
                  if (fieldId == 2562438) {
                      return new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.CLASS, 2562438, false, false);
                  }
                  if (fieldId == 1588918) {
                      return new XmlManagedMsg.Fdef("continueDROnFailure", XmlManagedMsg.PrimitiveType.BOOL, 1588918, false, false);
                  }
                  if (fieldId == 8319948) {
                      return new XmlManagedMsg.Fdef("usersToNotify", XmlManagedMsg.PrimitiveType.CLASS, 8319948, true, false);
                  }
                  return null;
              case 9:
                  if (fieldId == 14483979) {
                      return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CLASS, 14483979, false, false);
                  }
                  return null;
              default:
                  return null;
          }
        }

        /// <summary>
        /// Builds a new list with one Fdef per field, 21 in all, using the same arguments as
        /// getFieldDef. The seven fields that serialize as XML attributes come first and the 14
        /// element fields follow. Callers can modify the returned list freely, since it is rebuilt
        /// on every call.
        /// </summary>
        public override
        System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          // Entries here must match getFieldDef exactly. A field added to one and not the other
          // would show up when enumerating fields but not when looking one up by id, or the
          // reverse.
          retVal.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Enum, 9463835, false, true));
          retVal.Add(new XmlManagedMsg.Fdef("continueDROnFailure", XmlManagedMsg.PrimitiveType.BOOL, 1588918, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("isApprovalRequired", XmlManagedMsg.PrimitiveType.BOOL, 1884236, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true));
          retVal.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("priorityIntervalInMinutes", XmlManagedMsg.PrimitiveType.INT, 11341681, false, false));
          // From here on the entries are the element-serialized fields, class and list types
          // alike.
          retVal.Add(new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.CLASS, 2562438, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("plannedFailoverSchedules", XmlManagedMsg.PrimitiveType.CLASS, 8755846, true, false));
          retVal.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CLASS, 6802317, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("testBootSchedules", XmlManagedMsg.PrimitiveType.CLASS, 11681400, true, false));
          retVal.Add(new XmlManagedMsg.Fdef("arrayReplicationPairs", XmlManagedMsg.PrimitiveType.CLASS, 11330790, true, false));
          retVal.Add(new XmlManagedMsg.Fdef("sourceHypervisor", XmlManagedMsg.PrimitiveType.CLASS, 14635410, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("automaticFailover", XmlManagedMsg.PrimitiveType.CLASS, 1085501, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.CLASS, 15061195, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.CLASS, 13965765, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("usersToNotify", XmlManagedMsg.PrimitiveType.CLASS, 8319948, true, false));
          retVal.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CLASS, 14483979, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.CLASS, 3059573, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("esxServerMappings", XmlManagedMsg.PrimitiveType.CLASS, 6913522, true, false));
          retVal.Add(new XmlManagedMsg.Fdef("replicationPairs", XmlManagedMsg.PrimitiveType.CLASS, 7471213, true, false));
          return retVal;
        }

        /// <summary>
        /// Returns a new attribute object that describes how the given field is serialized,
        /// selected first by field id and then by attribute kind. Element fields answer XmlElement,
        /// attribute fields answer XmlAttribute, list fields also answer list, and every field
        /// answers dataMember. Asking an element field for XmlAttribute, or the reverse, returns
        /// null, as does any unknown id.
        /// </summary>
        public override System.Attribute
        getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
              case 0:
                  if (fieldId == 11681400) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute ("testBootSchedules"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.list:
                              // For a list field the list kind yields a ListAttribute naming the
                              // element type, alongside the XmlElement attribute that carries the
                              // repeated element name.
                              return new XmlManagedMsg.ListAttribute ("CVModelsMsg.PlanSchedule");
                          case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember ();
                          default:
                              return null;
                      }
                  }
                  if (fieldId == 11330790) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute ("arrayReplicationPairs"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.list:
                              return new XmlManagedMsg.ListAttribute ("CVModelsMsg.FailoverGroupArrayReplicationPair");
                          case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember ();
                          default:
                              return null;
                      }
                  }
                  if (fieldId == 14635410) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              // A single class-typed field returns an XmlElementAttribute with no
                              // name, which leaves the element name to follow the property's own
                              // name, as with the attribute declared on the property.
                              return new System.Xml.Serialization.XmlElementAttribute (){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember ();
                          default:
                              return null;
                      }
                  }
                  // An id whose last digit matched but whose full value did not breaks out here
                  // and reaches the final null.
                  break;
              case 1:
                  if (fieldId == 1085501) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute (){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember ();
                          default:
                              return null;
                      }
                  }
                  if (fieldId == 11341681) {
                      switch (attributeName) {
                          // An int field serialized as an XML attribute answers only XmlAttribute
                          // and dataMember. Asking it for XmlElement gives null.
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute ();
                          case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember ();
                          default:
                              return null;
                      }
                  }
                  break;
              case 2:
                  if (fieldId == 6913522) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute ("esxServerMappings"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.list:
                              return new XmlManagedMsg.ListAttribute ("CVModelsMsg.ESXServerMapping");
                          case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember ();
                          default:
                              return null;
                      }
                  }
                  break;
              case 3:
                  if (fieldId == 8113473) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute ();
                          case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember ();
                          default:
                              return null;
                      }
                  }
                  if (fieldId == 3059573) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute (){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember ();
                          default:
                              return null;
                      }
                  }
                  if (fieldId == 7471213) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute ("replicationPairs"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.list:
                              return new XmlManagedMsg.ListAttribute ("CVModelsMsg.FailoverGroupReplicationPair");
                          case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember ();
                          default:
                              return null;
                      }
                  }
                  break;
              case 5:
                  if (fieldId == 9463835) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute ();
                          case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember ();
                          default:
                              return null;
                      }
                  }
                  if (fieldId == 15061195) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute (){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember ();
                          default:
                              return null;
                      }
                  }
                  if (fieldId == 13965765) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute (){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember ();
                          default:
                              return null;
                      }
                  }
                  if (fieldId == 3355) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute ();
                          case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember ();
                          default:
                              return null;
                      }
                  }
                  break;
              case 6:
                  if (fieldId == 8755846) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute ("plannedFailoverSchedules"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.list:
                              return new XmlManagedMsg.ListAttribute ("CVModelsMsg.PlanSchedule");
                          case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember ();
                          default:
                              return null;
                      }
                  }
                  if (fieldId == 1884236) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute ();
                          case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember ();
                          default:
                              return null;
                      }
                  }
                  break;
              case 7:
                  if (fieldId == 6802317) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute (){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember ();
                          default:
                              return null;
                      }
                  }
                  if (fieldId == 3373707) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute ();
                          case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember ();
                          default:
                              return null;
                      }
                  }
                  break;
              case 8:
                  if (fieldId == 2562438) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute (){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember ();
                          default:
                              return null;
                      }
                  }
                  if (fieldId == 1588918) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute ();
                          case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember ();
                          default:
                              return null;
                      }
                  }
                  if (fieldId == 8319948) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute ("usersToNotify"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.list:
                              return new XmlManagedMsg.ListAttribute ("CVModelsMsg.IdNameDisplayNameCompany");
                          case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember ();
                          default:
                              return null;
                      }
                  }
                  break;
              case 9:
                  if (fieldId == 14483979) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute (){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember ();
                          default:
                              return null;
                      }
                  }
                  break;
              default:
                  return null;
          }
          // Reached only through the breaks above, that is, an id whose bucket exists but which
          // names no field in it.
          return null;
        }

        /// <summary>
        /// Returns new attribute objects that mirror the class-level declarations: a data-contract
        /// marker, SerializableAttribute, and an XmlRootAttribute with the same root name, an empty
        /// namespace and IsNullable set to false. Each call builds fresh instances.
        /// </summary>
        public override System.Attribute
        getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.dataContractRoot:
                  return new XmlManagedMsg.IMWSDataContract ();
              case XmlManagedMsg.AttributeEnum.TypeAtt:
                  return new SerializableAttribute ();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute ("CVModels_FailoverGroupDetails"){ Namespace="", IsNullable=false };
          }
          // Any attribute kind other than the three handled above, including the field-level kinds
          // such as XmlElement, returns null at class level.
          return null;
        }

    }
}
