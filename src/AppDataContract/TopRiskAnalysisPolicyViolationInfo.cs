/*
 * Carries twelve values (seven ints, two strings, a float and two enums) as XML-attribute and
 * data-contract properties, and also through the numeric field-id methods inherited from
 * CSMessageBase. Each property setter raises its own public Specified flag, and getFieldValue
 * returns that flag next to the value so callers can tell an assigned value from an unset one. The
 * id-based methods route on fieldId % 10 and then test exact ids in turn, and several ids share a
 * remainder. Adding a field therefore means a new distinct id plus matching entries in every
 * switch, getNameToFieldId and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_TopRiskAnalysisPolicyViolationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class TopRiskAnalysisPolicyViolationInfo : CSMessageBase {

        /// <summary>
        /// Holds the enum's zero value until assigned; only severityFieldSpecified shows whether
        /// that zero was set on purpose.
        /// </summary>
        private RAPolicySeverity severityField;

        private int scannedAtField;

        private int violationCountField;

        private int clientIdField;

        private int policyIdField;

        /// <summary>
        /// Starts null; policyNameFieldSpecified is what separates a name that was never set from
        /// one explicitly set to null.
        /// </summary>
        private string policyNameField;

        private int lastWeekViolationCountField;

        private int lastUpdatedAtField;

        /// <summary>
        /// Kept as float, so getFieldValue boxes a float and setFieldValue needs a boxed float
        /// rather than a double.
        /// </summary>
        private float violationChangePercentageField;

        private int datasourceIdField;

        private string datasourceNameField;

        private RiskAnalysisPolicyCategory categoryField;
    
        /// <summary>
        /// Each flag starts false and is raised only by its property's setter; nothing in this
        /// class lowers it. Because the flags are public, a caller can clear one to mark a value
        /// absent while the stored value stays in place.
        /// </summary>
        public bool severityFieldSpecified = false;

        public bool scannedAtFieldSpecified = false;

        public bool violationCountFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool policyIdFieldSpecified = false;

        public bool policyNameFieldSpecified = false;

        public bool lastWeekViolationCountFieldSpecified = false;

        public bool lastUpdatedAtFieldSpecified = false;

        public bool violationChangePercentageFieldSpecified = false;

        public bool datasourceIdFieldSpecified = false;

        public bool datasourceNameFieldSpecified = false;

        public bool categoryFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RAPolicySeverity severity {
            get {
                return this.severityField;
            }
            // Any value is stored, including one that matches no named enum member, because no
            // range check is made; the value is then marked specified.
            set {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through the severity
        /// setter or a direct write to severityFieldSpecified.
        /// </summary>
        public bool isseveritySet {
            get {
                return this.severityFieldSpecified;
            }
            set { }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scannedAt {
            get {
                return this.scannedAtField;
            }
            // Stored as a plain int with no range check; like every setter here, it marks the
            // value as specified.
            set {
                this.scannedAtField = value;
                this.scannedAtFieldSpecified = true;
            }
        }

        public bool isscannedAtSet {
            get {
                return this.scannedAtFieldSpecified;
            }
            set { }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int violationCount {
            get {
                return this.violationCountField;
            }
            set {
                this.violationCountField = value;
                this.violationCountFieldSpecified = true;
            }
        }

        public bool isviolationCountSet {
            get {
                return this.violationCountFieldSpecified;
            }
            set { }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyId {
            get {
                return this.policyIdField;
            }
            // Setting 0 still counts as specified, so a policyId of 0 stays distinguishable from
            // one never assigned.
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set { }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyName {
            get {
                return this.policyNameField;
            }
            // Assigning null still raises policyNameFieldSpecified, so the name then reads as
            // specified with a null value.
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }

        public bool ispolicyNameSet {
            get {
                return this.policyNameFieldSpecified;
            }
            set { }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastWeekViolationCount {
            get {
                return this.lastWeekViolationCountField;
            }
            set {
                this.lastWeekViolationCountField = value;
                this.lastWeekViolationCountFieldSpecified = true;
            }
        }

        public bool islastWeekViolationCountSet {
            get {
                return this.lastWeekViolationCountFieldSpecified;
            }
            set { }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastUpdatedAt {
            get {
                return this.lastUpdatedAtField;
            }
            set {
                this.lastUpdatedAtField = value;
                this.lastUpdatedAtFieldSpecified = true;
            }
        }

        public bool islastUpdatedAtSet {
            get {
                return this.lastUpdatedAtFieldSpecified;
            }
            set { }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float violationChangePercentage {
            get {
                return this.violationChangePercentageField;
            }
            // Stored exactly as given; NaN and infinities are accepted and marked specified like
            // any other float.
            set {
                this.violationChangePercentageField = value;
                this.violationChangePercentageFieldSpecified = true;
            }
        }

        public bool isviolationChangePercentageSet {
            get {
                return this.violationChangePercentageFieldSpecified;
            }
            set { }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }

        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set { }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datasourceName {
            get {
                return this.datasourceNameField;
            }
            // As with policyName, assigning null still marks datasourceName as specified.
            set {
                this.datasourceNameField = value;
                this.datasourceNameFieldSpecified = true;
            }
        }

        public bool isdatasourceNameSet {
            get {
                return this.datasourceNameFieldSpecified;
            }
            set { }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RiskAnalysisPolicyCategory category {
            get {
                return this.categoryField;
            }
            // Like severity, any value of the enum's underlying type is accepted without a range
            // check.
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the fixed number
        /// 508114593.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TopRiskAnalysisPolicyViolationInfo", "AppDataContract", 508114593);
        }

        /// <summary>
        /// fieldValue receives the boxed current value even when the field is unset, so presence
        /// must be read from the return value. Example: 8516916 % 10 is 6, so case 6 tests 2438726
        /// first and then matches 8516916, returning lastWeekViolationCount with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
                case 1:
                if( fieldId == 10037741 )
                {
                    fieldValue = policyId;
                    return policyIdFieldSpecified;
                }
                break;

                case 2:
                if( fieldId == 14531672 )
                {
                    fieldValue = lastUpdatedAt;
                    return lastUpdatedAtFieldSpecified;
                }
                break;

                // Both 1666794 and 179454 end in 4, so they share this bucket and are told apart
                // by the exact comparisons.
                case 4:
                if( fieldId == 1666794 )
                {
                    fieldValue = violationCount;
                    return violationCountFieldSpecified;
                }
                if( fieldId == 179454 )
                {
                    // category is returned boxed as its enum type, not as a plain int.
                    fieldValue = category;
                    return categoryFieldSpecified;
                }
                break;

                // 1905405 and 7881135 both end in 5; severity comes back as an enum and
                // violationChangePercentage as a float.
                case 5:
                if( fieldId == 1905405 )
                {
                    fieldValue = severity;
                    return severityFieldSpecified;
                }
                if( fieldId == 7881135 )
                {
                    fieldValue = violationChangePercentage;
                    return violationChangePercentageFieldSpecified;
                }
                break;

                // Four ids end in 6, the largest bucket. They are tested one by one, and since all
                // ids differ, their order does not change the result.
                case 6:
                if( fieldId == 2438726 )
                {
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                if( fieldId == 8516916 )
                {
                    fieldValue = lastWeekViolationCount;
                    return lastWeekViolationCountFieldSpecified;
                }
                if( fieldId == 5798976 )
                {
                    fieldValue = datasourceId;
                    return datasourceIdFieldSpecified;
                }
                if( fieldId == 2929776 )
                {
                    fieldValue = datasourceName;
                    return datasourceNameFieldSpecified;
                }
                break;

                // 82499 and 16296669 both end in 9; policyName may come back as null while still
                // reporting true if it was set to null.
                case 9:
                if( fieldId == 82499 )
                {
                    fieldValue = scannedAt;
                    return scannedAtFieldSpecified;
                }
                if( fieldId == 16296669 )
                {
                    fieldValue = policyName;
                    return policyNameFieldSpecified;
                }
                break;

            }
            // An unknown or negative id falls through here; a negative id gives a negative
            // remainder that no case lists. It returns false and leaves fieldValue as passed in.
            return false;
        }
        
        /// <summary>
        /// Each write goes through the matching property, so a successful call also raises that
        /// field's Specified flag. An id that matches nothing is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 1:
                if( fieldId == 10037741 )
                {
                    // Unboxing cast: the object must be a boxed int, so a boxed long or a null
                    // throws.
                    policyId = (Int32)fieldValue;
                    return;
                }
                break;

                case 2:
                if( fieldId == 14531672 )
                {
                    lastUpdatedAt = (Int32)fieldValue;
                    return;
                }
                break;

                case 4:
                if( fieldId == 1666794 )
                {
                    violationCount = (Int32)fieldValue;
                    return;
                }
                if( fieldId == 179454 )
                {
                    // A null fieldValue throws here, as it does for every value-typed field in
                    // this method.
                    category = (RiskAnalysisPolicyCategory)fieldValue;
                    return;
                }
                break;

                case 5:
                if( fieldId == 1905405 )
                {
                    severity = (RAPolicySeverity)fieldValue;
                    return;
                }
                if( fieldId == 7881135 )
                {
                    // A double such as 12.5 boxes as double and throws InvalidCastException here;
                    // the caller must pass a boxed float such as 12.5f.
                    violationChangePercentage = (float)fieldValue;
                    return;
                }
                break;

                case 6:
                if( fieldId == 2438726 )
                {
                    clientId = (Int32)fieldValue;
                    return;
                }
                if( fieldId == 8516916 )
                {
                    lastWeekViolationCount = (Int32)fieldValue;
                    return;
                }
                if( fieldId == 5798976 )
                {
                    datasourceId = (Int32)fieldValue;
                    return;
                }
                if( fieldId == 2929776 )
                {
                    // A null is accepted and still marks datasourceName as specified; a non-string
                    // object throws InvalidCastException.
                    datasourceName = (System.String)fieldValue;
                    return;
                }
                break;

                case 9:
                if( fieldId == 82499 )
                {
                    scannedAt = (Int32)fieldValue;
                    return;
                }
                if( fieldId == 16296669 )
                {
                    // Same rule as datasourceName: null is allowed and still marks policyName as
                    // specified.
                    policyName = (System.String)fieldValue;
                    return;
                }
                break;

            }
        }

        /// <summary>
        /// No field here yields an element instance, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
                default: 
                break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other string, including null, yields 0, and 0
        /// matches no id in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName )
        {
            switch (fieldName)
            {
                case "severity": return 1905405;
                case "scannedAt": return 82499;
                case "violationCount": return 1666794;
                case "clientId": return 2438726;
                case "policyId": return 10037741;
                case "policyName": return 16296669;
                case "lastWeekViolationCount": return 8516916;
                case "lastUpdatedAt": return 14531672;
                case "violationChangePercentage": return 7881135;
                case "datasourceId": return 5798976;
                case "datasourceName": return 2929776;
                case "category": return 179454;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef whose name, type and id match the getAllFields entry; unknown ids
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 1:
                if( fieldId == 10037741 )
                {
                    return new Fdef("policyId", PrimitiveType.Int, 10037741, false, false);
                }
                break;

                case 2:
                if( fieldId == 14531672 )
                {
                    return new Fdef("lastUpdatedAt", PrimitiveType.Int, 14531672, false, false);
                }
                break;

                case 4:
                if( fieldId == 1666794 )
                {
                    return new Fdef("violationCount", PrimitiveType.Int, 1666794, false, false);
                }
                if( fieldId == 179454 )
                {
                    // The two enum-typed fields, category and severity, are the only ones whose
                    // final Fdef argument is true.
                    return new Fdef("category", PrimitiveType.ENUM, 179454, false, true);
                }
                break;

                case 5:
                if( fieldId == 1905405 )
                {
                    return new Fdef("severity", PrimitiveType.ENUM, 1905405, false, true);
                }
                if( fieldId == 7881135 )
                {
                    return new Fdef("violationChangePercentage", PrimitiveType.FLOAT, 7881135, false, false);
                }
                break;

                case 6:
                if( fieldId == 2438726 )
                {
                    return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
                }
                if( fieldId == 8516916 )
                {
                    return new Fdef("lastWeekViolationCount", PrimitiveType.Int, 8516916, false, false);
                }
                if( fieldId == 5798976 )
                {
                    return new Fdef("datasourceId", PrimitiveType.Int, 5798976, false, false);
                }
                if( fieldId == 2929776 )
                {
                    return new Fdef("datasourceName", PrimitiveType.STRING, 2929776, false, false);
                }
                break;

                case 9:
                if( fieldId == 82499 )
                {
                    return new Fdef("scannedAt", PrimitiveType.Int, 82499, false, false);
                }
                if( fieldId == 16296669 )
                {
                    return new Fdef("policyName", PrimitiveType.STRING, 16296669, false, false);
                }
                break;

            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all twelve fields on each call, ordered by property declaration
        /// rather than by the fieldId % 10 buckets.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("severity", PrimitiveType.ENUM, 1905405, false, true));
            fields.Add(new Fdef("scannedAt", PrimitiveType.Int, 82499, false, false));
            fields.Add(new Fdef("violationCount", PrimitiveType.Int, 1666794, false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.Int, 2438726, false, false));
            fields.Add(new Fdef("policyId", PrimitiveType.Int, 10037741, false, false));
            fields.Add(new Fdef("policyName", PrimitiveType.STRING, 16296669, false, false));
            fields.Add(new Fdef("lastWeekViolationCount", PrimitiveType.Int, 8516916, false, false));
            fields.Add(new Fdef("lastUpdatedAt", PrimitiveType.Int, 14531672, false, false));
            fields.Add(new Fdef("violationChangePercentage", PrimitiveType.FLOAT, 7881135, false, false));
            fields.Add(new Fdef("datasourceId", PrimitiveType.Int, 5798976, false, false));
            fields.Add(new Fdef("datasourceName", PrimitiveType.STRING, 2929776, false, false));
            fields.Add(new Fdef("category", PrimitiveType.ENUM, 179454, false, true));
            return fields;
        }

        /// <summary>
        /// Every one of the twelve fields answers with the same two attributes, each newly created.
        /// Any other AttributeEnum value on a known id, or any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId , AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 1:
                if( fieldId == 10037741 )
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                        
                    }
                    return null;
                }
                break;

                case 2:
                if( fieldId == 14531672 )
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                        
                    }
                    return null;
                }
                break;

                case 4:
                if( fieldId == 1666794 )
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                        
                    }
                    return null;
                }
                if( fieldId == 179454 )
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                        
                    }
                    return null;
                }
                break;

                case 5:
                if( fieldId == 1905405 )
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                        
                    }
                    return null;
                }
                if( fieldId == 7881135 )
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                        
                    }
                    return null;
                }
                break;

                case 6:
                if( fieldId == 2438726 )
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                        
                    }
                    return null;
                }
                if( fieldId == 8516916 )
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                        
                    }
                    return null;
                }
                if( fieldId == 5798976 )
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                        
                    }
                    return null;
                }
                if( fieldId == 2929776 )
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                        
                    }
                    return null;
                }
                break;

                case 9:
                if( fieldId == 82499 )
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                        
                    }
                    return null;
                }
                if( fieldId == 16296669 )
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                        
                    }
                    return null;
                }
                break;

            }
            return null;
        }

        /// <summary>
        /// The XmlRoot built here repeats the class-level root name, empty namespace and
        /// IsNullable=false, so the two must be changed together; other AttributeEnum values return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.MiraTo:
				    return new MiraTo();

				case AttributeEnum.SerializableAttribute:
				    return new System.SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
				    return new System.Xml.Serialization.XmlRootAttribute("App_TopRiskAnalysisPolicyViolationInfo") {Namespace="", IsNullable=false };
                    
            }
            return null;
        }

        /// <summary>
        /// All twelve values keep their defaults, both strings stay null, and every Specified flag
        /// stays false.
        /// </summary>
        public TopRiskAnalysisPolicyViolationInfo()
        {
        }
    }
}
