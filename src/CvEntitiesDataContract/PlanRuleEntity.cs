/*
 * Holds one plan rule entity as a message that can be written by the .NET XML serializer, as a
 * data contract, or through the field-id interface it overrides from CSMessageBase. Each of the
 * eleven data properties pairs a private backing field with a public Specified flag that its
 * setter raises, and the matching is...Set property reports that flag. The generic path works on
 * numeric field ids: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute accept that id. These methods first branch
 * on the id's last digit and then compare the exact id. getAllFields and getClassAttribute
 * describe the same fields and class attributes without an id.
 */
namespace CvEntitiesDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element is named CvEntities_PlanRuleEntity in the empty namespace, and IsNullable
    /// is false. getClassAttribute returns attribute instances with these same settings, so the two
    /// must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_PlanRuleEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PlanRuleEntity : CSMessageBase
    {
        
        /// <summary>
        /// An int defaults to 0, so its companion flag workloadRegionIdFieldSpecified is the only
        /// way to tell an unset region id from a real region id of 0.
        /// </summary>
        private int workloadRegionIdField;

        private string newNameField;

        private EntityBaseInfo entityInfoField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private string ruleNameField;

        private int ruleIdField;

        private List<Tag> tagsField;

        /// <summary>
        /// All Specified flags start false. In this class only the property setters change them,
        /// and only to true. Because the flags are public fields, other code can write them
        /// directly, and that is the only way to clear one.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// This field starts as PLAN_RULE_ENTITY, but its flag starts false. Until the _type_
        /// setter runs, getFieldValue returns this default value together with false.
        /// </summary>
        private EntityType _type_Field = CvEntitiesDataContract.EntityType.PLAN_RULE_ENTITY;

        public bool _type_FieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool ruleNameFieldSpecified = false;

        public bool ruleIdFieldSpecified = false;

        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// After construction every reference field is null, both ints are 0, _type_ holds its
        /// initializer, and every Specified flag is false.
        /// </summary>
        public PlanRuleEntity() {
        }
        
        /// <summary>
        /// The setter marks the field as set for any value, so assigning 0 counts as specified.
        /// </summary>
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
        /// The setter body is empty, so assignments to this property are discarded. The same
        /// pattern holds for every is...Set property below.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is written as an XML attribute like the other scalar fields. Assigning even the
        /// initial PLAN_RULE_ENTITY value raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.EntityType _type_ {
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
        /// Assigning null still raises newNameFieldSpecified. getFieldValue then hands back null
        /// together with true.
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
        /// This is serialized as a child element with unqualified form. When it is null,
        /// getFieldValue substitutes an empty EntityBaseInfo and reports false, even if the flag is
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo {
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
        /// This is a child element like entityInfo, and it gets the same empty-placeholder
        /// treatment in getFieldValue when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.EntityFlags flags {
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
        
        /// <summary>
        /// This is stored as a plain string attribute, and nothing here checks its format.
        /// </summary>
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
        
        /// <summary>
        /// The third aggregate child element. When it is null, getFieldValue reports it with an
        /// empty GlobalConfigInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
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
        
        /// <summary>
        /// This is a string attribute next to workloadRegionId. No code here keeps the two
        /// consistent with each other.
        /// </summary>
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
        
        /// <summary>
        /// This string attribute is reached through field id 8300455 in the remainder-5 branches of
        /// the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ruleName {
            get {
                return this.ruleNameField;
            }
            set {
                this.ruleNameField = value;
                this.ruleNameFieldSpecified = true;
            }
        }

        public bool isruleNameSet {
            get {
                return this.ruleNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A region id or rule id of 0 counts as specified once it has been assigned through its
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ruleId {
            get {
                return this.ruleIdField;
            }
            set {
                this.ruleIdField = value;
                this.ruleIdFieldSpecified = true;
            }
        }

        public bool isruleIdSet {
            get {
                return this.ruleIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement is applied to a list, each Tag is written as its own repeated tags
        /// element with no wrapper element. The setter stores the list reference the caller passes,
        /// so later changes to that list show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public List<CvEntitiesDataContract.Tag> tags {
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
        /// A new Cdef is built on every call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
              return new Cdef("PlanRuleEntity", "CvEntitiesDataContract", 315510312);
        }

        /// <summary>
        /// Returns the field's Specified flag and places the value in fieldValue. The branch is
        /// picked by the id's last digit. For example, 14146502 % 10 = 2 selects the branch that
        /// tests 14146502 and 12041062, so this id yields workloadRegionId. Ids whose last digit is
        /// 0, 4, 8 or 9, and unmatched ids in any branch, return false and leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if ((fieldId % 10) == 1)
            {              
            if (fieldId == 3552281)
            {
                    // When tags is null, the caller gets a new empty list and false. The
                    // placeholder is not stored on the object, so tags stays null.
                    if (tags == null)
                    {
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    else
                    {
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
            }
            }
            else if ((fieldId % 10) == 2)
          {              
            if (fieldId == 14146502)
            {
                    // Value-type fields come back boxed. When the field is unset, the result is 0
                    // with false.
                    fieldValue = workloadRegionId;
                    return workloadRegionIdFieldSpecified;
            }
            else if (fieldId == 12041062)
            {
                    // Before _type_ is assigned, this returns the initializer value
                    // PLAN_RULE_ENTITY with false.
                    fieldValue = _type_;
                    return _type_FieldSpecified;
            }
                return false;
            }
            else if ((fieldId % 10) == 3)
            {              
            if (fieldId == 16304203)
            {
                    fieldValue = newName;
                    return newNameFieldSpecified;
            }
            else if (fieldId == 9835313)
            {
                    // A null aggregate returns a new empty instance and false, so callers never
                    // receive null for this field. The object itself is not changed.
                    if (entityInfo == null)
                    {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
            }
                return false;
            }
            else if ((fieldId % 10) == 5)
            {              
            if (fieldId == 13627015)
            {
                    // This uses the same null handling as entityInfo, with a new EntityFlags as
                    // the placeholder.
                    if (flags == null)
                    {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    else
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
            }
            else if (fieldId == 12311315)
            {
                    // A null globalConfigInfo is reported as a new empty GlobalConfigInfo and
                    // false.
                    if (globalConfigInfo == null)
                    {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
            }
            else if (fieldId == 8300455)
            {
                    // String fields get no placeholder, so fieldValue can be null here while the
                    // flag is true.
                    fieldValue = ruleName;
                    return ruleNameFieldSpecified;
            }
                return false;
            }
            else if ((fieldId % 10) == 6)
            {              
            if (fieldId == 4872226)
            {
                    fieldValue = workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
            }
                return false;
            }
            else if ((fieldId % 10) == 7)
            {              
            // Both 2199177 and 2871607 end in 7, which is why GUID and ruleId share this branch.
            if (fieldId == 2199177)
            {
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
            }
            else if (fieldId == 2871607)
            {
                    fieldValue = ruleId;
                    return ruleIdFieldSpecified;
            }
                return false;
            }
              // This is reached for remainders 0, 4, 8 and 9, and when the remainder-1 branch does
              // not match 3552281.
              return false;
            }
            

        /// <summary>
        /// Every assignment goes through a property setter, so each accepted id also raises that
        /// field's Specified flag. Unknown ids, including the 0 that getNameToFieldId returns for
        /// an unknown name, are ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if ((fieldId % 10) == 1)
            {              
            if (fieldId == 3552281)
            {
                    // The cast accepts null and stores it, marking tags as set. A value of any
                    // other type throws InvalidCastException.
                    tags = (List<Tag>)fieldValue;
                
                return;
            }
                
            }
            else if ((fieldId % 10) == 2)
            {
            if (fieldId == 14146502)
            {
                    // fieldValue must be a boxed int. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException when it is
                    // unboxed.
                    workloadRegionId = (int)fieldValue;
                
                return;
            }
            else if (fieldId == 12041062)
            {
                    _type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                
                return;
            }
                
            }
            else if ((fieldId % 10) == 3)
            {
            if (fieldId == 16304203)
            {
                    newName = (string)fieldValue;
                
                return;
            }
            else if (fieldId == 9835313)
            {
                    // A null value passes this reference cast. entityInfo then becomes null but
                    // flagged, and getFieldValue will report it as an empty placeholder with
                    // false.
                    entityInfo = (EntityBaseInfo)fieldValue;
                
                return;
            }
                
            }
            else if ((fieldId % 10) == 5)
            {
            if (fieldId == 13627015)
            {
                    flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                
                return;
            }
            else if (fieldId == 12311315)
            {
                    globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                
                return;
            }
            else if (fieldId == 8300455)
            {
                    ruleName = (string)fieldValue;
                
                return;
            }
                
            }
            else if ((fieldId % 10) == 6)
            {
            if (fieldId == 4872226)
            {
                    workloadRegionDisplayName = (string)fieldValue;
                
                return;
            }
                
            }
            else if ((fieldId % 10) == 7)
            {
            if (fieldId == 2199177)
            {
                    GUID = (string)fieldValue;
                
                return;
            }
            else if (fieldId == 2871607)
            {
                    // This unboxing has the same rules as workloadRegionId: only a boxed int
                    // succeeds.
                    ruleId = (int)fieldValue;
                
                return;
            }
                
            }
             }

        /// <summary>
        /// This supplies a fresh Tag for each element of the tags list, for callers that fill the
        /// list one item at a time. Every other id gets null, whether or not its last digit is 1.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 1)
            {              
            if (fieldId == 3552281)
            {
                return new Tag();
            }
            
            }
            else
            {
                return null;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. An unknown name returns 0, and because 0 % 10 = 0
        /// matches no branch, passing that 0 on gives false from getFieldValue, no effect in
        /// setFieldValue, and null from getFieldDef and getFieldAttribute.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;

                    case "_type_":
                    return 12041062;

                    case "newName":
                    return 16304203;

                    case "entityInfo":
                    return 9835313;

                    case "flags":
                    return 13627015;

                    case "GUID":
                    return 2199177;

                    case "globalConfigInfo":
                    return 12311315;

                    case "workloadRegionDisplayName":
                    return 4872226;

                    case "ruleName":
                    return 8300455;

                    case "ruleId":
                    return 2871607;

                    case "tags":
                    return 3552281;

                 default:
                    return 0;
            }
        }

        /// <summary>
        /// This returns a new Fdef holding the name, primitive type, id and two flags, with the
        /// same last-digit dispatch as getFieldValue. The fourth argument is true only for tags,
        /// the one list field, and the fifth is true only for _type_. Unmatched ids give null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            if ((fieldId % 10) == 1)
             {
            if (fieldId == 3552281)
            {
                // tags is an aggregate whose element instances come from getElementInstance.
                return new Fdef("tags", PrimitiveType.ET_MSG_AGGREGATE, 3552281, true, false);
            }
            }
            else if ((fieldId % 10) == 2)
             {
            if (fieldId == 14146502)
            {
                return new Fdef("workloadRegionId", PrimitiveType.ET_INT32, 14146502, false, false);
            }
            else if (fieldId == 12041062)
            {
                // _type_ is the only field described with ET_MSG_ENUM.
                return new Fdef("_type_", PrimitiveType.ET_MSG_ENUM, 12041062, false, true);
            }
            }
            else if ((fieldId % 10) == 3)
             {
            if (fieldId == 16304203)
            {
                return new Fdef("newName", PrimitiveType.ET_STRING, 16304203, false, false);
            }
            else if (fieldId == 9835313)
            {
                return new Fdef("entityInfo", PrimitiveType.ET_MSG_AGGREGATE, 9835313, false, false);
            }
            }
            else if ((fieldId % 10) == 5)
             {
            if (fieldId == 13627015)
            {
                return new Fdef("flags", PrimitiveType.ET_MSG_AGGREGATE, 13627015, false, false);
            }
            else if (fieldId == 12311315)
            {
                return new Fdef("globalConfigInfo", PrimitiveType.ET_MSG_AGGREGATE, 12311315, false, false);
            }
            else if (fieldId == 8300455)
            {
                return new Fdef("ruleName", PrimitiveType.ET_STRING, 8300455, false, false);
            }
            }
            else if ((fieldId % 10) == 6)
             {
            if (fieldId == 4872226)
            {
                return new Fdef("workloadRegionDisplayName", PrimitiveType.ET_STRING, 4872226, false, false);
            }
            }
            else if ((fieldId % 10) == 7)
             {
            if (fieldId == 2199177)
            {
                return new Fdef("GUID", PrimitiveType.ET_STRING, 2199177, false, false);
            }
            else if (fieldId == 2871607)
            {
                return new Fdef("ruleId", PrimitiveType.ET_INT32, 2871607, false, false);
            }
            }
            return null;
        }

         /// <summary>
         /// This builds a new list on every call. The seven XML attribute fields come first, then
         /// the three single child elements, then tags. Each entry must stay identical to what
         /// getFieldDef returns for the same id.
         /// </summary>
         public override List<Fdef> getAllFields()
        {
            List <Fdef> fields = new List<Fdef>();
                fields.Add(new Fdef("workloadRegionId", PrimitiveType.ET_INT32, 14146502, false, false));
                fields.Add(new Fdef("_type_", PrimitiveType.ET_MSG_ENUM, 12041062, false, true));
                fields.Add(new Fdef("newName", PrimitiveType.ET_STRING, 16304203, false, false));
                fields.Add(new Fdef("GUID", PrimitiveType.ET_STRING, 2199177, false, false));
                fields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.ET_STRING, 4872226, false, false));
                fields.Add(new Fdef("ruleName", PrimitiveType.ET_STRING, 8300455, false, false));
                fields.Add(new Fdef("ruleId", PrimitiveType.ET_INT32, 2871607, false, false));
                fields.Add(new Fdef("entityInfo", PrimitiveType.ET_MSG_AGGREGATE, 9835313, false, false));
                fields.Add(new Fdef("flags", PrimitiveType.ET_MSG_AGGREGATE, 13627015, false, false));
                fields.Add(new Fdef("globalConfigInfo", PrimitiveType.ET_MSG_AGGREGATE, 12311315, false, false));
                fields.Add(new Fdef("tags", PrimitiveType.ET_MSG_AGGREGATE, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// The kind of attribute returned depends on how the property is declared. Fields written
        /// as XML attributes answer XmlAttribute, and child-element fields answer XmlElementString.
        /// Each field also answers DataMemberString with an IMWSDataMember. Any other combination,
        /// such as asking an element field for XmlAttribute, gives null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        { 
            if((fieldId % 10) == 1)
             {
            if (fieldId == 3552281) 
            { 
                switch(attributeName) 
                { 
                    case AttributeEnum.XmlElementString: 
                        // Only tags names its element explicitly, which matches the "tags" name in
                        // its property's XmlElement. The other element fields use the attribute's
                        // default name.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { 
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListString: 
                        // This is the one case that returns an extra ListAttribute, which names
                        // the element type of the list.
                        return new ListAttribute("CvEntitiesMsg.Tag");
                    case AttributeEnum.DataMemberString: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                }
            }
            
            }
            else if ((fieldId % 10) == 2)
             {
            // workloadRegionId is an XML attribute, so it answers XmlAttribute and not
            // XmlElementString.
            if (fieldId == 14146502) 
            { 
                switch(attributeName) 
                { 
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberString: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                }
            }
            else
            if (fieldId == 12041062) 
            { 
                switch(attributeName) 
                { 
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberString: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                }
            }
            
            }
            else if ((fieldId % 10) == 3)
             {
            if (fieldId == 16304203) 
            { 
                switch(attributeName) 
                { 
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberString: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                }
            }
            else
            if (fieldId == 9835313) 
            { 
                switch(attributeName) 
                { 
                    case AttributeEnum.XmlElementString: 
                        // entityInfo, flags and globalConfigInfo each return a new unnamed
                        // unqualified XmlElementAttribute, in line with their property
                        // declarations.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMemberString: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                }
            }
            
            }
            else if ((fieldId % 10) == 5)
             {
            if (fieldId == 13627015) 
            { 
                switch(attributeName) 
                { 
                    case AttributeEnum.XmlElementString: 
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMemberString: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                }
            }
            else
            if (fieldId == 12311315) 
            { 
                switch(attributeName) 
                { 
                    case AttributeEnum.XmlElementString: 
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMemberString: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                }
            }
            else
            if (fieldId == 8300455) 
            { 
                // ruleName shares the remainder-5 branch with two element fields but is itself an
                // attribute.
                switch(attributeName) 
                { 
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberString: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                }
            }
            
            }
            else if ((fieldId % 10) == 6)
             {
            if (fieldId == 4872226) 
            { 
                switch(attributeName) 
                { 
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberString: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                }
            }
            
            }
            else if ((fieldId % 10) == 7)
             {
            if (fieldId == 2199177) 
            { 
                switch(attributeName) 
                { 
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberString: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                }
            }
            else
            if (fieldId == 2871607) 
            { 
                switch(attributeName) 
                { 
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberString: 
                        return new IMWSDataMember();
                    default: 
                        return null;
                }
            }
            }
            // This is reached for unmatched ids and for last digits 0, 4, 8 and 9.
            return null;
        }     

        /// <summary>
        /// Answers only for the three class-level attribute kinds. Each call creates a new
        /// attribute object, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
                switch(attributeName) 
                { 
                    case AttributeEnum.DataContractString: 
                        return new IMWSDataContract();
                    case AttributeEnum.SerializableString: 
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootString: 
                        // The empty namespace and IsNullable false here match the XmlRoot
                        // declaration on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("CvEntities_PlanRuleEntity") {
                            Namespace="", 
                            IsNullable=false};
                    default:
                        return null;
                }
         }

        }
}
