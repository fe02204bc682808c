/*
 * Holds one facet in a response: the nested CVFacet, a double score and the ordering style that
 * was applied, readable by XmlSerializer and data-contract serializers. Property setters raise
 * public Specified flags, so the object can tell an assigned value from a default one, such as a
 * score that was never set and reads 0. The CSMessageBase overrides reach the same fields by
 * numeric id, dispatching on the id's last digit and then the exact id. getFieldValue returns each
 * value together with its flag.
 */
#pragma warning disable 1591

namespace MireRel {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element is DM2ContentIndexing_CVResponseFacet in the empty namespace. score and
    /// appliedOrdering are XML attributes and facet is a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVResponseFacet", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CVResponseFacet : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0.0; only scoreFieldSpecified tells an assigned 0.0 from an unassigned one.
        /// </summary>
        private double scoreField;
        
        /// <summary>
        /// Uses the same field id, 13301175, as the facet field of CVQueryFacet.
        /// </summary>
        private CVFacet facetField;
        
        private CVOrderingStyle appliedOrderingField;
        
        /// <summary>
        /// Start false, turn true through the setters, and are never reset here.
        /// </summary>
        public bool scoreFieldSpecified = false;
        
        public bool facetFieldSpecified = false;
        
        public bool appliedOrderingFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public double score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
                this.scoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assigning isscoreSet leaves the flag unchanged.
        /// </summary>
        public bool isscoreSet {
            get {
                return this.scoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CVFacet facet {
            get {
                return this.facetField;
            }
            set {
                this.facetField = value;
                this.facetFieldSpecified = true;
            }
        }
        
        public bool isfacetSet {
            get {
                return this.facetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CVOrderingStyle appliedOrdering {
            get {
                return this.appliedOrderingField;
            }
            set {
                this.appliedOrderingField = value;
                this.appliedOrderingFieldSpecified = true;
            }
        }
        
        public bool isappliedOrderingSet {
            get {
                return this.appliedOrderingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef on each call with the class name, the namespace name and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVResponseFacet", "MireRel", 236334147);}

        /// <summary>
        /// For example, 6221169 % 10 is 9, so that branch checks the exact id and returns the boxed
        /// appliedOrdering with its flag. Unmatched ids return false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 8601234:
                            fieldValue = this.score;
                            return this.scoreFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13301175:
                            // When facet is null, the caller gets a new, unassigned CVFacet and
                            // false. The field stays null.
                            if ((this.facet == null)) {
                                fieldValue = new CVFacet();
                                return false;
                            }
                            fieldValue = this.facet;
                            return this.facetFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6221169:
                            fieldValue = this.appliedOrdering;
                            return this.appliedOrderingFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// score unboxes to double, so a boxed float or int throws InvalidCastException, and null
        /// throws NullReferenceException. Each assignment goes through a setter and raises the
        /// flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 8601234:
                            this.score = ((double)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13301175:
                            this.facet = ((CVFacet)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6221169:
                            this.appliedOrdering = ((CVOrderingStyle)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null, since this class has no list-typed fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Unknown names give 0, which no dispatch in this class
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "score":
                    return 8601234;
                case "facet":
                    return 13301175;
                case "appliedOrdering":
                    return 6221169;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Only appliedOrdering, the enum field, has true as the fifth argument. score is typed
        /// E_DOUBLE.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 8601234:
                                return new Fdef("score", PrimitiveType.E_DOUBLE, 8601234, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13301175:
                                return new Fdef("facet", PrimitiveType.E_OBJECT, 13301175, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6221169:
                                return new Fdef("appliedOrdering", PrimitiveType.E_ENUM, 6221169, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list each call, in the order score, appliedOrdering, facet.
        /// </summary>
        public override List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
            result.Add(new Fdef("score", PrimitiveType.E_DOUBLE, 8601234, false, false));
            result.Add(new Fdef("appliedOrdering", PrimitiveType.E_ENUM, 6221169, false, true));
            result.Add(new Fdef("facet", PrimitiveType.E_OBJECT, 13301175, false, false));
            return result;
        }

        /// <summary>
        /// score and appliedOrdering answer XMLATTRIBUTE, and facet answers XMLELEMENT. All three
        /// answer PRIMARY_MEMBER, and any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 8601234:
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PRIMARY_MEMBER:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13301175:
                            switch (attributeName) {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.PRIMARY_MEMBER:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6221169:
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PRIMARY_MEMBER:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns attribute objects matching the class declaration, with IMWSDataContract for
        /// DATA_CONTRACT. Unlisted values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVResponseFacet") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
