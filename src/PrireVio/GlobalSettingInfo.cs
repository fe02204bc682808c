/*
 * Carries one setting record of ten values, among them a display label, a category, a string value
 * and a long enabled field, as a CSMessageBase message reachable through typed properties and
 * through integer field ids. Each setter also raises a public FieldSpecified flag that
 * getFieldValue returns, so a caller can tell an assigned value from a default. The id lookups
 * take the id's last decimal digit to pick a case and then compare the exact id; digits 6 and 4
 * each hold two fields here, so those cases test two ids in turn. getNameToFieldId supplies the
 * ids, and the Fdef and attribute methods describe the same ten fields at run time.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The element name CVModels_GlobalSettingInfo is repeated as a literal in getClassAttribute;
    /// renaming one without the other makes the two descriptions of the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("CVModels_GlobalSettingInfo",Namespace="",IsNullable=false)]
    [DataContract]
    [System.Serializable()]
    public class GlobalSettingInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for displayLabel; null until assigned, and since null can also be
        /// assigned, displayLabelFieldSpecified is the only sign of whether it was set.
        /// </summary>
        private string displayLabelField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string displayLabel {
            get {
                return this.displayLabelField;
            }
            set {
                this.displayLabelField = value;
                // Each setter in this class follows this pattern: store the value, then set the
                // flag to true, with no check of the value and no path that lowers the flag later.
                this.displayLabelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignments here no-ops; clearing the flag means writing the
        /// public displayLabelFieldSpecified field directly.
        /// </summary>
        public bool isdisplayLabelSet {
            get {
                return this.displayLabelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sourceId, sourceEntityType, name, sourceName and type carry the same ids here as in
        /// EntitySettingIdNameType, for example 1496726 for sourceId, so an id lookup for one of
        /// those five reaches the same-named field in either class.
        /// </summary>
        private int sourceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int sourceId {
            get {
                return this.sourceIdField;
            }
            set {
                this.sourceIdField = value;
                this.sourceIdFieldSpecified = true;
            }
        }
        
        public bool issourceIdSet {
            get {
                return this.sourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int, so setFieldValue needs a boxed int for it, and the specified flag is what
        /// separates an explicit 0 from the default.
        /// </summary>
        private int sourceEntityTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int sourceEntityType {
            get {
                return this.sourceEntityTypeField;
            }
            set {
                this.sourceEntityTypeField = value;
                this.sourceEntityTypeFieldSpecified = true;
            }
        }
        
        public bool issourceEntityTypeSet {
            get {
                return this.sourceEntityTypeFieldSpecified;
            }
            set {
            }
        }
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// comment's id 10874463 is the only one here ending in 3, so case 3 of each dispatch holds
        /// it alone.
        /// </summary>
        private string commentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }
        
        public bool iscommentSet {
            get {
                return this.commentFieldSpecified;
            }
            set {
            }
        }
        
        private string sourceNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }
        
        public bool issourceNameSet {
            get {
                return this.sourceNameFieldSpecified;
            }
            set {
            }
        }
        
        private string typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// category's id 179454 ends in 4, as does sourceEntityType's 12213304, so both sit in case
        /// 4 and are told apart only by the exact comparison.
        /// </summary>
        private string categoryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // In this setter the bare name value is the implicit setter parameter, not the
                // property, so the line stores the incoming string; the property itself is reached
                // as this.value.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// enabled is the only long field in this class; its Fdef tag is InmLong and setFieldValue
        /// unboxes it with a long cast, unlike the int fields.
        /// </summary>
        private long enabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public long enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Built fresh on each call from literals; the class name and namespace match this type's
        /// declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GlobalSettingInfo", "PrireVio", 2019790683); }
        
        /// <summary>
        /// Case 6 holds two fields, since 3317586 % 10 and 1496726 % 10 are both 6: a call with
        /// 1496726 fails the displayLabel check, passes the sourceId check, boxes sourceId into
        /// fieldValue and returns sourceIdFieldSpecified. An id whose digit matches a case but
        /// neither comparison leaves the case by break and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 3317586)) {
                        // fieldValue is assigned before the flag is consulted, so an unset
                        // displayLabel still overwrites the caller's variable with null while the
                        // method returns false.
                        fieldValue = this.displayLabel;
                        return this.displayLabelFieldSpecified;
                    }
                    if ((fieldId == 1496726)) {
                        fieldValue = this.sourceId;
                        return this.sourceIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12213304)) {
                        fieldValue = this.sourceEntityType;
                        return this.sourceEntityTypeFieldSpecified;
                    }
                    // Checked after sourceEntityType in the same case; the two ids differ, so
                    // swapping the checks would not change any result.
                    if ((fieldId == 179454)) {
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10874463)) {
                        fieldValue = this.comment;
                        return this.commentFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12439878)) {
                        fieldValue = this.sourceName;
                        return this.sourceNameFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        // A long is boxed here, so a caller that unboxes the result must cast to
                        // long, not int.
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, including 0 from getNameToFieldId and negative ids, whose
            // C# remainder is zero or negative and never leads to a matching comparison.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched id also marks its field specified; an
        /// unmatched id is ignored without error, so a misspelt name turned into 0 by
        /// getNameToFieldId is dropped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 3317586)) {
                        // A reference cast: null passes and still sets displayLabelFieldSpecified,
                        // while a non-string object throws InvalidCastException.
                        this.displayLabel = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1496726)) {
                        // An unboxing cast: only a boxed int works; null throws
                        // NullReferenceException and a boxed long throws InvalidCastException.
                        this.sourceId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 12213304)) {
                        this.sourceEntityType = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 179454)) {
                        this.category = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 10874463)) {
                        this.comment = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 12439878)) {
                        this.sourceName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        // Here the reverse holds: the value must be a boxed long, so a boxed int
                        // such as 1 throws InvalidCastException even though it would fit in a
                        // long.
                        this.enabled = ((long)(fieldValue));
                        return ;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so there is no element type to create and the result is null
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; unknown names give 0. For example "enabled" gives
        /// 1018689, whose last digit 9 selects case 9 in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "displayLabel": return 3317586;
                case "sourceId": return 1496726;
                case "sourceEntityType": return 12213304;
                case "name": return 3373707;
                case "comment": return 10874463;
                case "sourceName": return 12439878;
                case "type": return 3575610;
                case "category": return 179454;
                case "value": return 11309425;
                case "enabled": return 1018689;
            }
            return 0;
        }
        
        /// <summary>
        /// Same dispatch as getFieldValue; each hit returns a new Fdef whose name, type tag and id
        /// repeat what getAllFields lists, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 3317586)) {
                        return new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.InmString, 3317586, false, false);
                    }
                    if ((fieldId == 1496726)) {
                        return new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.InmInt, 1496726, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12213304)) {
                        return new XmlManagedMsg.Fdef("sourceEntityType", XmlManagedMsg.PrimitiveType.InmInt, 12213304, false, false);
                    }
                    if ((fieldId == 179454)) {
                        return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.InmString, 179454, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.InmString, 3373707, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10874463)) {
                        return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.InmString, 10874463, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12439878)) {
                        return new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.InmString, 12439878, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.InmString, 3575610, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.InmString, 11309425, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        // InmLong matches the long property type, where the other numeric fields
                        // in this class use InmInt.
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.InmLong, 1018689, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A fresh list of ten entries per call, in declaration order; it duplicates the per-id
        /// definitions in getFieldDef, so a change to a field's type or id must be made here, there
        /// and in getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.InmString, 3317586, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.InmInt, 1496726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceEntityType", XmlManagedMsg.PrimitiveType.InmInt, 12213304, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.InmString, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.InmString, 10874463, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.InmString, 12439878, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.InmString, 3575610, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.InmString, 179454, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.InmString, 11309425, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.InmLong, 1018689, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember depending on the
        /// requested kind, matching the XmlAttributeAttribute every property declares, and null for
        /// any other kind such as XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 3317586)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Returning inside the case stops a known id asked for an unsupported kind
                        // from falling through to the next id check; the result is null either
                        // way, but no further comparison runs.
                        return null;
                    }
                    if ((fieldId == 1496726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12213304)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 179454)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10874463)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12439878)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot case repeats the class attribute's name, empty namespace and
        /// IsNullable=false; IMWSDataContract and SerializableAttribute are the other two kinds
        /// answered, and anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalSettingInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// One public flag per property, all false at construction; setters raise them,
        /// getFieldValue returns them, and nothing in this class lowers them.
        /// </summary>
        public bool displayLabelFieldSpecified = false;
        
        public bool sourceIdFieldSpecified = false;
        
        public bool sourceEntityTypeFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool commentFieldSpecified = false;
        
        public bool sourceNameFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool categoryFieldSpecified = false;
        
        public bool valueFieldSpecified = false;
        
        public bool enabledFieldSpecified = false;
    }
}
