/*
 * Holds one credential entity record as a message object and lets generic code read, write and
 * describe its twelve fields either through typed properties or through integer field ids. Each
 * data property setter stores the value and raises a matching public FieldSpecified flag, and
 * those flags are the shared state that the is*Set properties and getFieldValue report back. The
 * id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
 * getElementInstance) first switch on fieldId % 10 and then compare the exact id, so one small
 * switch narrows the search to at most three candidates. getNameToFieldId turns a field name into
 * the id those methods expect, and getAllFields lists every field definition with the same names,
 * types and ids that getFieldDef returns one at a time.
 */
namespace CvEntitiesDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    /// <summary>
    /// getClassAttribute rebuilds the Serializable and XmlRoot attributes with the same root name,
    /// namespace and nullability at runtime, so a change to these declarations needs the same
    /// change there to keep both views in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CredentialEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CredentialEntity : CSMessageBase {
        /// <summary>
        /// Every backing field below is paired with a public FieldSpecified flag at the end of the
        /// class; the value alone cannot tell an explicit 0 or null from one that was never
        /// assigned.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts as CREDENTIAL_ENTITY, but _type_FieldSpecified stays false until the property is
        /// assigned, so getFieldValue returns this default with a false result.
        /// </summary>
        private EntityType _type_Field = EntityType.CREDENTIAL_ENTITY;
        
        private string newNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private int credentialIdField;
        
        private string credentialGUIDField;
        
        private string credentialNameField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list instead of null when this
        /// is unset, while the tags getter returns null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // The flag is raised on every assignment, including an assignment of 0, so writing
                // the default still counts as specified.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the workloadRegionId setter raises; the same pairing holds for
        /// every is*Set property in the class.
        /// </summary>
        public bool isworkloadRegionIdSet { 
            get {
                return workloadRegionIdFieldSpecified;
            } 
            set {
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Assigning CREDENTIAL_ENTITY again, the value already held, still flips the flag
                // from false to true.
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set { 
            get {
                return _type_FieldSpecified;
            } 
            set {
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // A null assignment also marks the field specified, so getFieldValue then returns
                // true together with a null value.
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet { 
            get {
                return newNameFieldSpecified;
            } 
            set {
            } 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // getFieldValue checks for null before this flag, so a null assigned here is
                // reported as unset even though the flag is true.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet { 
            get {
                return entityInfoFieldSpecified;
            } 
            set {
            } 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return flagsFieldSpecified;
            } 
            set {
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return GUIDFieldSpecified;
            } 
            set {
            } 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return globalConfigInfoFieldSpecified;
            } 
            set {
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return workloadRegionDisplayNameFieldSpecified;
            } 
            set {
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet { 
            get {
                return credentialIdFieldSpecified;
            } 
            set {
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string credentialGUID {
            get {
                return this.credentialGUIDField;
            }
            set {
                this.credentialGUIDField = value;
                this.credentialGUIDFieldSpecified = true;
            }
        }
        
        public bool iscredentialGUIDSet { 
            get {
                return credentialGUIDFieldSpecified;
            } 
            set {
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string credentialName {
            get {
                return this.credentialNameField;
            }
            set {
                this.credentialNameField = value;
                this.credentialNameFieldSpecified = true;
            }
        }
        
        public bool iscredentialNameSet { 
            get {
                return credentialNameFieldSpecified;
            } 
            set {
            } 
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own repeated tags
        /// element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Keeps a reference to the caller's list, so later changes the caller makes to
                // that list show up in this object without touching the flag.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet { 
            get {
                return tagsFieldSpecified;
            } 
            set {
            } 
        }
        
        /// <summary>
        /// Builds a new class definition on every call from the class name, the namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CredentialEntity", "CvEntitiesDataContract", 314253114);
        }
        
        /// <summary>
        /// Builds a fresh list on each call, so callers may change it freely; its entries have to
        /// match what getFieldDef returns for each id, and scalar fields are listed before the
        /// object-typed ones.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> Result = new System.Collections.Generic.List<Fdef>();
            Result.Add(new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false, false));
            Result.Add(new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true));
            Result.Add(new Fdef("newName", PrimitiveType.STRING, 16304203, false, false));
            Result.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
            Result.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false));
            Result.Add(new Fdef("credentialId", PrimitiveType.INT, 15415250, false, false));
            Result.Add(new Fdef("credentialGUID", PrimitiveType.STRING, 16479072, false, false));
            Result.Add(new Fdef("credentialName", PrimitiveType.STRING, 16700290, false, false));
            Result.Add(new Fdef("entityInfo", PrimitiveType.OBJECT, 9835313, false, false));
            Result.Add(new Fdef("flags", PrimitiveType.OBJECT, 13627015, false, false));
            Result.Add(new Fdef("globalConfigInfo", PrimitiveType.OBJECT, 12311315, false, false));
            // tags is the only entry whose fourth argument is true, and it is the one field of
            // list type and the only id that getElementInstance answers.
            Result.Add(new Fdef("tags", PrimitiveType.OBJECT, 3552281, true, false));
            return Result;
        }
        
        /// <summary>
        /// Answers which serialization attribute applies to one field; for example 3552281 % 10 is
        /// 1, which leads to the tags branch, and asking for XmlAttribute there falls to the
        /// default and gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // No field id ends in 4, 8 or 9, so those remainders, and any id that matches no
            // field, end at the final return null.
            switch (fieldId%10)
            {
                case 0:
                    // Scalar fields answer XmlAttribute and IMWSDataMember but not XmlElement,
                    // matching the attributes on their properties.
                    if ((fieldId == 15415250))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16700290))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    // Only tags answers the List kind; it is the one field that supplies all three
                    // of XmlElement, List and IMWSDataMember.
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Carries the explicit element name tags, as on the property,
                                // while the other element fields below use an unnamed
                                // XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    // Remainder 2 is shared by three ids (14146502, 12041062, 16479072), so each
                    // one is checked in turn.
                    if ((fieldId == 14146502))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12041062))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16479072))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9835313))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // An XmlElementAttribute with no name leaves XmlSerializer to take
                                // the element name from the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // 13627015 and 12311315 both end in 5, so flags and globalConfigInfo are told
                    // apart only by the exact comparison.
                    if ((fieldId == 12311315))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object per call for the three class-level kinds it knows; any
        /// other requested kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CredentialEntity") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as specified, so a false result can still come with a usable default value; an unknown
        /// id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    if ((fieldId == 16700290))
                    {
                        fieldValue = this.credentialName;
                        return this.credentialNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // A null list is swapped for a new empty one and reported as unset, so
                        // callers can iterate the result without a null check even when tags was
                        // assigned null.
                        if ((this.tags == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        // Value-type fields are boxed into fieldValue; before any assignment this
                        // yields 0 along with a false result.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062))
                    {
                        // Before any assignment this returns CREDENTIAL_ENTITY, the field
                        // initializer's value, along with false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if ((fieldId == 16479072))
                    {
                        fieldValue = this.credentialGUID;
                        return this.credentialGUIDFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313))
                    {
                        // Object-typed fields are tested for null before their flag, so null
                        // always yields a new default instance and false.
                        if ((this.entityInfo == null))
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        if ((this.flags == null))
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315))
                    {
                        if ((this.globalConfigInfo == null))
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        // String fields have no null substitution: an unset or null string comes
                        // back as null, and the result is just the flag.
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so that each write also raises the field's specified
        /// flag; an id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    // The checks are separate ifs rather than else-ifs, but the ids in each case
                    // are distinct, so at most one assignment runs per call.
                    if ((fieldId == 15415250))
                    {
                        // The cast unboxes, so a boxed value of another type throws
                        // InvalidCastException and a null throws NullReferenceException, and the
                        // flag is left unchanged.
                        this.credentialId = ((int)(fieldValue));
                    }
                    if ((fieldId == 16700290))
                    {
                        this.credentialName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // The list is stored by reference through the property, so later changes
                        // the caller makes to it are visible here.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        this.workloadRegionId = ((int)(fieldValue));
                    }
                    if ((fieldId == 12041062))
                    {
                        // The value must be a boxed EntityType (or its underlying integer type)
                        // for this cast to succeed.
                        this._type_ = ((EntityType)(fieldValue));
                    }
                    if ((fieldId == 16479072))
                    {
                        this.credentialGUID = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                    }
                    if ((fieldId == 9835313))
                    {
                        // A null passes the reference cast and is stored with the flag set, but
                        // getFieldValue will still report this field as unset.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((EntityFlags)(fieldValue));
                    }
                    if ((fieldId == 12311315))
                    {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        // Casting a non-string throws InvalidCastException; a null is stored and
                        // marks GUID specified.
                        this.GUID = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty Tag for the tags id, the only field with list type; every other id,
        /// including the object-typed single fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new Tag();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, so a name like "guid" returns 0; since 0 % 10 is
        /// 0 and no field has id 0, id-based calls with it return null, return false or change
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
                case "credentialId":
                    return 15415250;
                case "credentialGUID":
                    return 16479072;
                case "credentialName":
                    return 16700290;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Creates a new definition per call with the same name, type, id and flags as the matching
        /// entry in getAllFields; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        return new Fdef("credentialId", PrimitiveType.INT, 15415250, false, false);
                    }
                    if ((fieldId == 16700290))
                    {
                        return new Fdef("credentialName", PrimitiveType.STRING, 16700290, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new Fdef("tags", PrimitiveType.OBJECT, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        return new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false, false);
                    }
                    if ((fieldId == 12041062))
                    {
                        return new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true);
                    }
                    if ((fieldId == 16479072))
                    {
                        return new Fdef("credentialGUID", PrimitiveType.STRING, 16479072, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
                    }
                    if ((fieldId == 9835313))
                    {
                        return new Fdef("entityInfo", PrimitiveType.OBJECT, 9835313, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new Fdef("flags", PrimitiveType.OBJECT, 13627015, false, false);
                    }
                    if ((fieldId == 12311315))
                    {
                        return new Fdef("globalConfigInfo", PrimitiveType.OBJECT, 12311315, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// These public flags are the state shared by the property setters, the is*Set properties
        /// and getFieldValue; setting one to false directly marks the field unset again without
        /// clearing its value.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        public bool _type_FieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool entityInfoFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool credentialIdFieldSpecified = false;
        
        public bool credentialGUIDFieldSpecified = false;
        
        public bool credentialNameFieldSpecified = false;
        
        /// <summary>
        /// For tags, getFieldValue reports false whenever the list is null, whatever this flag
        /// holds.
        /// </summary>
        public bool tagsFieldSpecified = false;
    }
}
