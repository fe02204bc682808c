/*
 * Holds a response message made of an ID, an engine ID, an applied ordering and a list of response
 * facets, each paired with a Specified flag that its property setter raises. The same ID-keyed
 * overrides as in the refinement request let generic code look fields up by name, describe them,
 * read and write them, and build list items. All of them switch on the ID's last decimal digit
 * before comparing the full ID. The ID, engineID and facets IDs equal those of the refinement
 * request, while appliedOrdering has its own.
 */
namespace MireRel {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVXformedSearchResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVXformedSearchResp : CSMessageBase {
        
        private string IDField;
        
        private string engineIDField;
        
        /// <summary>
        /// Until set, this holds the type's default value; appliedOrderingFieldSpecified is the
        /// only way to tell the two apart.
        /// </summary>
        private CVOrderingStyle appliedOrderingField;
        
        /// <summary>
        /// Null until assigned, since nothing in this class creates the list.
        /// </summary>
        private System.Collections.Generic.List<CVResponseFacet> facetsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            // Assigning null still raises IDFieldSpecified, so the ID then reports as present with
            // a null value.
            set {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the ID setter or
        /// the public IDFieldSpecified field.
        /// </summary>
        public bool isIDSet {
            get {
                return this.IDFieldSpecified;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [XmlManagedMsg.ListAttribute("MireRel.CVResponseFacet")]
        [System.Xml.Serialization.XmlElementAttribute("facets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVResponseFacet> facets {
            get {
                return this.facetsField;
            }
            // Keeps the caller's list reference, so later edits to that list are seen here; a null
            // assignment also counts as specified.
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
        /// Gives the class identity for the XmlManagedMsg layer as a name, a namespace and a fixed
        /// numeric class ID, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVXformedSearchResp", "MireRel", 246477472);
        }
        
        /// <summary>
        /// Puts the matched field's value in fieldValue and returns its flag; unknown IDs leave
        /// fieldValue unchanged and return false. Example: 6221169 % 10 is 9, so case 9 runs and
        /// appliedOrdering is returned. The four IDs here end in 1, 3, 6 and 9, one per digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2331)) {
                        fieldValue = this.ID;
                        return this.IDFieldSpecified;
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
                        // A null facets list is reported as an empty list with false, even when
                        // facetsFieldSpecified became true through a null assignment.
                        if ((this.facets == null)) {
                            fieldValue = new System.Collections.Generic.List<CVResponseFacet>();
                            return false;
                        }
                        fieldValue = this.facets;
                        return this.facetsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6221169)) {
                        fieldValue = this.appliedOrdering;
                        return this.appliedOrderingFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Stores through the properties, which raises each matching flag. Unknown IDs are dropped
        /// silently, and a value of the wrong type makes the cast throw before any store.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2331)) {
                        this.ID = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 8551133)) {
                        this.engineID = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 9683356)) {
                        this.facets = ((System.Collections.Generic.List<CVResponseFacet>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 6221169)) {
                        this.appliedOrdering = ((CVOrderingStyle)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the facets ID yields a new element, a CVResponseFacet; every other ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 9683356)) {
                        return new CVResponseFacet();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property names case-sensitively. Unknown or null names return 0, which
        /// matches no field ID, so later lookups with it find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ID":
                    return 2331;
                case "engineID":
                    return 8551133;
                case "appliedOrdering":
                    return 6221169;
                case "facets":
                    return 9683356;
            }
            return 0;
        }
        
        /// <summary>
        /// Each Fdef must match its entry in getAllFields. appliedOrdering, the only enum-kind
        /// field here, sets the last flag, and facets sets the flag before it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2331)) {
                        return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.String, 2331, false, false);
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
                case 9:
                    if ((fieldId == 6221169)) {
                        return new XmlManagedMsg.Fdef("appliedOrdering", XmlManagedMsg.PrimitiveType.Enum, 6221169, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list per call, ordered ID, engineID, appliedOrdering, facets, as the
        /// properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.String, 2331, false, false));
            fields.Add(new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.String, 8551133, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appliedOrdering", XmlManagedMsg.PrimitiveType.Enum, 6221169, false, true));
            fields.Add(new XmlManagedMsg.Fdef("facets", XmlManagedMsg.PrimitiveType.Object, 9683356, true, false));
            return fields;
        }
        
        /// <summary>
        /// The scalar fields answer XmlAttributeAttribute, and the list answers XmlElementAttribute
        /// with Unqualified form plus ListAttribute. DataMemberAttribute is answered with
        /// XmlManagedMsg.IMWSDataMember; any other kind, or an unknown ID, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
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
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVResponseFacet");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6221169)) {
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
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes: the root element name with an empty namespace and
        /// IsNullable false, IMWSDataContract for the data contract kind, and null otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVXformedSearchResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public presence flags that stay false until a property setter or a direct write raises
        /// them; getFieldValue and the is…Set properties report them.
        /// </summary>
        public bool IDFieldSpecified = false;
        
        public bool engineIDFieldSpecified = false;
        
        public bool appliedOrderingFieldSpecified = false;
        
        public bool facetsFieldSpecified = false;
    }
}
