/*
 * Holds one event question as a serializable message: a title, ID, type, edit and delete-response
 * switches, a stats number, an XML payload, and lists of options and responses. Each value sits in
 * a private field paired with a public Specified flag, and every property setter raises that flag,
 * so the class can tell an assigned value from a default. Alongside the attributes that
 * XmlSerializer and DataContractSerializer read, it overrides base-class methods that expose the
 * same fields by number: names map to IDs, and IDs map to values, writes, metadata and attribute
 * objects. All the ID methods dispatch first on the ID's last digit and then on the exact ID, so
 * the IDs in every switch must stay in step.
 */
namespace MireRel {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// These three class attributes are mirrored by getClassAttribute below, so a change to the
    /// root element name or namespace has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventQuestion", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvEventQuestion : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Whether it counts as present is tracked by
        /// eventQuestionOptionsFieldSpecified, and getFieldValue also treats null as absent.
        /// </summary>
        private System.Collections.Generic.List<CvEventQuestionOption> eventQuestionOptionsField;
        
        private bool isDeleteResponseField;
        
        /// <summary>
        /// Defaults to 0, and 0 can also be a real ID, so only eventQuestionIDFieldSpecified shows
        /// whether it was set.
        /// </summary>
        private int eventQuestionIDField;
        
        private bool isEditField;
        
        /// <summary>
        /// The only single nested object here, unlike the two list fields; getFieldValue hands out
        /// a new empty CvEventCommonXml while this is null.
        /// </summary>
        private CvEventCommonXml questionXmlField;
        
        private string eventQuestionTitleField;
        
        private System.Collections.Generic.List<CvEventResponse> eventQuestionResponseField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, and only its flag separates that default
        /// from a chosen value.
        /// </summary>
        private CvEventQuestionType eventQuestionTypeField;
        
        private int customQuestionStatsField;
        
