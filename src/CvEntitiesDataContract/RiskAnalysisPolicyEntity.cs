/*
 * Holds one risk analysis policy record as a set of optional values, each paired with a flag that
 * records whether it was ever assigned. Every property setter stores its value and raises the
 * matching flag, and each is...Set property reports that flag. The overridden methods give generic
 * code a second way in: a field name maps to a numeric id, and each id-based lookup switches on
 * the id's last decimal digit and then compares the whole id to choose a field. The same twelve
 * ids recur in every dispatcher and in getNameToFieldId, so adding or renumbering a field means
 * editing all of them together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
namespace CvEntitiesDataContract {
    /// <summary>
    /// The XML root name, empty namespace and non-nullable setting declared here are rebuilt by
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_RiskAnalysisPolicyEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RiskAnalysisPolicyEntity : CSMessageBase {
        
        /// <summary>
        /// Backing fields are plain storage. Their meaning as "set or not" comes only from the
        /// public ...FieldSpecified flags further down, not from whether the value is null or zero.
        /// </summary>
        private string policyDescriptionField;
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit 0 except through
        /// workloadRegionIdFieldSpecified.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts as RISK_ANALYSIS_POLICY_ENTITY while _type_FieldSpecified starts false, so
        /// getFieldValue hands back this default but reports it as not set until something assigns
        /// _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.RISK_ANALYSIS_POLICY_ENTITY;
        
        private string newNameField;
        
        private int policyIdField;
        
        private string policyNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;

        /// <summary>
        /// Starts null. getFieldValue substitutes a new empty list for a null value rather than
        /// returning null.
        /// </summary>
        private List<Tag> tagsField;

        /// <summary>
        /// Written as an XML attribute, like the other string and int fields. Any assignment, null
        /// included, marks the field as specified, and the only way to clear that mark is to write
        /// policyDescriptionFieldSpecified directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] public
        string policyDescription {
            get {
                return this.policyDescriptionField;
            }
            set {
                this.policyDescriptionField = value;
                // Raising the flag here is what lets setFieldValue, which assigns through this
                // property, mark the field as present.
                this.policyDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property does nothing. It only exposes the
        /// flag for reading, and the same holds for every is...Set property in the class.
        /// </summary>
        public bool ispolicyDescriptionSet {
            get {
                return this.policyDescriptionFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] public
        int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Zero is stored like any other value and still marks the field as specified.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] public
        EntityType _type_ {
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] public
        string newName {
            get {
                return this.newNameField;
            }
            // Stores the value and marks it specified even when it equals policyName or is empty.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] public
        int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] public
        string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }

        public bool ispolicyNameSet {
            get {
                return this.policyNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name rather than as an attribute.
        /// Assigning null still raises entityInfoFieldSpecified, but getFieldValue treats a null
        /// entityInfo as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()] public
        EntityBaseInfo entityInfo {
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
            set { }
        }
        
        /// <summary>
        /// Element-form like entityInfo. A null assignment raises the flag, yet getFieldValue then
        /// returns a fresh EntityFlags and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()] public
        EntityFlags flags {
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] public
        string GUID {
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
            set { }
        }
        
        /// <summary>
        /// Element-form class field handled the same way as entityInfo and flags in every
        /// dispatcher, under its own id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()] public
        GlobalConfigInfo globalConfigInfo {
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] public
        string workloadRegionDisplayName {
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
            set { }
        }
        
        /// <summary>
        /// Because the XML element attribute sits on a list, each Tag is written as its own
        /// repeated tags element with no wrapping element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()] public
        List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show up here.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// These flags are public and start false. They carry no DataMember attribute, so they are
        /// not part of the data contract, and every getFieldValue result returns one of them.
        /// </summary>
        public bool policyDescriptionFieldSpecified = false;
        public bool workloadRegionIdFieldSpecified = false;
        public bool _type_FieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool policyIdFieldSpecified = false;
        public bool policyNameFieldSpecified = false;
        public bool entityInfoFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool workloadRegionDisplayNameFieldSpecified = false;
        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Returns the class name, namespace and a fixed number together. The name and namespace
        /// strings must match the class declaration if either is renamed.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RiskAnalysisPolicyEntity", "CvEntitiesDataContract", 303082048);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns that field's specified flag, not whether a
        /// value was copied. Example: id 3552281 gives 3552281 % 10 = 1, misses 10037741 and
        /// matches tags. For an unknown id, fieldValue is left as the caller passed it and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search to at most two candidates. No id ends in 4
            // or 8, so those digits fall straight to the default.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 5944170)
                    {
                        // Plain fields are copied out even when unset, so a caller must check the
                        // return value before trusting fieldValue.
                        fieldValue = policyDescription;
                        return this.policyDescriptionFieldSpecified;
                    }
                    else
                    { return false; }
                }
                case 1:
                {
                    if (fieldId == 10037741)
                    {
                        fieldValue = policyId;
                        return this.policyIdFieldSpecified;
                    }
                    else if (fieldId == 3552281)
                    {
                        // A null list is replaced by a new empty list and reported as false, even
                        // when tags was set to null on purpose and its flag is true.
                        if (this.tags == null)
                        {
                            fieldValue = new List<Tag>();
                            // The caller gets a list it may add to, but that list is not attached
                            // to this object.
                            return false;
                        }
                        else
                        { fieldValue = tags; return  this.tagsFieldSpecified; }
                    }
                    else
                    { return false; }
                }
                case 2:
                {
                    if (fieldId == 14146502)
                    {
                        // An unset id still copies 0 out. Only the returned flag tells an unset
                        // value from a real 0.
                        fieldValue = workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else if (fieldId == 12041062)
                    {
                        // Returns the initial enum value, reported as false, when _type_ was never
                        // assigned.
                        fieldValue = _type_;
                        return this._type_FieldSpecified;
                    }
                    else
                    { return false; }
                }
                case 3:
                {
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return this.newNameFieldSpecified;
                    }
                    else if (fieldId == 9835313)
                    {
                        // Same null rule as tags: a new EntityBaseInfo comes out with false, and
                        // the stored field stays null.
                        if (this.entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        else
                        { fieldValue = entityInfo; return  this.entityInfoFieldSpecified; }
                    }
                    else
                    { return false; }
                }
                case 5:
                {
                    if (fieldId == 13627015)
                    {
                        // flags and globalConfigInfo share last digit 5, so the full id decides
                        // between them. Each follows the same null rule.
                        if (this.flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else
                        { fieldValue = flags; return  this.flagsFieldSpecified; }
                    }
                    else if (fieldId == 12311315)
                    {
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else
                        { fieldValue = globalConfigInfo; return  this.globalConfigInfoFieldSpecified; }
                    }
                    else
                    { return false; }
                }
                case 6:
                {
                    if (fieldId == 4872226)
                    {
                        fieldValue = workloadRegionDisplayName;
                        // Plain string copy, which may be null. The flag decides presence.
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    else
                    { return false; }
                }
                case 7:
                {
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return this.GUIDFieldSpecified;
                    }
                    else
                    { return false; }
                }
                // 16296669 is the only id ending in 9.
                case 9:
                {
                    if (fieldId == 16296669)
                    {
                        fieldValue = policyName;
                        return this.policyNameFieldSpecified;
                    }
                    else
                    { return false; }
                }
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties so the matching specified flag is raised. Unknown
        /// ids, including 0 from getNameToFieldId, are ignored without error. The casts do no
        /// conversion: a value of the wrong type throws InvalidCastException, and null for an int
        /// or enum field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 5944170)
                    {
                        policyDescription = (string)fieldValue;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 10037741)
                    {
                        // Unboxing needs a boxed int exactly. A boxed long such as 5L throws here
                        // instead of being narrowed.
                        policyId = (int)fieldValue;
                    }
                    else if (fieldId == 3552281)
                    {
                        // Keeps the passed list reference, and a null value is accepted and marks
                        // tags as specified.
                        tags = (List<Tag>)fieldValue;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 14146502)
                    {
                        workloadRegionId = (int)fieldValue;
                    }
                    else if (fieldId == 12041062)
                    {
                        // The object must hold a boxed EntityType. Anything else fails the cast
                        // before the property is touched.
                        _type_ = (EntityType)fieldValue;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 16304203)
                    {
                        newName = (string)fieldValue;
                    }
                    else if (fieldId == 9835313)
                    {
                        // Any EntityBaseInfo reference, null included, is accepted and marks
                        // entityInfo as specified.
                        entityInfo = (EntityBaseInfo)fieldValue;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13627015)
                    {
                        flags = (EntityFlags)fieldValue;
                    }
                    else if (fieldId == 12311315)
                    {
                        globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 4872226)
                    {
                        workloadRegionDisplayName = (string)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2199177)
                    {
                        GUID = (string)fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 16296669)
                    {
                        policyName = (string)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a new element for a list field. Only tags, id 3552281, is a list, so every
        /// other id returns null, including the single-object fields entityInfo, flags and
        /// globalConfigInfo.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 3552281)
                    {
                        return new Tag();
                    }
                    else { return null; }
                }
                default: return null;
            }
        }

        /// <summary>
        /// Matches exact, case-sensitive property names. An unknown name such as "Tags" returns 0,
        /// which lands in case 0 of each dispatcher and fails the 5944170 check, so it ends as
        /// false, null or a silent no-op rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policyDescription": return 5944170;
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "policyId": return 10037741;
                case "policyName": return 16296669;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "tags": return 3552281;
                default: return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, value kind, id and two flags. The fourth argument is true
        /// only for tags, the one list field, and the fifth is true only for _type_, the one enum
        /// field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 5944170)
                    {
                        return new Fdef("policyDescription", XmlManagedMsg.PrimitiveType.STRING, 5944170, false, false);
                    }
                    else
                    { return null; }
                }
                case 1:
                {
                    if (fieldId == 10037741)
                    {
                        return new Fdef("policyId", XmlManagedMsg.PrimitiveType.INT, 10037741, false, false);
                    }
                    else if (fieldId == 3552281)
                    {
                        // Declared CLASS with the list flag set. Callers pair this with
                        // getElementInstance, which returns a new Tag for the same id.
                        return new Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false);
                    }
                    else
                    { return null; }
                }
                case 2:
                {
                    if (fieldId == 14146502)
                    {
                        return new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                    }
                    else if (fieldId == 12041062)
                    {
                        // The only entry with ENUM as its kind and the only one whose fifth
                        // argument is true.
                        return new Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    }
                    else
                    { return null; }
                }
                case 3:
                {
                    if (fieldId == 16304203)
                    {
                        return new Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    else if (fieldId == 9835313)
                    {
                        // Kept in step with the entityInfo property's element form and its
                        // EntityBaseInfo type.
                        return new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false);
                    }
                    else
                    { return null; }
                }
                case 5:
                {
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false);
                    }
                    else if (fieldId == 12311315)
                    {
                        return new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false);
                    }
                    else
                    { return null; }
                }
                case 6:
                {
                    if (fieldId == 4872226)
                    {
                        return new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }
                    else
                    { return null; }
                }
                case 7:
                {
                    if (fieldId == 2199177)
                    {
                        return new Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    else
                    { return null; }
                }
                case 9:
                {
                    if (fieldId == 16296669)
                    {
                        return new Fdef("policyName", XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false);
                    }
                    else
                    { return null; }
                }
                default: return null;
            }
        }


        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Each entry uses the
        /// same arguments getFieldDef returns for that id. The order puts the six attribute-form
        /// fields first and the element-form fields last, which differs from the order the
        /// properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("policyDescription", XmlManagedMsg.PrimitiveType.STRING, 5944170, false, false));
            ret.Add(new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
            ret.Add(new Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            ret.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            ret.Add(new Fdef("policyId", XmlManagedMsg.PrimitiveType.INT, 10037741, false, false));
            ret.Add(new Fdef("policyName", XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false));
            ret.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            ret.Add(new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            // From here on come the element-form fields, ending with the list field tags.
            ret.Add(new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false));
            ret.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false));
            ret.Add(new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false));
            ret.Add(new Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false));
            return ret;
        }
        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property. The DataMember attribute
        /// is answered as IMWSDataMember, attribute-form fields answer XmlAttributeAttribute, and
        /// element-form fields answer XmlElementAttribute with unqualified form. Any other request
        /// returns null: for example, asking for ListAttribute on policyId gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch as getFieldValue, so the ids here must match the
            // ones there.
            switch (fieldId % 10)
            {

                case 0:
                {
                    if (fieldId == 5944170)
                    { switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMember: 
                            {
                                return new IMWSDataMember();
                            }
                        default: return null;
                    } }
                    else
                    { return null; }
                }
                case 1:
                {
                    if (fieldId == 10037741)
                    { switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMember: 
                            {
                                return new IMWSDataMember();
                            }
                        default: return null;
                    } }
                    else if (fieldId == 3552281)
                    { switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: 
                            {
                                // Only tags names its element explicitly. The other element fields
                                // leave the name out and rely on the member name.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        // tags is the only field that answers a ListAttribute request.
                        case AttributeEnum.ListAttribute: 
                            {
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            }
                        case AttributeEnum.IMWSDataMember: 
                            {
                                return new IMWSDataMember();
                            }
                        default: return null;
                    } }
                    else
                    { return null; }
                }
                case 2:
                {
                    if (fieldId == 14146502)
                    { switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMember: 
                            {
                                return new IMWSDataMember();
                            }
                        default: return null;
                    } }
                    else if (fieldId == 12041062)
                    { switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMember: 
                            {
                                return new IMWSDataMember();
                            }
                        default: return null;
                    } }
                    else
                    { return null; }
                }
                case 3:
                {
                    if (fieldId == 16304203)
                    { switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMember: 
                            {
                                return new IMWSDataMember();
                            }
                        default: return null;
                    } }
                    else if (fieldId == 9835313)
                    { switch (attributeName) {
                        // entityInfo, flags and globalConfigInfo each return a new
                        // XmlElementAttribute with the same unqualified form. None of them answers
                        // an XmlAttributeAttribute request.
                        case AttributeEnum.XmlElementAttribute: 
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        case AttributeEnum.IMWSDataMember: 
                            {
                                return new IMWSDataMember();
                            }
                        default: return null;
                    } }
                    else
                    { return null; }
                }
                case 5:
                {
                    if (fieldId == 13627015)
                    { switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: 
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        case AttributeEnum.IMWSDataMember: 
                            {
                                return new IMWSDataMember();
                            }
                        default: return null;
                    } }
                    else if (fieldId == 12311315)
                    { switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: 
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        case AttributeEnum.IMWSDataMember: 
                            {
                                return new IMWSDataMember();
                            }
                        default: return null;
                    } }
                    else
                    { return null; }
                }
                case 6:
                {
                    if (fieldId == 4872226)
                    { switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMember: 
                            {
                                return new IMWSDataMember();
                            }
                        default: return null;
                    } }
                    else
                    { return null; }
                }
                case 7:
                {
                    // GUID is written as an attribute like the other strings. Its value is stored
                    // as given, without parsing or checking its format.
                    if (fieldId == 2199177)
                    { switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMember: 
                            {
                                return new IMWSDataMember();
                            }
                        default: return null;
                    } }
                    else
                    { return null; }
                }
                case 9:
                {
                    if (fieldId == 16296669)
                    { switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case AttributeEnum.IMWSDataMember: 
                            {
                                return new IMWSDataMember();
                            }
                        default: return null;
                    } }
                    else
                    { return null; }
                }
                default: return null;
            }
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on demand, answering the DataContract
        /// attribute as IMWSDataContract. Any other request returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
                {
                    case AttributeEnum.IMWSDataContract:
                        {
                            return new IMWSDataContract();
                        }
                    case AttributeEnum.Serializable:
                        {
                            return new System.SerializableAttribute();
                        }
                    case AttributeEnum.XmlRootAttribute:
                        {
                            // Must keep the same root name, empty namespace and IsNullable setting
                            // as the XmlRoot attribute on the class.
                            return new System.Xml.Serialization.XmlRootAttribute("CvEntities_RiskAnalysisPolicyEntity") { Namespace = "", IsNullable = false };
                        }
                    default: return null;
                }
        }
        
    }
}
