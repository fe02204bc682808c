/*
 * Holds one facet as a message object: a name, an ID, a friendly name, a long count, a value type
 * and a list of CVFacetBin entries, readable by XmlSerializer and by data-contract serializers.
 * Each property setter also raises a matching public Specified flag, so the object records which
 * fields were ever assigned, and the is*Set properties report those flags. The CSMessageBase
 * overrides give a numeric-id path to the same data. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them. getElementInstance builds list items, and getFieldAttribute and getClassAttribute
 * return attribute objects that match those declared on the members.
 */
#pragma warning disable 1591

namespace MireRel {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XmlRoot attribute names the root element DM2ContentIndexing_CVFacet in the empty
    /// namespace and does not allow a nil root. getClassAttribute returns matching attribute
    /// objects for callers that work from AttributeEnum values rather than reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVFacet", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CVFacet : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until something assigns it; getFieldValue then hands out an empty list
        /// instead, without storing it here.
        /// </summary>
        private System.Collections.Generic.List<CVFacetBin> binsField;
        
        private ValueType valTypeField;
        
        private string nameField;
        
        private long countField;
        
        private string IDField;
        
        private string friendlyNameField;
        
        /// <summary>
        /// These flags start false and become true only through the property setters (setFieldValue
        /// also uses the setters) or a direct write, and nothing in this class sets them back to
        /// false. Assigning null to a string or list property still sets its flag to true.
        /// </summary>
        public bool binsFieldSpecified = false;
        
        public bool valTypeFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool countFieldSpecified = false;
        
        public bool IDFieldSpecified = false;
        
        public bool friendlyNameFieldSpecified = false;

        /// <summary>
        /// XmlElement("bins") on a List makes XmlSerializer write each CVFacetBin as its own
        /// repeated &lt;bins&gt; child with no wrapping element, and read them back the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bins", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.CVFacetBin")]
        [DataMember()]
        public System.Collections.Generic.List<CVFacetBin> bins {
            get {
                return this.binsField;
            }
            set {
                this.binsField = value;
                this.binsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning isbinsSet has no effect; the flag changes only through
        /// the bins setter or a direct write to binsFieldSpecified.
        /// </summary>
        public bool isbinsSet {
            get {
                return this.binsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element, unlike name, count, ID and friendlyName, which become XML
        /// attributes on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ValueType valType {
            get {
                return this.valTypeField;
            }
            set {
                this.valTypeField = value;
                this.valTypeFieldSpecified = true;
            }
        }
        
        public bool isvalTypeSet {
            get {
                return this.valTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The field defaults to 0, so an explicit 0 and an unassigned count look the same except
        /// through countFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        [DataMember()]
        public string friendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
                this.friendlyNameFieldSpecified = true;
            }
        }
        
        public bool isfriendlyNameSet {
            get {
                return this.friendlyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVFacet", "MireRel", 235556100);}

        /// <summary>
        /// Dispatches first on the last decimal digit of the id, then on the exact id. For example,
        /// 10965263 % 10 is 3, and the inner switch picks count from the two ids that share that
        /// digit. The return value is the field's Specified flag, not whether the value is
        /// non-null. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2331:
                            fieldValue = this.ID;
                            return this.IDFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 8948182:
                            fieldValue = this.friendlyName;
                            return this.friendlyNameFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12538363:
                            // When valType is null, the caller gets a fresh ValueType and false
                            // instead of null. The field stays null and its flag is not touched.
                            if ((this.valType == null)) {
                                fieldValue = new ValueType();
                                return false;
                            }
                            fieldValue = this.valType;
                            return this.valTypeFieldSpecified;
                        case 10965263:
                            fieldValue = this.count;
                            return this.countFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3023948:
                            // The bins case does the same: an empty list that is not stored, and
                            // false.
                            if ((this.bins == null)) {
                                fieldValue = new System.Collections.Generic.List<CVFacetBin>();
                                return false;
                            }
                            fieldValue = this.bins;
                            return this.binsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so the matching Specified flag always becomes true,
        /// even for a null string. Each cast throws InvalidCastException on a mismatched type.
        /// count needs a boxed long exactly: a boxed int fails the unboxing, and null throws
        /// NullReferenceException. An unknown id falls through and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2331:
                            this.ID = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 8948182:
                            this.friendlyName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12538363:
                            this.valType = ((ValueType)(fieldValue));
                            return;
                        case 10965263:
                            this.count = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3023948:
                            this.bins = ((System.Collections.Generic.List<CVFacetBin>)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the bins id 3023948 (last digit 8) yields an object, a new empty CVFacetBin for one
        /// list item. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 3023948:
                            return new CVFacetBin();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and since 0 % 10 is 0
        /// and no switch has that case, passing it on makes the other lookups return false or null,
        /// or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bins":
                    return 3023948;
                case "valType":
                    return 12538363;
                case "name":
                    return 3373707;
                case "count":
                    return 10965263;
                case "ID":
                    return 2331;
                case "friendlyName":
                    return 8948182;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same two-level dispatch and returns null for unknown ids. The fourth argument
        /// is true only for bins, the one list-typed field. friendlyName is typed E_CVSTRING, while
        /// name and ID use E_STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2331:
                                return new Fdef("ID", PrimitiveType.E_STRING, 2331, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 8948182:
                                return new Fdef("friendlyName", PrimitiveType.E_CVSTRING, 8948182, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12538363:
                                return new Fdef("valType", PrimitiveType.E_OBJECT, 12538363, false, false);
                        case 10965263:
                                return new Fdef("count", PrimitiveType.E_INT64, 10965263, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                                return new Fdef("name", PrimitiveType.E_STRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3023948:
                                return new Fdef("bins", PrimitiveType.E_OBJECT, 3023948, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call. The order is name, count, ID, friendlyName, bins,
        /// valType, which is not the declaration order, and each entry equals what getFieldDef
        /// returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
            result.Add(new Fdef("name", PrimitiveType.E_STRING, 3373707, false, false));
            result.Add(new Fdef("count", PrimitiveType.E_INT64, 10965263, false, false));
            result.Add(new Fdef("ID", PrimitiveType.E_STRING, 2331, false, false));
            result.Add(new Fdef("friendlyName", PrimitiveType.E_CVSTRING, 8948182, false, false));
            result.Add(new Fdef("bins", PrimitiveType.E_OBJECT, 3023948, true, false));
            result.Add(new Fdef("valType", PrimitiveType.E_OBJECT, 12538363, false, false));
            return result;
        }

        /// <summary>
        /// PRIMARY_MEMBER yields an IMWSDataMember for each of the six fields. XMLATTRIBUTE is
        /// answered only for name, count, ID and friendlyName, and XMLELEMENT only for valType and
        /// bins. Asking a field for the other kind returns null. For example, XMLELEMENT for 2331
        /// matches nothing in the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2331:
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PRIMARY_MEMBER:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 8948182:
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PRIMARY_MEMBER:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12538363:
                            switch (attributeName) {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.PRIMARY_MEMBER:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 10965263:
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PRIMARY_MEMBER:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PRIMARY_MEMBER:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3023948:
                            switch (attributeName) {
                                case AttributeEnum.XMLELEMENT:
                                    // The element name "bins" repeats the one on the property.
                                    // bins is also the only field that answers LIST.
                                    return new System.Xml.Serialization.XmlElementAttribute("bins") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST:
                                    return new ListAttribute("DM2ContentIndexingMsg.CVFacetBin");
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
        /// DATA_CONTRACT maps to IMWSDataContract rather than the DataContract attribute on the
        /// class. Any AttributeEnum value other than the three listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVFacet") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
