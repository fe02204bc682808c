/*
 * Holds one report-view entity as a set of optional values. Each value has a private backing field
 * and a public flag that its property setter turns on, so callers can tell a value that was never
 * assigned from a default one. The overrides after the properties let a caller read and write
 * these values by integer field id rather than by name. Each of them dispatches first on the last
 * digit of the id and then on the exact id. getNameToFieldId, getFieldDef and getAllFields link
 * names, ids and value kinds, and getFieldAttribute and getClassAttribute hand back attribute
 * objects that match the declared ones.
 */
namespace ReportPlusDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The message type for a report view. Besides the XML and data-contract attributes it carries,
    /// it reports the same shape at run time through the overrides below, so a change to a property
    /// has to be copied into each switch that names its id.
    /// </summary>
    [System.Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_ReportViewEntity", Namespace="", IsNullable=false)]
    public class ReportViewEntity : CSMessageBase {
        
        /// <summary>
        /// Stays null until the tags setter runs. getFieldValue never returns this null: it hands
        /// out a new empty list with false instead.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;
        
        private int reportViewIdField;
        
        /// <summary>
        /// Public, so a caller can set or clear it directly without touching reportViewIdField.
        /// getFieldValue and isreportViewIdSet report this field as it stands, whatever the stored
        /// number is.
        /// </summary>
        public bool reportViewIdFieldSpecified;
        
        /// <summary>
        /// Enum-typed value. Until it is assigned it holds the enum's zero value, and only
        /// _type_FieldSpecified shows whether that zero was set on purpose.
        /// </summary>
        private CvEntitiesDataContract.EntityType _type_Field;
        
        public bool _type_FieldSpecified;
        
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;
        
        private CvEntitiesDataContract.EntityFlags flagsField;
        
        public bool flagsFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        private string reportViewNameField;
        
        public bool reportViewNameFieldSpecified;
        
        /// <summary>
        /// Declared apart from tagsField but used the same way as the other flags. The tags setter
        /// and getFieldValue are the only code here that reads or writes it.
        /// </summary>
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated unqualified "tags" elements, one per list item. ListAttribute
        /// names the item type, and getElementInstance creates those items for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
            get {
                return this.tagsField;
            }
            // Marks the list as specified even when value is null. getFieldValue still checks for
            // null first, so a null list is read back as an empty list with false.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: it mirrors tagsFieldSpecified and nothing else.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            // Discards the assigned value, so assigning false does not clear the flag. Only the
            // tags setter or a direct write to tagsFieldSpecified changes it.
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. An unassigned id reads as 0, the same as an id explicitly
        /// set to 0, so isreportViewIdSet is the only way to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int reportViewId {
            get {
                return this.reportViewIdField;
            }
            set {
                this.reportViewIdField = value;
                this.reportViewIdFieldSpecified = true;
            }
        }
        
        public bool isreportViewIdSet {
            get {
                return this.reportViewIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldDef marks it as the only enum-typed field of
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        /// Unassigned, it reads as 0 just like reportViewId, and the flag separates "not set" from
        /// "set to 0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still sets newNameFieldSpecified. getFieldValue then yields null with
        /// true, unlike the class-typed fields, which turn null into a fresh object with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        /// Written as a child element, not an attribute, because it is an object rather than a
        /// simple value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
        /// Kept as a plain string. Nothing here checks its format, so any text, including null, is
        /// stored and reported as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        [DataMember()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        [DataMember()]
        public string reportViewName {
            get {
                return this.reportViewNameField;
            }
            set {
                this.reportViewNameField = value;
                this.reportViewNameFieldSpecified = true;
            }
        }
        
        public bool isreportViewNameSet {
            get {
                return this.reportViewNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this class by its name, its namespace and a fixed number. The number is part
        /// of the contract and must stay as it is.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReportViewEntity", "ReportPlusDataContract", 1820016476);
        }
        
        /// <summary>
        /// Returns the current value of the field with the given id through fieldValue, and returns
        /// that field's specified flag as the result. Unknown ids return false and leave fieldValue
        /// untouched. For example, id 13627015 ends in 5, picks case 5 and then the flags branch.
        /// If flags is null, the caller gets a new EntityFlags with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id selects a small group of ids, and the inner switch then
            // matches the exact id. No id here ends in 0 or 9, so those ids go straight to
            // default.
            switch(fieldId %10)  {
                case 1: {
                    switch(fieldId) {
                        case 3552281:{
                            // Gives the caller an empty list instead of null. Returning false
                            // keeps that empty list from being taken as a value that was set.
                            if(this.tags == null) {
                                fieldValue =new List<CvEntitiesDataContract.Tag>() ;
                                return false ;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    // An id whose last digit matches but which is not listed ends up here and
                    // falls through to the final return false.
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 12041062:{
                            // Value types are boxed into fieldValue. When the field was never set,
                            // the caller gets the enum's zero value with false.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        }
                        case 14146502:{
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId) {
                        case 16304203:{
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        }
                        case 9835313:{
                            // Even after entityInfo = null has set the flag, this branch runs
                            // first. The caller gets a new EntityBaseInfo with false, not null
                            // with true.
                            if(this.entityInfo == null) {
                                fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                                return false ;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 7649524:{
                            fieldValue = this.reportViewId;
                            return this.reportViewIdFieldSpecified;
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 13627015:{
                            if(this.flags == null) {
                                fieldValue = new CvEntitiesDataContract.EntityFlags();
                                return false ;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                        case 12311315:{
                            if(this.globalConfigInfo == null) {
                                fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                                return false ;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 4872226:{
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 2199177:{
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        }
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                        case 2921508:{
                            fieldValue = this.reportViewName;
                            return this.reportViewNameFieldSpecified;
                        }
                    }
                    break;
                }
                // Ids ending in 0 or 9 match no field of this class. That includes 0, which
                // getNameToFieldId returns for unknown names.
                default:
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes a value by field id through the matching property setter, so the field's
        /// specified flag is set as a side effect. Ids that match no field are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10)  {
                case 1: {
                    switch(fieldId) {
                        case 3552281:{
                            // A null value is allowed here and stores a null list with the flag
                            // set. A value of another type throws InvalidCastException.
                            this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 12041062:{
                            // Unboxing null into an enum or int throws NullReferenceException, so
                            // callers must pass a boxed value of the exact type for this id and
                            // the int ids.
                            this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                            break;
                        }
                        case 14146502:{
                            this.workloadRegionId = (int)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId) {
                        case 16304203:{
                            this.newName = (string)fieldValue;
                            break;
                        }
                        case 9835313:{
                            this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 7649524:{
                            this.reportViewId = (int)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 13627015:{
                            this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                            break;
                        }
                        case 12311315:{
                            this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 4872226:{
                            this.workloadRegionDisplayName = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 2199177:{
                            this.GUID = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                        case 2921508:{
                            this.reportViewName = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                // Unknown ids return without changing anything, so a mistyped id is not reported.
                default:
                    return;
            }
            return;
        }

        /// <summary>
        /// Creates a blank item for a list field so that items can be filled in one at a time. Only
        /// the tags id has one, and it yields a new Tag; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch(fieldId %10)  {
                case 1:  {
                    switch(fieldId) {
                        case 3552281:  {
                            return new CvEntitiesDataContract.Tag();
                        }
                    }
                    break;
                }
            }
            return null;
        }
            
        /// <summary>
        /// Turns a property name into its field id with an exact, case-sensitive match. Any other
        /// name returns 0. Because 0 % 10 is 0, an id of 0 reaches default in every id switch, so
        /// an unknown name reads as not specified and is never written.
        /// </summary>
        public override int getNameToFieldId (string fieldName)  {
            switch(fieldName)  {
                case "reportViewId": return 7649524;
                case "_type_": return 12041062;
                case "workloadRegionId": return 14146502;
                case "newName": return 16304203;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "reportViewName": return 2921508;
                case "tags": return 3552281;
                default: return 0;
            }
        }
            
        /// <summary>
        /// Describes one field as its name, value kind and id. An unknown id gives null, either
        /// from default or from the final return after an inner miss.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId %10)  {
                case 1: {
                    switch(fieldId) {
                        case 3552281:{
                            // The fourth argument is true only here, for tags, the one List-typed
                            // field.
                            return new Fdef("tags",PrimitiveType.ClassType,3552281,true, false );
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 12041062:{
                            // The fifth argument is true only here, for _type_, the one enum-typed
                            // field.
                            return new Fdef("_type_",PrimitiveType.EnumType,12041062,false, true );
                        }
                        case 14146502:{
                            return new Fdef("workloadRegionId",PrimitiveType.IntType,14146502,false, false );
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId) {
                        case 16304203:{
                            return new Fdef("newName",PrimitiveType.StringType,16304203,false, false );
                        }
                        case 9835313:{
                            return new Fdef("entityInfo",PrimitiveType.ClassType,9835313,false, false );
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 7649524:{
                            return new Fdef("reportViewId",PrimitiveType.IntType,7649524,false, false );
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 13627015:{
                            return new Fdef("flags",PrimitiveType.ClassType,13627015,false, false );
                        }
                        case 12311315:{
                            return new Fdef("globalConfigInfo",PrimitiveType.ClassType,12311315,false, false );
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 4872226:{
                            return new Fdef("workloadRegionDisplayName",PrimitiveType.StringType,4872226,false, false );
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 2199177:{
                            return new Fdef("GUID",PrimitiveType.StringType,2199177,false, false );
                        }
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                        case 2921508:{
                            return new Fdef("reportViewName",PrimitiveType.StringType,2921508,false, false );
                        }
                    }
                    break;
                }
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Simple values come
        /// first, then the object fields, then tags. Each entry repeats what getFieldDef returns
        /// for the same id, and the two must stay in step.
        /// </summary>
        public override  List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("reportViewId",PrimitiveType.IntType,7649524,false ,false));
            allFields.Add(new Fdef("_type_",PrimitiveType.EnumType,12041062,false ,true));
            allFields.Add(new Fdef("workloadRegionId",PrimitiveType.IntType,14146502,false ,false));
            allFields.Add(new Fdef("newName",PrimitiveType.StringType,16304203,false ,false));
            allFields.Add(new Fdef("GUID",PrimitiveType.StringType,2199177,false ,false));
            allFields.Add(new Fdef("workloadRegionDisplayName",PrimitiveType.StringType,4872226,false ,false));
            allFields.Add(new Fdef("reportViewName",PrimitiveType.StringType,2921508,false ,false));
            allFields.Add(new Fdef("entityInfo",PrimitiveType.ClassType,9835313,false ,false));
            allFields.Add(new Fdef("flags",PrimitiveType.ClassType,13627015,false ,false));
            allFields.Add(new Fdef("globalConfigInfo",PrimitiveType.ClassType,12311315,false ,false));
            allFields.Add(new Fdef("tags",PrimitiveType.ClassType,3552281,true ,false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute object of the requested kind for a field, following the
        /// attributes declared on its property. A kind that the property does not carry gives null.
        /// For example, XmlAttribute for tags gives null, because tags is serialized as elements.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId %10)  {
                case 1: {
                    switch(fieldId) {
                        case 3552281: {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // Repeats the element name "tags" and the unqualified form
                                    // declared on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    // Built from a type-name string that is given here separately
                                    // from the ListAttribute on the tags property.
                                    return new ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.DataMemberAttribute:
                                    // IMWSDataMember is returned for DataMemberAttribute requests
                                    // on every field, in place of the DataMember attribute on the
                                    // property.
                                    return new IMWSDataMember();    
                                default:
                                    return null;
                            }                    
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 12041062: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    // Simple values are reported as XML attributes, matching the
                                    // XmlAttributeAttribute on their properties.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();    
                                default:
                                    return null;
                            }                    
                        }
                        case 14146502: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();    
                                default:
                                    return null;
                            }                    
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId) {
                        case 16304203: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();    
                                default:
                                    return null;
                            }                    
                        }
                        case 9835313: {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is given here, so the property name is the
                                    // one in use.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();    
                                default:
                                    return null;
                            }                    
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 7649524: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();    
                                default:
                                    return null;
                            }                    
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 13627015: {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();    
                                default:
                                    return null;
                            }                    
                        }
                        case 12311315: {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();    
                                default:
                                    return null;
                            }                    
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 4872226: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();    
                                default:
                                    return null;
                            }                    
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 2199177: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();    
                                default:
                                    return null;
                            }                    
                        }
                    }
                    break;
                }
                case 8: {
                    switch(fieldId) {
                        case 2921508: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();    
                                default:
                                    return null;
                            }                    
                        }
                    }
                    break;
                }
                // Ids ending in 0 or 9 have no attributes here.
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns new objects that match the
        /// attributes on the class and null for any other kind.
        /// </summary>
        public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();    
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.RootXmlAttribute:
                    // Must match the XmlRootAttribute on the class: root name
                    // "ReportPlus_ReportViewEntity", empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_ReportViewEntity") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
