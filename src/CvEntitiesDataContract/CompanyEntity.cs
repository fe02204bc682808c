/*
 * Defines a serializable company record that works both with XmlSerializer/DataContract attributes
 * and through the field-access overrides of CSMessageBase. Each property setter stores its value
 * and raises a matching public Specified flag, so callers can tell a value that was deliberately
 * assigned, even null or zero, from one never touched; the is...Set properties read those flags
 * back. Numeric field ids tie the override methods together: getNameToFieldId turns a property
 * name into an id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance branch on the id's last digit and then compare the full id. getAllFields and
 * getClassAttribute describe the class as a whole without taking an id.
 */
using System;
using System.Collections.Generic;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this same root name, empty namespace and IsNullable=false at
    /// runtime, so the two must be edited together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CompanyEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CompanyEntity : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields hold the raw values; within this class only the property setters raise
        /// the matching public ...FieldSpecified flag, so writing a backing field directly leaves
        /// that field reported as unspecified.
        /// </summary>
        private int workloadRegionIdField;
        
        private string companyAliasField;
        
        private int companyIdField;
        
        private string newNameField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a fresh EntityBaseInfo instead
        /// of null, but does not store it here.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private string companyNameField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        /// <summary>
        /// No list is created up front, so tags is null on a new entity until a caller assigns one.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                // Storing the value and raising the flag together means an explicit 0 is reported
                // as specified, unlike the default 0 of a new object.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag cannot be raised or cleared through
        /// this property; only the workloadRegionId setter or a direct write to
        /// workloadRegionIdFieldSpecified changes it.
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
        public string companyAlias {
            get {
                return this.companyAliasField;
            }
            set {
                // Assigning null still marks the alias as specified, so null counts as an explicit
                // value for the string fields.
                this.companyAliasField = value;
                this.companyAliasFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only pattern as the other is...Set properties: assignments are ignored.
        /// </summary>
        public bool iscompanyAliasSet {
            get {
                return this.companyAliasFieldSpecified;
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
        /// Serialized as an XML attribute; an unassigned id reads as 0 with iscompanyIdSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain string with no checks in the setter; any value, including null or empty, is
        /// accepted and flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Nested object, so it is written as a child element rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Serialized as an attribute; like the other string fields, null here still counts as set
        /// once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
        public bool iscompanyNameSet {
            get {
                return this.companyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested object written as a child element; getFieldValue substitutes a new EntityFlags
        /// when it is null.
        /// </summary>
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
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as a string, not System.Guid, and the setter does not check its format.
        /// </summary>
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
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested object written as a child element; getFieldValue substitutes a new
        /// GlobalConfigInfo when it is null.
        /// </summary>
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
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute alongside workloadRegionId; the two are set independently and
        /// nothing here keeps them consistent.
        /// </summary>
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
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a List, each Tag is written as its own repeated &lt;tags&gt; element
        /// with no wrapper; the List attribute names the element type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The caller's list reference is kept as is, so later changes to that list show up
                // in this entity.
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

        
        #region CS Message implementaion
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompanyEntity", "CvEntitiesDataContract", 307702432);
        }
        
        /// <summary>
        /// These flags are public and start false, so a freshly built entity reports no field as
        /// specified until a setter runs or a caller writes a flag directly.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        public bool companyAliasFieldSpecified = false;
        
        /// <summary>
        /// Default value that makes _type_ meaningful even when never assigned; its flag below
        /// still starts false.
        /// </summary>
        private EntityType _type_Field = EntityType.COMPANY_ENTITY;
        
        public bool _type_FieldSpecified = false;
        
        public bool companyIdFieldSpecified = false;
        
        public bool newNameFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;
        
        public bool companyNameFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        /// <summary>
        /// Boxes the value of the field with this id into fieldValue and returns that field's
        /// Specified flag, not a success code. For example, 13245048 % 10 is 8, so case 8 matches
        /// companyId; fieldValue receives the boxed int and the result is companyIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit; digits with no case (0, 4, 9) and negative
            // ids, whose remainder is negative in C#, fall through to return false.
            switch (fieldId % 10) {
                #region 1
                case 1:
                // The full comparison after bucketing matters: a different id that also ends in 1
                // breaks out and returns false.
                if ((fieldId == 3552281)) {
                    // A null list is replaced by an empty new List for the caller and reported as
                    // unspecified; the new list is not stored, so tags stays null.
                    if (this.tags == null) { fieldValue = new List<Tag>(); return false; }
                    else { fieldValue = this.tags; return this.tagsFieldSpecified; }
                }
                break;
                #endregion
                #region 2
                case 2:
                if ((fieldId == 14146502)) {
                    // An unassigned int comes back as boxed 0 with false, so callers must read the
                    // return value to tell it from a real 0.
                    fieldValue = this.workloadRegionId; return this.workloadRegionIdFieldSpecified;
                }
                if ((fieldId == 12041062)) {
                    // Before any assignment this yields COMPANY_ENTITY together with false.
                    fieldValue = this._type_; return this._type_FieldSpecified;
                }
                if ((fieldId == 11510952)) {
                    // A string explicitly set to null comes back as null with true.
                    fieldValue = this.companyName; return this.companyNameFieldSpecified;
                }
                break;
                #endregion
                #region 3
                case 3:
                if ((fieldId == 16304203)) {
                    fieldValue = this.newName; return this.newNameFieldSpecified;
                }
                if ((fieldId == 9835313)) {
                    // Same null handling as tags: a fresh EntityBaseInfo and false, with the
                    // property left null.
                    if (this.entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; }
                    else { fieldValue = this.entityInfo; return this.entityInfoFieldSpecified; }
                }
                break;
                #endregion
                #region 5
                case 5:
                if ((fieldId == 13627015)) {
                    // Null flags are replaced for the caller by a new EntityFlags and reported as
                    // unspecified.
                    if (this.flags == null) { fieldValue = new EntityFlags(); return false; }
                    else { fieldValue = this.flags; return this.flagsFieldSpecified; }
                }
                if ((fieldId == 12311315)) {
                    // Null globalConfigInfo is replaced for the caller by a new GlobalConfigInfo
                    // and reported as unspecified.
                    if (this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; }
                    else { fieldValue = this.globalConfigInfo; return this.globalConfigInfoFieldSpecified; }
                }
                break;
                #endregion
                #region 6
                case 6:
                if ((fieldId == 4872226)) {
                    fieldValue = this.workloadRegionDisplayName; return this.workloadRegionDisplayNameFieldSpecified;
                }
                break;
                #endregion
                #region 7
                case 7:
                if ((fieldId == 9613267)) {
                    fieldValue = this.companyAlias; return this.companyAliasFieldSpecified;
                }
                if ((fieldId == 2199177)) {
                    fieldValue = this.GUID; return this.GUIDFieldSpecified;
                }
                break;
                #endregion
                #region 8
                case 8:
                if ((fieldId == 13245048)) {
                    fieldValue = this.companyId; return this.companyIdFieldSpecified;
                }
                break;
                #endregion
            }
            // For an unknown id fieldValue is left exactly as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each matched id also raises its Specified flag. For
        /// example, setFieldValue(9613267, "x") lands in case 7, sets companyAlias to "x" and
        /// companyAliasFieldSpecified to true. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                #region 1
                case 1:
                if ((fieldId == 3552281)) {
                    // The cast needs a List<Tag>; null is stored and marks tags specified, yet
                    // getFieldValue still reports false because the list is null.
                    this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                }
                break;
                #endregion
                #region 2
                case 2:
                if ((fieldId == 14146502)) {
                    // Unboxing requires a boxed int: null throws NullReferenceException and a
                    // boxed long or other numeric type throws InvalidCastException.
                    this.workloadRegionId = ((int)(fieldValue));
                }
                if ((fieldId == 12041062)) {
                    this._type_ = ((EntityType)(fieldValue));
                }
                if ((fieldId == 11510952)) {
                    // Reference cast, so null is accepted and counts as an explicit value.
                    this.companyName = ((string)(fieldValue));
                }
                break;
                #endregion
                #region 3
                case 3:
                if ((fieldId == 16304203)) {
                    this.newName = ((string)(fieldValue));
                }
                if ((fieldId == 9835313)) {
                    // Reference cast; a null value stores null but raises
                    // entityInfoFieldSpecified.
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                }
                break;
                #endregion
                #region 5
                case 5:
                if ((fieldId == 13627015)) {
                    // Any object that is not an EntityFlags throws InvalidCastException here.
                    this.flags = ((EntityFlags)(fieldValue));
                }
                if ((fieldId == 12311315)) {
                    // Any object that is not a GlobalConfigInfo throws InvalidCastException here.
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                }
                break;
                #endregion
                #region 6
                case 6:
                if ((fieldId == 4872226)) {
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                }
                break;
                #endregion
                #region 7
                case 7:
                if ((fieldId == 9613267)) {
                    this.companyAlias = ((string)(fieldValue));
                }
                if ((fieldId == 2199177)) {
                    // GUID is stored as given; no parsing or format check takes place.
                    this.GUID = ((string)(fieldValue));
                }
                break;
                #endregion
                #region 8
                case 8:
                if ((fieldId == 13245048)) {
                    // Same unboxing rule as workloadRegionId: the value must be a boxed int and
                    // not null.
                    this.companyId = ((int)(fieldValue));
                }
                break;
                #endregion
            }
        }
        /// <summary>
        /// Supplies a fresh element object for list fields; only tags, the one List field, gets one
        /// (a new Tag), and every other id, including the other model fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                #region 1
                case 1:
                if ((fieldId == 3552281)) {
                    return new Tag();
                }
                break;
                #endregion
            }
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its id; an unknown name returns 0, which
        /// matches no bucket elsewhere, so reads return false, writes are ignored and definition
        /// lookups return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "workloadRegionId": return 14146502;
                case "companyAlias": return 9613267;
                case "_type_": return 12041062;
                case "companyId": return 13245048;
                case "newName": return 16304203;
                case "entityInfo": return 9835313;
                case "companyName": return 11510952;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "tags": return 3552281;
                default: return 0; 
            }
        }
        
        /// <summary>
        /// Builds a new definition per call from the name, primitive type, id and two flags; the
        /// first flag is true only for tags and the second only for _type_. The two ints map to
        /// XMLA_INT, _type_ to XMLA_ENUM, strings to XMLA_STRING and nested objects and the list to
        /// XMLA_MODEL.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                if ((fieldId == 3552281)) { return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.XMLA_MODEL, 3552281, true, false); }
                break;
                case 2:
                if ((fieldId == 14146502)) { return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.XMLA_INT, 14146502, false, false); }
                if ((fieldId == 12041062)) { return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.XMLA_ENUM, 12041062, false, true); }
                if ((fieldId == 11510952)) { return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.XMLA_STRING, 11510952, false, false); }
                break;
                case 3:
                if ((fieldId == 16304203)) { return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.XMLA_STRING, 16304203, false, false); }
                if ((fieldId == 9835313)) { return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.XMLA_MODEL, 9835313, false, false); }
                break;
                case 5:
                if ((fieldId == 13627015)) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XMLA_MODEL, 13627015, false, false); }
                if ((fieldId == 12311315)) { return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.XMLA_MODEL, 12311315, false, false); }
                break;
                case 6:
                if ((fieldId == 4872226)) { return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.XMLA_STRING, 4872226, false, false); }
                break;
                case 7:
                if ((fieldId == 9613267)) { return new XmlManagedMsg.Fdef("companyAlias", XmlManagedMsg.PrimitiveType.XMLA_STRING, 9613267, false, false); }
                if ((fieldId == 2199177)) { return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.XMLA_STRING, 2199177, false, false); }
                break;
                case 8:
                if ((fieldId == 13245048)) { return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.XMLA_INT, 13245048, false, false); }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; the eight
        /// attribute-mapped fields come first and the four element-mapped fields last. These twelve
        /// entries must stay in step with getFieldDef and getNameToFieldId when fields are added or
        /// renamed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.XMLA_INT, 14146502, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("companyAlias", XmlManagedMsg.PrimitiveType.XMLA_STRING, 9613267, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.XMLA_ENUM, 12041062, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.XMLA_INT, 13245048, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.XMLA_STRING, 16304203, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.XMLA_STRING, 11510952, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.XMLA_STRING, 2199177, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.XMLA_STRING, 4872226, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.XMLA_MODEL, 9835313, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XMLA_MODEL, 13627015, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.XMLA_MODEL, 12311315, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.XMLA_MODEL, 3552281, true, false));
            return fdefs;
        }
        /// <summary>
        /// Returns a fresh attribute object describing how a field is serialized: attribute-mapped
        /// fields answer XML_ATTRIBUTE, element-mapped fields answer XML_ELEMENT, and every field
        /// answers IMWS_DATA_MEMBER. Any other request, such as XML_ELEMENT for an attribute field,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                #region 1
                case 1:
                if ((fieldId == 3552281)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            // Only tags gives its element an explicit name; the other element
                            // fields are built without one.
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LIST:
                            // LIST is answered only for tags, the one collection field.
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                
                break;
                #endregion
                #region 2
                case 2:
                // Scalar fields answer only XML_ATTRIBUTE and IMWS_DATA_MEMBER, matching the
                // attributes declared on their properties.
                if ((fieldId == 14146502)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if ((fieldId == 12041062)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if ((fieldId == 11510952)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                
                break;
                #endregion
                #region 3
                case 3:
                if ((fieldId == 16304203)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                // entityInfo is element-mapped, so asking it for XML_ATTRIBUTE returns null.
                if ((fieldId == 9835313)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                
                break;
                #endregion
                #region 5
                case 5:
                // flags and globalConfigInfo follow the same element pattern as entityInfo.
                if ((fieldId == 13627015)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if ((fieldId == 12311315)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                
                break;
                #endregion
                #region 6
                case 6:
                if ((fieldId == 4872226)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                
                break;
                #endregion
                #region 7
                case 7:
                if ((fieldId == 9613267)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if ((fieldId == 2199177)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                
                break;
                #endregion
                #region 8
                case 8:
                if ((fieldId == 13245048)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                
                break;
                #endregion
            }
            // Unknown ids, and ids whose last digit has no case, return null.
            return null;
        }
        /// <summary>
        /// Describes the class-level attributes at runtime; any kind other than the three handled
        /// here returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Root name, empty namespace and IsNullable=false must match the XmlRoot
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CompanyEntity") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        #endregion
    }
}
