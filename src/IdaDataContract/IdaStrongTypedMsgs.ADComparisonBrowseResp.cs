// Generated from message with qualified name: Ida/ADComparisonBrowseResp
#pragma warning disable 0628, 1591
namespace IdaDataContract {
    /// <summary>
    /// Response message carrying a hit count and two lists, one of ADCompareItem and one of
    /// ADCompareAttribute. It follows the same pattern as ADCompareItem: a private field per
    /// property, a public Specified flag raised by the setter, and id-keyed overrides for reading,
    /// writing and describing fields. Here ids are bucketed by their last two digits instead of
    /// one. The list fields add getElementInstance support and special null handling in
    /// getFieldValue.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ADComparisonBrowseResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class ADComparisonBrowseResp : CSMessageBase {

        /// <summary>
        /// An integer count held independently of the lists; nothing in this class ties it to the
        /// number of list entries.
        /// </summary>
        private int TotalHitsField;
        
        /// <summary>
        /// Both lists start as null and change only by assignment. Adding to a list in place never
        /// raises its Specified flag.
        /// </summary>
        private System.Collections.Generic.List<ADCompareItem> compareItemField;
        
        private System.Collections.Generic.List<ADCompareAttribute> compareAttributeField;

        /// <summary>
        /// XML attribute with id 265348, which falls in bucket 48 (265348 % 100 = 48).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalHits {
            get {
                return this.TotalHitsField;
            }
            set {
                this.TotalHitsField = value;
                this.TotalHitsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the Ida_ADComparisonBrowseResp.TotalHits field has been set.
        /// </summary>
        public bool isTotalHitsSet {
            get {
                return this.TotalHitsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as one unqualified compareItem element per entry, with no wrapping element. Its
        /// id 6762904 lands in bucket 4 (6762904 % 100 = 4).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("compareItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ADCompareItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ADCompareItem> compareItem {
            get {
                return this.compareItemField;
            }
            set {
                this.compareItemField = value;
                // Assigning null or an empty list still marks the field as set.
                this.compareItemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the Ida_ADComparisonBrowseResp.compareItem field has been set.
        /// </summary>
        public bool iscompareItemSet {
            get {
                return this.compareItemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated unqualified compareAttribute elements; its id is 11026231, in bucket
        /// 31.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("compareAttribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ADCompareAttribute")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ADCompareAttribute> compareAttribute {
            get {
                return this.compareAttributeField;
            }
            set {
                this.compareAttributeField = value;
                this.compareAttributeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the Ida_ADComparisonBrowseResp.compareAttribute field has been set.
        /// </summary>
        public bool iscompareAttributeSet {
            get {
                return this.compareAttributeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Get class definition for Ida_ADComparisonBrowseResp
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a distinct Cdef instance per call, holding this class's name, namespace and
            // class number.
            return new XmlManagedMsg.Cdef("ADComparisonBrowseResp", "IdaDataContract", 375193382);
        }
        
        /// <summary>
        /// Get value of a field.
        /// If the return value is false it means the field was not set. If true it was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last two digits of the id. Example: 11026231 % 100 = 31 reaches case
            // 31 and the compareAttribute test, while 6762904 % 100 = 4 reaches case 4 for
            // compareItem.
            switch((fieldId % 100)) {
                case 31:
                {
                    if ((fieldId == 11026231)) {
                        // A null list is never handed out; the caller gets a new empty list and a
                        // false result instead. That list is not stored in the field, so items
                        // added to it do not reach this message unless it is stored back through
                        // setFieldValue or the property.
                        if ((this.compareAttribute == null)) {
                            fieldValue = new System.Collections.Generic.List<ADCompareAttribute>();
                            return false;
                        }
                        else {
                            fieldValue = this.compareAttribute;
                            return this.compareAttributeFieldSpecified;
                        }
                    }
                    return false;
                }
                case 4:
                {
                    if ((fieldId == 6762904)) {
                        if ((this.compareItem == null)) {
                            fieldValue = new System.Collections.Generic.List<ADCompareItem>();
                            return false;
                        }
                        else {
                            // A non-null list is returned by reference, so changes made through
                            // fieldValue change this message's list. The result is the flag, which
                            // assigning the list already raised unless the public flag was later
                            // reset.
                            fieldValue = this.compareItem;
                            return this.compareItemFieldSpecified;
                        }
                    }
                    return false;
                }
                case 48:
                {
                    if ((fieldId == 265348)) {
                        fieldValue = this.TotalHits;
                        return this.TotalHitsFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Set value of a field using a reference.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-digit buckets, and assignment goes through the properties, which
            // raises the matching flag.
            switch((fieldId % 100)) {
                case 31:
                {
                    if ((fieldId == 11026231)) {
                        // This is a reference conversion: null is accepted and stored, raising the
                        // flag. Any other type, including a list with a different element type,
                        // throws InvalidCastException.
                        this.compareAttribute = ((System.Collections.Generic.List<ADCompareAttribute>)(fieldValue));
                        break;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 6762904)) {
                        this.compareItem = ((System.Collections.Generic.List<ADCompareItem>)(fieldValue));
                        break;
                    }
                    break;
                }
                case 48:
                {
                    if ((fieldId == 265348)) {
                        // Requires a boxed int; a null argument throws NullReferenceException.
                        this.TotalHits = ((int)(fieldValue));
                        break;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
        }
        
        /// <summary>
        /// Used for retrieve instance of field type that could be added into an [List] field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // For the two list ids, returns a new, empty element of the list's item type for the
            // caller to fill and add. TotalHits and unknown ids get null.
            switch((fieldId % 100)) {
                case 31:
                {
                    if ((fieldId == 11026231)) {
                        return new ADCompareAttribute();
                    }
                    return null;
                }
                case 4:
                {
                    if ((fieldId == 6762904)) {
                        return new ADCompareItem();
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Used to get field id from name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively, and the two list names start
            // lowercase, so "CompareItem" returns 0. Since 0 % 100 = 0, that id falls to default
            // in every id-keyed method here.
            switch(fieldName) {
                case "TotalHits":
                {
                    return 265348;
                }
                case "compareItem":
                {
                    return 6762904;
                }
                case "compareAttribute":
                {
                    return 11026231;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Get field definition(Fdef) of a field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns the same Fdef values that getAllFields lists. The two list fields are
            // TypeComplex and pass true as the fourth argument, which TotalHits does not.
            switch((fieldId % 100)) {
                case 31:
                {
                    if ((fieldId == 11026231)) {
                        return new XmlManagedMsg.Fdef("compareAttribute", XmlManagedMsg.PrimitiveType.TypeComplex, 11026231, true, false);
                    }
                    return null;
                }
                case 4:
                {
                    if ((fieldId == 6762904)) {
                        return new XmlManagedMsg.Fdef("compareItem", XmlManagedMsg.PrimitiveType.TypeComplex, 6762904, true, false);
                    }
                    return null;
                }
                case 48:
                {
                    if ((fieldId == 265348)) {
                        return new XmlManagedMsg.Fdef("TotalHits", XmlManagedMsg.PrimitiveType.TypeInt32, 265348, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Get all the field definitions
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list of three new Fdef objects on each call, in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("TotalHits", XmlManagedMsg.PrimitiveType.TypeInt32, 265348, false, false));
            retval.Add(new XmlManagedMsg.Fdef("compareItem", XmlManagedMsg.PrimitiveType.TypeComplex, 6762904, true, false));
            retval.Add(new XmlManagedMsg.Fdef("compareAttribute", XmlManagedMsg.PrimitiveType.TypeComplex, 11026231, true, false));
            return retval;
        }
        
        /// <summary>
        /// Get field attribute of a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The list fields answer XmlElementAttribute, ListAttribute and IMWSDataMember, while
            // TotalHits answers XmlAttributeAttribute and IMWSDataMember. Asking a field for a
            // kind it lacks, such as XmlAttributeAttribute on compareItem, returns null.
            switch((fieldId % 100)) {
                case 31:
                {
                    if ((fieldId == 11026231)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // Rebuilt with the same element name and unqualified form that the
                                // property declares.
                                return new System.Xml.Serialization.XmlElementAttribute("compareAttribute") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ADCompareAttribute");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 6762904)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("compareItem") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ADCompareItem");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 48:
                {
                    if ((fieldId == 265348)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                default: {
                    return null;
                }
            }
            // Reached only when a known bucket holds no matching id, and gives the same null as
            // the default branch.
            return null;
        }
        
        /// <summary>
        /// Get class attribute of a class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Gives the same three class-level answers as ADCompareItem, using this class's
            // XmlRoot name.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ADComparisonBrowseResp") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Specifies whether the <see cref="P:TotalHits"/> property is set or not.
        /// </summary>
        public bool TotalHitsFieldSpecified = false;
        /// <summary>
        /// Specifies whether the <see cref="P:compareItem"/> property is set or not.
        /// </summary>
        public bool compareItemFieldSpecified = false;
        /// <summary>
        /// Specifies whether the <see cref="P:compareAttribute"/> property is set or not.
        /// </summary>
        public bool compareAttributeFieldSpecified = false;
    }
}
#pragma warning restore 0628, 1591
