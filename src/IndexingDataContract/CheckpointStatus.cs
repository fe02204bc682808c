/*
 * Defines CheckpointStatus, a message with ten values, each paired with a flag that records
 * whether it was ever assigned. It exposes them both as ordinary properties and through an
 * integer-keyed field table used by the CSMessageBase machinery. getNameToFieldId turns a field
 * name into its id. getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute take that id, branch first on id % 10 and then match the exact id, so every id
 * must sit under the bucket of its last digit. All of these paths reach the private backing fields
 * through the public properties, so a write through setFieldValue sets the same flags as a direct
 * assignment.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XmlRoot name fixes the root element as Indexing_CheckpointStatus with no namespace.
    /// getClassAttribute below hands out matching attribute instances, so a change to these class
    /// attributes needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CheckpointStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CheckpointStatus : CSMessageBase
    {
        
        /// <summary>
        /// Each private backing field below is followed by a public flag that starts false and
        /// turns true the first time the matching property is assigned. The flag, not the value,
        /// tells whether a field counts as present, since a long left at 0 and one set to 0 hold
        /// the same value.
        /// </summary>
        private long commcellIdField;
        
        /// <summary>
        /// This flag is public and writable, so code outside the class can clear it directly. That
        /// is the only way to mark the field absent again, because the property setter only ever
        /// sets it to true and the is...Set setter discards its value.
        /// </summary>
        public bool commcellIdFieldSpecified = false;
        
        private int idxBkpAppIdField;
        
        public bool idxBkpAppIdFieldSpecified = false;
        
        private string errorDescField;
        
        public bool errorDescFieldSpecified = false;
        
        private long lastCheckPointTimeField;
        
        public bool lastCheckPointTimeFieldSpecified = false;
        
        private long itemsBackedupField;
        
        public bool itemsBackedupFieldSpecified = false;
        
        private string dbNameField;
        
        public bool dbNameFieldSpecified = false;
        
        private int errorLvlField;
        
        public bool errorLvlFieldSpecified = false;
        
        private long afileIdField;
        
        public bool afileIdFieldSpecified = false;
        
        /// <summary>
        /// Initialised to false explicitly, which is also the default for bool. Reading adjustCtime
        /// before any assignment gives false while isadjustCtimeSet stays false.
        /// </summary>
        private bool adjustCtimeField = false;
        
        public bool adjustCtimeFieldSpecified = false;
        
        /// <summary>
        /// Starts null and is never created here, only by a caller or by setFieldValue, so code
        /// reading apps directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<appInfo> appsField;
        
        public bool appsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long commcellId {
            get {
                return this.commcellIdField;
            }
            // Assigning any value, including 0, marks the field present. The same store-then-flag
            // pattern repeats for every property in this class.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors commcellIdFieldSpecified. The empty setter means assigning this property changes
        /// nothing, and each is...Set property below has the same shape.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int idxBkpAppId {
            get {
                return this.idxBkpAppIdField;
            }
            set {
                this.idxBkpAppIdField = value;
                this.idxBkpAppIdFieldSpecified = true;
            }
        }
        
        public bool isidxBkpAppIdSet {
            get {
                return this.idxBkpAppIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorDesc {
            get {
                return this.errorDescField;
            }
            // Setting null still marks errorDesc present, so getFieldValue will hand back null and
            // report it as set.
            set {
                this.errorDescField = value;
                this.errorDescFieldSpecified = true;
            }
        }
        
        public bool iserrorDescSet {
            get {
                return this.errorDescFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastCheckPointTime {
            get {
                return this.lastCheckPointTimeField;
            }
            set {
                this.lastCheckPointTimeField = value;
                this.lastCheckPointTimeFieldSpecified = true;
            }
        }
        
        public bool islastCheckPointTimeSet {
            get {
                return this.lastCheckPointTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemsBackedup {
            get {
                return this.itemsBackedupField;
            }
            set {
                this.itemsBackedupField = value;
                this.itemsBackedupFieldSpecified = true;
            }
        }
        
        public bool isitemsBackedupSet {
            get {
                return this.itemsBackedupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorLvl {
            get {
                return this.errorLvlField;
            }
            set {
                this.errorLvlField = value;
                this.errorLvlFieldSpecified = true;
            }
        }
        
        public bool iserrorLvlSet {
            get {
                return this.errorLvlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long afileId {
            get {
                return this.afileIdField;
            }
            set {
                this.afileIdField = value;
                this.afileIdFieldSpecified = true;
            }
        }
        
        public bool isafileIdSet {
            get {
                return this.afileIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool adjustCtime {
            get {
                return this.adjustCtimeField;
            }
            set {
                this.adjustCtimeField = value;
                this.adjustCtimeFieldSpecified = true;
            }
        }
        
        public bool isadjustCtimeSet {
            get {
                return this.adjustCtimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike every other member, this one is serialized as repeated apps child elements rather
        /// than as an attribute. The ListAttribute names appInfo as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("apps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.appInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<appInfo> apps {
            get {
                return this.appsField;
            }
            // Assigning null marks apps present, but getFieldValue checks for null first and then
            // reports the field as unset.
            set {
                this.appsField = value;
                this.appsFieldSpecified = true;
            }
        }
        
        public bool isappsSet {
            get {
                return this.appsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, its namespace and a fixed
        /// number. Stats builds its Cdef the same way with its own number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CheckpointStatus", "IndexingDataContract", 821759930);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was assigned. An
        /// unknown id returns false and leaves fieldValue untouched. For example, id 940171 gives
        /// 940171 % 10 = 1, lands in case 1, and returns lastCheckPointTime together with its flag.
        /// Value-type fields are boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId % 10 ) {
            case 0:
                switch(fieldId) {
                case 4522840:
                    fieldValue = this.afileId;
                    return this.afileIdFieldSpecified;
                default:
                    return false;
                }
            case 1:
                switch(fieldId) {
                case 940171:
                    fieldValue = this.lastCheckPointTime;
                    return this.lastCheckPointTimeFieldSpecified;
                default:
                    return false;
                }
            case 2:
                switch(fieldId) {
                case 3587322:
                    fieldValue = this.errorLvl;
                    return this.errorLvlFieldSpecified;
                default:
                    return false;
                }
            // Bucket 5 holds two ids, 11270185 and 14459745, both ending in 5. A new id must go
            // under the case for its own last digit, or it will never be found.
            case 5:
                switch(fieldId) {
                case 11270185:
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                case 14459745:
                    fieldValue = this.adjustCtime;
                    return this.adjustCtimeFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch(fieldId) {
                case 12661746:
                    fieldValue = this.idxBkpAppId;
                    return this.idxBkpAppIdFieldSpecified;
                case 3000946:
                    // A null list is replaced in fieldValue by a new empty list and reported as
                    // unset, even if apps was explicitly assigned null. Callers therefore always
                    // receive a non-null list for this id.
                    if ((this.apps == null)) {
                        fieldValue = new System.Collections.Generic.List<appInfo>();
                        return false;
                    }
                    fieldValue = this.apps;
                    return this.appsFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch(fieldId) {
                case 10289337:
                    fieldValue = this.errorDesc;
                    return this.errorDescFieldSpecified;
                case 3050537:
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch(fieldId) {
                case 13055169:
                    fieldValue = this.itemsBackedup;
                    return this.itemsBackedupFieldSpecified;
                default:
                    return false;
                }
            // Ids ending in 3, 4 or 8 have no fields in this class, so they fall straight through
            // to false.
            default:
                return false;
            }
        }
        /// <summary>
        /// Stores fieldValue through the property, so the field's flag is set just as for a direct
        /// assignment, and an id that matches no case is ignored without error. The casts are
        /// unboxing conversions and need the exact boxed type. A boxed int passed for afileId,
        /// which is a long, throws InvalidCastException, and null for any value-type field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch( fieldId % 10 ) {
            case 0:
                switch(fieldId) {
                case 4522840:
                    this.afileId = ((long)(fieldValue));
                    break;
                }
                break;
            case 1:
                switch(fieldId) {
                case 940171:
                    this.lastCheckPointTime = ((long)(fieldValue));
                    break;
                }
                break;
            case 2:
                switch(fieldId) {
                case 3587322:
                    this.errorLvl = ((int)(fieldValue));
                    break;
                }
                break;
            case 5:
                switch(fieldId) {
                case 11270185:
                    this.commcellId = ((long)(fieldValue));
                    break;
                case 14459745:
                    this.adjustCtime = ((bool)(fieldValue));
                    break;
                }
                break;
            case 6:
                switch(fieldId) {
                case 12661746:
                    this.idxBkpAppId = ((int)(fieldValue));
                    break;
                case 3000946:
                    // Stores the caller's list reference itself, so later changes to that list
                    // show through apps. A null value is accepted and marks apps present.
                    this.apps = ((System.Collections.Generic.List<appInfo>)(fieldValue));
                    break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 10289337:
                    this.errorDesc = ((string)(fieldValue));
                    break;
                case 3050537:
                    this.dbName = ((string)(fieldValue));
                    break;
                }
                break;
            case 9:
                switch(fieldId) {
                case 13055169:
                    this.itemsBackedup = ((long)(fieldValue));
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// Returns a new appInfo only for the apps id, the one list field. Every other id,
        /// including all the scalar ones, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
            case 6:
                switch(fieldId) {
                case 3000946:
                    return new appInfo();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Maps a member name, matched case-sensitively, to the id used by the other lookups. An
        /// unknown name returns 0, which falls into bucket 0 but matches no id there, so
        /// getFieldValue then returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "commcellId":
                return 11270185;
            case "idxBkpAppId":
                return 12661746;
            case "errorDesc":
                return 10289337;
            case "lastCheckPointTime":
                return 940171;
            case "itemsBackedup":
                return 13055169;
            case "dbName":
                return 3050537;
            case "errorLvl":
                return 3587322;
            case "afileId":
                return 4522840;
            case "adjustCtime":
                return 14459745;
            case "apps":
                return 3000946;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef holding name, primitive type and id for a known id, or returns null.
        /// The fourth constructor argument is true only for apps, the list field. Each entry
        /// repeats the one in getAllFields, so the two must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
            case 0:
                switch(fieldId) {
                case 4522840:
                    return new Fdef("afileId", PrimitiveType.SlInt64, 4522840, false, false);
                default:
                    return null;
                }
            case 1:
                switch(fieldId) {
                case 940171:
                    return new Fdef("lastCheckPointTime", PrimitiveType.SlInt64, 940171, false, false);
                default:
                    return null;
                }
            case 2:
                switch(fieldId) {
                case 3587322:
                    return new Fdef("errorLvl", PrimitiveType.SlInt32, 3587322, false, false);
                default:
                    return null;
                }
            case 5:
                switch(fieldId) {
                case 11270185:
                    return new Fdef("commcellId", PrimitiveType.SlInt64, 11270185, false, false);
                case 14459745:
                    return new Fdef("adjustCtime", PrimitiveType.SlBoolean, 14459745, false, false);
                default:
                    return null;
                }
            case 6:
                switch(fieldId) {
                case 12661746:
                    return new Fdef("idxBkpAppId", PrimitiveType.SlInt32, 12661746, false, false);
                case 3000946:
                    return new Fdef("apps", PrimitiveType.SlObject, 3000946, true, false);
                default:
                    return null;
                }
            case 7:
                switch(fieldId) {
                case 10289337:
                    return new Fdef("errorDesc", PrimitiveType.SlString, 10289337, false, false);
                case 3050537:
                    return new Fdef("dbName", PrimitiveType.SlString, 3050537, false, false);
                default:
                    return null;
                }
            case 9:
                switch(fieldId) {
                case 13055169:
                    return new Fdef("itemsBackedup", PrimitiveType.SlInt64, 13055169, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns a fresh list of all ten field definitions in declaration order, not grouped by
        /// last digit as the switch-based lookups are. Because the list is new each time, callers
        /// may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new Fdef("commcellId", PrimitiveType.SlInt64, 11270185, false, false));
            retVal.Add(new Fdef("idxBkpAppId", PrimitiveType.SlInt32, 12661746, false, false));
            retVal.Add(new Fdef("errorDesc", PrimitiveType.SlString, 10289337, false, false));
            retVal.Add(new Fdef("lastCheckPointTime", PrimitiveType.SlInt64, 940171, false, false));
            retVal.Add(new Fdef("itemsBackedup", PrimitiveType.SlInt64, 13055169, false, false));
            retVal.Add(new Fdef("dbName", PrimitiveType.SlString, 3050537, false, false));
            retVal.Add(new Fdef("errorLvl", PrimitiveType.SlInt32, 3587322, false, false));
            retVal.Add(new Fdef("afileId", PrimitiveType.SlInt64, 4522840, false, false));
            retVal.Add(new Fdef("adjustCtime", PrimitiveType.SlBoolean, 14459745, false, false));
            retVal.Add(new Fdef("apps", PrimitiveType.SlObject, 3000946, true, false));
            return retVal;
        }
        /// <summary>
        /// Returns a new attribute instance mirroring one field's serialization attributes, or null
        /// when the field lacks the requested kind. Scalar fields answer only xmlAttribute and
        /// dataMember. apps answers elements, list and dataMember instead, so asking apps for
        /// xmlAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 4522840:
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 1:
                switch(fieldId) {
                case 940171:
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 2:
                switch(fieldId) {
                case 3587322:
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 5:
                switch(fieldId) {
                case 11270185:
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 14459745:
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 6:
                switch(fieldId) {
                case 12661746:
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 3000946:
                    switch(attributeName) {
                    case AttributeEnum.elements:
                        // Sets Form to unqualified, matching the XmlElement attribute on the apps
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute("apps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("IndexingMsg.appInfo");
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 7:
                switch(fieldId) {
                case 10289337:
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 3050537:
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 9:
                switch(fieldId) {
                case 13055169:
                    switch(attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.dataMember:
                        return new IMWSDataMember();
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
        /// Returns a new attribute for the immiWsObject, serializable or xmlRoot kinds, and null
        /// for any other. The xmlRoot name, namespace and nullability match the attribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.immiWsObject:
                return new IMWSDataContract();
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_CheckpointStatus") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
