/*
 * Holds one task entity record as an XML- and data-contract-serializable message, and exposes its
 * members to a generic message layer through numeric field ids. Each property setter also raises a
 * matching public "Specified" flag, so the class tracks which members were actually assigned
 * rather than merely defaulted. The overridden members share one id scheme: getNameToFieldId turns
 * a member name into an id, getFieldDef and getAllFields describe the members, and getFieldValue
 * and setFieldValue read and write them. The lookups that branch on ids first switch on the id's
 * last decimal digit and then on the full id, so each id must sit under the bucket of its own
 * final digit.
 */
namespace CvEntitiesDataContract {
    
    
    /// <summary>
    /// The class attributes here are mirrored by getClassAttribute, which hands out fresh instances
    /// of the same kinds on request, so a change to the root element name or namespace has to be
    /// made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_EDiscoveryTaskEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDiscoveryTaskEntity : CSMessageBase {
        
        private int workloadRegionIdField;
        
        private int eDiscoveryTaskIdField;
        
        private string newNameField;
        
        /// <summary>
        /// Stays null until entityInfo is assigned; getFieldValue then supplies a fresh empty
        /// EntityBaseInfo and reports the member as unset instead of returning null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string eDiscoveryTaskGuidField;
        
        private string eDiscoveryTaskNameField;
        
