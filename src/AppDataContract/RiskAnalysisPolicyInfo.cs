// DataContract for the Risk Analysis Policy Info Web Methods

using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Holds one risk-analysis policy record as eleven values, and pairs each value with a public
    /// flag that its property setter raises, so callers can tell an assigned value from a default.
    /// The overrides getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field
    /// by a numeric id. They branch first on the id's last decimal digit and then compare the whole
    /// id. getNameToFieldId turns a property name into that id, and getAllFields and
    /// getClassAttribute describe the class and its fields in the same terms as the .NET attributes
    /// on it. Fields are marked only by setting them through the properties or setFieldValue, and
    /// reading never changes a flag.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RiskAnalysisPolicyInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RiskAnalysisPolicyInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for severity; each private backing field here is written only inside its
        /// property setter, which also raises the matching flag declared at the end of the class.
        /// </summary>
        private RAPolicySeverity severityField;

        private string solrQueryField;

        private PolicyRule policyRuleField;

        private string guidanceField;

        private string ruleField;

        /// <summary>
        /// As with every int field in this class, a stored 0 cannot be told apart from "never
        /// assigned" except through resourcesFieldSpecified.
        /// </summary>
        private int resourcesField;

        private int yearLimitField;

        private RiskAnalysisPolicyCategory categoryField;

        private RAPolicyType typeField;

        private RiskAnalysisPolicyEntity policyField;

        private int statusField;

        /// <summary>
        /// Serialized as an XML attribute; getFieldAttribute reports the same XmlAttributeAttribute
        /// for this property's id 1905405.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RAPolicySeverity severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                this.severityField = value;

                // The flag is raised on every assignment, even one that writes the enum's default
                // value, so getFieldValue afterwards reports severity as present.
                this.severityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of severityFieldSpecified; every is...Set property below follows this
        /// same pattern for its own field.
        /// </summary>
        public bool isseveritySet
        {
            get { return this.severityFieldSpecified; }
            // Any value assigned here is discarded, so the flag only changes through the severity
            // setter or a direct write to severityFieldSpecified.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string solrQuery
        {
            get
            {
                return this.solrQueryField;
            }
            set
            {
                this.solrQueryField = value;

                this.solrQueryFieldSpecified = true;
            }
        }

        public bool issolrQuerySet
        {
            get { return this.solrQueryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute because it holds a
        /// nested PolicyRule object; policy below is treated the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PolicyRule policyRule
        {
            get
            {
                return this.policyRuleField;
            }
            set
            {
                this.policyRuleField = value;

                // Assigning null still raises the flag, yet getFieldValue reports this field as
                // absent for as long as the value is null.
                this.policyRuleFieldSpecified = true;
            }
        }

        public bool ispolicyRuleSet
        {
            get { return this.policyRuleFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guidance
        {
            get
            {
                return this.guidanceField;
            }
            set
            {
                this.guidanceField = value;

                this.guidanceFieldSpecified = true;
            }
        }

        public bool isguidanceSet
        {
            get { return this.guidanceFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rule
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
            get { return this.ruleFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resources
        {
            get
            {
                return this.resourcesField;
            }
            set
            {
                // No range or sign check: any int, negative included, is stored and flagged.
                this.resourcesField = value;

                this.resourcesFieldSpecified = true;
            }
        }

        public bool isresourcesSet
        {
            get { return this.resourcesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int yearLimit
        {
            get
            {
                return this.yearLimitField;
            }
            set
            {
                this.yearLimitField = value;

                this.yearLimitFieldSpecified = true;
            }
        }

        public bool isyearLimitSet
        {
            get { return this.yearLimitFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RiskAnalysisPolicyCategory category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;

                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet
        {
            get { return this.categoryFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RAPolicyType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;

                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RiskAnalysisPolicyEntity policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;

                // Like policyRule, a null assignment raises the flag, but getFieldValue answers
                // false while the value is null.
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet
        {
            get { return this.policyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {

                // Stored as given; no range check is made on status.
                this.statusField = value;

                this.statusFieldSpecified = true;

            }
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class by name, namespace string and a fixed numeric id, building a new
        /// Cdef on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RiskAnalysisPolicyInfo", "AppDataContract", 510402123);
        }
        /// <summary>
        /// Copies one field into fieldValue by id and returns whether that field was set; for an id
        /// that matches nothing it returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit first narrows each lookup to a short chain of
            // comparisons; for example 13488114 % 10 is 4, so status is found after category and
            // policy have been compared.
            switch (fieldId % 10)
            {
                // RiskAnalysisPolicyInfo.getFieldValue

                case 0:

                    if (fieldId == 3512060)
                    {
                        // The value is written even when the flag is false, so callers must rely
                        // on the return value, not on fieldValue, to know whether rule was set.
                        fieldValue = this.rule;
                        return this.ruleFieldSpecified;
                    }
                    else if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 1:

                    if (fieldId == 13418021)
                    {
                        fieldValue = this.resources;
                        return this.resourcesFieldSpecified;
                    }
                    return false;
                case 2:

                    if (fieldId == 16435022)
                    {
                        // A null policyRule yields a fresh empty PolicyRule and false, even when
                        // the flag is true, so callers never receive null for this field.
                        if (this.policyRule == null)
                        {
                            fieldValue = new PolicyRule();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.policyRule;
                        }
                        return this.policyRuleFieldSpecified;
                    }
                    return false;
                case 4:

                    if (fieldId == 179454)
                    {
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    else if (fieldId == 7185714)
                    {
                        // Same rule as for policyRule: a null policy comes back as a new empty
                        // RiskAnalysisPolicyEntity with a false result.
                        if (this.policy == null)
                        {
                            fieldValue = new RiskAnalysisPolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.policy;
                        }
                        return this.policyFieldSpecified;
                    }
                    else if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:

                    if (fieldId == 1905405)
                    {
                        fieldValue = this.severity;
                        return this.severityFieldSpecified;
                    }
                    return false;
                case 6:

                    if (fieldId == 11397976)
                    {
                        fieldValue = this.guidance;
                        return this.guidanceFieldSpecified;
                    }
                    return false;
                case 8:

                    if (fieldId == 11923718)
                    {
                        fieldValue = this.solrQuery;
                        return this.solrQueryFieldSpecified;
                    }
                    else if (fieldId == 5534078)
                    {
                        fieldValue = this.yearLimit;
                        return this.yearLimitFieldSpecified;
                    }
                    return false;
            }
            // Reached for ids whose last digit is 3, 7 or 9, none of which belong to a field here.
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property, so the matching flag is raised as a side
        /// effect; an id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue; both methods must list
            // exactly the same ids for reads and writes to agree.
            switch (fieldId % 10)
            {
                // RiskAnalysisPolicyInfo.setFieldValue

                case 0:

                    if (fieldId == 3512060)
                    {
                        // A null object casts to a null string and is stored with the flag raised.
                        this.rule = (string)fieldValue;
                    }
                    else if (fieldId == 3575610)
                    {
                        this.type = (RAPolicyType)fieldValue;
                    }
                    break;
                case 1:

                    if (fieldId == 13418021)
                    {
                        // Unboxing needs a boxed int: a null, or a boxed value of another numeric
                        // type such as long, throws here instead of being converted.
                        this.resources = (int)fieldValue;
                    }
                    break;
                case 2:

                    if (fieldId == 16435022)
                    {
                        // A null argument is accepted and stored, which raises the flag while
                        // getFieldValue still reports the field as absent.
                        this.policyRule = (PolicyRule)fieldValue;
                    }
                    break;
                case 4:

                    if (fieldId == 179454)
                    {
                        this.category = (RiskAnalysisPolicyCategory)fieldValue;
                    }
                    else if (fieldId == 7185714)
                    {
                        this.policy = (RiskAnalysisPolicyEntity)fieldValue;
                    }
                    else if (fieldId == 13488114)
                    {
                        this.status = (int)fieldValue;
                    }
                    break;
                case 5:

                    if (fieldId == 1905405)
                    {
                        this.severity = (RAPolicySeverity)fieldValue;
                    }
                    break;
                case 6:

                    if (fieldId == 11397976)
                    {
                        this.guidance = (string)fieldValue;
                    }
                    break;
                case 8:

                    if (fieldId == 11923718)
                    {
                        this.solrQuery = (string)fieldValue;
                    }
                    else if (fieldId == 5534078)
                    {
                        this.yearLimit = (int)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, because the switch holds only an empty case 0.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                // RiskAnalysisPolicyInfo.getElementInstance

                case 0:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; for example "yearLimit"
        /// gives 5534078, whose last digit 8 routes it to case 8 in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "severity":
                    return 1905405;
                
                case "solrQuery":
                    return 11923718;
                
                case "policyRule":
                    return 16435022;
                
                case "guidance":
                    return 11397976;
                
                case "rule":
                    return 3512060;
                
                case "resources":
                    return 13418021;
                
                case "yearLimit":
                    return 5534078;
                
                case "category":
                    return 179454;
                
                case "type":
                    return 3575610;
                
                case "policy":
                    return 7185714;
                
                case "status":
                    return 13488114;
                
            }
            // Unknown names and null give 0, which matches no field, so getFieldDef(0) returns
            // null and setFieldValue(0, …) does nothing.
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef holding the property name, its primitive kind and the id for a known
        /// id, and returns null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                // RiskAnalysisPolicyInfo.getFieldDef

                case 0:

                    if (fieldId == 3512060)
                    {
                        return new Fdef("rule", PrimitiveType.String, 3512060, false, false);
                    }
                    else if (fieldId == 3575610)
                    {
                        // The final argument is true only for the three enum fields (type,
                        // category, severity) and false for every other field in this class.
                        return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                    }
                    return null;

                case 1:

                    if (fieldId == 13418021)
                    {
                        return new Fdef("resources", PrimitiveType.Int, 13418021, false, false);
                    }
                    return null;

                case 2:

                    if (fieldId == 16435022)
                    {
                        // policyRule and policy are the only fields described as
                        // PrimitiveType.Message, which matches their nested object types.
                        return new Fdef("policyRule", PrimitiveType.Message, 16435022, false, false);
                    }
                    return null;

                case 4:

                    if (fieldId == 179454)
                    {
                        return new Fdef("category", PrimitiveType.Enum, 179454, false, true);
                    }
                    else if (fieldId == 7185714)
                    {
                        return new Fdef("policy", PrimitiveType.Message, 7185714, false, false);
                    }
                    else if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.Int, 13488114, false, false);
                    }
                    return null;

                case 5:

                    if (fieldId == 1905405)
                    {
                        return new Fdef("severity", PrimitiveType.Enum, 1905405, false, true);
                    }
                    return null;

                case 6:

                    if (fieldId == 11397976)
                    {
                        return new Fdef("guidance", PrimitiveType.String, 11397976, false, false);
                    }
                    return null;

                case 8:

                    if (fieldId == 11923718)
                    {
                        return new Fdef("solrQuery", PrimitiveType.String, 11923718, false, false);
                    }
                    else if (fieldId == 5534078)
                    {
                        return new Fdef("yearLimit", PrimitiveType.Int, 5534078, false, false);
                    }
                    return null;

            }
            // Reached for ids whose last digit has no fields, the same digits that fall through in
            // getFieldValue.
            return null;
        }

        /// <summary>
        /// Returns a new list of all eleven field definitions on every call, each built with the
        /// same arguments getFieldDef gives for its id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();

            // RiskAnalysisPolicyInfo.getAllFields

            fields.Add(new Fdef("severity", PrimitiveType.Enum, 1905405, false, true));

            fields.Add(new Fdef("solrQuery", PrimitiveType.String, 11923718, false, false));

            fields.Add(new Fdef("guidance", PrimitiveType.String, 11397976, false, false));

            fields.Add(new Fdef("rule", PrimitiveType.String, 3512060, false, false));

            fields.Add(new Fdef("resources", PrimitiveType.Int, 13418021, false, false));

            fields.Add(new Fdef("yearLimit", PrimitiveType.Int, 5534078, false, false));

            fields.Add(new Fdef("category", PrimitiveType.Enum, 179454, false, true));

            fields.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));

            fields.Add(new Fdef("status", PrimitiveType.Int, 13488114, false, false));

            // The order differs from declaration order: scalar fields come first and the two
            // message fields last, so code walking this list meets nested objects after all scalar
            // values.
            fields.Add(new Fdef("policyRule", PrimitiveType.Message, 16435022, false, false));

            fields.Add(new Fdef("policy", PrimitiveType.Message, 7185714, false, false));

            return fields;
        }
       
        /// <summary>
        /// Reports the attribute a field carries for a requested attribute kind; a known id asked
        /// for a kind it lacks, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // RiskAnalysisPolicyInfo.getFieldAttribute

                case 0:

                    if (fieldId == 3512060)
                    {
                        switch (attributeName)
                        {
                            // Scalar fields answer XmlAttributeAttribute and IMWSDataMember;
                            // asking them for XmlElementAttribute finds no case and ends in null.
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    // Leaving the case through break reaches the null returned at the end of the
                    // method.
                    break;
                case 1:

                    if (fieldId == 13418021)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:

                    if (fieldId == 16435022)
                    {
                        switch (attributeName)
                        {
                            // Message fields answer XmlElementAttribute with unqualified form
                            // instead, mirroring their property attributes; asking them for
                            // XmlAttributeAttribute gives null.
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:

                    if (fieldId == 179454)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7185714)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:

                    if (fieldId == 1905405)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:

                    if (fieldId == 11397976)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:

                    if (fieldId == 11923718)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5534078)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports class-level attributes by kind; the XmlRootAttribute returned has the same
        /// element name, empty namespace and IsNullable false as the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract : return new IMWSDataContract();

                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_RiskAnalysisPolicyInfo") { Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public flags, one per field, all starting false; code may write them directly, which
        /// bypasses the setters and changes what getFieldValue and the is...Set properties report.
        /// </summary>
        public bool severityFieldSpecified = false;
        public bool solrQueryFieldSpecified = false;
        public bool policyRuleFieldSpecified = false;
        public bool guidanceFieldSpecified = false;
        public bool ruleFieldSpecified = false;
        public bool resourcesFieldSpecified = false;
        public bool yearLimitFieldSpecified = false;
        public bool categoryFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool policyFieldSpecified = false;
        public bool statusFieldSpecified = false;
    }

}
