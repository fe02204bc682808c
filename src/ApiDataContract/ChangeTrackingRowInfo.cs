/*
 * Defines the message for one changed row. It carries a primary key in two message forms, a
 * version number, a columns string and an operation string. Each data property's setter stores the
 * value and raises a public Specified flag, and the is...Set properties read that flag back, so
 * whether a field was assigned is tracked apart from its value. The CSMessageBase overrides expose
 * the same five fields by integer id: getNameToFieldId maps a name to its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal
 * digit and then by the exact value.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// XmlSerializer maps this class to the root element Api_ChangeTrackingRowInfo with no
    /// namespace. DataContractSerializer sees it through DataContract, where only members marked
    /// DataMember take part, so the Specified fields and the is...Set properties stay out of the
    /// data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("Api_ChangeTrackingRowInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ChangeTrackingRowInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for primaryKeyField. It starts null and stays null until the property is
        /// assigned, and getFieldValue treats a null here as unset.
        /// </summary>
        private PrimaryKeyField primaryKeyFieldField;
        
        private PrimaryKeyInfo primaryKeyInfoField;
        
        /// <summary>
        /// Backing store for sysChangeVersion. It defaults to 0, so a 0 read through the property
        /// cannot be told apart from an unassigned value without issysChangeVersionSet.
        /// </summary>
        private long sysChangeVersionField;
        
        private string sysChangeColumnsField;
        
        private string sysChangeOperationField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PrimaryKeyField primaryKeyField {
            get {
                return this.primaryKeyFieldField;
            }
            // Any assignment, including null, marks the field as specified. No code in this class
            // sets the flag back to false; only a direct write to the public field can do that.
            set {
                this.primaryKeyFieldField = value;
                this.primaryKeyFieldFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the primaryKeyField setter. The setter here ignores the
        /// assigned value, so the flag changes only through the data property or the public
        /// primaryKeyFieldFieldSpecified field.
        /// </summary>
        public bool isprimaryKeyFieldSet {
            get {
                return primaryKeyFieldFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second form of the key, also serialized as an unqualified child element. It is
        /// handled like primaryKeyField, including the empty placeholder that getFieldValue returns
        /// when it is null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PrimaryKeyInfo primaryKeyInfo {
            get {
                return this.primaryKeyInfoField;
            }
            set {
                this.primaryKeyInfoField = value;
                this.primaryKeyInfoFieldSpecified = true;
            }
        }
        
        public bool isprimaryKeyInfoSet {
            get {
                return primaryKeyInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public long sysChangeVersion {
            get {
                return this.sysChangeVersionField;
            }
            set {
                this.sysChangeVersionField = value;
                this.sysChangeVersionFieldSpecified = true;
            }
        }
        
        public bool issysChangeVersionSet {
            get {
                return sysChangeVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped string. Once null is assigned, the flag is true, so getFieldValue
        /// yields null together with true; the message fields instead substitute a new instance and
        /// return false.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string sysChangeColumns {
            get {
                return this.sysChangeColumnsField;
            }
            set {
                this.sysChangeColumnsField = value;
                this.sysChangeColumnsFieldSpecified = true;
            }
        }
        
        public bool issysChangeColumnsSet {
            get {
                return sysChangeColumnsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string sysChangeOperation {
            get {
                return this.sysChangeOperationField;
            }
            set {
                this.sysChangeOperationField = value;
                this.sysChangeOperationFieldSpecified = true;
            }
        }
        
        public bool issysChangeOperationSet {
            get {
                return sysChangeOperationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class to the message framework by name, namespace and a fixed numeric id,
        /// building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("ChangeTrackingRowInfo", "ApiDataContract", 1989476609);
        }
        
        /// <summary>
        /// Looks up one field by id. On a match it writes the value into fieldValue and returns
        /// that field's Specified flag. An unknown id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit, then on the exact id. For example,
            // 6614282 % 10 is 2, so it lands in case 2 and matches there. Both 1491259 and 2852349
            // end in 9, so they share case 9. A negative id gives a negative remainder, reaches
            // default and returns false.
            switch (fieldId % 10){
                case 2:
                    switch (fieldId) {
                        case 6614282:
                            fieldValue = this.sysChangeOperation;
                            return this.sysChangeOperationFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 15881035:
                            // A null message field yields a new empty PrimaryKeyInfo and returns
                            // false. The caller always receives a non-null object but can still
                            // see from the result that nothing is set, even when the flag was
                            // raised by assigning null.
                            if (((object)(this.primaryKeyInfo) == null)) {
                                fieldValue = new PrimaryKeyInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.primaryKeyInfo;
                                return this.primaryKeyInfoFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 12401728:
                            fieldValue = this.sysChangeColumns;
                            return this.sysChangeColumnsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 2852349:
                            if (((object)(this.primaryKeyField) == null)) {
                                fieldValue = new PrimaryKeyField();
                                return false;
                            }
                            else {
                                fieldValue = this.primaryKeyField;
                                return this.primaryKeyFieldFieldSpecified;
                            }
                        // The long is returned boxed. The result is the flag, not a test of the
                        // value, so an unassigned field gives 0 with false.
                        case 1491259:
                            fieldValue = this.sysChangeVersion;
                            return this.sysChangeVersionFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is raised as
        /// a side effect. An unknown id falls through both switches and changes nothing, and so
        /// does a known remainder paired with a different id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
                case 2:
                    switch (fieldId) {
                        case 6614282:
                            this.sysChangeOperation = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15881035:
                            this.primaryKeyInfo = ((PrimaryKeyInfo)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12401728:
                            this.sysChangeColumns = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2852349:
                            this.primaryKeyField = ((PrimaryKeyField)(fieldValue));
                            break;
                        case 1491259:
                            // Unboxing needs exactly a boxed long. A boxed int throws
                            // InvalidCastException and null throws NullReferenceException, in both
                            // cases before the value or its flag is stored.
                            this.sysChangeVersion = ((long)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison. A name that matches
        /// no property, such as "SysChangeVersion", returns 0, which no field here uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "primaryKeyField":
                    return 2852349;
                case "primaryKeyInfo":
                    return 15881035;
                case "sysChangeVersion":
                    return 1491259;
                case "sysChangeColumns":
                    return 12401728;
                case "sysChangeOperation":
                    return 6614282;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id, using the same
        /// two-level dispatch as getFieldValue; unknown ids give null. The two message fields
        /// report Message, sysChangeVersion reports Int64 and the two strings report String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 2:
                    switch (fieldId) {
                        case 6614282:
                            return new XmlManagedMsg.Fdef("sysChangeOperation", XmlManagedMsg.PrimitiveType.String, 6614282, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 15881035:
                            return new XmlManagedMsg.Fdef("primaryKeyInfo", XmlManagedMsg.PrimitiveType.Message, 15881035, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 12401728:
                            return new XmlManagedMsg.Fdef("sysChangeColumns", XmlManagedMsg.PrimitiveType.String, 12401728, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 2852349:
                            return new XmlManagedMsg.Fdef("primaryKeyField", XmlManagedMsg.PrimitiveType.Message, 2852349, false, false);
                        case 1491259:
                            return new XmlManagedMsg.Fdef("sysChangeVersion", XmlManagedMsg.PrimitiveType.Int64, 1491259, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list of all five definitions on each call, with the attribute-mapped
        /// fields first and the two message elements last. Callers may change the returned list
        /// without affecting later calls. The entries must stay in step with getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("sysChangeVersion", XmlManagedMsg.PrimitiveType.Int64, 1491259, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sysChangeColumns", XmlManagedMsg.PrimitiveType.String, 12401728, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sysChangeOperation", XmlManagedMsg.PrimitiveType.String, 6614282, false, false));
            fields.Add(new XmlManagedMsg.Fdef("primaryKeyField", XmlManagedMsg.PrimitiveType.Message, 2852349, false, false));
            fields.Add(new XmlManagedMsg.Fdef("primaryKeyInfo", XmlManagedMsg.PrimitiveType.Message, 15881035, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute declared on its property. It returns XmlAttribute
        /// for the three attribute-mapped fields, an unqualified XmlElement for the two message
        /// fields, and IMWSDataMember for all five. An attribute kind the field does not carry, or
        /// an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 2:
                    switch (fieldId) {
                        case 6614282:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 15881035:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 12401728:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 2852349:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1491259:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It rebuilds Serializable and the XmlRoot
        /// with the same root name and settings as the declaration, plus IMWSDataContract; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_ChangeTrackingRowInfo") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flags raised by the property setters and read by the is...Set properties and by
        /// getFieldValue. They start false, so a new instance reports every field as unset until it
        /// is assigned.
        /// </summary>
        public bool primaryKeyFieldFieldSpecified = false;
        
        public bool primaryKeyInfoFieldSpecified = false;
        
        public bool sysChangeVersionFieldSpecified = false;
        
        public bool sysChangeColumnsFieldSpecified = false;
        
        public bool sysChangeOperationFieldSpecified = false;
    }
}
