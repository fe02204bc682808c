/*
 * Holds one plan entity rule as a set of optional fields. Each field is paired with a flag that
 * turns true when the field's property setter runs, so a caller can tell an explicit value, even
 * zero or null, from one never set. The properties carry XmlSerializer and data-contract
 * attributes, and the CSMessageBase overrides expose the same eighteen fields through numeric IDs.
 * getNameToFieldId turns a name into an ID, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getElementInstance creates list items.
 * The ID methods first switch on fieldId % 10 and then compare the full ID, so a field's ID must
 * be repeated identically in every one of those switches.
 */
namespace ApiDataContract
{


    /// <summary>
    /// The class attributes give the XML root element the name Api_PlanEntityRuleInfo with an empty
    /// namespace and IsNullable false. They also mark the type for binary and data-contract
    /// serialization. getClassAttribute at the end returns SerializableAttribute and the same
    /// XmlRootAttribute settings when asked through AttributeEnum.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanEntityRuleInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class PlanEntityRuleInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for the properties below. Each getter returns its field as is, and until
        /// it is assigned a field keeps its type default: 0 for flag and rank, null for summary and
        /// the five lists.
        /// </summary>
        private PlanEntityRuleOperation ruleOperationField;

        private string summaryField;

        private int flagField;

        /// <summary>
        /// None of the five List fields (regions, solutions, agents, tags, serverGroups) is created
        /// here. Each stays null until a setter or setFieldValue assigns it, and getFieldValue then
        /// substitutes a new empty list for a null one.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity> regionsField;

        private System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity> solutionsField;

        private AppDataContract.ListOperationType opTypeField;

        private PlanEntityRuleOperator serverGroupsOperatorField;

        private PlanEntityRuleOperator regionsOperatorField;

        private PlanEntityRuleOperator tagsOperatorField;

        private CvEntitiesDataContract.PlanRuleEntity ruleField;

        private EntityRuleType typeField;

        private System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> agentsField;

        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> serverGroupsField;

        private PlanWorkloads planWorkloadsField;

        private PlanEntityRuleOperator agentsOperatorField;

        private int rankField;

        private CvEntitiesDataContract.PlanEntity planField;

        /// <summary>
        /// There is one public flag per field, and all start false. The matching property setter
        /// switches a flag to true, and nothing in this class sets one back to false. Because these
        /// are public fields, outside code can also change them directly, which changes what
        /// getFieldValue returns. They carry no DataMember, so they are left out of data-contract
        /// output.
        /// </summary>
        public bool ruleOperationFieldSpecified = false;
        public bool summaryFieldSpecified = false;
        public bool flagFieldSpecified = false;
        public bool regionsFieldSpecified = false;
        public bool solutionsFieldSpecified = false;
        public bool opTypeFieldSpecified = false;
        public bool serverGroupsOperatorFieldSpecified = false;
        public bool regionsOperatorFieldSpecified = false;
        public bool tagsOperatorFieldSpecified = false;
        public bool ruleFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool agentsFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        public bool serverGroupsFieldSpecified = false;
        public bool planWorkloadsFieldSpecified = false;
        public bool agentsOperatorFieldSpecified = false;
        public bool rankFieldSpecified = false;
        public bool planFieldSpecified = false;

