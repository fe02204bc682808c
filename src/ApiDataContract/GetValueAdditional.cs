/*
 * Defines five message types that carry lists of agents and agent groups, plans, tags, and plan
 * rule mappings. Each type can be written by XmlSerializer and DataContractSerializer through its
 * attributes, and can also be read and written field by field through numeric ids via its
 * CSMessageBase overrides. Every public property setter sets a companion bool that records the
 * assignment; getFieldValue returns that bool and the isXSet properties expose it. Callers turn a
 * member name into an id with getNameToFieldId, then pass that id to getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and, for list fields, getElementInstance. Each id lookup first
 * switches on fieldId % 10 and then compares the full id, so an id with the right last digit but a
 * different value still counts as not found.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ApiDataContract
{
    /// <summary>
    /// Holds two independent lists, agents and agent groups, and either may be absent. XmlRoot
    /// names the root element Api_AgentList with no namespace, and IsNullable false means a null
    /// root is not written with xsi:nil.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_AgentList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AgentList : CSMessageBase
    {
        /// <summary>
        /// Starts null. getFieldValue treats a null list as having no value even when
        /// agentFieldSpecified is true.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> agentField;
        private System.Collections.Generic.List<CvEntitiesDataContract.IDAGroupEntity> agentGroupField;

        /// <summary>
        /// Becomes true on any assignment to agent, including an assignment of null, and nothing in
        /// this class sets it back to false. It has no DataMember attribute, so
        /// DataContractSerializer leaves it out because this class is marked DataContract.
        /// </summary>
        public bool agentFieldSpecified = false;
        public bool agentGroupFieldSpecified = false;

        /// <summary>
        /// Leaves both lists null and both flags false, so a fresh instance reports both fields as
        /// having no value.
        /// </summary>
        public AgentList()
        {
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own unqualified agent
        /// element directly under the root, with no wrapping element around the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElement("agent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> agent
        {
            get { return agentField; }
            // Setting the flag here is the only way the class marks agent as present. Assigning
            // null still sets it, but getFieldValue checks for null first and then reports false.
            set { agentField = value; agentFieldSpecified = true; }
        }
        /// <summary>
        /// Exposes agentFieldSpecified for reading only in effect: the setter throws its value
        /// away, so assigning to isagentSet changes nothing.
        /// </summary>
        public bool isagentSet
        {
            get { return agentFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElement("agentGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAGroupEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAGroupEntity> agentGroup
        {
            get { return agentGroupField; }
            set { agentGroupField = value; agentGroupFieldSpecified = true; }
        }
        public bool isagentGroupSet
        {
            get { return agentGroupFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, its namespace and a
        /// fixed number for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AgentList", "ApiDataContract", 1980398883);
        }
        /// <summary>
        /// Picks a field from the last decimal digit and then checks the full id: 8864517 % 10 is
        /// 7, which selects agent, and 3202682 % 10 is 2, which selects agentGroup. A null list
        /// puts a new empty list in fieldValue and returns false, so callers never receive null for
        /// a known id. Otherwise the stored list itself is handed out, not a copy, together with
        /// its Specified flag. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 8864517) //agent
                    {if (agent == null) {fieldValue = new List<CvEntitiesDataContract.IDAEntity>(); return false;} else{ fieldValue = this.agent; return agentFieldSpecified;}}
                    else
                        return false; //Field Not Found 
                case 2:
                    if (fieldId == 3202682) //agentGroup
                    {if (agentGroup == null) {fieldValue = new List<CvEntitiesDataContract.IDAGroupEntity>(); return false;} else{ fieldValue = this.agentGroup; return agentGroupFieldSpecified;}}
                    else
                        return false; //Field Not Found 
                default:
                    return false; 
            }
        }
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag turns true. The cast
        /// throws InvalidCastException if fieldValue is not a list of the expected item type. A
        /// null fieldValue is stored as null and still marks the field set. Ids not listed here are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 8864517) //agent
                        this.agent = (System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>)fieldValue;
                    break;
                case 2:
                    if (fieldId == 3202682) //agentGroup
                        this.agentGroup = (System.Collections.Generic.List<CvEntitiesDataContract.IDAGroupEntity>)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Creates one empty item for the list field named by fieldId, for the caller to fill and
        /// add. The lists held here are not touched. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                if (fieldId == 8864517) //agent
                    return new CvEntitiesDataContract.IDAEntity();
                else
                    return null;    //Field Not Found
                case 2:
                if (fieldId == 3202682) //agentGroup
                    return new CvEntitiesDataContract.IDAGroupEntity();
                else
                    return null;    //Field Not Found
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches the member name exactly, so the match is case-sensitive. The result 0 means not
        /// found; no field id here equals 0, so passing 0 on to the other lookups finds nothing
        /// either.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
					case "agent":
						return 8864517;
					case "agentGroup":
						return 3202682;
                default:
                    return 0;   //Field Not Found
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same name, type, id and flags that getAllFields
        /// lists for that field, or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch (fieldId % 10)
            {
                case 7:
                if (fieldId == 8864517) //agent
                    return new Fdef("agent", PrimitiveType.List, 8864517, true, false);
                else
                    return null;    //Field Not Found
                case 2:
                if (fieldId == 3202682) //agentGroup
                    return new Fdef("agentGroup", PrimitiveType.List, 3202682, true, false);
                else
                    return null;    //Field Not Found
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a fresh list on every call, in the order agent then agentGroup, so a caller may
        /// change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ls.Add(new XmlManagedMsg.Fdef("agent", PrimitiveType.List, 8864517, true, false));
			ls.Add(new XmlManagedMsg.Fdef("agentGroup", PrimitiveType.List, 3202682, true, false));
			return ls;
        }
        /// <summary>
        /// For one field, builds a new instance of the requested attribute kind.
        /// XmlElementAttribute comes back with the element name and unqualified form, ListAttribute
        /// with an item type name, and IMWSDataMember for the data-member kind. Any other kind
        /// leaves the inner switch, reaches the break and then the final return null, which is also
        /// what an unknown id gets.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 8864517) //agent
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("agent")
								{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};

                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                    else
                        return null;    //Field Not Found
                    // Reached only when the inner switch has no case for attributeName; control
                    // then falls through to return null.
                    break;
                case 2:
					if (fieldId == 3202682)	//agentGroup
					switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("agentGroup")
								{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};

                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAGroupEntity");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                    else
                        return null;    //Field Not Found
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances that match the class-level markers: the data contract marker,
        /// Serializable, and an XmlRoot naming Api_AgentList with an empty namespace and not
        /// nullable. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AgentList")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}

namespace ApiDataContract
{
    /// <summary>
    /// Follows the same pattern as AgentList but holds a single list, plan, under the root
    /// Api_PlanList. Its only id, 3443497, ends in 7, so each id switch here has just case 7 beside
    /// the default.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_PlanList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class PlanList : CSMessageBase
    {
        private System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> planField;

        /// <summary>
        /// Turns true on any assignment to plan, null included, and stays true. getFieldValue
        /// returns it only when plan is non-null.
        /// </summary>
        public bool planFieldSpecified = false;

        public PlanList()
        {
        }

        [System.Xml.Serialization.XmlElement("plan", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PlanEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> plan
        {
            get { return planField; }
            // Marks plan as assigned even when value is null, which is what isplanSet and
            // getFieldValue later read.
            set { planField = value; planFieldSpecified = true; }
        }
        public bool isplanSet
        {
            get { return planFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanList", "ApiDataContract", 1983338375);
        }
        /// <summary>
        /// 3443497 % 10 is 7, so only that branch can match. An id such as 17 also lands there but
        /// fails the full comparison and returns false. A null plan yields a new empty list and
        /// false; otherwise the live list and planFieldSpecified are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3443497) //plan
                        {if (plan == null) {fieldValue = new List<CvEntitiesDataContract.PlanEntity>(); return false;} else{ fieldValue = this.plan; return planFieldSpecified;}}
                    else
                        return false; //Field Not Found 
                default:
                    return false; 
            }
        }
        /// <summary>
        /// Stores through the plan property so planFieldSpecified becomes true. A value that is not
        /// a list of PlanEntity throws InvalidCastException, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3443497) //plan
                        this.plan = (System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Supplies a new PlanEntity for a caller building up the plan list item by item.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                if (fieldId == 3443497) //plan
                    return new CvEntitiesDataContract.PlanEntity();
                else
                    return null;    //Field Not Found
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only the exact string plan maps to an id; every other name, including Plan, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
					case "plan":
						return 3443497;
                default:
                    return 0;   //Field Not Found
            }
        }
        public override Fdef getFieldDef( int fieldId )
        {
            switch (fieldId % 10)
            {
                case 7:
                if (fieldId == 3443497) //plan
                    return new Fdef("plan", PrimitiveType.List, 3443497, true, false);
                else
                    return null;    //Field Not Found
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new one-item list describing plan as a list field with id 3443497.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ls.Add(new XmlManagedMsg.Fdef("plan", PrimitiveType.List, 3443497, true, false));
			return ls;
        }
        /// <summary>
        /// Answers the element, list and data-member kinds for plan; any other kind or id ends at
        /// the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3443497) //plan
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("plan")
								{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};

                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                    else
                        return null;    //Field Not Found
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, with XmlRoot naming Api_PlanList; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanList")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}

namespace ApiDataContract
{
    /// <summary>
    /// Follows the same single-list pattern with tag under the root Api_TagsList. Its id, 114586,
    /// ends in 6, so each switch here uses case 6.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_TagsList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class TagsList : CSMessageBase
    {
        private System.Collections.Generic.List<CvEntitiesDataContract.DM2TagEntity> tagField;

        /// <summary>
        /// Set by any assignment to tag, including null, and not cleared anywhere in this class.
        /// </summary>
        public bool tagFieldSpecified = false;

        public TagsList()
        {
        }

        [System.Xml.Serialization.XmlElement("tag", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.DM2TagEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.DM2TagEntity> tag
        {
            get { return tagField; }
            // Setting tagFieldSpecified here is what istagSet and getFieldValue report later.
            set { tagField = value; tagFieldSpecified = true; }
        }
        public bool istagSet
        {
            get { return tagFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TagsList", "ApiDataContract", 1985677431);
        }
        /// <summary>
        /// 114586 % 10 is 6, which selects the tag branch once the full id matches. A null tag
        /// gives a new empty list and false. Otherwise the stored list is returned by reference
        /// along with tagFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 114586) //tag
                        {if (tag == null) {fieldValue = new List<CvEntitiesDataContract.DM2TagEntity>(); return false;} else{ fieldValue = this.tag; return tagFieldSpecified;}}
                    else
                        return false; //Field Not Found 
                default:
                    return false; 
            }
        }
        /// <summary>
        /// A cast to the DM2TagEntity list type guards the assignment; a wrong type throws
        /// InvalidCastException, and a non-matching id leaves the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 114586) //tag
                        this.tag = (System.Collections.Generic.List<CvEntitiesDataContract.DM2TagEntity>)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh DM2TagEntity for the tag id, otherwise null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                if (fieldId == 114586) //tag
                    return new CvEntitiesDataContract.DM2TagEntity();
                else
                    return null;    //Field Not Found
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact match on tag only, and 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
					case "tag":
						return 114586;
                default:
                    return 0;   //Field Not Found
            }
        }
        public override Fdef getFieldDef( int fieldId )
        {
            switch (fieldId % 10)
            {
                case 6:
                if (fieldId == 114586) //tag
                    return new Fdef("tag", PrimitiveType.List, 114586, true, false);
                else
                    return null;    //Field Not Found
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new list holding the one Fdef for tag on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ls.Add(new XmlManagedMsg.Fdef("tag", PrimitiveType.List, 114586, true, false));
			return ls;
        }
        /// <summary>
        /// Only id 114586 answers; element, list and data-member kinds each get a new attribute,
        /// and everything else gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 114586) //tag
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tag")
								{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};

                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DM2TagEntity");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                    else
                        return null;    //Field Not Found
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the same class-level markers as the other types, with the root named
        /// Api_TagsList.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TagsList")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}

namespace ApiDataContract
{
    /// <summary>
    /// Holds single values rather than lists: one rule entity, an integer rank and one storage
    /// policy entity, each with its own Specified flag. PlanRuleMaps carries a list of these.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_PlanRuleMap", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class PlanRuleMap : CSMessageBase
    {
        private CvEntitiesDataContract.PlanRuleEntity ruleField;
        /// <summary>
        /// Defaults to 0, so reading rank alone cannot tell an unset rank from one set to 0;
        /// rankFieldSpecified makes that difference.
        /// </summary>
        private int rankField;
        private CvEntitiesDataContract.StoragePolicyEntity policyField;

        /// <summary>
        /// Each of these three flags turns true on the first assignment to its property and stays
        /// true, including when a null entity is assigned.
        /// </summary>
        public bool ruleFieldSpecified = false;
        public bool rankFieldSpecified = false;
        public bool policyFieldSpecified = false;

        public PlanRuleMap()
        {
        }

        /// <summary>
        /// XmlElement with no name makes the element take the property name, so the entity is
        /// written as an unqualified rule child element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.PlanRuleEntity rule
        {
            get { return ruleField; }
            set { ruleField = value; ruleFieldSpecified = true; }
        }
        public bool isruleSet
        {
            get { return ruleFieldSpecified; }
            set { }
        }
        /// <summary>
        /// XmlAttribute makes XmlSerializer write rank as an attribute named rank on this object's
        /// element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int rank
        {
            get { return rankField; }
            set { rankField = value; rankFieldSpecified = true; }
        }
        public bool isrankSet
        {
            get { return rankFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity policy
        {
            get { return policyField; }
            set { policyField = value; policyFieldSpecified = true; }
        }
        public bool ispolicySet
        {
            get { return policyFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanRuleMap", "ApiDataContract", 1990846775);
        }
        /// <summary>
        /// The last digit picks the field: 3512060 % 10 is 0 for rule, 3492908 % 10 is 8 for rank,
        /// and 7185714 % 10 is 4 for policy. A null rule or policy yields a new empty entity and
        /// false. rank always yields its boxed int with rankFieldSpecified, so an unset rank reads
        /// as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3512060) //rule
                        {if (rule == null) {fieldValue = new CvEntitiesDataContract.PlanRuleEntity(); return false;} else {fieldValue = this.rule; return ruleFieldSpecified; }}
                    else
                        return false; //Field Not Found 
                case 8:
                    if (fieldId == 3492908) //rank
                        {fieldValue = this.rank; return rankFieldSpecified; }
                    else
                        return false; //Field Not Found 
                case 4:
                    if (fieldId == 7185714) //policy
                        {if (policy == null) {fieldValue = new CvEntitiesDataContract.StoragePolicyEntity(); return false;} else {fieldValue = this.policy; return policyFieldSpecified; }}
                    else
                        return false; //Field Not Found 
                default:
                    return false; 
            }
        }
        /// <summary>
        /// For rank, (int) unboxes fieldValue, so it must be a boxed int. Null throws
        /// NullReferenceException, and a boxed long or a string throws InvalidCastException. The
        /// entity casts throw InvalidCastException on a wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3512060) //rule
                        this.rule = (CvEntitiesDataContract.PlanRuleEntity)fieldValue;
                    break;
                case 8:
                    if (fieldId == 3492908) //rank
                        this.rank = (int) fieldValue;
                    break;
                case 4:
                    if (fieldId == 7185714) //policy
                        this.policy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// None of the three fields is a list, so there is no item to create and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps rule, rank and policy to their ids; any other name, in any case, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
					case "rule":
						return 3512060;
					case "rank":
						return 3492908;
					case "policy":
						return 7185714;
                default:
                    return 0;   //Field Not Found
            }
        }
        /// <summary>
        /// Describes rank as Integer and rule and policy as List, and all three pass false where
        /// the list-valued fields of the other types pass true.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch (fieldId % 10)
            {
                case 0:
                if (fieldId == 3512060) //rule
                    return new Fdef("rule", PrimitiveType.List, 3512060, false, false);
                else
                    return null;    //Field Not Found
                case 8:
                if (fieldId == 3492908) //rank
                    return new Fdef("rank", PrimitiveType.Integer, 3492908, false, false);
                else
                    return null;    //Field Not Found
                case 4:
                if (fieldId == 7185714) //policy
                    return new Fdef("policy", PrimitiveType.List, 7185714, false, false);
                else
                    return null;    //Field Not Found
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists rank first, then rule, then policy, so code that walks this list sees rank before
        /// the two entities.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ls.Add(new XmlManagedMsg.Fdef("rank", PrimitiveType.Integer, 3492908, false, false));
			ls.Add(new XmlManagedMsg.Fdef("rule", PrimitiveType.List, 3512060, false, false));
			ls.Add(new XmlManagedMsg.Fdef("policy", PrimitiveType.List, 7185714, false, false));
			return ls;
        }
        /// <summary>
        /// rank answers only XmlAttributeAttribute and the data-member kind, while rule and policy
        /// answer XmlElementAttribute without a name and the data-member kind. No field here
        /// answers ListAttribute, so that kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3512060) //rule
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
								{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};

                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                    else
                        return null;    //Field Not Found
                    break;
                case 8:
					if (fieldId == 3492908)	//rank
					switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                    else
                        return null;    //Field Not Found
                    break;
                case 4:
                    if (fieldId == 7185714) //policy
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
								{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};

                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                    else
                        return null;    //Field Not Found
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same class-level markers, with the root named Api_PlanRuleMap.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanRuleMap")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}

namespace ApiDataContract
{
    /// <summary>
    /// Wraps a list of PlanRuleMap items under the root Api_PlanRuleMaps, and each item is written
    /// as an unqualified rules element directly under that root.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_PlanRuleMaps", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class PlanRuleMaps : CSMessageBase
    {
        private System.Collections.Generic.List<PlanRuleMap> rulesField;

        /// <summary>
        /// Turns true on any assignment to rules, even null, and is not reset here.
        /// </summary>
        public bool rulesFieldSpecified = false;

        public PlanRuleMaps()
        {
        }

        [System.Xml.Serialization.XmlElement("rules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanRuleMap")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<PlanRuleMap> rules
        {
            get { return rulesField; }
            set { rulesField = value; rulesFieldSpecified = true; }
        }
        public bool isrulesSet
        {
            get { return rulesFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanRuleMaps", "ApiDataContract", 1989361180);
        }
        /// <summary>
        /// 8210679 % 10 is 9, which selects rules. A null list yields a new empty PlanRuleMap list
        /// and false. Otherwise the stored list and rulesFieldSpecified are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8210679) //rules
                        {if (rules == null) {fieldValue = new List<PlanRuleMap>(); return false;} else{ fieldValue = this.rules; return rulesFieldSpecified;}}
                    else
                        return false; //Field Not Found 
                default:
                    return false; 
            }
        }
        /// <summary>
        /// A value that is not a list of PlanRuleMap throws InvalidCastException. A matching
        /// assignment goes through the property and so sets rulesFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8210679) //rules
                        this.rules = (System.Collections.Generic.List<PlanRuleMap>)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Creates a new PlanRuleMap whose rule, rank and policy flags all start false, ready for
        /// the caller to fill and append.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                if (fieldId == 8210679) //rules
                    return new PlanRuleMap();
                else
                    return null;    //Field Not Found
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
					case "rules":
						return 8210679;
                default:
                    return 0;   //Field Not Found
            }
        }
        public override Fdef getFieldDef( int fieldId )
        {
            switch (fieldId % 10)
            {
                case 9:
                if (fieldId == 8210679) //rules
                    return new Fdef("rules", PrimitiveType.List, 8210679, true, false);
                else
                    return null;    //Field Not Found
                default:
                    return null;
            }
        }
        /// <summary>
        /// A fresh one-item list describing rules as a list field with id 8210679.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ls.Add(new XmlManagedMsg.Fdef("rules", PrimitiveType.List, 8210679, true, false));
			return ls;
        }
        /// <summary>
        /// Only id 8210679 answers, with new element, list or data-member attributes; other kinds
        /// and ids reach return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8210679) //rules
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("rules")
								{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};

                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanRuleMap");
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                    else
                        return null;    //Field Not Found
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the class-level markers, with XmlRoot naming Api_PlanRuleMaps; other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanRuleMaps")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
