/*
 * Holds a download set entity message: eleven values such as its id, names, region, GUID, nested
 * info objects and a list of tags. Each value sits next to a public flag that records whether it
 * has been assigned. The typed properties raise those flags and carry the markers that
 * XmlSerializer and data-contract serialization read. The CSMessageBase overrides expose the same
 * fields by numeric id, using one dispatch scheme (fieldId % 10, then an exact id check) and the
 * ids that getNameToFieldId hands out. getFieldValue returns each value together with its assigned
 * flag, and setFieldValue writes through the properties so the flags stay in step.
 */
namespace CvEntitiesDataContract {
    /// <summary>
    /// XmlSerializer writes this type as a root element named CvEntities_DM2DownloadSetEntity in no
    /// namespace. getClassAttribute rebuilds the same root settings, so the two must be changed
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2DownloadSetEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DM2DownloadSetEntity : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public bool that records whether a value has
        /// been assigned. The flags start false and are raised by the property setters; nothing in
        /// this class lowers them. Because the flags are public fields, other code can write them
        /// directly, which changes what getFieldValue reports without touching the stored value.
        /// </summary>
        private int workloadRegionIdField;
        public bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// The type field starts as DOWNLOAD_SET_ENTITY while its flag stays false. Reading _type_
        /// returns that value, but is_type_Set and getFieldValue report it as not set until
        /// something assigns it.
        /// </summary>
        private EntityType _type_Field = EntityType.DOWNLOAD_SET_ENTITY;
        public bool _type_FieldSpecified = false;
        private string newNameField;
        public bool newNameFieldSpecified = false;
        private int downloadSetIdField;
        public bool downloadSetIdFieldSpecified = false;
        private EntityBaseInfo entityInfoField;
        public bool entityInfoFieldSpecified = false;
        private EntityFlags flagsField;
        public bool flagsFieldSpecified = false;
        private string GUIDField;
        public bool GUIDFieldSpecified = false;
        private GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified = false;
        private string workloadRegionDisplayNameField;
        public bool workloadRegionDisplayNameFieldSpecified = false;
        private System.Collections.Generic.List<Tag> tagsField;
        public bool tagsFieldSpecified = false;
        private string downloadSetNameField;
        public bool downloadSetNameFieldSpecified = false;