        /// <summary>
        /// Placing XmlElement on a list with no array wrapper makes XmlSerializer write each option
        /// as its own repeated eventQuestionOptions element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventQuestionOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CvEventQuestionOption")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEventQuestionOption> eventQuestionOptions {
            get {
                return this.eventQuestionOptionsField;
            }
            // Assigning null still sets the flag to true, but getFieldValue reports the list as
            // absent through its own null check.
            set {
                this.eventQuestionOptionsField = value;
                this.eventQuestionOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its argument. The flag becomes true only through the
        /// eventQuestionOptions setter or a direct write to eventQuestionOptionsFieldSpecified, and
        /// no method in this class clears it.
        /// </summary>
        public bool iseventQuestionOptionsSet {
            get {
                return this.eventQuestionOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an XML attribute, the value is written in the element's start tag rather than as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDeleteResponse {
            get {
                return this.isDeleteResponseField;
            }
            set {
                this.isDeleteResponseField = value;
                this.isDeleteResponseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as iseventQuestionOptionsSet: it reads isDeleteResponseFieldSpecified, and
        /// assigning to it changes nothing.
        /// </summary>
        public bool isisDeleteResponseSet {
            get {
                return this.isDeleteResponseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eventQuestionID {
            get {
                return this.eventQuestionIDField;
            }
            set {
                // Any assignment sets the flag, including 0, so eventQuestionID = 0 reports as
                // specified while an ID that was never assigned does not.
                this.eventQuestionIDField = value;
                this.eventQuestionIDFieldSpecified = true;
            }
        }
        public bool iseventQuestionIDSet {
            get {
                return this.eventQuestionIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEdit {
            get {
                return this.isEditField;
            }
            set {
                this.isEditField = value;
                this.isEditFieldSpecified = true;
            }
        }
        public bool isisEditSet {
            get {
                return this.isEditFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses element form because the value is an object. No name is passed, so the element
        /// takes the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventCommonXml questionXml {
            get {
                return this.questionXmlField;
            }
            set {
                this.questionXmlField = value;
                this.questionXmlFieldSpecified = true;
            }
        }
        public bool isquestionXmlSet {
            get {
                return this.questionXmlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null title still sets the flag. getFieldValue has no null check for this field, so it
        /// then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventQuestionTitle {
            get {
                return this.eventQuestionTitleField;
            }
            set {
                this.eventQuestionTitleField = value;
                this.eventQuestionTitleFieldSpecified = true;
            }
        }
        public bool iseventQuestionTitleSet {
            get {
                return this.eventQuestionTitleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized the same way as the options list: repeated eventQuestionResponse elements
        /// with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventQuestionResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CvEventResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEventResponse> eventQuestionResponse {
            get {
                return this.eventQuestionResponseField;
            }
            set {
                this.eventQuestionResponseField = value;
                this.eventQuestionResponseFieldSpecified = true;
            }
        }
        public bool iseventQuestionResponseSet {
            get {
                return this.eventQuestionResponseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute holding the enum value's text form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventQuestionType eventQuestionType {
            get {
                return this.eventQuestionTypeField;
            }
            set {
                this.eventQuestionTypeField = value;
                this.eventQuestionTypeFieldSpecified = true;
            }
        }
        public bool iseventQuestionTypeSet {
            get {
                return this.eventQuestionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int customQuestionStats {
            get {
                return this.customQuestionStatsField;
            }
            set {
                this.customQuestionStatsField = value;
                this.customQuestionStatsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads customQuestionStatsFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool iscustomQuestionStatsSet {
            get {
                return this.customQuestionStatsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from literal class and namespace names, so renaming the
        /// class or namespace does not change these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvEventQuestion","MireRel",235062989);
        }
        
        /// <summary>
        /// Reads one field by numeric ID into fieldValue and returns whether it counts as
        /// specified. The outer switch picks a bucket from the ID's last digit and the inner switch
        /// matches the exact ID. For example, 2636219 % 10 is 9, which reaches the case-9 block and
        /// yields eventQuestionID. An ID that matches no case leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a remainder keeps the sign of the dividend, so a negative ID such as -19 gives
            // -9, matches no bucket and falls through to return false.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 10635860:
                            // Scalar reads always write the current value, default or not, and
                            // only the flag decides the return value.
                            fieldValue = isEdit;
                            return this.isEditFieldSpecified;
                        case 429050:
                            fieldValue = eventQuestionType;
                            return this.eventQuestionTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId) {
                        case 12828056:
                            fieldValue = eventQuestionTitle;
                            return this.eventQuestionTitleFieldSpecified;
                        case 1416296:
                            fieldValue = customQuestionStats;
                            return this.customQuestionStatsFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId) {
                        case 3953118:
                            // A null list yields a new empty list and false, so callers always
                            // receive a non-null object. That empty list is not stored back into
                            // the field.
                            if((this.eventQuestionOptions == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEventQuestionOption>();
                                return false;
                            }
                            fieldValue = this.eventQuestionOptions;
                            return this.eventQuestionOptionsFieldSpecified;
                        case 305878:
                            fieldValue = isDeleteResponse;
                            return this.isDeleteResponseFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId) {
                        case 2636219:
                            fieldValue = eventQuestionID;
                            return this.eventQuestionIDFieldSpecified;
                        case 7981649:
                            // Same null handling as the lists: a new empty CvEventCommonXml is
                            // returned, the field stays null, and the result is false.
                            if((this.questionXml == null)) {
                                fieldValue = new CvEventCommonXml();
                                return false;
                            }
                            fieldValue = this.questionXml;
                            return this.questionXmlFieldSpecified;
                        case 12235009:
                            if((this.eventQuestionResponse == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEventResponse>();
                                return false;
                            }
                            fieldValue = this.eventQuestionResponse;
                            return this.eventQuestionResponseFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Reached only for IDs whose remainder is not 0, 6, 8 or 9, which includes every
            // negative remainder.
            return false;
        }
        
        /// <summary>
        /// Writes one field by numeric ID through its property, so each successful write also sets
        /// the matching Specified flag. Values are cast directly: a boxed value of the wrong type
        /// throws InvalidCastException, and null throws for isEdit, isDeleteResponse,
        /// eventQuestionID, customQuestionStats and eventQuestionType because it cannot be unboxed.
        /// Null is accepted for the title, questionXml and the two lists. An unknown ID is ignored
        /// and no flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 10635860:
                            isEdit = (bool)fieldValue;
                            break;
                        case 429050:
                            // Expects a boxed CvEventQuestionType. getFieldValue returns the same
                            // boxed enum, so a value that was read can be written back unchanged.
                            eventQuestionType = (CvEventQuestionType)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 12828056:
                            eventQuestionTitle = (string)fieldValue;
                            break;
                        case 1416296:
                            customQuestionStats = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3953118:
                            // The list object is stored as passed, with no copy, so later changes
                            // the caller makes to it show up in this message.
                            eventQuestionOptions = (System.Collections.Generic.List<CvEventQuestionOption>)fieldValue;
                            break;
                        case 305878:
                            isDeleteResponse = (bool)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2636219:
                            eventQuestionID = (int)fieldValue;
                            break;
                        case 7981649:
                            questionXml = (CvEventCommonXml)fieldValue;
                            break;
                        case 12235009:
                            eventQuestionResponse = (System.Collections.Generic.List<CvEventResponse>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new CvEventQuestionOption for 3953118 and a new CvEventResponse for 12235009.
        /// Every other ID gets null, including the single-object questionXml.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 3953118:
                            return new CvEventQuestionOption();
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 12235009:
                            return new CvEventResponse();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its ID with a case-sensitive match, so a name such as
        /// "EventQuestionID" returns 0. Zero matches no field: 0 % 10 lands in the case-0 bucket
        /// and finds no exact match, so the other ID methods then return false or null, or do
        /// nothing.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "eventQuestionOptions":
                    return 3953118;
                case "isDeleteResponse":
                    return 305878;
                case "eventQuestionID":
                    return 2636219;
                case "isEdit":
                    return 10635860;
                case "questionXml":
                    return 7981649;
                case "eventQuestionTitle":
                    return 12828056;
                case "eventQuestionResponse":
                    return 12235009;
                case "eventQuestionType":
                    return 429050;
                case "customQuestionStats":
                    return 1416296;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind, ID, list flag and quotes flag. The three
        /// object fields are ObjectType, and List is true only for the options and responses lists.
        /// eventQuestionType is the only EnumType and the only field with the quotes flag set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 10635860:
                            return new XmlManagedMsg.Fdef("isEdit",XmlManagedMsg.PrimitiveType.BoolType,10635860,/*List*/false,/*Quotes*/false);
                        case 429050:
                            return new XmlManagedMsg.Fdef("eventQuestionType",XmlManagedMsg.PrimitiveType.EnumType,429050,/*List*/false,/*Quotes*/true);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 12828056:
                            return new XmlManagedMsg.Fdef("eventQuestionTitle",XmlManagedMsg.PrimitiveType.StringType,12828056,/*List*/false,/*Quotes*/false);
                        case 1416296:
                            return new XmlManagedMsg.Fdef("customQuestionStats",XmlManagedMsg.PrimitiveType.IntType,1416296,/*List*/false,/*Quotes*/false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3953118:
                            return new XmlManagedMsg.Fdef("eventQuestionOptions",XmlManagedMsg.PrimitiveType.ObjectType,3953118,/*List*/true,/*Quotes*/false);
                        case 305878:
                            return new XmlManagedMsg.Fdef("isDeleteResponse",XmlManagedMsg.PrimitiveType.BoolType,305878,/*List*/false,/*Quotes*/false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2636219:
                            return new XmlManagedMsg.Fdef("eventQuestionID",XmlManagedMsg.PrimitiveType.IntType,2636219,/*List*/false,/*Quotes*/false);
                        case 7981649:
                            return new XmlManagedMsg.Fdef("questionXml",XmlManagedMsg.PrimitiveType.ObjectType,7981649,/*List*/false,/*Quotes*/false);
                        case 12235009:
                            return new XmlManagedMsg.Fdef("eventQuestionResponse",XmlManagedMsg.PrimitiveType.ObjectType,12235009,/*List*/true,/*Quotes*/false);
                    }
                    break;
            }
            // Unknown IDs return null rather than throwing, so callers must check the result.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of nine definitions on each call, matching what getFieldDef returns
        /// for each ID. The six scalar fields come first in their declared order, followed by the
        /// three object fields (options, questionXml, responses), so code that walks this list sees
        /// them in that sequence rather than in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("isDeleteResponse",XmlManagedMsg.PrimitiveType.BoolType,305878,/*List*/false,/*Quotes*/false));
            res.Add(new XmlManagedMsg.Fdef("eventQuestionID",XmlManagedMsg.PrimitiveType.IntType,2636219,/*List*/false,/*Quotes*/false));
            res.Add(new XmlManagedMsg.Fdef("isEdit",XmlManagedMsg.PrimitiveType.BoolType,10635860,/*List*/false,/*Quotes*/false));
            res.Add(new XmlManagedMsg.Fdef("eventQuestionTitle",XmlManagedMsg.PrimitiveType.StringType,12828056,/*List*/false,/*Quotes*/false));
            res.Add(new XmlManagedMsg.Fdef("eventQuestionType",XmlManagedMsg.PrimitiveType.EnumType,429050,/*List*/false,/*Quotes*/true));
            res.Add(new XmlManagedMsg.Fdef("customQuestionStats",XmlManagedMsg.PrimitiveType.IntType,1416296,/*List*/false,/*Quotes*/false));
            res.Add(new XmlManagedMsg.Fdef("eventQuestionOptions",XmlManagedMsg.PrimitiveType.ObjectType,3953118,/*List*/true,/*Quotes*/false));
            res.Add(new XmlManagedMsg.Fdef("questionXml",XmlManagedMsg.PrimitiveType.ObjectType,7981649,/*List*/false,/*Quotes*/false));
            res.Add(new XmlManagedMsg.Fdef("eventQuestionResponse",XmlManagedMsg.PrimitiveType.ObjectType,12235009,/*List*/true,/*Quotes*/false));
            return res;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute object of the requested kind to match the
        /// attributes on its property. Scalar fields answer XmlAttributeAttribute and
        /// DataMemberAttribute, object fields answer XmlElementAttribute instead, and the two lists
        /// also answer ListAttribute. Any other kind, or any unknown ID, returns null; for example,
        /// asking isEdit for XmlElementAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 10635860:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    // A data-member request returns XmlManagedMsg.IMWSDataMember,
                                    // not the System.Runtime.Serialization.DataMemberAttribute
                                    // declared on the property; the same holds for every field
                                    // below.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 429050:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 12828056:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 1416296:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3953118:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name and unqualified form match the
                                    // XmlElementAttribute on the eventQuestionOptions property.
                                    return new System.Xml.Serialization.XmlElementAttribute("eventQuestionOptions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The type name given here is under DM2ContentIndexingMsg,
                                    // whereas the ListAttribute on the property itself names
                                    // MireRel. Code that resolves types
                                    // from this string depends on which of the two it reads.
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventQuestionOption");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 305878:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2636219:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 7981649:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is given, matching the property's own
                                    // attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12235009:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("eventQuestionResponse"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // Like the options list, this reports a DM2ContentIndexingMsg
                                    // type name, while the attribute on the property names
                                    // MireRel.
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventResponse");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes. A data-contract request returns
        /// IMWSDataContract instead of DataContractAttribute, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventQuestion"){Namespace="",IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// The Specified flags start false and are raised by the property setters. They are public
        /// fields, so a direct write can disagree with the stored value: after eventQuestionID = 5
        /// followed by eventQuestionIDFieldSpecified = false, getFieldValue still writes 5 but
        /// returns false.
        /// </summary>
        public bool eventQuestionOptionsFieldSpecified = false;
        
        public bool isDeleteResponseFieldSpecified = false;
        
        public bool eventQuestionIDFieldSpecified = false;
        
        public bool isEditFieldSpecified = false;
        
        public bool questionXmlFieldSpecified = false;
        
        public bool eventQuestionTitleFieldSpecified = false;
        
        public bool eventQuestionResponseFieldSpecified = false;
        
        public bool eventQuestionTypeFieldSpecified = false;
        
        /// <summary>
        /// Last of the nine flags, one per property. A new property needs its own flag, a setter
        /// that raises it, and entries in every ID method above.
        /// </summary>
        public bool customQuestionStatsFieldSpecified = false;
    }
}
