/*
 * Holds one message made of sixteen optional members, each a tree-node object or a list, and
 * overrides the CSMessageBase members that reach those members by a numeric field id instead of by
 * property. Each property setter stores its value and raises a matching public ...FieldSpecified
 * flag, and the is...Set properties read those flags back. getNameToFieldId turns a member name
 * into its id. getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute
 * then dispatch on that id in two steps: first on the id's last decimal digit, then by comparing
 * the full value. getAllFields and getClassAttribute describe the whole type and repeat the names,
 * ids and attributes used per field, so adding or renaming a member means editing every one of
 * these methods together.
 */
namespace GalteRen {

    /// <summary>
    /// These three class attributes are rebuilt at run time by getClassAttribute: Serializable, an
    /// XmlRoot named CVGui_CommCellTreeNode with an empty namespace and IsNullable false, and
    /// DataContract. A change here needs the same change there.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVGui_CommCellTreeNode", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class CommCellTreeNode : CSMessageBase {
        /// <summary>
        /// Backing fields for the sixteen public properties, all null until assigned. Writing one
        /// of these fields directly skips the property setter, so its ...FieldSpecified flag stays
        /// as it was.
        /// </summary>
        private MATreeNode mediaAgentsField;
        private TrackingSchedules trackingSchedulesField;
        /// <summary>
        /// The three List-typed members are associations, vmNodes and entities. They are the only
        /// ids getElementInstance builds an element for, the only ones whose Fdef gets true as its
        /// fourth argument, and the only ones with a LISTATTRIBUTE answer.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationsField;
        private BlrPairNodeTree blrPairsField;
        private ClientTreeNode clientsField;
        private System.Collections.Generic.List<VMTreeEntity> vmNodesField;
        private CommCellTreeEntity commcellsField;
        private LibraryTreeNode librariesField;
        private SPTreeNode storagePolciesField;
        private WorkFlowTreeNode workflowsField;
        private System.Collections.Generic.List<Entity> entitiesField;
        private LMCriteriaTreeNode criteriasField;
        private CGTreeNode clientGroupsField;
        private TrackingJobs trackingJobsField;
        private TrackingPolTreeNode trackingPoliciesField;
        private ReplicationPairNodeTree replicationPairsField;


        /// <summary>
        /// No element name is given, so the XML element takes the property name. The setter raises
        /// mediaAgentsFieldSpecified even when value is null, so ismediaAgentsSet then reports
        /// true, while getFieldValue still reports false for the null member.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public MATreeNode mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }

		/// <summary>
		/// Reports only the flag, not whether mediaAgents currently holds an object: a non-null
		/// value placed in the backing field without the setter reads as unset here.
		/// </summary>
		public bool ismediaAgentsSet {
			get {
				return this.mediaAgentsFieldSpecified;
			}
			// The assigned value is discarded, so writing this property never changes the flag. To
			// clear it, set mediaAgentsFieldSpecified directly.
			set {}
		}

