/*
 * Holds one plan entity rule as a message object: eleven typed properties, each paired with a
 * public flag that records whether it was ever assigned. The CSMessageBase overrides expose the
 * same data through numeric field ids. getNameToFieldId gives the id for a name, getFieldValue and
 * setFieldValue read and write by id, and getElementInstance creates list elements. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and attributes. Every
 * id-based method first switches on fieldId % 10 and then on the exact id, so the same id literals
 * must agree across all of them.
 */
namespace PrireVio
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds these three class attributes on demand, so a change to the root
    /// element name or namespace here must be made there too. With DataContract present, only
    /// members marked DataMember take part in data contract serialization, which leaves the flag
    /// fields and the is...Set properties out of it.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanEntityRuleInfo", Namespace = "", IsNullable = false)]
    public class PlanEntityRuleInfo : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the eleven properties. In this class they are assigned only inside
        /// the property setters, so any assignment also raises the matching flag below.
        /// </summary>
        private List<IdNameGUID> serverGroupsField;
        private List<IdNameGUID> regionsField;
        private List<IdName> solutionsField;
        private List<IdName> workloadsField;
        private GlobalConfigInfo globalConfigInfoField;
        private IdName ruleField;
        /// <summary>
        /// An int and not nullable, so an unset rank reads as 0. Only rankFieldSpecified tells an
        /// explicit 0 from no value, and getFieldValue returns that flag alongside the 0.
        /// </summary>
        private int rankField;
        private IdName companyField;
        /// <summary>
        /// Holds the enum default until assigned. Like rank it has no null state, so getFieldValue
        /// never substitutes a new instance for it.
        /// </summary>
        private PlanEntityRuleStatus ruleStatusField;
        private IdNameGUID planField;
        private List<PlanEntityRuleTag> tagsField;
        /// <summary>
        /// Public and false at construction. Each property setter turns its flag to true, and
        /// nothing here turns one back to false except writing the field directly. They carry no
        /// DataMember, so data contract serialization does not write them.
        /// </summary>
        public bool serverGroupsFieldSpecified = false;
        public bool regionsFieldSpecified = false;
        public bool solutionsFieldSpecified = false;
        public bool workloadsFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool ruleFieldSpecified = false;
        public bool rankFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool ruleStatusFieldSpecified = false;
        public bool planFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        /// <summary>
        /// Assigning null still sets serverGroupsFieldSpecified to true, so a field can be marked
        /// as set while holding null. getFieldValue then hands out an empty list and reports false
        /// for it, because it tests for null before reading the flag.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("serverGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameGUID")]
        public List<IdNameGUID> serverGroups
        {
            get
            {
                return this.serverGroupsField;
            }
            set
            {
                this.serverGroupsField = value;
                this.serverGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards the assigned value, so the flag can only be raised through the
        /// serverGroups setter or by writing serverGroupsFieldSpecified directly. The same holds
        /// for every is...Set property in this class.
        /// </summary>
        public bool isserverGroupsSet
        {
            get
            {
                return this.serverGroupsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The XmlElement name and the ListAttribute element type are repeated in getFieldAttribute
        /// under field id 12367871. Keep both places in step when renaming or retyping.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameGUID")]
        public List<IdNameGUID> regions
        {
            get
            {
                return this.regionsField;
            }
            set
            {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        public bool isregionsSet
        {
            get
            {
                return this.regionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The element type IdName here must match what getElementInstance returns for id 12345882,
        /// which is a new IdName.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("solutions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        public List<IdName> solutions
        {
            get
            {
                return this.solutionsField;
            }
            set
            {
                this.solutionsField = value;
                this.solutionsFieldSpecified = true;
            }
        }
        public bool issolutionsSet
        {
            get
            {
                return this.solutionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same shape as solutions: a list of IdName, with getElementInstance for id 11850716
        /// producing the element objects.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        public List<IdName> workloads
        {
            get
            {
                return this.workloadsField;
            }
            set
            {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }
        public bool isworkloadsSet
        {
            get
            {
                return this.workloadsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XmlElement gives no name, so XmlSerializer uses the property name globalConfigInfo as
        /// the element name. getFieldAttribute for id 12311315 likewise builds the attribute
        /// without a name.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A single IdName, not a list. getElementInstance therefore returns null for its id
        /// 3512060, and getFieldDef passes false as its fourth argument.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName rule
        {
            get
            {
                return this.ruleField;
            }
            set
            {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }
        public bool isruleSet
        {
            get
            {
                return this.ruleFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute rather than an element, which is why getFieldAttribute
        /// answers XmlAttribute and not XmlElement for id 3492908.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int rank
        {
            get
            {
                return this.rankField;
            }
            set
            {
                this.rankField = value;
                this.rankFieldSpecified = true;
            }
        }
        /// <summary>
        /// Example: after rank = 0 this returns true, while on a fresh instance rank is also 0 but
        /// this returns false.
        /// </summary>
        public bool isrankSet
        {
            get
            {
                return this.rankFieldSpecified;
            }
            set
            {
            }
        }
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Also an XML attribute. XmlSerializer writes an enum value as text taken from the enum
        /// member rather than as a number.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PlanEntityRuleStatus ruleStatus
        {
            get
            {
                return this.ruleStatusField;
            }
            set
            {
                this.ruleStatusField = value;
                this.ruleStatusFieldSpecified = true;
            }
        }
        public bool isruleStatusSet
        {
            get
            {
                return this.ruleStatusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Uses IdNameGUID like serverGroups and regions, but as a single value. getFieldValue
        /// substitutes a new IdNameGUID when it is null.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdNameGUID plan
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
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The only list whose elements are PlanEntityRuleTag. getElementInstance for id 3552281
        /// returns a new PlanEntityRuleTag for each element to be filled.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanEntityRuleTag")]
        public List<PlanEntityRuleTag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a fresh Cdef on each call, carrying the class name, the namespace string and a
        /// fixed numeric id. The name and namespace are literals, so renaming the class does not
        /// change them.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PlanEntityRuleInfo", "PrireVio", 2015633014);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether it counts as set. A null reference-typed field is replaced in fieldValue by a
        /// new empty instance, and the result is false even if its flag is true. The value-typed
        /// fields rank and ruleStatus are boxed as they are and return their flag. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last digit of the id picks a small group, and the inner switch confirms the
            // exact id. Example: 3443497 % 10 is 7, so case 7 runs and matches plan among
            // serverGroups, company and plan. Ids ending in 3 or 9 have no group here.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3512060:
                            // The null check comes first, so a field that was set to null reports
                            // false, and the caller gets a usable empty IdName rather than null.
                            if (this.rule == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.rule;
                                return this.ruleFieldSpecified;
                            }
                    }

                    // An id whose last digit is 0 but which is not 3512060 ends here without
                    // touching fieldValue.
                    return false;
                case 1:
                    switch (fieldId)
                    {
                        case 12367871:
                            if (this.regions == null)
                            {
                                fieldValue = new List<IdNameGUID>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.regions;
                                return this.regionsFieldSpecified;
                            }
                        case 3552281:
                            if (this.tags == null)
                            {
                                fieldValue = new List<PlanEntityRuleTag>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.tags;
                                return this.tagsFieldSpecified;
                            }
                    }

                    return false;
                case 2:
                    switch (fieldId)
                    {
                        case 12345882:
                            if (this.solutions == null)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.solutions;
                                return this.solutionsFieldSpecified;
                            }
                    }

                    return false;
                case 4:
                    switch (fieldId)
                    {
                        // No null check, because ruleStatus is an enum: it is boxed into
                        // fieldValue whether or not it was ever assigned.
                        case 140814:
                            fieldValue = this.ruleStatus;
                            return this.ruleStatusFieldSpecified;
                    }

                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 12311315:
                            if (this.globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                    }

                    return false;
                case 6:
                    switch (fieldId)
                    {
                        case 11850716:
                            if (this.workloads == null)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.workloads;
                                return this.workloadsFieldSpecified;
                            }
                    }

                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 4667127:
                            if (this.serverGroups == null)
                            {
                                fieldValue = new List<IdNameGUID>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.serverGroups;
                                return this.serverGroupsFieldSpecified;
                            }
                        case 10959997:
                            if (this.company == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.company;
                                return this.companyFieldSpecified;
                            }
                        case 3443497:
                            if (this.plan == null)
                            {
                                fieldValue = new IdNameGUID();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.plan;
                                return this.planFieldSpecified;
                            }
                    }

                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 3492908:
                            // Boxes the int. An unset rank yields 0 with false, so callers must
                            // check the return value rather than the number.
                            fieldValue = this.rank;
                            return this.rankFieldSpecified;
                    }

                    return false;
            }

            // Reached for last digits that have no group, and for negative ids. In C# a negative
            // id gives a negative remainder, for example -7 % 10 is -7, which matches no case.
            return false;
        }

        /// <summary>
        /// Assigns fieldValue to the field with the given id through its property setter, so the
        /// matching flag becomes true. The cast must match the field type or an
        /// InvalidCastException is thrown. For reference types a null is accepted and stored.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Same two-level dispatch as getFieldValue; the ids and groups here must stay
            // identical to it.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3512060:
                            // Going through this.rule rather than ruleField is what sets
                            // ruleFieldSpecified.
                            this.rule = (IdName)(fieldValue);
                            break;
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12367871:
                            // The list reference is stored as given, so later changes the caller
                            // makes to that list show through this instance.
                            this.regions = (List<IdNameGUID>)(fieldValue);
                            break;
                        case 3552281:
                            this.tags = (List<PlanEntityRuleTag>)(fieldValue);
                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12345882:
                            this.solutions = (List<IdName>)(fieldValue);
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 140814:
                            this.ruleStatus = (PlanEntityRuleStatus)(fieldValue);
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12311315:
                            this.globalConfigInfo = (GlobalConfigInfo)(fieldValue);
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11850716:
                            this.workloads = (List<IdName>)(fieldValue);
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4667127:
                            this.serverGroups = (List<IdNameGUID>)(fieldValue);
                            break;
                        case 10959997:
                            this.company = (IdName)(fieldValue);
                            break;
                        case 3443497:
                            this.plan = (IdNameGUID)(fieldValue);
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3492908:
                            // Unboxing to int: a null fieldValue throws NullReferenceException,
                            // and a boxed value of another numeric type, such as long, throws
                            // InvalidCastException.
                            this.rank = (int)(fieldValue);
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty element object for a list field, so a reader can fill it and add it
        /// to the list. The types match the List element types of the five list properties.
        /// Single-valued and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // regions and tags share last digit 1 but need different element types, so
                        // the exact id decides.
                        case 12367871:
                            return new IdNameGUID();
                        case 3552281:
                            return new PlanEntityRuleTag();
                    }

                    return null;
                case 2:
                    switch (fieldId)
                    {
                        case 12345882:
                            return new IdName();
                    }

                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 11850716:
                            return new IdName();
                    }

                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 4667127:
                            return new IdNameGUID();
                    }

                    return null;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to the field id used by the other methods. Matching is exact and
        /// case-sensitive, so "Rank" returns 0. A null name matches no case and also returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serverGroups":
                    return 4667127;
                case "regions":
                    return 12367871;
                case "solutions":
                    return 12345882;
                case "workloads":
                    return 11850716;
                case "globalConfigInfo":
                    return 12311315;
                case "rule":
                    return 3512060;
                case "rank":
                    return 3492908;
                case "company":
                    return 10959997;
                case "ruleStatus":
                    return 140814;
                case "plan":
                    return 3443497;
                case "tags":
                    return 3552281;
            }

            // 0 is not a field id here. If it is passed on, it reaches case 0 in the other
            // methods, misses 3512060 and yields false or null.
            return 0;
        }

        /// <summary>
        /// Describes one field as an Fdef with its name, primitive kind and id. The fourth argument
        /// is true exactly for the five List-typed fields, and the fifth only for the enum
        /// ruleStatus. rank is the one PRIM_SINT field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3512060:
                            // Each Fdef repeats the exact arguments used for the same field in
                            // getAllFields, so a change to one must be made in both.
                            return new Fdef("rule", PrimitiveType.PRIM_MSG, 3512060, false, false);
                    }

                    return null;
                case 1:
                    switch (fieldId)
                    {
                        case 12367871:
                            return new Fdef("regions", PrimitiveType.PRIM_MSG, 12367871, true, false);
                        case 3552281:
                            return new Fdef("tags", PrimitiveType.PRIM_MSG, 3552281, true, false);
                    }

                    return null;
                case 2:
                    switch (fieldId)
                    {
                        case 12345882:
                            return new Fdef("solutions", PrimitiveType.PRIM_MSG, 12345882, true, false);
                    }

                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 140814:
                            return new Fdef("ruleStatus", PrimitiveType.PRIM_ENUM, 140814, false, true);
                    }

                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 12311315:
                            return new Fdef("globalConfigInfo", PrimitiveType.PRIM_MSG, 12311315, false, false);
                    }

                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 11850716:
                            return new Fdef("workloads", PrimitiveType.PRIM_MSG, 11850716, true, false);
                    }

                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 4667127:
                            return new Fdef("serverGroups", PrimitiveType.PRIM_MSG, 4667127, true, false);
                        case 10959997:
                            return new Fdef("company", PrimitiveType.PRIM_MSG, 10959997, false, false);
                        case 3443497:
                            return new Fdef("plan", PrimitiveType.PRIM_MSG, 3443497, false, false);
                    }

                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 3492908:
                            return new Fdef("rank", PrimitiveType.PRIM_SINT, 3492908, false, false);
                    }

                    return null;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It holds one Fdef per
        /// property, eleven in all, with the same arguments getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            // rank and ruleStatus, the two XML-attribute fields, come first. The remaining nine
            // follow in the order the properties are declared.
            fl.Add(new Fdef("rank", PrimitiveType.PRIM_SINT, 3492908, false, false));
            fl.Add(new Fdef("ruleStatus", PrimitiveType.PRIM_ENUM, 140814, false, true));
            fl.Add(new Fdef("serverGroups", PrimitiveType.PRIM_MSG, 4667127, true, false));
            fl.Add(new Fdef("regions", PrimitiveType.PRIM_MSG, 12367871, true, false));
            fl.Add(new Fdef("solutions", PrimitiveType.PRIM_MSG, 12345882, true, false));
            fl.Add(new Fdef("workloads", PrimitiveType.PRIM_MSG, 11850716, true, false));
            fl.Add(new Fdef("globalConfigInfo", PrimitiveType.PRIM_MSG, 12311315, false, false));
            fl.Add(new Fdef("rule", PrimitiveType.PRIM_MSG, 3512060, false, false));
            fl.Add(new Fdef("company", PrimitiveType.PRIM_MSG, 10959997, false, false));
            fl.Add(new Fdef("plan", PrimitiveType.PRIM_MSG, 3443497, false, false));
            fl.Add(new Fdef("tags", PrimitiveType.PRIM_MSG, 3552281, true, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds, per field and per attribute kind, the attribute objects that the property
        /// declarations carry, so code can query them without reflection. Kinds a field does not
        /// have return null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3512060:
                            // rule supports only XmlElement and IMWSDataMember; asking it for
                            // ListType or XmlAttribute falls through to the null below.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // No element name is given, matching the property declaration,
                                    // so the property name is used.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            return null;
                    }

                    return null;
                case 1:
                    switch (fieldId)
                    {
                        case 12367871:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ListType:
                                    // The list type name given here uses the CVModelsMsg
                                    // namespace. The ListAttribute on the regions property names
                                    // PrireVio instead.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUID");

                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            return null;
                        case 3552281:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ListType:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanEntityRuleTag");

                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            return null;
                    }

                    return null;
                case 2:
                    switch (fieldId)
                    {
                        case 12345882:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("solutions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case AttributeEnum.ListType:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");

                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            return null;
                    }

                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 140814:
                            switch (attributeName)
                            {
                                // ruleStatus answers XmlAttribute, not XmlElement, in line with
                                // its property declaration; rank at id 3492908 is handled the same
                                // way.
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            return null;
                    }

                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 12311315:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            return null;
                    }

                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 11850716:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ListType:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");

                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            return null;
                    }

                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 4667127:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("serverGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                // serverGroups, as a list, is one of the five fields that answer
                                // ListType; company and plan below do not.
                                case AttributeEnum.ListType:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUID");

                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            return null;
                        case 10959997:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            return null;
                        case 3443497:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            return null;
                    }

                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 3492908:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            return null;
                    }

                    return null;
            }

            return null;
        }

        /// <summary>
        /// Returns class-level attributes by kind, mirroring the three attributes on the class
        /// declaration. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    // The DataContract kind is answered with XmlManagedMsg.IMWSDataContract, not
                    // with the System.Runtime.Serialization attribute the class carries.
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot on
                    // the class and must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanEntityRuleInfo") { Namespace = "", IsNullable = false};

            }

            return null;
        }
    }
}
