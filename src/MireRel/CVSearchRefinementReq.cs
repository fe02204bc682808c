/*
 * Holds a request message made of an ordering, an original query string, an ID, a facet operator,
 * an engine ID and a list of query facets. Each value has a companion Specified flag that its
 * property setter raises. Besides plain property access and XML/data-contract serialization
 * through the declared attributes, the overrides let generic code work by numeric field ID:
 * getNameToFieldId turns a name into an ID, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, getElementInstance creates list items, and
 * getFieldAttribute and getClassAttribute return attribute objects that match the declarations.
 * Every ID-keyed method switches on the ID's last decimal digit and then compares the full ID, so
 * the ID constants must agree across all of them.
 */
namespace MireRel {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchRefinementReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVSearchRefinementReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for resultOrdering. Until a setter runs it holds the type's default value,
        /// and only resultOrderingFieldSpecified tells that default apart from an assigned value.
        /// </summary>
        private CVOrderingStyle resultOrderingField;
        
        private string origQueryStringField;
        
        private string IDField;
        
        private IRBooleanOperator facetOpField;
        
        private string engineIDField;
        
        /// <summary>
        /// Starts as null, and this class declares no constructor that creates the list, so code
        /// reading facets directly must handle null; getFieldValue substitutes an empty list
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<CVQueryFacet> facetsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVOrderingStyle resultOrdering {
            get {
                return this.resultOrderingField;
            }
            // Every assignment marks the field as specified, including one that stores the type's
            // default; nothing here clears the flag again except a direct write to
            // resultOrderingFieldSpecified.
            set {
                this.resultOrderingField = value;
                this.resultOrderingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isresultOrderingSet is silently discarded; the
        /// flag changes only through the resultOrdering setter or the public
        /// resultOrderingFieldSpecified field.
        /// </summary>
        public bool isresultOrderingSet {
            get {
                return this.resultOrderingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string origQueryString {
            get {
                return this.origQueryStringField;
            }
            // Assigning null still sets origQueryStringFieldSpecified to true, so the field then
            // reports as present with a null value.
            set {
                this.origQueryStringField = value;
                this.origQueryStringFieldSpecified = true;
            }
        }
        
        public bool isorigQueryStringSet {
            get {
                return this.origQueryStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }
        
        public bool isIDSet {
            get {
                return this.IDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IRBooleanOperator facetOp {
            get {
                return this.facetOpField;
            }
            set {
                this.facetOpField = value;
                this.facetOpFieldSpecified = true;
            }
        }
        
        public bool isfacetOpSet {
            get {
                return this.facetOpFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string engineID {
            get {
                return this.engineIDField;
            }
            set {
                this.engineIDField = value;
                this.engineIDFieldSpecified = true;
            }
        }
        
        public bool isengineIDSet {
            get {
                return this.engineIDFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ListAttribute("MireRel.CVQueryFacet")]
        [System.Xml.Serialization.XmlElementAttribute("facets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVQueryFacet> facets {
            get {
                return this.facetsField;
            }
            // Stores the caller's list reference, not a copy, so later changes to that list show
            // up in this message; assigning null still marks facets as specified.
            set {
                this.facetsField = value;
                this.facetsFieldSpecified = true;
            }
        }
        
        public bool isfacetsSet {
            get {
                return this.facetsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class to the XmlManagedMsg layer by name, namespace and a fixed numeric
        /// class ID, building a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVSearchRefinementReq", "MireRel", 245905176);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was
        /// marked as specified; for an unknown ID, fieldValue is left untouched and the result is
        /// false. Example: 6120952 % 10 is 2, so case 2 runs, the full ID matches, and
        /// origQueryString comes back together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative ID gives a remainder of zero or below, so it either matches no case or
            // fails the full comparison, and the call ends in false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14970360)) {
                        fieldValue = this.facetOp;
                        return this.facetOpFieldSpecified;
                    }
                    break;
                // Two IDs share the last digit 1 (3335441 and 2331), so both are tested in this
                // case; a new field whose ID ends in an already used digit needs an extra test in
                // that case here and in every other ID switch.
                case 1:
                    if ((fieldId == 3335441)) {
                        fieldValue = this.resultOrdering;
                        return this.resultOrderingFieldSpecified;
                    }
                    if ((fieldId == 2331)) {
                        fieldValue = this.ID;
                        return this.IDFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6120952)) {
                        fieldValue = this.origQueryString;
                        return this.origQueryStringFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8551133)) {
                        fieldValue = this.engineID;
                        return this.engineIDFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9683356)) {
                        // When facets is null, callers still receive a usable empty list, but the
                        // result is false even if assigning null had raised facetsFieldSpecified.
                        if ((this.facets == null)) {
                            fieldValue = new System.Collections.Generic.List<CVQueryFacet>();
                            return false;
                        }
                        fieldValue = this.facets;
                        return this.facetsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each store also raises the matching Specified flag. An
        /// unknown ID is ignored without error, and a fieldValue of the wrong type makes the cast
        /// throw before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14970360)) {
                        this.facetOp = ((IRBooleanOperator)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 3335441)) {
                        this.resultOrdering = ((CVOrderingStyle)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2331)) {
                            this.ID = ((string)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6120952)) {
                        this.origQueryString = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 8551133)) {
                        this.engineID = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 9683356)) {
                        this.facets = ((System.Collections.Generic.List<CVQueryFacet>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only facets has an element type, so its ID yields a new CVQueryFacet and every other ID,
        /// the scalar fields included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 9683356)) {
                        return new CVQueryFacet();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively against the property names. Any other name, null
        /// included, returns 0, which no field uses, so getFieldValue then returns false and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resultOrdering":
                    return 3335441;
                case "origQueryString":
                    return 6120952;
                case "ID":
                    return 2331;
                case "facetOp":
                    return 14970360;
                case "engineID":
                    return 8551133;
                case "facets":
                    return 9683356;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef per call with the same name, primitive kind, ID and trailing flags
        /// that getAllFields lists, so the two must be kept in step; unknown IDs give null. The
        /// enum-kind fields carry true in the last flag, and the list field carries true in the
        /// flag before it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14970360)) {
                        return new XmlManagedMsg.Fdef("facetOp", XmlManagedMsg.PrimitiveType.Enum, 14970360, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 3335441)) {
                        return new XmlManagedMsg.Fdef("resultOrdering", XmlManagedMsg.PrimitiveType.Enum, 3335441, false, true);
                    }
                    if ((fieldId == 2331)) {
                        return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.String, 2331, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6120952)) {
                        return new XmlManagedMsg.Fdef("origQueryString", XmlManagedMsg.PrimitiveType.String, 6120952, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8551133)) {
                        return new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.String, 8551133, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9683356)) {
                        return new XmlManagedMsg.Fdef("facets", XmlManagedMsg.PrimitiveType.Object, 9683356, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in property declaration order; its entries must match
        /// getFieldDef one for one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("resultOrdering", XmlManagedMsg.PrimitiveType.Enum, 3335441, false, true));
            fields.Add(new XmlManagedMsg.Fdef("origQueryString", XmlManagedMsg.PrimitiveType.String, 6120952, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.String, 2331, false, false));
            fields.Add(new XmlManagedMsg.Fdef("facetOp", XmlManagedMsg.PrimitiveType.Enum, 14970360, false, true));
            fields.Add(new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.String, 8551133, false, false));
            fields.Add(new XmlManagedMsg.Fdef("facets", XmlManagedMsg.PrimitiveType.Object, 9683356, true, false));
            return fields;
        }
        
        /// <summary>
        /// Re-creates the serialization attributes declared on each property as new instances: the
        /// scalar fields answer XmlAttributeAttribute, and the list answers XmlElementAttribute and
        /// ListAttribute. A request for DataMemberAttribute returns XmlManagedMsg.IMWSDataMember
        /// rather than the runtime attribute on the property, and any kind a field lacks, or any
        /// unknown ID, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14970360)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3335441)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2331)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6120952)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8551133)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9683356)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("facets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This type name uses the DM2ContentIndexingMsg namespace, while
                                // the ListAttribute on the facets property uses
                                // MireRel; the two names are not the same.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVQueryFacet");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, answering DataContractAttribute with
        /// XmlManagedMsg.IMWSDataContract. The root name and empty namespace must match the XmlRoot
        /// declaration on the class, and other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchRefinementReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public flags that record whether each field was assigned. They start false, are raised
        /// by the property setters, are reported by getFieldValue and the is…Set properties, and
        /// can be written directly by any code.
        /// </summary>
        public bool resultOrderingFieldSpecified = false;
        
        public bool origQueryStringFieldSpecified = false;
        
        public bool IDFieldSpecified = false;
        
        public bool facetOpFieldSpecified = false;
        
        public bool engineIDFieldSpecified = false;
        
        public bool facetsFieldSpecified = false;
    }
}