        /// <summary>
        /// Id 2449349 ends in 9, so every dispatch method finds trackingSchedules in its case 9
        /// branch, together with libraries, entities and trackingJobs.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public TrackingSchedules trackingSchedules {
            get {
                return this.trackingSchedulesField;
            }
            set {
                this.trackingSchedulesField = value;
                this.trackingSchedulesFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Like the other is...Set properties, this only reads the flag that the trackingSchedules
		/// setter raised; it stays true after a later assignment of null.
		/// </summary>
		public bool istrackingSchedulesSet {
			get {
				return this.trackingSchedulesFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// The element name "associations" is given explicitly, and the list is tagged with its
        /// element type. Id 5420050 ends in 0, so each per-id method finds it in case 0. The setter
        /// stores the caller's list reference, not a copy, so later Add calls on that list are seen
        /// here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("associations", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// For a list member the flag only says the property was assigned: assigning an empty list
		/// still reports true, and so does the Specified result from getFieldValue.
		/// </summary>
		public bool isassociationsSet {
			get {
				return this.associationsFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// Id 7449681 is the only id ending in 1, so the case 1 branches hold just this member.
        /// Assignment keeps the caller's object reference, so later changes to that object show
        /// through blrPairs.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public BlrPairNodeTree blrPairs {
            get {
                return this.blrPairsField;
            }
            set {
                this.blrPairsField = value;
                this.blrPairsFieldSpecified = true;
            }
        }
		
		public bool isblrPairsSet {
			get {
				return this.blrPairsFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// Id 4949512 ends in 2. In case 2 it is tested after mediaAgents and before criterias, but
        /// the ids are distinct, so the order of these tests never changes which member matches.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public ClientTreeNode clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
		
		public bool isclientsSet {
			get {
				return this.clientsFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// A list of VMTreeEntity with an explicit element name. Id 10399290 ends in 0, and
        /// getElementInstance returns a new VMTreeEntity for that id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("vmNodes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("GalteRen.VMTreeEntity")]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VMTreeEntity> vmNodes {
            get {
                return this.vmNodesField;
            }
            set {
                this.vmNodesField = value;
                this.vmNodesFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Like the other list members, vmNodes that was never assigned reads false here, and
		/// getFieldValue hands out an empty list that is not stored back.
		/// </summary>
		public bool isvmNodesSet {
			get {
				return this.vmNodesFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// Holds a single CommCellTreeEntity, not a list. Id 12811205 ends in 5 and shares the case
        /// 5 branches with trackingPolicies.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public CommCellTreeEntity commcells {
            get {
                return this.commcellsField;
            }
            set {
                this.commcellsField = value;
                this.commcellsFieldSpecified = true;
            }
        }
		
		public bool iscommcellsSet {
			get {
				return this.commcellsFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// Id 7451289 ends in 9. A new LibraryTreeNode replaces the stored reference outright; the
        /// old and new values are not merged.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public LibraryTreeNode libraries {
            get {
                return this.librariesField;
            }
            set {
                this.librariesField = value;
                this.librariesFieldSpecified = true;
            }
        }
		
		public bool islibrariesSet {
			get {
				return this.librariesFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// The name storagePolcies is spelled the same way in the property, in getNameToFieldId,
        /// and in the Fdef entries. These must stay identical, or name lookup will no longer reach
        /// id 9371750.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public SPTreeNode storagePolcies {
            get {
                return this.storagePolciesField;
            }
            set {
                this.storagePolciesField = value;
                this.storagePolciesFieldSpecified = true;
            }
        }
		
		public bool isstoragePolciesSet {
			get {
				return this.storagePolciesFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// Id 6234260 ends in 0 and is the last test in case 0, after associations, vmNodes and
        /// storagePolcies.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public WorkFlowTreeNode workflows {
            get {
                return this.workflowsField;
            }
            set {
                this.workflowsField = value;
                this.workflowsFieldSpecified = true;
            }
        }
		
		public bool isworkflowsSet {
			get {
				return this.workflowsFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// A list of Entity, written under the explicit element name "entities". Id 11814849 ends
        /// in 9, and it is the only case 9 member for which getElementInstance returns an element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("entities", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("GalteRen.Entity")]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Entity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
		
		public bool isentitiesSet {
			get {
				return this.entitiesFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// Id 14814452 is the largest id here, yet it resolves through case 2 like 7536402 and
        /// 4949512, because only the last digit picks the branch.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public LMCriteriaTreeNode criterias {
            get {
                return this.criteriasField;
            }
            set {
                this.criteriasField = value;
                this.criteriasFieldSpecified = true;
            }
        }
		
		public bool iscriteriasSet {
			get {
				return this.criteriasFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// Id 292223 ends in 3. The ids follow neither name nor declaration order, so the branch
        /// for a member can only be worked out from its last digit.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public CGTreeNode clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
		
		public bool isclientGroupsSet {
			get {
				return this.clientGroupsFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// Id 11615149 ends in 9 and is tested last in the case 9 branches, after
        /// trackingSchedules, libraries and entities.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public TrackingJobs trackingJobs {
            get {
                return this.trackingJobsField;
            }
            set {
                this.trackingJobsField = value;
                this.trackingJobsFieldSpecified = true;
            }
        }
		
		public bool istrackingJobsSet {
			get {
				return this.trackingJobsFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// Id 1756455 ends in 5 and is tested after commcells in case 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public TrackingPolTreeNode trackingPolicies {
            get {
                return this.trackingPoliciesField;
            }
            set {
                this.trackingPoliciesField = value;
                this.trackingPoliciesFieldSpecified = true;
            }
        }
		
		public bool istrackingPoliciesSet {
			get {
				return this.trackingPoliciesFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// Id 7471213 ends in 3 and comes after clientGroups in case 3. It is also the last entry
        /// in getNameToFieldId and getAllFields.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public ReplicationPairNodeTree replicationPairs {
            get {
                return this.replicationPairsField;
            }
            set {
                this.replicationPairsField = value;
                this.replicationPairsFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// The setter takes no action, so a deserializer or caller that writes this property cannot
		/// reset the replicationPairs flag through it.
		/// </summary>
		public bool isreplicationPairsSet {
			get {
				return this.replicationPairsFieldSpecified;
			}
			set {}
		}




		/// <summary>
		/// The flags start false and are raised only by the property setters; nothing in this class
		/// lowers them. A caller that wants a member reported as unset after assigning it must
		/// write false here. For a non-null member, getFieldValue returns this flag as its result.
		/// </summary>
		public bool mediaAgentsFieldSpecified = false;
		public bool trackingSchedulesFieldSpecified = false;
		public bool associationsFieldSpecified = false;
		public bool blrPairsFieldSpecified = false;
		public bool clientsFieldSpecified = false;
		public bool vmNodesFieldSpecified = false;
		public bool commcellsFieldSpecified = false;
		public bool librariesFieldSpecified = false;
		public bool storagePolciesFieldSpecified = false;
		public bool workflowsFieldSpecified = false;
		public bool entitiesFieldSpecified = false;
		public bool criteriasFieldSpecified = false;
		public bool clientGroupsFieldSpecified = false;
		public bool trackingJobsFieldSpecified = false;
		public bool trackingPoliciesFieldSpecified = false;
		public bool replicationPairsFieldSpecified = false;


        /// <summary>
        /// Returns a new Cdef on every call with the type name, the namespace name GalteRen and a
        /// fixed numeric code that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CommCellTreeNode", "GalteRen", 0x1000073);
        }

        /// <summary>
        /// Finds a member by id. fieldId % 10 narrows the search to ids with that last digit, and
        /// exact comparisons then pick the member: 7536402 % 10 is 2, so case 2 runs and its first
        /// test matches mediaAgents. A null member yields a new empty instance of its type and
        /// false. Otherwise fieldValue receives the stored object itself, and the result is the
        /// member's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Remainders 4, 6, 7 and 8 have no members. Ids ending in those digits, and negative
            // ids (whose C# remainder is negative), skip every case and return false with
            // fieldValue untouched.
            switch (fieldId % 10) {
                case 0:
                    // 5420050 % 10 is 0, so associations is found here. The empty list returned
                    // for a null member is a new object that is never stored, so adding to it
                    // leaves this message unchanged.
                    if (fieldId == 5420050) {
                        if (this.associations == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    if (fieldId == 10399290) {
                        // 10399290 % 10 is 0. This branch follows the same null rule as
                        // associations: vmNodes stays null when a fresh list is handed out.
                        if (this.vmNodes == null) {
                            fieldValue = new System.Collections.Generic.List<VMTreeEntity>();
                            return false;
                        }
                        fieldValue = this.vmNodes;
                        return this.vmNodesFieldSpecified;
                    }
                    // 9371750 % 10 is 0. For a null member a new SPTreeNode is handed out with
                    // false, and storagePolcies itself stays null.
                    if (fieldId == 9371750) {
                        if (this.storagePolcies == null) {
                            fieldValue = new SPTreeNode();
                            return false;
                        }
                        fieldValue = this.storagePolcies;
                        return this.storagePolciesFieldSpecified;
                    }
                    if (fieldId == 6234260) {
                        if (this.workflows == null) {
                            fieldValue = new WorkFlowTreeNode();
                            return false;
                        }
                        fieldValue = this.workflows;
                        return this.workflowsFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the four, such as 0 from
                    // getNameToFieldId for an unknown name, falls out here and returns false.
                    break;
                case 1:
                    // 7449681 % 10 is 1; this is the only member in this branch.
                    if (fieldId == 7449681) {
                        if (this.blrPairs == null) {
                            fieldValue = new BlrPairNodeTree();
                            return false;
                        }
                        fieldValue = this.blrPairs;
                        return this.blrPairsFieldSpecified;
                    }
                    break;
                case 2:
                    // 7536402, 4949512 and 14814452 all leave remainder 2, so these three tests
                    // share case 2.
                    if (fieldId == 7536402) {
                        if (this.mediaAgents == null) {
                            fieldValue = new MATreeNode();
                            return false;
                        }
                        fieldValue = this.mediaAgents;
                        return this.mediaAgentsFieldSpecified;
                    }
                    if (fieldId == 4949512) {
                        if (this.clients == null) {
                            fieldValue = new ClientTreeNode();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    if (fieldId == 14814452) {
                        if (this.criterias == null) {
                            fieldValue = new LMCriteriaTreeNode();
                            return false;
                        }
                        fieldValue = this.criterias;
                        return this.criteriasFieldSpecified;
                    }
                    break;
                case 3:
                    // 292223 % 10 and 7471213 % 10 are both 3.
                    if (fieldId == 292223) {
                        if (this.clientGroups == null) {
                            fieldValue = new CGTreeNode();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    if (fieldId == 7471213) {
                        if (this.replicationPairs == null) {
                            fieldValue = new ReplicationPairNodeTree();
                            return false;
                        }
                        fieldValue = this.replicationPairs;
                        return this.replicationPairsFieldSpecified;
                    }
                    break;
                case 5:
                    // 12811205 and 1756455 both leave remainder 5.
                    if (fieldId == 12811205) {
                        if (this.commcells == null) {
                            fieldValue = new CommCellTreeEntity();
                            return false;
                        }
                        fieldValue = this.commcells;
                        return this.commcellsFieldSpecified;
                    }
                    if (fieldId == 1756455) {
                        if (this.trackingPolicies == null) {
                            fieldValue = new TrackingPolTreeNode();
                            return false;
                        }
                        fieldValue = this.trackingPolicies;
                        return this.trackingPoliciesFieldSpecified;
                    }
                    break;
                case 9:
                    // Four ids end in 9: 2449349, 7451289, 11814849 and 11615149. Each is compared
                    // in turn until one matches.
                    if (fieldId == 2449349) {
                        if (this.trackingSchedules == null) {
                            fieldValue = new TrackingSchedules();
                            return false;
                        }
                        fieldValue = this.trackingSchedules;
                        return this.trackingSchedulesFieldSpecified;
                    }
                    if (fieldId == 7451289) {
                        if (this.libraries == null) {
                            fieldValue = new LibraryTreeNode();
                            return false;
                        }
                        fieldValue = this.libraries;
                        return this.librariesFieldSpecified;
                    }
                    if (fieldId == 11814849) {
                        // entities is the only list member in case 9; like the other lists, a null
                        // value yields a new empty List<Entity> and false.
                        if (this.entities == null) {
                            fieldValue = new System.Collections.Generic.List<Entity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    if (fieldId == 11615149) {
                        if (this.trackingJobs == null) {
                            fieldValue = new TrackingJobs();
                            return false;
                        }
                        fieldValue = this.trackingJobs;
                        return this.trackingJobsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above. fieldValue keeps whatever the caller passed
            // in.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the member chosen by the same last-digit-then-exact-id dispatch.
        /// It goes through the property, so the member's Specified flag is raised. If fieldValue is
        /// not of the member's type, the cast throws InvalidCastException. A null fieldValue casts
        /// without error, stores null and still raises the flag. An unknown id changes nothing and
        /// reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        // This cast needs a List<CvEntitiesDataContract.GenericEntity> itself; a
                        // list of any other element type fails it.
                        this.associations = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    else {
                        // The nested else chains test ids one after another, just like the
                        // separate ifs in getFieldValue; at most one id can match.
                        if (fieldId == 10399290) {
                            this.vmNodes = ((System.Collections.Generic.List<VMTreeEntity>)(fieldValue));
                        }
                        else {
                            if (fieldId == 9371750) {
                                this.storagePolcies = ((SPTreeNode)(fieldValue));
                            }
                            else {
                                if (fieldId == 6234260) {
                                    this.workflows = ((WorkFlowTreeNode)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    // 7449681 is the only id that can match here; any other id ending in 1 is
                    // ignored.
                    if (fieldId == 7449681) {
                        this.blrPairs = ((BlrPairNodeTree)(fieldValue));
                    }
                    break;
                case 2:
                    // For example, setFieldValue(7536402, someMATreeNode) takes case 2, matches
                    // the first test, and sets mediaAgents along with mediaAgentsFieldSpecified.
                    if (fieldId == 7536402) {
                        this.mediaAgents = ((MATreeNode)(fieldValue));
                    }
                    else {
                        if (fieldId == 4949512) {
                            this.clients = ((ClientTreeNode)(fieldValue));
                        }
                        else {
                            if (fieldId == 14814452) {
                                this.criterias = ((LMCriteriaTreeNode)(fieldValue));
                            }
                        }
                    }
                    break;
                case 3:
                    // 292223 and 7471213 are the only ids tested for remainder 3.
                    if (fieldId == 292223) {
                        this.clientGroups = ((CGTreeNode)(fieldValue));
                    }
                    else {
                        if (fieldId == 7471213) {
                            this.replicationPairs = ((ReplicationPairNodeTree)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    // A value that is not a CommCellTreeEntity fails this cast before anything is
                    // stored, so the old commcells and its flag stay as they were.
                    if (fieldId == 12811205) {
                        this.commcells = ((CommCellTreeEntity)(fieldValue));
                    }
                    else {
                        if (fieldId == 1756455) {
                            this.trackingPolicies = ((TrackingPolTreeNode)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    // The four case 9 members are tested in the same order as in getFieldValue.
                    if (fieldId == 2449349) {
                        this.trackingSchedules = ((TrackingSchedules)(fieldValue));
                    }
                    else {
                        if (fieldId == 7451289) {
                            this.libraries = ((LibraryTreeNode)(fieldValue));
                        }
                        else {
                            if (fieldId == 11814849) {
                                this.entities = ((System.Collections.Generic.List<Entity>)(fieldValue));
                            }
                            else {
                                if (fieldId == 11615149) {
                                    this.trackingJobs = ((TrackingJobs)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty element for the three list members: a GenericEntity for 5420050, a
        /// VMTreeEntity for 10399290 and an Entity for 11814849. Every other id gives null,
        /// including the ids of the single tree-node members.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // Both list ids ending in 0 are handled here. storagePolcies and workflows
                    // also end in 0 but are not lists, so they fall to break and return null.
                    if (fieldId == 5420050) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    else {
                        if (fieldId == 10399290) {
                            return new VMTreeEntity();
                        }
                    }
                    break;
                case 9:
                    // Only 11814849 is tested; the other three case 9 ids belong to single objects
                    // and return null.
                    if (fieldId == 11814849) {
                        return new Entity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with C#'s ordinal, case-sensitive string switch, so
        /// "MediaAgents" returns 0. No member has id 0, so passing 0 on to the per-id methods
        /// yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgents":
                    return 7536402;
                case "trackingSchedules":
                    return 2449349;
                case "associations":
                    return 5420050;
                case "blrPairs":
                    return 7449681;
                case "clients":
                    return 4949512;
                case "vmNodes":
                    return 10399290;
                case "commcells":
                    return 12811205;
                case "libraries":
                    return 7451289;
                case "storagePolcies":
                    return 9371750;
                case "workflows":
                    return 6234260;
                case "entities":
                    return 11814849;
                case "criterias":
                    return 14814452;
                case "clientGroups":
                    return 292223;
                case "trackingJobs":
                    return 11615149;
                case "trackingPolicies":
                    return 1756455;
                case "replicationPairs":
                    return 7471213;
            }
            // Returned for any name not listed, including null and the empty string.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one member: its name, MESSAGE as the primitive type for all
        /// sixteen, its id, and two flags. The first flag is true only for associations, vmNodes
        /// and entities; the second is false for every member. These values must match the entry
        /// for the same id in getAllFields. Unknown ids return null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        // Lists are marked by true in the fourth argument; compare the false given
                        // to storagePolcies just below.
                        return new global::XmlManagedMsg.Fdef("associations", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5420050, true, false);
                    }
                    if (fieldId == 10399290) {
                        return new global::XmlManagedMsg.Fdef("vmNodes", global::XmlManagedMsg.PrimitiveType.MESSAGE, 10399290, true, false);
                    }
                    if (fieldId == 9371750) {
                        return new global::XmlManagedMsg.Fdef("storagePolcies", global::XmlManagedMsg.PrimitiveType.MESSAGE, 9371750, false, false);
                    }
                    if (fieldId == 6234260) {
                        return new global::XmlManagedMsg.Fdef("workflows", global::XmlManagedMsg.PrimitiveType.MESSAGE, 6234260, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 7449681) {
                        return new global::XmlManagedMsg.Fdef("blrPairs", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7449681, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7536402) {
                        return new global::XmlManagedMsg.Fdef("mediaAgents", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7536402, false, false);
                    }
                    if (fieldId == 4949512) {
                        return new global::XmlManagedMsg.Fdef("clients", global::XmlManagedMsg.PrimitiveType.MESSAGE, 4949512, false, false);
                    }
                    if (fieldId == 14814452) {
                        return new global::XmlManagedMsg.Fdef("criterias", global::XmlManagedMsg.PrimitiveType.MESSAGE, 14814452, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 292223) {
                        return new global::XmlManagedMsg.Fdef("clientGroups", global::XmlManagedMsg.PrimitiveType.MESSAGE, 292223, false, false);
                    }
                    if (fieldId == 7471213) {
                        return new global::XmlManagedMsg.Fdef("replicationPairs", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7471213, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12811205) {
                        return new global::XmlManagedMsg.Fdef("commcells", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12811205, false, false);
                    }
                    if (fieldId == 1756455) {
                        return new global::XmlManagedMsg.Fdef("trackingPolicies", global::XmlManagedMsg.PrimitiveType.MESSAGE, 1756455, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2449349) {
                        // 2449349 % 10 is 9, so trackingSchedules is resolved in this branch.
                        return new global::XmlManagedMsg.Fdef("trackingSchedules", global::XmlManagedMsg.PrimitiveType.MESSAGE, 2449349, false, false);
                    }
                    if (fieldId == 7451289) {
                        return new global::XmlManagedMsg.Fdef("libraries", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7451289, false, false);
                    }
                    if (fieldId == 11814849) {
                        return new global::XmlManagedMsg.Fdef("entities", global::XmlManagedMsg.PrimitiveType.MESSAGE, 11814849, true, false);
                    }
                    if (fieldId == 11615149) {
                        return new global::XmlManagedMsg.Fdef("trackingJobs", global::XmlManagedMsg.PrimitiveType.MESSAGE, 11615149, false, false);
                    }
                    break;
            }
            // Reached for ids with remainders 4, 6, 7 and 8, for negative ids, and for unmatched
            // ids in the other branches.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of sixteen Fdef entries on every call, so a caller may change the
        /// list without affecting later calls. Entries follow the order in which the backing fields
        /// are declared, and each repeats the arguments getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fList.Add(new global::XmlManagedMsg.Fdef("mediaAgents", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7536402, false, false));
            fList.Add(new global::XmlManagedMsg.Fdef("trackingSchedules", global::XmlManagedMsg.PrimitiveType.MESSAGE, 2449349, false, false));
            // associations, vmNodes and entities are the three entries with true as the fourth
            // argument, matching their List property types.
            fList.Add(new global::XmlManagedMsg.Fdef("associations", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5420050, true, false));
            fList.Add(new global::XmlManagedMsg.Fdef("blrPairs", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7449681, false, false));
            fList.Add(new global::XmlManagedMsg.Fdef("clients", global::XmlManagedMsg.PrimitiveType.MESSAGE, 4949512, false, false));
            fList.Add(new global::XmlManagedMsg.Fdef("vmNodes", global::XmlManagedMsg.PrimitiveType.MESSAGE, 10399290, true, false));
            fList.Add(new global::XmlManagedMsg.Fdef("commcells", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12811205, false, false));
            fList.Add(new global::XmlManagedMsg.Fdef("libraries", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7451289, false, false));
            fList.Add(new global::XmlManagedMsg.Fdef("storagePolcies", global::XmlManagedMsg.PrimitiveType.MESSAGE, 9371750, false, false));
            fList.Add(new global::XmlManagedMsg.Fdef("workflows", global::XmlManagedMsg.PrimitiveType.MESSAGE, 6234260, false, false));
            fList.Add(new global::XmlManagedMsg.Fdef("entities", global::XmlManagedMsg.PrimitiveType.MESSAGE, 11814849, true, false));
            fList.Add(new global::XmlManagedMsg.Fdef("criterias", global::XmlManagedMsg.PrimitiveType.MESSAGE, 14814452, false, false));
            fList.Add(new global::XmlManagedMsg.Fdef("clientGroups", global::XmlManagedMsg.PrimitiveType.MESSAGE, 292223, false, false));
            fList.Add(new global::XmlManagedMsg.Fdef("trackingJobs", global::XmlManagedMsg.PrimitiveType.MESSAGE, 11615149, false, false));
            fList.Add(new global::XmlManagedMsg.Fdef("trackingPolicies", global::XmlManagedMsg.PrimitiveType.MESSAGE, 1756455, false, false));
            fList.Add(new global::XmlManagedMsg.Fdef("replicationPairs", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7471213, false, false));
            return fList;
        }

        /// <summary>
        /// Returns a new attribute object for one member and one attribute kind. Every member
        /// answers XMLELEMENT with an Unqualified XmlElementAttribute and IMWSDATAMEMBER with an
        /// IMWSDataMember. The three list members name their element explicitly and also answer
        /// LISTATTRIBUTE with a ListAttribute. The other members give a nameless
        /// XmlElementAttribute and null for LISTATTRIBUTE. Any other kind, or an unknown id, yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Matches the XmlElement attribute on the associations property:
                                // element name "associations" with Unqualified form.
                                return new global::System.Xml.Serialization.XmlElementAttribute("associations") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached for attribute kinds other than the three handled above, such as
                        // DATACONTRACT, which applies to the class and not to a field.
                        return null;
                    }
                    if (fieldId == 10399290) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute("vmNodes") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new global::XmlManagedMsg.ListAttribute("VelraTro.VMTreeEntity");
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9371750) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // With no name given, XmlSerializer falls back to the member name
                                // for the element, as it does for the storagePolcies property
                                // itself.
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6234260) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 7449681) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Single-object members such as blrPairs have no LISTATTRIBUTE
                                // case, so asking for it falls through to return null.
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 7536402) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4949512) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14814452) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 292223) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7471213) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 12811205) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1756455) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 2449349) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7451289) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11814849) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The element name "entities" is given explicitly here, as it is
                                // on the entities property.
                                return new global::System.Xml.Serialization.XmlElementAttribute("entities") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new global::XmlManagedMsg.ListAttribute("VelraTro.Entity");
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // trackingJobs is the last id checked; unmatched case 9 ids fall through to
                    // break.
                    if (fieldId == 11615149) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes as new objects. DATACONTRACT gives an
        /// IMWSDataContract, SERIALIZABLE a SerializableAttribute, and XMLROOT an XmlRootAttribute
        /// with the same root name, empty namespace and IsNullable false as the class declaration.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XMLROOT:
                    // This root name must stay identical to the one in the XmlRoot attribute on
                    // the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVGui_CommCellTreeNode") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
