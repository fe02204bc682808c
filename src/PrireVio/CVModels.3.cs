#pragma warning disable 1591
namespace PrireVio {
    using System.Collections.Generic;
    
    /// <summary>
    /// Flat record of three XML attributes; it has no list fields, so nothing in it needs child
    /// instances.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("CVModels_ObjectStorageAccessNodes",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectStorageAccessNodes : CSMessageBase {
        
        /// <summary>
        /// Backing store for name; paired with nameFieldSpecified, which records whether it was
        /// ever assigned, because null here cannot tell "never set" from "set to null".
        /// </summary>
        private string nameField;
        /// <summary>
        /// Defaults to 0, so idFieldSpecified is the only way to tell an unset id from an explicit
        /// zero.
        /// </summary>
        private int idField;
        private string typeField;
        
        /// <summary>
        /// Every assignment, including null, marks the field as specified; clearing the flag
        /// requires writing nameFieldSpecified directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// name setter or the public nameFieldSpecified field.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; the int value is boxed when read through getFieldValue
        /// and unboxed with a cast in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            // Setting id to 0 still counts as specified, which separates an explicit zero from the
            // default.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with isnameSet, assignments here have no effect; the value mirrors idFieldSpecified.
        /// </summary>
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public presence flags read by the is...Set properties and returned by getFieldValue;
        /// they start false and only the property setters or direct writes change them.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool typeFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed numeric id; changing any of these alters how the message is identified.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectStorageAccessNodes", "PrireVio", 2029623281);
        }
        /// <summary>
        /// Returns whether the field was specified and writes its current value into fieldValue.
        /// The outer switch buckets by last digit and the inner one matches the exact id: 3355 % 10
        /// = 5 selects the id case, 3575610 % 10 = 0 selects type, 3373707 % 10 = 7 selects name.
        /// An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            fieldValue = this.type;
                            // The value is written even when the flag is false, so callers must
                            // check the return value rather than fieldValue to know whether the
                            // field is present.
                            return typeFieldSpecified;
                    }
                    // Reached when the last digit matches a bucket but the full id does not, for
                    // example 10 % 10 = 0; the field is reported as absent.
                    return false;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            fieldValue = this.id;
                            return idFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is set as a side
        /// effect; an id that matches no case is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            this.type = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // Unboxing needs a boxed int: a boxed long or a string throws
                            // InvalidCastException, and a null fieldValue throws
                            // NullReferenceException. The string casts above accept null.
                            this.id = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field in this class is a list of child messages, so the switch has no cases and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; "Name" or "ID" fall through to 0,
        /// which matches no field, so later lookups with that id report absence or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
            }
            return 0;
        }
        /// <summary>
        /// Returns a fresh descriptor per call holding the field name, a type code, the id and two
        /// flags; the values must match the entries in getAllFields for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)8, 3575610, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 3355, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in declaration order, building a new list and new descriptors on each
        /// call, so callers may modify the result freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)8, 3575610, false, false));
            return fields;
        }
        /// <summary>
        /// Recreates, on request, the attribute each property carries, with IMWSDataMember standing
        /// in for DataMemberAttribute. An attribute kind a field lacks, or an unknown id, falls out
        /// of the switches and yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Breaking here rather than returning sends any unmatched attribute
                            // kind to the final return null.
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class attributes: IMWSDataContract stands in for
        /// DataContractAttribute, and XmlRoot keeps the same element name, empty namespace and
        /// IsNullable false. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttrib:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttrib:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageAccessNodes") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Leaf of the discovery rule tree: three string attributes, created by
    /// ObjectStorageDiscoveryRuleContent.getElementInstance when a rules list is filled.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("CVModels_ObjectStorageDiscoveryRuleEntity",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectStorageDiscoveryRuleEntity : CSMessageBase {
        
        /// <summary>
        /// The three backing strings each have their own Specified flag, so an empty string and an
        /// unset field are told apart only by that flag.
        /// </summary>
        private string itemField;
        private string conditionField;
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string item {
            get {
                return this.itemField;
            }
            set {
                // As in every setter here, the flag is raised before any check, so null counts as
                // specified.
                this.itemField = value;
                this.itemFieldSpecified = true;
            }
        }
        public bool isitemSet {
            get {
                return itemFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }
        public bool isconditionSet {
            get {
                return conditionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return valueFieldSpecified;
            }
            set {
            }
        }
        
        public bool itemFieldSpecified = false;
        public bool conditionFieldSpecified = false;
        public bool valueFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectStorageDiscoveryRuleEntity", "PrireVio", 2021206035);
        }
        /// <summary>
        /// Two ids share a bucket: 11103515 % 10 and 11309425 % 10 are both 5, so the inner switch
        /// alone separates condition from value, while 3242771 % 10 = 1 selects item.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3242771:
                            fieldValue = this.item;
                            return itemFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        // Adding a field whose id ends in the same digit means adding a case
                        // inside this inner switch, not a new outer case.
                        case 11103515:
                            fieldValue = this.condition;
                            return conditionFieldSpecified;
                        case 11309425:
                            fieldValue = this.value;
                            return valueFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3242771:
                            this.item = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11103515:
                            this.condition = (string)fieldValue;
                            break;
                        case 11309425:
                            this.value = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// All three fields are plain strings, so there is no child type to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "item":
                    return 3242771;
                case "condition":
                    return 11103515;
                case "value":
                    return 11309425;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3242771:
                            return new XmlManagedMsg.Fdef("item", (XmlManagedMsg.PrimitiveType)8, 3242771, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 11103515:
                            return new XmlManagedMsg.Fdef("condition", (XmlManagedMsg.PrimitiveType)8, 11103515, false, false);
                        case 11309425:
                            return new XmlManagedMsg.Fdef("value", (XmlManagedMsg.PrimitiveType)8, 11309425, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("item", (XmlManagedMsg.PrimitiveType)8, 3242771, false, false));
            fields.Add(new XmlManagedMsg.Fdef("condition", (XmlManagedMsg.PrimitiveType)8, 11103515, false, false));
            fields.Add(new XmlManagedMsg.Fdef("value", (XmlManagedMsg.PrimitiveType)8, 11309425, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3242771:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11103515:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11309425:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttrib:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttrib:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageDiscoveryRuleEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Middle level of the tree: one attribute string plus a repeated rules element whose items are
    /// ObjectStorageDiscoveryRuleEntity objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("CVModels_ObjectStorageDiscoveryRuleContent",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectStorageDiscoveryRuleContent : CSMessageBase {
        
        private string matchCriteriaField;
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in that state, but that list
        /// is never stored back here.
        /// </summary>
        private System.Collections.Generic.List<ObjectStorageDiscoveryRuleEntity> rulesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string matchCriteria {
            get {
                return this.matchCriteriaField;
            }
            set {
                this.matchCriteriaField = value;
                this.matchCriteriaFieldSpecified = true;
            }
        }
        public bool ismatchCriteriaSet {
            get {
                return matchCriteriaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own rules element with no wrapper, and the List
        /// attribute names the item type used when the list is built.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ObjectStorageDiscoveryRuleEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ObjectStorageDiscoveryRuleEntity> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        public bool isrulesSet {
            get {
                return rulesFieldSpecified;
            }
            set {
            }
        }
        
        public bool matchCriteriaFieldSpecified = false;
        public bool rulesFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectStorageDiscoveryRuleContent", "PrireVio", 2017752649);
        }
        /// <summary>
        /// 2263108 % 10 = 8 selects matchCriteria and 8210679 % 10 = 9 selects rules; unknown ids
        /// return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 2263108:
                            fieldValue = this.matchCriteria;
                            return matchCriteriaFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 8210679:
                            // Callers always receive a non-null list: with no list stored they get
                            // a new empty one and false, even if rules was earlier set to null,
                            // which left rulesFieldSpecified true.
                            if (this.rules == null) {
                                fieldValue = new List<ObjectStorageDiscoveryRuleEntity>();
                                return false;
                            }
                            fieldValue = this.rules;
                            return rulesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The rules value must be a List&lt;ObjectStorageDiscoveryRuleEntity&gt; or null; another
        /// collection type throws InvalidCastException. The list reference is stored, so later
        /// changes the caller makes to it show up here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 2263108:
                            this.matchCriteria = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8210679:
                            // Going through the property raises rulesFieldSpecified, so storing
                            // null still marks rules as specified.
                            this.rules = (System.Collections.Generic.List<ObjectStorageDiscoveryRuleEntity>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new empty item for a list field so a caller can fill it and append it; scalar
        /// ids such as 2263108 return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        // The instance is not added to rules; adding it is left to the caller.
                        case 8210679:
                            return new ObjectStorageDiscoveryRuleEntity();
                    }
                    return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "matchCriteria":
                    return 2263108;
                case "rules":
                    return 8210679;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 2263108:
                            return new XmlManagedMsg.Fdef("matchCriteria", (XmlManagedMsg.PrimitiveType)8, 2263108, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 8210679:
                            // The type code and the true fourth argument mark this as a list
                            // field, unlike the scalar fields above; getAllFields repeats the same
                            // values.
                            return new XmlManagedMsg.Fdef("rules", (XmlManagedMsg.PrimitiveType)13, 8210679, true, false);
                    }
                    return null;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("matchCriteria", (XmlManagedMsg.PrimitiveType)8, 2263108, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rules", (XmlManagedMsg.PrimitiveType)13, 8210679, true, false));
            return fields;
        }
        /// <summary>
        /// Scalar fields map to an XML attribute and list fields to an XML element, so the set of
        /// attribute kinds answered differs by field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 2263108:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8210679:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                                    // Rebuilt with the same element name and unqualified form as
                                    // the property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttrib:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.ObjectStorageDiscoveryRuleEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttrib:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttrib:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageDiscoveryRuleContent") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Root of the discovery rule tree: a single repeated contents element, each item being an
    /// ObjectStorageDiscoveryRuleContent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("CVModels_ObjectStorageDiscoveryRules",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectStorageDiscoveryRules : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; like rules below it, a null list is read back as an empty one by
        /// getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ObjectStorageDiscoveryRuleContent> contentsField;
        
        [System.Xml.Serialization.XmlElementAttribute("contents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ObjectStorageDiscoveryRuleContent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ObjectStorageDiscoveryRuleContent> contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        public bool iscontentsSet {
            get {
                return contentsFieldSpecified;
            }
            set {
            }
        }
        
        public bool contentsFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectStorageDiscoveryRules", "PrireVio", 2027347555);
        }
        /// <summary>
        /// The only id is 3103514, whose last digit 4 picks the single bucket; every other id
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 3103514:
                            // The empty list returned here is new on each call and not stored, so
                            // adding items to it does not change contents.
                            if (this.contents == null) {
                                fieldValue = new List<ObjectStorageDiscoveryRuleContent>();
                                return false;
                            }
                            fieldValue = this.contents;
                            return contentsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 3103514:
                            // Stores the caller's list reference and raises
                            // contentsFieldSpecified, even when the value is null.
                            this.contents = (System.Collections.Generic.List<ObjectStorageDiscoveryRuleContent>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new ObjectStorageDiscoveryRuleContent for contents and null for any other id;
        /// the caller adds it to the list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 3103514:
                            return new ObjectStorageDiscoveryRuleContent();
                    }
                    return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "contents":
                    return 3103514;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 3103514:
                            // Same list descriptor as in getAllFields: type code 13 with the
                            // fourth argument true.
                            return new XmlManagedMsg.Fdef("contents", (XmlManagedMsg.PrimitiveType)13, 3103514, true, false);
                    }
                    return null;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("contents", (XmlManagedMsg.PrimitiveType)13, 3103514, true, false));
            return fields;
        }
        /// <summary>
        /// Only the element, list and data member kinds are answered for contents, and an
        /// XmlAttribute request returns null because the field is written as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 3103514:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                                    return new System.Xml.Serialization.XmlElementAttribute("contents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttrib:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.ObjectStorageDiscoveryRuleContent");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same three class-level attributes as the other classes, differing only in the XmlRoot
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttrib:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttrib:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageDiscoveryRules") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
