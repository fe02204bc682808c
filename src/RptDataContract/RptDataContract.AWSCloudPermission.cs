/*
 * Holds six string values and one bool as a serializable message, each in a private backing field
 * behind a property whose setter also raises a public specified flag for that field. The read-only
 * isXSet properties report those flags. getNameToFieldId turns a property name into an integer id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, branch on its last
 * decimal digit and then compare the full id. getAllFields, getClassDef and getClassAttribute
 * describe the type as a whole, and the attribute objects they build mirror the attributes
 * declared on the class and its properties, so the two must be edited together.
 */
namespace RptDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_AWSCloudPermission", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AWSCloudPermission : CSMessageBase {
        
        /// <summary>
        /// Backing storage for the seven values; each has a matching xxxFieldSpecified flag at the
        /// end of the class that starts false, so a field counts as set only after its property
        /// setter runs or its public flag is written directly.
        /// </summary>
        private string resourceField;
        
        private string resourceStrField;
        
        private bool allowedField;
        
        private string allow_strField;
        
        private string actionStrField;
        
        private string policyGroupField;
        
        private string actionsField;
        
        /// <summary>
        /// The setter raises resourceFieldSpecified even when the value is null, so after resource
        /// = null a call to getFieldValue(11256846, ...) returns true together with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
                this.resourceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the specified flag only; the setter body is empty, so assigning true or false
        /// here changes nothing, and the flag can be raised only through resource or by writing
        /// resourceFieldSpecified directly.
        /// </summary>
        public bool isresourceSet {
            get {
                return this.resourceFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceStr {
            get {
                return this.resourceStrField;
            }
            set {
                this.resourceStrField = value;
                this.resourceStrFieldSpecified = true;
            }
        }
        
        public bool isresourceStrSet {
            get {
                return this.resourceStrFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
                this.allowedFieldSpecified = true;
            }
        }
        
        public bool isallowedSet {
            get {
                return this.allowedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string allow_str {
            get {
                return this.allow_strField;
            }
            set {
                this.allow_strField = value;
                this.allow_strFieldSpecified = true;
            }
        }
        
        public bool isallow_strSet {
            get {
                return this.allow_strFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string actionStr {
            get {
                return this.actionStrField;
            }
            set {
                this.actionStrField = value;
                this.actionStrFieldSpecified = true;
            }
        }
        
        public bool isactionStrSet {
            get {
                return this.actionStrFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyGroup {
            get {
                return this.policyGroupField;
            }
            set {
                this.policyGroupField = value;
                this.policyGroupFieldSpecified = true;
            }
        }
        
        public bool ispolicyGroupSet {
            get {
                return this.policyGroupFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
                this.actionsFieldSpecified = true;
            }
        }
        
        public bool isactionsSet {
            get {
                return this.actionsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, the namespace name and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSCloudPermission", "RptDataContract", 1029408071);
        }

        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 picks a case by the last decimal digit,
        /// then an exact comparison picks the field, so 12701805 reaches case 5 and yields
        /// policyGroup. The value goes into fieldValue and the field's specified flag is returned.
        /// An unknown id, 0, or a negative id (whose remainder is negative and so matches no case)
        /// leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 9789251) {
                            fieldValue = this.resourceStr;
                            return this.resourceStrFieldSpecified;
                        }
                        break;

                case 5: if (fieldId == 12701805) {
                            fieldValue = this.policyGroup;
                            return this.policyGroupFieldSpecified;
                        }
                        break;

                case 6: if (fieldId == 11256846) {
                            fieldValue = this.resource;
                            return this.resourceFieldSpecified;
                        }
                        break;

                case 7: if (fieldId == 12601597) {
                            fieldValue = this.actions;
                            return this.actionsFieldSpecified;
                        }
                        break;

                case 8: if (fieldId == 11403688) {
                            // The bool is boxed into fieldValue, so callers must unbox it as bool.
                            fieldValue = this.allowed;
                            return this.allowedFieldSpecified;
                        }
                        break;

                // Two ids end in 9, 3261499 and 13734939, so this case tests both in turn; a field
                // whose id shares a digit with an existing case must be added as another test
                // inside that case, not as a new case label.
                case 9: if (fieldId == 3261499) {
                            fieldValue = this.allow_str;
                            return this.allow_strFieldSpecified;
                        }
                        if (fieldId == 13734939) {
                            fieldValue = this.actionStr;
                            return this.actionStrFieldSpecified;
                        }
                        break;

            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every recognised id also raises the matching
        /// specified flag. An unrecognised id is ignored without error. A string field accepts
        /// null, but a value of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 9789251) {
                            this.resourceStr = (string) fieldValue;
                            break;
                        }
                        break;

                case 5: if (fieldId == 12701805) {
                            this.policyGroup = (string) fieldValue;
                            break;
                        }
                        break;

                case 6: if (fieldId == 11256846) {
                            this.resource = (string) fieldValue;
                            break;
                        }
                        break;

                case 7: if (fieldId == 12601597) {
                            this.actions = (string) fieldValue;
                            break;
                        }
                        break;

                case 8: if (fieldId == 11403688) {
                            // Unboxing to bool throws NullReferenceException when fieldValue is
                            // null and InvalidCastException for any other boxed type, so allowed
                            // cannot be cleared this way.
                            this.allowed = (bool) fieldValue;
                            break;
                        }
                        break;

                case 9: if (fieldId == 3261499) {
                            this.allow_str = (string) fieldValue;
                            break;
                        }
                        if (fieldId == 13734939) {
                            this.actionStr = (string) fieldValue;
                            break;
                        }
                        break;

            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Resource" or an unknown name returns 0. Id 0
        /// falls to default in every id-based method, which means getFieldDef(0) returns null and
        /// getFieldValue(0, ...) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "resource":
                    return 11256846;
                case "resourceStr":
                    return 9789251;
                case "allowed":
                    return 11403688;
                case "allow_str":
                    return 3261499;
                case "actionStr":
                    return 13734939;
                case "policyGroup":
                    return 12701805;
                case "actions":
                    return 12601597;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id with the field's name, primitive type and id; allowed
        /// is BOOLEAN and the rest are STRING. Digits with no case (0, 2, 3, 4) return null from
        /// default. A handled digit with an unmatched id, such as 11256841 reaching case 1, breaks
        /// out and returns null at the end.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 1: if (fieldId == 9789251) {
                            return new XmlManagedMsg.Fdef("resourceStr", XmlManagedMsg.PrimitiveType.STRING, 9789251, false, false);
                        }
                        break;

                case 5: if (fieldId == 12701805) {
                            return new XmlManagedMsg.Fdef("policyGroup", XmlManagedMsg.PrimitiveType.STRING, 12701805, false, false);
                        }
                        break;

                case 6: if (fieldId == 11256846) {
                            return new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.STRING, 11256846, false, false);
                        }
                        break;

                case 7: if (fieldId == 12601597) {
                            return new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.STRING, 12601597, false, false);
                        }
                        break;

                // allowed is the only field here described as BOOLEAN, which matches the bool cast
                // setFieldValue applies to it.
                case 8: if (fieldId == 11403688) {
                            return new XmlManagedMsg.Fdef("allowed", XmlManagedMsg.PrimitiveType.BOOLEAN, 11403688, false, false);
                        }
                        break;

                case 9: if (fieldId == 3261499) {
                            return new XmlManagedMsg.Fdef("allow_str", XmlManagedMsg.PrimitiveType.STRING, 3261499, false, false);
                        }
                        if (fieldId == 13734939) {
                            return new XmlManagedMsg.Fdef("actionStr", XmlManagedMsg.PrimitiveType.STRING, 13734939, false, false);
                        }
                        break;

                default: 
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one Fdef per field, in declaration order. The
        /// entries repeat the arguments used in getFieldDef, so renaming a field or changing its
        /// type or id means editing getFieldDef, getNameToFieldId and this list together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.STRING, 11256846, false, false));
            lst.Add(new XmlManagedMsg.Fdef("resourceStr", XmlManagedMsg.PrimitiveType.STRING, 9789251, false, false));
            lst.Add(new XmlManagedMsg.Fdef("allowed", XmlManagedMsg.PrimitiveType.BOOLEAN, 11403688, false, false));
            lst.Add(new XmlManagedMsg.Fdef("allow_str", XmlManagedMsg.PrimitiveType.STRING, 3261499, false, false));
            lst.Add(new XmlManagedMsg.Fdef("actionStr", XmlManagedMsg.PrimitiveType.STRING, 13734939, false, false));
            lst.Add(new XmlManagedMsg.Fdef("policyGroup", XmlManagedMsg.PrimitiveType.STRING, 12701805, false, false));
            lst.Add(new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.STRING, 12601597, false, false));
            return lst;
        }

        /// <summary>
        /// Recreates, per id, the attributes its property carries. Because all seven fields are XML
        /// attributes, every known id answers XML_ATTR with a new XmlAttributeAttribute and
        /// IMWS_DATA_MEMBER with a new IMWSDataMember. Any other kind, such as XML_ELEM, returns
        /// null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 9789251) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

                case 5: if (fieldId == 12701805) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

                case 6: if (fieldId == 11256846) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

                case 7: if (fieldId == 12601597) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

                case 8: if (fieldId == 11403688) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

                // Both ids ending in 9 give identical answers; each keeps its own inner switch so
                // one field's mapping can change without the other.
                case 9: if (fieldId == 3261499) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 13734939) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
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
        /// Returns a new object for each request, matching the class-level declarations. XML_ROOT
        /// gives the same root name, empty namespace and IsNullable false as the XmlRootAttribute
        /// above the class; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_AWSCloudPermission") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        } 
        
        /// <summary>
        /// Public specified flags raised by the property setters; nothing in this class sets them
        /// back to false, and writing them directly changes the state reported by getFieldValue and
        /// the isXSet properties without touching the values.
        /// </summary>
        public bool resourceFieldSpecified = false;
        
        public bool resourceStrFieldSpecified = false;
        
        public bool allowedFieldSpecified = false;
        
        public bool allow_strFieldSpecified = false;
        
        public bool actionStrFieldSpecified = false;
        
        public bool policyGroupFieldSpecified = false;
        
        public bool actionsFieldSpecified = false;
    }
}
