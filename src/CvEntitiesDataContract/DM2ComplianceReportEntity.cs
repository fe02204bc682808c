/*
 * Defines a message entity for one compliance report record, with eleven values, each paired with
 * a flag that records whether it was ever assigned. The properties carry XML and data-contract
 * attributes for ordinary serializers. The overrides of the CSMessageBase methods expose the same
 * values through numeric field ids. An id obtained from getNameToFieldId feeds getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute, each of which switches
 * on the id modulo 10 before comparing the full id. Writes through either path set the matching
 * flag, and reads report it back.
 */
namespace CvEntitiesDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    /// <summary>
    /// The class attributes here are mirrored by getClassAttribute, so the root name
    /// "CvEntities_DM2ComplianceReportEntity" and its empty namespace must be changed in both
    /// places together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2ComplianceReportEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class DM2ComplianceReportEntity : CSMessageBase
    {
        /// <summary>
        /// Serialized as an XML attribute, so it appears on the root element rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId
        {
            get { return this.workloadRegionIdField; }
            // The setter marks the field as specified even when the assigned value equals the
            // default, so assigning 0 still counts as set and getFieldValue then returns true for
            // it.
            set { this.workloadRegionIdField = value;
                #region LifetimeMgtExt for field workloadRegionId
                this.workloadRegionIdFieldSpecified = true;
                #endregion	// LifetimeMgtExt for field workloadRegionId
            }
        }

        #region LifetimemgtIntfbodyFieldsForField:workloadRegionId
        /// <summary>
        /// Read-only view of the specified flag: the setter discards its value, so the flag changes
        /// only through the value property setter or the public flag field below.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get { return this.workloadRegionIdFieldSpecified; }
            set {}
        }
        #endregion
        private int workloadRegionIdField;

        /// <summary>
        /// Starts false, so a newly constructed entity reports every field as unset until a value
        /// is assigned; being public, code elsewhere can also clear or set it directly without
        /// touching the value.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int complianceReportId
        {
            get { return this.complianceReportIdField; }
            // Same pattern as workloadRegionId: storing the value and raising the flag happen
            // together, so there is no way through this property to store a value while leaving it
            // marked unset.
            set { this.complianceReportIdField = value;
                #region LifetimeMgtExt for field complianceReportId
                this.complianceReportIdFieldSpecified = true;
                #endregion	// LifetimeMgtExt for field complianceReportId
            }
        }

        #region LifetimemgtIntfbodyFieldsForField:complianceReportId
        public bool iscomplianceReportIdSet
        {
            get { return this.complianceReportIdFieldSpecified; }
            set {}
        }
        #endregion
        private int complianceReportIdField;

        public bool complianceReportIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_
        {
            // The getter returns the backing field, which already holds COMPLIANCE_REPORT_ENTITY
            // before any assignment, so reading this property never yields an uninitialized enum
            // value.
            get { return this._type_Field; }
            set { this._type_Field = value;
                #region LifetimeMgtExt for field _type_
                this._type_FieldSpecified = true;
                #endregion	// LifetimeMgtExt for field _type_
            }
        }

        #region LifetimemgtIntfbodyFieldsForField:_type_
        public bool is_type_Set
        {
            get { return this._type_FieldSpecified; }
            set {}
        }
        #endregion
        /// <summary>
        /// The backing field is preset but its flag stays false, so on a fresh object getFieldValue
        /// for id 12041062 hands back COMPLIANCE_REPORT_ENTITY while returning false.
        /// </summary>
        private EntityType _type_Field = EntityType.COMPLIANCE_REPORT_ENTITY;

        public bool _type_FieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName
        {
            get { return this.newNameField; }
            // A null assignment still raises the flag, so isnewNameSet can be true while newName
            // is null.
            set { this.newNameField = value;
                #region LifetimeMgtExt for field newName
                this.newNameFieldSpecified = true;
                #endregion	// LifetimeMgtExt for field newName
            }
        }

        #region LifetimemgtIntfbodyFieldsForField:newName
        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set {}
        }
        #endregion
        private string newNameField;

        public bool newNameFieldSpecified = false;
        /// <summary>
        /// Unlike the scalar values, this nested object is written as an unqualified child element,
        /// because an object cannot be an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo
        {
            get { return this.entityInfoField; }
            // Assigning null sets the flag to true, but getFieldValue checks for null first and
            // then returns false, so the flag alone does not guarantee a readable value.
            set { this.entityInfoField = value;
                #region LifetimeMgtExt for field entityInfo
                this.entityInfoFieldSpecified = true;
                #endregion	// LifetimeMgtExt for field entityInfo
            }
        }

        #region LifetimemgtIntfbodyFieldsForField:entityInfo
        public bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified; }
            set {}
        }
        #endregion
        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string complianceReportName
        {
            get { return this.complianceReportNameField; }
            set { this.complianceReportNameField = value;
                #region LifetimeMgtExt for field complianceReportName
                this.complianceReportNameFieldSpecified = true;
                #endregion	// LifetimeMgtExt for field complianceReportName
            }
        }

        #region LifetimemgtIntfbodyFieldsForField:complianceReportName
        public bool iscomplianceReportNameSet
        {
            get { return this.complianceReportNameFieldSpecified; }
            set {}
        }
        #endregion
        private string complianceReportNameField;

        public bool complianceReportNameFieldSpecified = false;
        /// <summary>
        /// Serialized as a child element, like entityInfo and globalConfigInfo; getFieldValue and
        /// getFieldDef treat all three as structs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityFlags flags
        {
            get { return this.flagsField; }
            set { this.flagsField = value;
                #region LifetimeMgtExt for field flags
                this.flagsFieldSpecified = true;
                #endregion	// LifetimeMgtExt for field flags
            }
        }

        #region LifetimemgtIntfbodyFieldsForField:flags
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set {}
        }
        #endregion
        private EntityFlags flagsField;

        public bool flagsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID
        {
            get { return this.GUIDField; }
            set { this.GUIDField = value;
                #region LifetimeMgtExt for field GUID
                this.GUIDFieldSpecified = true;
                #endregion	// LifetimeMgtExt for field GUID
            }
        }

        #region LifetimemgtIntfbodyFieldsForField:GUID
        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set {}
        }
        #endregion
        private string GUIDField;

        public bool GUIDFieldSpecified = false;
        /// <summary>
        /// Nested configuration object; getFieldValue substitutes a new empty GlobalConfigInfo when
        /// it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField; }
            set { this.globalConfigInfoField = value;
                #region LifetimeMgtExt for field globalConfigInfo
                this.globalConfigInfoFieldSpecified = true;
                #endregion	// LifetimeMgtExt for field globalConfigInfo
            }
        }

        #region LifetimemgtIntfbodyFieldsForField:globalConfigInfo
        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set {}
        }
        #endregion
        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string workloadRegionDisplayName
        {
            get { return this.workloadRegionDisplayNameField; }
            set { this.workloadRegionDisplayNameField = value;
                #region LifetimeMgtExt for field workloadRegionDisplayName
                this.workloadRegionDisplayNameFieldSpecified = true;
                #endregion	// LifetimeMgtExt for field workloadRegionDisplayName
            }
        }

        #region LifetimemgtIntfbodyFieldsForField:workloadRegionDisplayName
        public bool isworkloadRegionDisplayNameSet
        {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set {}
        }
        #endregion
        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified = false;
        /// <summary>
        /// Each list item becomes its own "tags" element directly under the entity, with no wrapper
        /// element. The List attribute names the element type, which getElementInstance produces
        /// when items are built one at a time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [DataMember]
        public List<Tag> tags
        {
            get { return this.tagsField; }
            // Replacing the whole list raises the flag; adding items to the existing list through
            // the getter does not, so a list filled that way still reports itself unset unless it
            // was assigned first.
            set { this.tagsField = value;
                #region LifetimeMgtExt for field tags
                this.tagsFieldSpecified = true;
                #endregion	// LifetimeMgtExt for field tags
            }
        }

        #region LifetimemgtIntfbodyFieldsForField:tags
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set {}
        }
        #endregion
        private List<Tag> tagsField;

        public bool tagsFieldSpecified = false;
        /// <summary>
        /// Returns the class name, its namespace and a numeric class id in a new Cdef on each call;
        /// the id is fixed here and is not derived from the other values.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DM2ComplianceReportEntity", "CvEntitiesDataContract", 310848027);
        }
        /// <summary>
        /// Returns through the ref parameter the current value for a field id, and as the result
        /// whether that field was marked specified. For an unknown id, including 0, fieldValue is
        /// left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last digit narrows each lookup to a few comparisons; for example
            // 3552281 % 10 is 1, so tags is found in case 1.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==3552281) { 
                        #region GetListValueForTags
                        // A null list is replaced in the output by a new empty list, so callers
                        // can iterate the result without a null check; the false result tells them
                        // nothing was stored.
                        if (this.tags == null)
                        {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        // With a non-null list the result is the flag, not simply true, so a list
                        // present but marked unset is returned with false.
                        return tagsFieldSpecified;
                        #endregion // GetListValueForTags
                    }
                    return false;
                case 2:
                    if (fieldId==14146502) { 
                        #region GetPrimitiveValueForWorkLoadRegionId
                        // Scalar values are returned even when unset, as 0 or null, so callers
                        // must consult the result to tell an assigned zero from no value.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                        #endregion // GetPrimitiveValueForWorkLoadRegionId
                    }
                    if (fieldId==12041062) { 
                        #region GetPrimitiveValueForType_
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                        #endregion // GetPrimitiveValueForType_
                    }
                    if (fieldId==10350682) { 
                        #region GetPrimitiveValueForReportName
                        fieldValue = this.complianceReportName;
                        return this.complianceReportNameFieldSpecified;
                        #endregion // GetPrimitiveValueForReportName
                    }
                    return false;
                case 3:
                    if (fieldId==16304203) { 
                        #region GetPrimitiveValueForNewName
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                        #endregion // GetPrimitiveValueForNewName
                    }
                    if (fieldId==9835313) { 
                        #region GetStructValueForEntityInfo
                        // Nested objects follow the same rule as the list: null yields a fresh
                        // empty EntityBaseInfo and false, so the caller never receives null for
                        // this id.
                        if (this.entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return entityInfoFieldSpecified;
                        #endregion // GetStructValueForEntityInfo
                    }
                    return false;
                case 4:
                    if (fieldId==14396074) { 
                        #region GetPrimitiveValueForComplianceReportId
                        fieldValue = this.complianceReportId;
                        return this.complianceReportIdFieldSpecified;
                        #endregion // GetPrimitiveValueForComplianceReportId
                    }
                    return false;
                case 5:
                    if (fieldId==13627015) { 
                        #region GetStructValueForFlags
                        // The same null substitution as entityInfo, returning a new empty
                        // EntityFlags with false.
                        if (this.flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                        #endregion // GetStructValueForFlags
                    }
                    if (fieldId==12311315) { 
                        #region GetStructValueForGlobalConfigInfo
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                        #endregion // GetStructValueForGlobalConfigInfo
                    }
                    return false;
                case 6:
                    if (fieldId==4872226) { 
                        #region GetPrimitiveValueForWorkloadRegionDisplayName
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                        #endregion // GetPrimitiveValueForWorkloadRegionDisplayName
                    }
                    return false;
                case 7:
                    if (fieldId==2199177) { 
                        #region GetPrimitiveValueForGUID
                        // GUID is read as a plain string; an unassigned value comes back as null
                        // together with false.
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                        #endregion // GetPrimitiveValueForGUID
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores a value by field id through the public property setters, so each successful store
        /// also raises that field's specified flag. Ids that match no field fall through without
        /// any change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // The cast requires the object to be a List<Tag> or null; any other type
                    // throws InvalidCastException before anything is stored.
                    if (fieldId==3552281) { this.tags = (List<Tag>)fieldValue; }
                    break;
                case 2:
                    // Unboxing to int throws NullReferenceException for a null value and
                    // InvalidCastException for a boxed type other than int, so integer fields
                    // cannot be cleared through this method.
                    if (fieldId==14146502) { this.workloadRegionId = (int)fieldValue; }
                    else if (fieldId==12041062) { this._type_ = (EntityType)fieldValue; }
                    else if (fieldId==10350682) { this.complianceReportName = (string)fieldValue; }
                    break;
                case 3:
                    if (fieldId==16304203) { this.newName = (string)fieldValue; }
                    else if (fieldId==9835313) { this.entityInfo = (EntityBaseInfo)fieldValue; }
                    break;
                case 4:
                    if (fieldId==14396074) { this.complianceReportId = (int)fieldValue; }
                    break;
                case 5:
                    if (fieldId==13627015) { this.flags = (EntityFlags)fieldValue; }
                    else if (fieldId==12311315) { this.globalConfigInfo = (GlobalConfigInfo)fieldValue; }
                    break;
                case 6:
                    if (fieldId==4872226) { this.workloadRegionDisplayName = (string)fieldValue; }
                    break;
                case 7:
                    if (fieldId==2199177) { this.GUID = (string)fieldValue; }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Creates one empty item for a list field so that generic code can fill it and add it to
        /// the list. Only tags has list items; any other id, including a non-list id that ends in
        /// 1, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 1:
                    if(fieldId == 3552281) {
                        return new Tag();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its numeric field id by exact, case-sensitive match. An unknown
        /// name yields 0, which falls into the default branch of every id switch, so a later get or
        /// set with it does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "complianceReportId": return 14396074;
                case "_type_": return 12041062;
                case "entityInfo": return 9835313;
                case "complianceReportName": return 10350682;
                case "workloadRegionDisplayName": return 4872226;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "newName": return 16304203;
                case "workloadRegionId": return 14146502;
                case "globalConfigInfo": return 12311315;
                case "tags": return 3552281;
                default : return 0;
            }  
        }
        /// <summary>
        /// Builds a new Fdef describing one field: name, primitive type, id and two flags. The
        /// first flag is true only for tags, and the second only for _type_. Unknown ids return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    // tags is described as a STRUCT, the type of its items, with the first flag
                    // marking it as a list, matching the same entry in getAllFields.
                    if(fieldId == 3552281) { return new Fdef("tags", PrimitiveType.STRUCT, 3552281, true, false); }
                    else {return null;}
                case 2:
                    if(fieldId == 14146502) { return new Fdef("workloadRegionId", PrimitiveType.INTEGER, 14146502, false, false); }
                    // Enum values are described with their own primitive type, and this is the
                    // single field whose second flag is true.
                    if(fieldId == 12041062) { return new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true); }
                    if(fieldId == 10350682) { return new Fdef("complianceReportName", PrimitiveType.STRING, 10350682, false, false); }
                    else {return null;}
                case 3:
                    if(fieldId == 16304203) { return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false); }
                    if(fieldId == 9835313) { return new Fdef("entityInfo", PrimitiveType.STRUCT, 9835313, false, false); }
                    else {return null;}
                case 4:
                    if(fieldId == 14396074) { return new Fdef("complianceReportId", PrimitiveType.INTEGER, 14396074, false, false); }
                    else {return null;}
                case 5:
                    if(fieldId == 13627015) { return new Fdef("flags", PrimitiveType.STRUCT, 13627015, false, false); }
                    if(fieldId == 12311315) { return new Fdef("globalConfigInfo", PrimitiveType.STRUCT, 12311315, false, false); }
                    else {return null;}
                case 6:
                    if(fieldId == 4872226) { return new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false); }
                    else {return null;}
                case 7:
                    if(fieldId == 2199177) { return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false); }
                    else {return null;}
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call with one Fdef per field, in order: integers, the enum,
        /// strings, nested objects, then the list. Each entry must match what getFieldDef returns
        /// for the same id, or lookups by id and by enumeration will disagree.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("workloadRegionId", PrimitiveType.INTEGER, 14146502, false, false));
            fieldList.Add(new Fdef("complianceReportId", PrimitiveType.INTEGER, 14396074, false, false));
            fieldList.Add(new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true));
            fieldList.Add(new Fdef("newName", PrimitiveType.STRING, 16304203, false, false));
            fieldList.Add(new Fdef("complianceReportName", PrimitiveType.STRING, 10350682, false, false));
            fieldList.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
            fieldList.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false));
            fieldList.Add(new Fdef("entityInfo", PrimitiveType.STRUCT, 9835313, false, false));
            fieldList.Add(new Fdef("flags", PrimitiveType.STRUCT, 13627015, false, false));
            fieldList.Add(new Fdef("globalConfigInfo", PrimitiveType.STRUCT, 12311315, false, false));
            fieldList.Add(new Fdef("tags", PrimitiveType.STRUCT, 3552281, true, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds, for one field, the serialization attribute requested by kind, creating a new
        /// instance per call. A kind the field does not carry yields null, and an unknown id breaks
        /// out of the switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
            int fieldNumber = fieldId % 10;

            switch(fieldNumber) {
                case 1 :
                    if(fieldId==3552281)
                    {
                        switch(attributeName) {
                            // The element name "tags" and unqualified form repeat the XmlElement
                            // attribute on the property.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The type name passed here is a literal string and is not checked
                            // against the List attribute on the tags property.
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            #region getFieldDMAttributesbody
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            #endregion // getFieldDMAttributesbody
                            default: return null;
                        }
                    }
                    break;
                case 2 :
                    if (fieldId==14146502)
                    {
                        switch(attributeName) {
                            // Scalar fields report XmlAttributeAttribute but give null for
                            // XmlElementAttribute, matching how the properties are declared.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            #region getFieldDMAttributesbody
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            #endregion // getFieldDMAttributesbody
                            default: return null;
                        }
                    }
                    if (fieldId==12041062)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            #region getFieldDMAttributesbody
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            #endregion // getFieldDMAttributesbody
                            default: return null;
                        }
                    }
                    if (fieldId==10350682)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            #region getFieldDMAttributesbody
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            #endregion // getFieldDMAttributesbody
                            default: return null;
                        }
                    }
                    break;
                case 3 :
                    if (fieldId==16304203)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            #region getFieldDMAttributesbody
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            #endregion // getFieldDMAttributesbody
                            default: return null;
                        }
                    }
                    if (fieldId==9835313)
                    {
                        switch(attributeName) {
                            // Nested objects report an unnamed unqualified element attribute, in
                            // line with their property declarations, and null when asked for an
                            // XML attribute.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            #region getFieldDMAttributesbody
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            #endregion // getFieldDMAttributesbody
                            default: return null;
                        }
                    }
                    break;
                case 4 :
                    if (fieldId==14396074)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            #region getFieldDMAttributesbody
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            #endregion // getFieldDMAttributesbody
                            default: return null;
                        }
                    }
                    break;
                case 5 :
                    if (fieldId==13627015)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            #region getFieldDMAttributesbody
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            #endregion // getFieldDMAttributesbody
                            default: return null;
                        }
                    }
                    if (fieldId==12311315)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            #region getFieldDMAttributesbody
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            #endregion // getFieldDMAttributesbody
                            default: return null;
                        }
                    }
                    break;
                case 6 :
                    if (fieldId==4872226)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            #region getFieldDMAttributesbody
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            #endregion // getFieldDMAttributesbody
                            default: return null;
                        }
                    }
                    break;
                case 7 :
                    if (fieldId==2199177)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            #region getFieldDMAttributesbody
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            #endregion // getFieldDMAttributesbody
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached when the id digit matches no case, or matches one but the full id matches no
            // field.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand by kind; any kind not listed here returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XmlSerializableAttribute: return new System.SerializableAttribute();
                // The root name, empty namespace and IsNullable false repeat the XmlRoot attribute
                // on the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2ComplianceReportEntity") { Namespace="", IsNullable=false };
                #region getClassDMAttributesbody
                #endregion // getClassDMAttributesbody
                default: return null;
            }
        }
        /// <summary>
        /// Does no work; the specified flags start false and _type_ starts at
        /// COMPLIANCE_REPORT_ENTITY from their field initializers.
        /// </summary>
        public DM2ComplianceReportEntity () { }
        
    }
    
}
