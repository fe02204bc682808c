/*
 * Holds one facet request: a nested CVFacet plus a result ordering and a boolean operator, both
 * enums, readable by XmlSerializer and data-contract serializers. Each setter records the
 * assignment in a public Specified flag that the is*Set properties report. The CSMessageBase
 * overrides reach the same three fields by numeric id: names map to ids, ids map to field
 * definitions, values and attributes, with dispatch first on the last digit of the id and then on
 * the exact id.
 */
#pragma warning disable 1591

namespace MireRel {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element is DM2ContentIndexing_CVQueryFacet in the empty namespace. The enums are
    /// XML attributes and the facet is a child element that holds the CVFacet's own attributes and
    /// elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVQueryFacet", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CVQueryFacet : CSMessageBase
    {
        
        /// <summary>
        /// Before assignment this holds the enum's default value. getFieldValue still returns that
        /// value, paired with false.
        /// </summary>
        private CVOrderingStyle resultOrderingField;
        
        private CVFacet facetField;
        
        private IRBooleanOperator binOpField;
        
        /// <summary>
        /// Start false and are raised only by the property setters or direct writes; nothing here
        /// clears them.
        /// </summary>
        public bool resultOrderingFieldSpecified = false;
        
        public bool facetFieldSpecified = false;
        
        public bool binOpFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CVOrderingStyle resultOrdering {
            get {
                return this.resultOrderingField;
            }
            set {
                this.resultOrderingField = value;
                this.resultOrderingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning any of the is*Set properties does nothing because the setters are empty.
        /// </summary>
        public bool isresultOrderingSet {
            get {
                return this.resultOrderingFieldSpecified;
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
        public IRBooleanOperator binOp {
            get {
                return this.binOpField;
            }
            set {
                this.binOpField = value;
                this.binOpFieldSpecified = true;
            }
        }
        
        public bool isbinOpSet {
            get {
                return this.binOpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef on each call, carrying the class name, the namespace name and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVQueryFacet", "MireRel", 246766242);}

        /// <summary>
        /// For example, 9855304 % 10 is 4, and the inner switch then confirms the exact id and
        /// returns binOp as a boxed enum along with its flag. Unmatched ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3335441:
                            fieldValue = this.resultOrdering;
                            return this.resultOrderingFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9855304:
                            fieldValue = this.binOp;
                            return this.binOpFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13301175:
                            // A null facet yields a fresh CVFacet whose own flags are all false,
                            // and the method returns false. The new object is not stored.
                            if ((this.facet == null)) {
                                fieldValue = new CVFacet();
                                return false;
                            }
                            fieldValue = this.facet;
                            return this.facetFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The enum cases unbox, so a value of the wrong boxed type throws InvalidCastException,
        /// and null throws NullReferenceException. facet keeps the caller's reference, so later
        /// changes to that CVFacet show through this object. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3335441:
                            this.resultOrdering = ((CVOrderingStyle)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9855304:
                            this.binOp = ((IRBooleanOperator)(fieldValue));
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
            }
        }

        /// <summary>
        /// Always null: no field here is a list, so there are no elements to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else returns 0, which no other method in this
        /// class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resultOrdering":
                    return 3335441;
                case "facet":
                    return 13301175;
                case "binOp":
                    return 9855304;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fifth argument is true only for the two E_ENUM fields. facet is described as
        /// E_OBJECT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3335441:
                                return new Fdef("resultOrdering", PrimitiveType.E_ENUM, 3335441, false, true);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9855304:
                                return new Fdef("binOp", PrimitiveType.E_ENUM, 9855304, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13301175:
                                return new Fdef("facet", PrimitiveType.E_OBJECT, 13301175, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list each call, ordered resultOrdering, binOp, facet, which differs from
        /// the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
            result.Add(new Fdef("resultOrdering", PrimitiveType.E_ENUM, 3335441, false, true));
            result.Add(new Fdef("binOp", PrimitiveType.E_ENUM, 9855304, false, true));
            result.Add(new Fdef("facet", PrimitiveType.E_OBJECT, 13301175, false, false));
            return result;
        }

        /// <summary>
        /// The enums answer XMLATTRIBUTE and facet answers XMLELEMENT. All three answer
        /// PRIMARY_MEMBER, and any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3335441:
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PRIMARY_MEMBER:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9855304:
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
            }
            return null;
        }

        /// <summary>
        /// Returns the same three class-level attribute kinds as the declaration above the class,
        /// with IMWSDataContract standing for DATA_CONTRACT. Other values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVQueryFacet") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