        /// <summary>
        /// The list reference is kept exactly as the caller assigns it, so later changes to that
        /// list show through this property; with no assignment it stays null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports only the companion flag; the setter discards whatever is assigned, so
        /// writing false here does not clear the flag and only the data property or the public flag
        /// field can change it.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int eDiscoveryTaskId {
            get {
                return this.eDiscoveryTaskIdField;
            }
            set {
                this.eDiscoveryTaskIdField = value;
                this.eDiscoveryTaskIdFieldSpecified = true;
            }
        }
        
        public bool iseDiscoveryTaskIdSet {
            get {
                return this.eDiscoveryTaskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reading this before any assignment returns the default EDISCOVERY_TASK_ENTITY from
        /// _type_Field, but is_type_Set stays false until a value is written through this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null assignment still counts as specified, because the setter raises the flag
        /// regardless of the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a nested unqualified element rather than an attribute, since its value is a
        /// complex object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like entityInfo, a null assignment leaves the reference null but still raises
        /// flagsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string eDiscoveryTaskGuid {
            get {
                return this.eDiscoveryTaskGuidField;
            }
            set {
                this.eDiscoveryTaskGuidField = value;
                this.eDiscoveryTaskGuidFieldSpecified = true;
            }
        }
        
        public bool iseDiscoveryTaskGuidSet {
            get {
                return this.eDiscoveryTaskGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string eDiscoveryTaskName {
            get {
                return this.eDiscoveryTaskNameField;
            }
            set {
                this.eDiscoveryTaskNameField = value;
                this.eDiscoveryTaskNameFieldSpecified = true;
            }
        }
        
        public bool iseDiscoveryTaskNameSet {
            get {
                return this.eDiscoveryTaskNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item is serialized as a repeated "tags" element; getElementInstance supplies
        /// the empty Tag used for each element when the generic layer fills this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on every call, carrying the type name, its namespace and
        /// a fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EDiscoveryTaskEntity", "CvEntitiesDataContract", 303932179);
        }

        /// <summary>
        /// Looks up a member by id and places its current value in fieldValue; the return value is
        /// that member's Specified flag, not whether the id was found. For example, id 5939243 ends
        /// in 3, so it falls into the case 3 bucket, matches the exact id there, and yields
        /// eDiscoveryTaskId together with eDiscoveryTaskIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact match, e.g. 3552281 % 10 = 1
            // leads to tags and 13627015 % 10 = 5 leads to flags. A negative id gives a negative
            // remainder, which no case handles.
            switch(fieldId %10 )
            {
            case 1:
                switch(fieldId)
                {
                    case 3552281:
                        // A null list is swapped for a new empty list and false is returned even
                        // if tagsFieldSpecified is true, so callers never receive null for this
                        // member; the stored field stays null.
                        if (tags == null) { fieldValue = new System.Collections.Generic.List<Tag>(); return false; }
                        else { fieldValue = this.tags;}
                        return this.tagsFieldSpecified ;
                }
                break;
            case 2:
                switch(fieldId)
                {
                    case 14146502:
                        // Value-type members are boxed into fieldValue; an unset int therefore
                        // comes back as 0 along with a false flag.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified ;
                    case 12041062:
                        fieldValue = this._type_;
                        return this._type_FieldSpecified ;
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 5939243:
                        fieldValue = this.eDiscoveryTaskId;
                        return this.eDiscoveryTaskIdFieldSpecified ;
                    case 16304203:
                        // Unlike the complex members, string members are passed through as they
                        // are, so fieldValue can be null while the return value is true if null
                        // was explicitly assigned.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified ;
                    case 9835313:
                        // The same null substitution as for tags: a fresh EntityBaseInfo is
                        // returned with false, leaving this.entityInfo untouched.
                        if (entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; }
                        else { fieldValue = this.entityInfo;}
                        return this.entityInfoFieldSpecified ;
                    case 3319193:
                        fieldValue = this.eDiscoveryTaskGuid;
                        return this.eDiscoveryTaskGuidFieldSpecified ;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 13627015:
                        if (flags == null) { fieldValue = new EntityFlags(); return false; }
                        else { fieldValue = this.flags;}
                        return this.flagsFieldSpecified ;
                    case 12311315:
                        if (globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; }
                        else { fieldValue = this.globalConfigInfo;}
                        return this.globalConfigInfoFieldSpecified ;
                    case 3508635:
                        fieldValue = this.eDiscoveryTaskName;
                        return this.eDiscoveryTaskNameFieldSpecified ;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 4872226:
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified ;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 2199177:
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified ;
                }
                break;
            }
            // Reached for any id that matches no case, including 0 from getNameToFieldId;
            // fieldValue is then left exactly as the caller passed it in.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful assignment here also raises
        /// the member's Specified flag. An id that matches nothing is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level last-digit dispatch as getFieldValue; an id added to one of
            // these methods must be added to the same bucket in the other.
            switch(fieldId %10 )
            {
            case 1:
                switch(fieldId)
                {
                    case 3552281:
                        // The cast accepts null, which sets tags to null yet still marks it as
                        // specified; an object of any other type throws InvalidCastException.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        break;
                }
                break;
            case 2:
                switch(fieldId)
                {
                    case 14146502:
                        // Unboxing requires a boxed int: null throws NullReferenceException and a
                        // boxed long or short throws InvalidCastException, and the member stays
                        // unchanged in either case.
                        this.workloadRegionId = (int) fieldValue;
                        break;
                    case 12041062:
                        // The value must be a boxed EntityType or a boxed int, since unboxing to
                        // an enum accepts its underlying type.
                        this._type_ = (EntityType) fieldValue;
                        break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 5939243:
                        this.eDiscoveryTaskId = (int) fieldValue;
                        break;
                    case 16304203:
                        this.newName = (string) fieldValue;
                        break;
                    case 9835313:
                        this.entityInfo = (EntityBaseInfo) fieldValue;
                        break;
                    case 3319193:
                        this.eDiscoveryTaskGuid = (string) fieldValue;
                        break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 13627015:
                        this.flags = (EntityFlags) fieldValue;
                        break;
                    case 12311315:
                        this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
                        break;
                    case 3508635:
                        this.eDiscoveryTaskName = (string) fieldValue;
                        break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 4872226:
                        this.workloadRegionDisplayName = (string) fieldValue;
                        break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 2199177:
                        this.GUID = (string) fieldValue;
                        break;
                }
                break;
            }
        }

        /// <summary>
        /// Creates one blank element for a list member so the generic layer has an object to fill;
        /// only the tags id has an element type, and every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId) {
            case 3552281: return new Tag();
          }
          return null;
        }

        /// <summary>
        /// Maps a member name to its numeric id with an exact, case-sensitive string match, so
        /// "guid" does not find "GUID".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId": return 14146502;
                case "eDiscoveryTaskId": return 5939243;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "eDiscoveryTaskGuid": return 3319193;
                case "eDiscoveryTaskName": return 3508635;
                case "tags": return 3552281;
            }
            // 0 is the not-found result; since 0 % 10 is 0 and no lookup has a case 0 bucket,
            // passing it on gives false from getFieldValue, no change from setFieldValue and null
            // from getFieldDef.
            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor for one member, giving its name, value kind, id and two flags;
        /// the id returned inside each descriptor equals the id that selected it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10 )
            {
            case 1:
                switch(fieldId)
                {
                    // The fourth argument is true for this member only, and it is also the only
                    // entry that getElementInstance gives an element type.
                    case 3552281: return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.XM_LIST, 3552281, true, false);
                }
                break;
            case 2:
                switch(fieldId)
                {
                    case 14146502: return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.xm_int, 14146502, false, false);
                    // Among these descriptors, the fifth argument is true only for _type_, the one
                    // enum-kinded member.
                    case 12041062: return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.XM_ENUM, 12041062, false, true);
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 5939243: return new XmlManagedMsg.Fdef("eDiscoveryTaskId", XmlManagedMsg.PrimitiveType.xm_int, 5939243, false, false);
                    case 16304203: return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.xm_string, 16304203, false, false);
                    // The complex single-object members entityInfo, flags and globalConfigInfo use
                    // the same XM_LIST kind as the tags collection, not a primitive kind.
                    case 9835313: return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.XM_LIST, 9835313, false, false);
                    case 3319193: return new XmlManagedMsg.Fdef("eDiscoveryTaskGuid", XmlManagedMsg.PrimitiveType.xm_string, 3319193, false, false);
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 13627015: return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XM_LIST, 13627015, false, false);
                    case 12311315: return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.XM_LIST, 12311315, false, false);
                    case 3508635: return new XmlManagedMsg.Fdef("eDiscoveryTaskName", XmlManagedMsg.PrimitiveType.xm_string, 3508635, false, false);
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 4872226: return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.xm_string, 4872226, false, false);
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 2199177: return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.xm_string, 2199177, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It lists the same
        /// twelve descriptors that getFieldDef produces, in a fixed order: the attribute-style int,
        /// enum and string members first, then the element-style members.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l  = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // This order differs from both the field declarations and the id buckets, so it must
            // be kept by hand when a member is added.
            l.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.xm_int, 14146502, false ,false ));
            l.Add(new XmlManagedMsg.Fdef("eDiscoveryTaskId", XmlManagedMsg.PrimitiveType.xm_int, 5939243, false ,false ));
            l.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.XM_ENUM, 12041062, false ,true ));
            l.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.xm_string, 16304203, false ,false ));
            l.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.xm_string, 2199177, false ,false ));
            l.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.xm_string, 4872226, false ,false ));
            l.Add(new XmlManagedMsg.Fdef("eDiscoveryTaskGuid", XmlManagedMsg.PrimitiveType.xm_string, 3319193, false ,false ));
            l.Add(new XmlManagedMsg.Fdef("eDiscoveryTaskName", XmlManagedMsg.PrimitiveType.xm_string, 3508635, false ,false ));
            // From here on come the members that getFieldAttribute maps to XmlElement rather than
            // XmlAttribute.
            l.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.XM_LIST, 9835313, false ,false ));
            l.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XM_LIST, 13627015, false ,false ));
            l.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.XM_LIST, 12311315, false ,false ));
            l.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.XM_LIST, 3552281, true ,false ));
            return l;
        }

        /// <summary>
        /// Rebuilds, per member and per attribute kind, the attribute objects that match the
        /// declarations on the properties above. Each call creates new instances, and a kind the
        /// member does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId %10) {
            case 1: 
                switch(fieldId) {
                    case 3552281: 
                        switch(attributeName) {
                            // Matches the property declaration: element name "tags" with
                            // unqualified form, so list items are written without a namespace
                            // prefix.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        // Reached when the member exists but has no attribute of the requested
                        // kind, for instance XmlAttribute on the element-style tags member.
                        return null;
                }
                break;
            case 2: 
                switch(fieldId) {
                    case 14146502: 
                        switch(attributeName) {
                            // Attribute-style members answer only XmlAttribute and IMWSDataMember;
                            // asking them for XmlElement falls through to null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                    case 12041062: 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                }
                break;
            case 3: 
                switch(fieldId) {
                    case 5939243: 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                    case 16304203: 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                    case 9835313: 
                        switch(attributeName) {
                            // Unlike tags, no element name is given here, so the serializer's
                            // default naming is used, matching the declaration on entityInfo.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                    case 3319193: 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                }
                break;
            case 5: 
                switch(fieldId) {
                    case 13627015: 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                    case 12311315: 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                    case 3508635: 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                }
                break;
            case 6: 
                switch(fieldId) {
                    case 4872226: 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                }
                break;
            case 7: 
                switch(fieldId) {
                    case 2199177: 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                }
                break;
            }
            // Returned for ids whose last digit matches no bucket or whose exact value matches no
            // case.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: it answers three attribute kinds with new
        /// instances and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            // Root element name and settings match the XmlRoot declaration on the class; if either
            // one changes, both have to be updated together.
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_EDiscoveryTaskEntity") { Namespace = "", IsNullable = false };
          }
          return null;
        }

        /// <summary>
        /// The Specified flags are public fields that start false, so a new instance reports every
        /// member as unset; the property setters raise them, but writing them directly bypasses the
        /// stored value entirely.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        public bool eDiscoveryTaskIdFieldSpecified = false;
        
        /// <summary>
        /// The type defaults to the task entity kind even before any assignment, which is the value
        /// getFieldValue returns while _type_FieldSpecified is still false.
        /// </summary>
        private EntityType _type_Field = EntityType.EDISCOVERY_TASK_ENTITY;
        
        /// <summary>
        /// Kept apart from the default above so that the built-in type value is not reported as
        /// specified until it is explicitly set.
        /// </summary>
        public bool _type_FieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool entityInfoFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool eDiscoveryTaskGuidFieldSpecified = false;
        
        public bool eDiscoveryTaskNameFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Leaves every reference member null, every flag false and _type_ at its default; callers
        /// populate members through the properties or setFieldValue.
        /// </summary>
        public EDiscoveryTaskEntity() {
        }
    }
}