        /// <summary>
        /// Attribute-mapped scalar, written by XmlSerializer as an attribute of the root element.
        /// Every setter raises the specified flag, even one that assigns 0 or repeats the current
        /// value, so "set" means "assigned at least once", not "non-default".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId
        {
            get 
            {
                return this.workloadRegionIdField;
            }
            set 
            {
                this.workloadRegionIdField = value;
                workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is...Set properties have empty setters, so assigning true or false through them is
        /// discarded. The flag follows only the matching property's setter.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_
        {
            get 
            {
                return this._type_Field;
            }
            set 
            {
                this._type_Field = value;
                _type_FieldSpecified = true;
            }
        }
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get 
            {
                return this.newNameField;
            }
            set 
            {
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int downloadSetId
        {
            get 
            {
                return this.downloadSetIdField;
            }
            set 
            {
                this.downloadSetIdField = value;
                downloadSetIdFieldSpecified = true;
            }
        }
        public bool isdownloadSetIdSet {
            get {
                return this.downloadSetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// entityInfo, flags and globalConfigInfo are nested objects written as unqualified child
        /// elements rather than attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo
        {
            get 
            {
                return this.entityInfoField;
            }
            set 
            {
                this.entityInfoField = value;
                // Assigning null here still marks the field specified. getFieldValue checks for
                // null first, then reports false and hands back a fresh empty EntityBaseInfo
                // instead.
                entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags
        {
            get 
            {
                return this.flagsField;
            }
            set 
            {
                this.flagsField = value;
                flagsFieldSpecified = true;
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get 
            {
                return this.GUIDField;
            }
            set 
            {
                this.GUIDField = value;
                GUIDFieldSpecified = true;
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo
        {
            get 
            {
                return this.globalConfigInfoField;
            }
            set 
            {
                this.globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName
        {
            get 
            {
                return this.workloadRegionDisplayNameField;
            }
            set 
            {
                this.workloadRegionDisplayNameField = value;
                workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// tags is written as one "tags" element per list item. The list is held by reference, so
        /// later changes the caller makes to that same list show up here without touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        public System.Collections.Generic.List<Tag> tags
        {
            get 
            {
                return this.tagsField;
            }
            set 
            {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadSetName
        {
            get 
            {
                return this.downloadSetNameField;
            }
            set 
            {
                this.downloadSetNameField = value;
                downloadSetNameFieldSpecified = true;
            }
        }
        public bool isdownloadSetNameSet {
            get {
                return this.downloadSetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, naming the class, its namespace and a fixed number that
        /// is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DM2DownloadSetEntity",
                                          "CvEntitiesDataContract",
                                          308637044);
        }
        
        /// <summary>
        /// Finds a field by numeric id in two steps: fieldId % 10 picks a case, then an exact
        /// comparison picks the field, so ids sharing a last digit share a case. For example,
        /// 3552281 % 10 = 1 reaches case 1, misses 3576181 and matches tags. The value goes into
        /// fieldValue, and the return value is the specified flag, not lookup success. An unknown
        /// id leaves fieldValue untouched and returns false; a negative id gives a negative
        /// remainder, which falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1 : if (fieldId == 3576181) { fieldValue = this.downloadSetId; return this.downloadSetIdFieldSpecified; }
                // For the four object-typed fields, a null value is replaced by a new empty object
                // (here an empty list) and false is returned even if the flag is true. Callers
                // therefore never get null for these ids, while the string fields can still hand
                // back null.
                if (fieldId == 3552281) { if (this.tags == null) { fieldValue = new System.Collections.Generic.List<Tag>(); return false; } fieldValue = this.tags; return this.tagsFieldSpecified; }
                return false;
                // Value-type fields are boxed into fieldValue, so an unassigned workloadRegionId
                // yields 0 together with false.
                case 2 : if (fieldId == 14146502) { fieldValue = this.workloadRegionId; return this.workloadRegionIdFieldSpecified; }
                if (fieldId == 12041062) { fieldValue = this._type_; return this._type_FieldSpecified; }
                return false;
                case 3 : if (fieldId == 16304203) { fieldValue = this.newName; return this.newNameFieldSpecified; }
                if (fieldId == 9835313) { if (this.entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; } fieldValue = this.entityInfo; return this.entityInfoFieldSpecified; }
                return false;
                case 5 : if (fieldId == 13627015) { if (this.flags == null) { fieldValue = new EntityFlags(); return false; } fieldValue = this.flags; return this.flagsFieldSpecified; }
                if (fieldId == 12311315) { if (this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; } fieldValue = this.globalConfigInfo; return this.globalConfigInfoFieldSpecified; }
                return false;
                case 6 : if (fieldId == 4872226) { fieldValue = this.workloadRegionDisplayName; return this.workloadRegionDisplayNameFieldSpecified; }
                return false;
                case 7 : if (fieldId == 2199177) { fieldValue = this.GUID; return this.GUIDFieldSpecified; }
                return false;
                case 9 : if (fieldId == 14307429) { fieldValue = this.downloadSetName; return this.downloadSetNameFieldSpecified; }
                return false;
                default : return false;
            }
        }
        
        /// <summary>
        /// Uses the same remainder-then-exact dispatch and assigns through the public properties,
        /// so each successful write also raises the field's specified flag. Unknown ids, including
        /// 0, are ignored silently. A value of the wrong runtime type throws InvalidCastException.
        /// Null for downloadSetId, workloadRegionId or _type_ throws NullReferenceException on
        /// unboxing, whereas null for a string or object field is accepted and marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1 : if (fieldId == 3576181) { this.downloadSetId = (int)fieldValue; break;}
                // The cast accepts only a List<Tag> and stores that same list; getElementInstance
                // supplies new Tag items for this id.
                if (fieldId == 3552281) { this.tags = (System.Collections.Generic.List<Tag>)fieldValue; break;}
                break;
                case 2 : if (fieldId == 14146502) { this.workloadRegionId = (int)fieldValue; break;}
                if (fieldId == 12041062) { this._type_ = (EntityType)fieldValue; break;}
                break;
                case 3 : if (fieldId == 16304203) { this.newName = (string)fieldValue; break;}
                if (fieldId == 9835313) { this.entityInfo = (EntityBaseInfo)fieldValue; break;}
                break;
                case 5 : if (fieldId == 13627015) { this.flags = (EntityFlags)fieldValue; break;}
                if (fieldId == 12311315) { this.globalConfigInfo = (GlobalConfigInfo)fieldValue; break;}
                break;
                case 6 : if (fieldId == 4872226) { this.workloadRegionDisplayName = (string)fieldValue; break;}
                break;
                case 7 : if (fieldId == 2199177) { this.GUID = (string)fieldValue; break;}
                break;
                case 9 : if (fieldId == 14307429) { this.downloadSetName = (string)fieldValue; break;}
                break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh item object for a list-valued field. Only the tags id yields one, a new
        /// Tag; any other id returns null, including entityInfo, flags and globalConfigInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1 : if (fieldId == 3552281) { return new Tag();}
                break;
            }
            return null;
            }
            
        /// <summary>
        /// Maps a property name to its numeric id. Matching is exact and case-sensitive, so "guid"
        /// or "Tags" return 0. Since 0 % 10 = 0 matches no case, passing that 0 on to the other
        /// lookups gives false, null or no change rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId" : return 14146502;
                case "_type_" : return 12041062;
                case "newName" : return 16304203;
                case "downloadSetId" : return 3576181;
                case "entityInfo" : return 9835313;
                case "flags" : return 13627015;
                case "GUID" : return 2199177;
                case "globalConfigInfo" : return 12311315;
                case "workloadRegionDisplayName" : return 4872226;
                case "tags" : return 3552281;
                case "downloadSetName" : return 14307429;
            }
            return 0;
            }
            
        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive kind, the id again and two
        /// flags. In the shown code the first flag is true only for tags and the second only for
        /// _type_. The nested objects entityInfo, flags and globalConfigInfo share the LIST kind
        /// with tags. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1 : if (fieldId == 3576181) { return new XmlManagedMsg.Fdef("downloadSetId", XmlManagedMsg.PrimitiveType.INT, 3576181, false, false); }
                if (fieldId == 3552281) { return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false); }
                break;
                case 2 : if (fieldId == 14146502) { return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false); }
                if (fieldId == 12041062) { return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true); }
                break;
                case 3 : if (fieldId == 16304203) { return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false); }
                if (fieldId == 9835313) { return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LIST, 9835313, false, false); }
                break;
                case 5 : if (fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LIST, 13627015, false, false); }
                if (fieldId == 12311315) { return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LIST, 12311315, false, false); }
                break;
                case 6 : if (fieldId == 4872226) { return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false); }
                break;
                case 7 : if (fieldId == 2199177) { return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false); }
                break;
                case 9 : if (fieldId == 14307429) { return new XmlManagedMsg.Fdef("downloadSetName", XmlManagedMsg.PrimitiveType.STRING, 14307429, false, false); }
                break;
            }
            return null;
            }
            
        /// <summary>
        /// Returns a new list of all eleven definitions on each call, so a caller may change it
        /// without affecting later calls. The seven attribute-mapped scalars come first and the
        /// four element-mapped fields last, not in declaration order. Each entry repeats the one
        /// getFieldDef builds for the same id, so both must be edited together when a field
        /// changes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdef.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            fdef.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("downloadSetId", XmlManagedMsg.PrimitiveType.INT, 3576181, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("downloadSetName", XmlManagedMsg.PrimitiveType.STRING, 14307429, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LIST, 9835313, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LIST, 13627015, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LIST, 12311315, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false));
            return fdef;
            }
            
        /// <summary>
        /// Builds, on each call, attribute objects describing how one field is serialized.
        /// Attribute-mapped fields answer XmlAttribute and IMWSDataMember; element-mapped fields
        /// answer XmlElement and IMWSDataMember, and tags also answers XmlList. Asking for a kind a
        /// field does not carry returns null, for example XmlElement for downloadSetId (3576181 %
        /// 10 = 1, then its inner switch hits default). An unknown id also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1 : if (fieldId == 3576181) { switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default : return null; }}
                if (fieldId == 3552281) { switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.XmlList : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default : return null; }}
                break;
                case 2 : if (fieldId == 14146502) { switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default : return null; }}
                if (fieldId == 12041062) { switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default : return null; }}
                break;
                case 3 : if (fieldId == 16304203) { switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default : return null; }}
                if (fieldId == 9835313) { switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default : return null; }}
                break;
                case 5 : if (fieldId == 13627015) { switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default : return null; }}
                if (fieldId == 12311315) { switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default : return null; }}
                break;
                case 6 : if (fieldId == 4872226) { switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default : return null; }}
                break;
                case 7 : if (fieldId == 2199177) { switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default : return null; }}
                break;
                case 9 : if (fieldId == 14307429) { switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default : return null; }}
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns a new IMWSDataContract,
        /// Serializable or XmlRoot instance for those three kinds and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2DownloadSetEntity") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