        /// <summary>
        /// ruleOperation maps to an XML attribute rather than a child element, like the other enum,
        /// int and string fields here. Within this class, ruleOperationFieldSpecified is raised
        /// only by this setter, which setFieldValue also goes through.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntityRuleOperation ruleOperation
        {
            get
            {
                return this.ruleOperationField;
            }
            set
            {
                this.ruleOperationField = value;
                // The flag is raised on any assignment, including the value already held or the
                // enum default. "Specified" therefore means assigned at least once, not different
                // from the default.
                ruleOperationFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect a read-only view of the flag: the getter returns ruleOperationFieldSpecified
        /// and the empty setter discards whatever is assigned. The same pattern repeats for each
        /// is...Set property below.
        /// </summary>
        public bool isruleOperationSet
        {
            get { return ruleOperationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string summary
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                this.summaryField = value;
                // Assigning null to summary still raises summaryFieldSpecified, and getFieldValue
                // for summary then returns true with a null value. Unlike the list and entity
                // fields, this string gets no substitute object.
                summaryFieldSpecified = true;
            }
        }

        public bool issummarySet
        {
            get { return summaryFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                // Example: setting flag = 0 leaves the stored value at its default yet makes
                // isflagSet true. getFieldValue(3145580, ...) then returns true with 0, whereas a
                // fresh instance returns false with the same 0.
                flagFieldSpecified = true;
            }
        }

        public bool isflagSet
        {
            get { return flagFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write one regions element per item
        /// with no wrapper element. The ListAttribute names CvEntitiesDataContract.RegionEntity as
        /// the item type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.RegionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity> regions
        {
            get
            {
                return this.regionsField;
            }
            set
            {
                this.regionsField = value;
                // A null list assigned here still marks regions as specified. getFieldValue checks
                // for null before the flag, though, and reports false with a new empty list, so
                // the flag alone does not show whether a list is present.
                regionsFieldSpecified = true;
            }
        }

        public bool isregionsSet
        {
            get { return regionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("solutions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SolutionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity> solutions
        {
            get
            {
                return this.solutionsField;
            }
            set
            {
                this.solutionsField = value;
                // The assigned list is stored by reference. Later Add or Remove calls on the
                // caller's list therefore show through solutions without raising the flag again.
                solutionsFieldSpecified = true;
            }
        }

        public bool issolutionsSet
        {
            get { return solutionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get { return opTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntityRuleOperator serverGroupsOperator
        {
            get
            {
                return this.serverGroupsOperatorField;
            }
            set
            {
                this.serverGroupsOperatorField = value;
                // The four operator properties (serverGroupsOperator, regionsOperator,
                // tagsOperator, agentsOperator) share the PlanEntityRuleOperator type and each has
                // its own flag. Setting an operator marks neither its list nor the other operators
                // as specified.
                serverGroupsOperatorFieldSpecified = true;
            }
        }

        public bool isserverGroupsOperatorSet
        {
            get { return serverGroupsOperatorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntityRuleOperator regionsOperator
        {
            get
            {
                return this.regionsOperatorField;
            }
            set
            {
                this.regionsOperatorField = value;
                regionsOperatorFieldSpecified = true;
            }
        }

        public bool isregionsOperatorSet
        {
            get { return regionsOperatorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntityRuleOperator tagsOperator
        {
            get
            {
                return this.tagsOperatorField;
            }
            set
            {
                this.tagsOperatorField = value;
                tagsOperatorFieldSpecified = true;
            }
        }

        public bool istagsOperatorSet
        {
            get { return tagsOperatorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// rule becomes a child element. No element name is given, so XmlSerializer uses the
        /// property name, and Form Unqualified writes that name without a namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanRuleEntity rule
        {
            get
            {
                return this.ruleField;
            }
            set
            {
                this.ruleField = value;
                // The stored PlanRuleEntity is the caller's own instance, and getFieldValue
                // returns that same object. Changes made to it after reading therefore also change
                // this message.
                ruleFieldSpecified = true;
            }
        }

        public bool isruleSet
        {
            get { return ruleFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityRuleType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("agents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> agents
        {
            get
            {
                return this.agentsField;
            }
            set
            {
                this.agentsField = value;
                // getElementInstance(6364686) returns a fresh IDAEntity, giving callers an item of
                // the right type to fill and add to agents.
                agentsFieldSpecified = true;
            }
        }

        public bool isagentsSet
        {
            get { return agentsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // tags falls into bucket 1 of the ID switches together with regions, opType and
                // regionsOperator, since 3552281 % 10 is 1.
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get { return tagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("serverGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> serverGroups
        {
            get
            {
                return this.serverGroupsField;
            }
            set
            {
                this.serverGroupsField = value;
                // In the ID methods, serverGroups (4667127) and plan (3443497) share bucket 7, so
                // both IDs are compared there.
                serverGroupsFieldSpecified = true;
            }
        }

        public bool isserverGroupsSet
        {
            get { return serverGroupsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanWorkloads planWorkloads
        {
            get
            {
                return this.planWorkloadsField;
            }
            set
            {
                this.planWorkloadsField = value;
                // When planWorkloads is null, getFieldValue returns a new PlanWorkloads together
                // with false. Callers get a non-null object and must check the boolean result to
                // know whether it was set.
                planWorkloadsFieldSpecified = true;
            }
        }

        public bool isplanWorkloadsSet
        {
            get { return planWorkloadsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntityRuleOperator agentsOperator
        {
            get
            {
                return this.agentsOperatorField;
            }
            set
            {
                this.agentsOperatorField = value;
                // agentsOperator is declared after the lists, but its ID 2473170 ends in 0, so the
                // ID methods look for it in bucket 0 with flag, rule and type.
                agentsOperatorFieldSpecified = true;
            }
        }

        public bool isagentsOperatorSet
        {
            get { return agentsOperatorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rank
        {
            get
            {
                return this.rankField;
            }
            set
            {
                this.rankField = value;
                // rank is a plain int with no range check here. Any value, negative included, is
                // stored and marks the field as specified.
                rankFieldSpecified = true;
            }
        }

        public bool isrankSet
        {
            get { return rankFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // plan is the last declared field and the last entry in getAllFields. A null plan
                // reads back through getFieldValue as a new PlanEntity with false.
                planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get { return planFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this message type to the XmlManagedMsg layer by class name, namespace name and
        /// a fixed number. The number is passed as written and nothing in this class computes it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanEntityRuleInfo", "ApiDataContract", 1982078582);
        }

        /// <summary>
        /// Looks up a field by ID, writes its value into fieldValue and returns whether it counts
        /// as specified. For the five lists and the three entity fields (rule, planWorkloads,
        /// plan), a null value yields a freshly created empty object and false whatever the flag
        /// says. For the ints, enums and summary, it writes the current value and returns the flag.
        /// An unknown ID returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit narrows the comparisons: 12367871 % 10 is 1, so
            // only the four case 1 IDs are tried. A negative ID gives a negative remainder in C#,
            // matches no case and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580) { fieldValue = flag; return flagFieldSpecified; }
                    // Casting to object makes the null test a reference comparison that no
                    // overloaded == on the entity type can change. The substitute instance is new
                    // on every call, so writing to it does not reach this message.
                    if (fieldId == 3512060) { if (null == (object)rule) { fieldValue = new CvEntitiesDataContract.PlanRuleEntity(); return false; } fieldValue = rule; return ruleFieldSpecified; }
                    if (fieldId == 3575610) { fieldValue = type; return typeFieldSpecified; }
                    if (fieldId == 2473170) { fieldValue = agentsOperator; return agentsOperatorFieldSpecified; }
                    // A bucket hit with no exact ID match returns false. An ID that shares only
                    // the last digit, such as 10, is rejected here.
                    return false;
                case 1:
                    if (fieldId == 12367871) { if (null == regions) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity>(); return false; } fieldValue = regions; return regionsFieldSpecified; }
                    if (fieldId == 12335291) { fieldValue = opType; return opTypeFieldSpecified; }
                    if (fieldId == 4511171) { fieldValue = regionsOperator; return regionsOperatorFieldSpecified; }
                    if (fieldId == 3552281) { if (null == tags) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>(); return false; } fieldValue = tags; return tagsFieldSpecified; }
                    return false;
                case 2:
                    if (fieldId == 12345882) { if (null == solutions) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity>(); return false; } fieldValue = solutions; return solutionsFieldSpecified; }
                    return false;
                case 3:
                    if (fieldId == 9140683) { fieldValue = ruleOperation; return ruleOperationFieldSpecified; }
                    return false;
                case 5:
                    if (fieldId == 12377275) { fieldValue = serverGroupsOperator; return serverGroupsOperatorFieldSpecified; }
                    if (fieldId == 10610355) { if (null == (object)planWorkloads) { fieldValue = new PlanWorkloads(); return false; } fieldValue = planWorkloads; return planWorkloadsFieldSpecified; }
                    return false;
                case 6:
                    if (fieldId == 6364686) { if (null == agents) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>(); return false; } fieldValue = agents; return agentsFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 4667127) { if (null == serverGroups) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>(); return false; } fieldValue = serverGroups; return serverGroupsFieldSpecified; }
                    // As with rule, a null plan is replaced in the output by a new instance while
                    // the stored field stays null.
                    if (fieldId == 3443497) { if (null == (object)plan) { fieldValue = new CvEntitiesDataContract.PlanEntity(); return false; } fieldValue = plan; return planFieldSpecified; }
                    return false;
                case 8:
                    if (fieldId == 4630438) { fieldValue = summary; return summaryFieldSpecified; }
                    // rank and summary share bucket 8 because 3492908 and 4630438 both end in 8.
                    // rank always reports its stored int, 0 included, and leaves the flag to tell
                    // set from unset.
                    if (fieldId == 3492908) { fieldValue = rank; return rankFieldSpecified; }
                    return false;
                case 9:
                    if (fieldId == 7706589) { fieldValue = tagsOperator; return tagsOperatorFieldSpecified; }
                    return false;
                // No current ID ends in 4, so an ID in that bucket, or any negative ID, ends here
                // with false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by ID through its property, so the matching flag is raised exactly as a
        /// direct assignment would raise it. The incoming object is cast to the field's type. null
        /// for the int fields throws NullReferenceException on unboxing, and a value whose runtime
        /// type does not fit the cast throws InvalidCastException. An unknown ID is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580) { flag = (int)fieldValue; break; }
                    if (fieldId == 3512060) { rule = (CvEntitiesDataContract.PlanRuleEntity)fieldValue; break; }
                    if (fieldId == 3575610) { type = (EntityRuleType)fieldValue; break; }
                    if (fieldId == 2473170) { agentsOperator = (PlanEntityRuleOperator)fieldValue; break; }
                    // The break inside each if ends the switch at the first match. This trailing
                    // break covers an ID whose bucket matched but whose full value did not,
                    // leaving the object unchanged.
                    break;
                case 1:
                    // A null list passes the cast and is stored, raising regionsFieldSpecified.
                    // getFieldValue will still report false for it.
                    if (fieldId == 12367871) { regions = (System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity>)fieldValue; break; }
                    if (fieldId == 12335291) { opType = (AppDataContract.ListOperationType)fieldValue; break; }
                    if (fieldId == 4511171) { regionsOperator = (PlanEntityRuleOperator)fieldValue; break; }
                    if (fieldId == 3552281) { tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue; break; }
                    break;
                case 2:
                    if (fieldId == 12345882) { solutions = (System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity>)fieldValue; break; }
                    break;
                case 3:
                    if (fieldId == 9140683) { ruleOperation = (PlanEntityRuleOperation)fieldValue; break; }
                    break;
                case 5:
                    if (fieldId == 12377275) { serverGroupsOperator = (PlanEntityRuleOperator)fieldValue; break; }
                    if (fieldId == 10610355) { planWorkloads = (PlanWorkloads)fieldValue; break; }
                    break;
                case 6:
                    if (fieldId == 6364686) { agents = (System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>)fieldValue; break; }
                    break;
                case 7:
                    if (fieldId == 4667127) { serverGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue; break; }
                    if (fieldId == 3443497) { plan = (CvEntitiesDataContract.PlanEntity)fieldValue; break; }
                    break;
                case 8:
                    // The string cast lets null through, so summary can be cleared this way while
                    // still being marked as specified.
                    if (fieldId == 4630438) { summary = (string)fieldValue; break; }
                    if (fieldId == 3492908) { rank = (int)fieldValue; break; }
                    break;
                case 9:
                    if (fieldId == 7706589) { tagsOperator = (PlanEntityRuleOperator)fieldValue; break; }
                    break;
            }
        }

        /// <summary>
        /// Creates one empty item for a list field, so the caller can fill it and add it to the
        /// list. It answers the five list IDs only and returns null for the ints, enums, entity
        /// fields and unknown IDs.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12367871) {return new CvEntitiesDataContract.RegionEntity();}
                    if (fieldId == 3552281) {return new CvEntitiesDataContract.Tag();}
                    return null;
                case 2:
                    if (fieldId == 12345882) {return new CvEntitiesDataContract.SolutionEntity();}
                    return null;
                case 6:
                    if (fieldId == 6364686) {return new CvEntitiesDataContract.IDAEntity();}
                    return null;
                case 7:
                    if (fieldId == 4667127) {return new CvEntitiesDataContract.ClientGroupEntity();}
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the ID that the other methods take. The match is exact and
        /// case-sensitive, and the names are the C# property names, which here equal the XML
        /// attribute and element names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
switch (fieldName) {
  case "ruleOperation": return 9140683;
  case "summary": return 4630438;
  case "flag": return 3145580;
  case "regions": return 12367871;
  case "solutions": return 12345882;
  case "opType": return 12335291;
  case "serverGroupsOperator": return 12377275;
  case "regionsOperator": return 4511171;
  case "tagsOperator": return 7706589;
  case "rule": return 3512060;
  case "type": return 3575610;
  case "agents": return 6364686;
  case "tags": return 3552281;
  case "serverGroups": return 4667127;
  case "planWorkloads": return 10610355;
  case "agentsOperator": return 2473170;
  case "rank": return 3492908;
  case "plan": return 3443497;
}
            // An unknown name gives 0, which no field uses. Passed on, 0 lands in bucket 0,
            // matches nothing there and reads back as false or null.
            return 0;
        }

        /// <summary>
        /// Returns the descriptor for one ID: name, primitive type, the ID itself and two booleans.
        /// The first boolean is true for the five list fields only and the second for the seven
        /// enum fields only. An unknown ID returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    // flag and rank are the SINT32 fields and summary is the STRING field. Every
                    // entity and list field is described as COMPLEXTYPE.
                    if (fieldId == 3145580) {return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.SINT32, 3145580, false, false);}
                    if (fieldId == 3512060) {return new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 3512060, false, false);}
                    if (fieldId == 3575610) {return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);}
                    if (fieldId == 2473170) {return new XmlManagedMsg.Fdef("agentsOperator", XmlManagedMsg.PrimitiveType.ENUM, 2473170, false, true);}
                    return null;
                case 1:
                    if (fieldId == 12367871) {return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 12367871, true, false);}
                    if (fieldId == 12335291) {return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);}
                    if (fieldId == 4511171) {return new XmlManagedMsg.Fdef("regionsOperator", XmlManagedMsg.PrimitiveType.ENUM, 4511171, false, true);}
                    if (fieldId == 3552281) {return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 3552281, true, false);}
                    return null;
                case 2:
                    if (fieldId == 12345882) {return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 12345882, true, false);}
                    return null;
                case 3:
                    if (fieldId == 9140683) {return new XmlManagedMsg.Fdef("ruleOperation", XmlManagedMsg.PrimitiveType.ENUM, 9140683, false, true);}
                    return null;
                case 5:
                    if (fieldId == 12377275) {return new XmlManagedMsg.Fdef("serverGroupsOperator", XmlManagedMsg.PrimitiveType.ENUM, 12377275, false, true);}
                    if (fieldId == 10610355) {return new XmlManagedMsg.Fdef("planWorkloads", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 10610355, false, false);}
                    return null;
                case 6:
                    if (fieldId == 6364686) {return new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 6364686, true, false);}
                    return null;
                case 7:
                    if (fieldId == 4667127) {return new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 4667127, true, false);}
                    if (fieldId == 3443497) {return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 3443497, false, false);}
                    return null;
                case 8:
                    if (fieldId == 4630438) {return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.STRING, 4630438, false, false);}
                    if (fieldId == 3492908) {return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.SINT32, 3492908, false, false);}
                    return null;
                case 9:
                    if (fieldId == 7706589) {return new XmlManagedMsg.Fdef("tagsOperator", XmlManagedMsg.PrimitiveType.ENUM, 7706589, false, true);}
                    return null;
            }
            // Reached for a bucket with no case, such as 4, or for a negative ID. A bucket that
            // matched without an ID match has already returned null inside its case.
            return null;
        }

        /// <summary>
        /// Builds a new list of all eighteen descriptors on each call, so a caller may change the
        /// result without affecting later calls. Each entry has the same arguments getFieldDef
        /// gives for that ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The ten fields serialized as XML attributes come first and the eight serialized as
            // elements follow from the regions entry on. Each group keeps the order in which the
            // backing fields are declared.
            result.Add(new XmlManagedMsg.Fdef("ruleOperation", XmlManagedMsg.PrimitiveType.ENUM, 9140683, false, true));
            result.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.STRING, 4630438, false, false));
            result.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.SINT32, 3145580, false, false));
            result.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
            result.Add(new XmlManagedMsg.Fdef("serverGroupsOperator", XmlManagedMsg.PrimitiveType.ENUM, 12377275, false, true));
            result.Add(new XmlManagedMsg.Fdef("regionsOperator", XmlManagedMsg.PrimitiveType.ENUM, 4511171, false, true));
            result.Add(new XmlManagedMsg.Fdef("tagsOperator", XmlManagedMsg.PrimitiveType.ENUM, 7706589, false, true));
            result.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            result.Add(new XmlManagedMsg.Fdef("agentsOperator", XmlManagedMsg.PrimitiveType.ENUM, 2473170, false, true));
            result.Add(new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.SINT32, 3492908, false, false));
            result.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 12367871, true, false));
            result.Add(new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 12345882, true, false));
            result.Add(new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 3512060, false, false));
            result.Add(new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 6364686, true, false));
            result.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 3552281, true, false));
            result.Add(new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 4667127, true, false));
            result.Add(new XmlManagedMsg.Fdef("planWorkloads", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 10610355, false, false));
            result.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 3443497, false, false));
            return result;
        }

        /// <summary>
        /// Returns a new attribute object for one field, chosen by attributeName. Fields mapped to
        /// XML attributes answer XML_ATTRIBUTE_ATTRIBUTE. Element fields answer
        /// XML_ELEMENT_ATTRIBUTE with unqualified form, and list fields also answer LIST_ATTRIBUTE
        /// with their item type. Every known field answers IMWS_DATAMEMBER_ATTRIBUTE, and any other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3145580) {switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                      default: return null;}}
                    // rule is an element, so asking it for XML_ATTRIBUTE_ATTRIBUTE falls to the
                    // inner default and returns null. The same holds in reverse for the
                    // attribute-mapped fields asked for XML_ELEMENT_ATTRIBUTE.
                    if (fieldId == 3512060) {switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                      default: return null;}}
                    if (fieldId == 3575610) {switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                      default: return null;}}
                    if (fieldId == 2473170) {switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                      default: return null;}}
                    // Reaching this break means the bucket matched but no ID did, and control
                    // moves on to the final return null.
                    break;
                case 1:
                    if (fieldId == 12367871) {switch (attributeName) {
                                      // The element name and unqualified form repeat those on the
                                      // regions property. A renamed element needs both places
                                      // changed.
                                      case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("regions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.RegionEntity");
                                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                      default: return null;}}
                    if (fieldId == 12335291) {switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                      default: return null;}}
                    if (fieldId == 4511171) {switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                      default: return null;}}
                    if (fieldId == 3552281) {switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                      default: return null;}}
                    break;
                case 2:
                    if (fieldId == 12345882) {switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("solutions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SolutionEntity");
                                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                      default: return null;}}
                    break;
                case 3:
                    if (fieldId == 9140683) {switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                      default: return null;}}
                    break;
                case 5:
                    if (fieldId == 12377275) {switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                      default: return null;}}
                    if (fieldId == 10610355) {switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                      default: return null;}}
                    break;
                case 6:
                    if (fieldId == 6364686) {switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("agents"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                      default: return null;}}
                    break;
                case 7:
                    if (fieldId == 4667127) {switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("serverGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                      default: return null;}}
                    if (fieldId == 3443497) {switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                      default: return null;}}
                    break;
                case 8:
                    if (fieldId == 4630438) {switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                      default: return null;}}
                    if (fieldId == 3492908) {switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                      default: return null;}}
                    break;
                case 9:
                    if (fieldId == 7706589) {switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                      default: return null;}}
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with IMWSDataContract, SerializableAttribute, or
        /// an XmlRootAttribute holding the same root name, empty namespace and IsNullable false as
        /// the class declaration. Each call creates a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("Api_PlanEntityRuleInfo"){Namespace = "", IsNullable = false};
            }
            // Any other AttributeEnum value, field-level ones included, gives null.
            return null;
        }
}
}
