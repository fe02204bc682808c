/*
 * Defines two anomaly message types that can be read and written in two ways: through ordinary
 * properties, whose XmlSerializer and DataContract attributes describe the wire form, or through
 * integer field ids handled by the CSMessageBase overrides. Every property setter also raises a
 * matching public Specified flag, and the id-based getFieldValue returns that flag, so a caller
 * can tell an assigned value from one left at its default. The id-based methods route an id first
 * by its last decimal digit and then by exact comparison, and getNameToFieldId turns a property
 * name into that id. ExternalAnomalyDetails holds a list of ExternalAnomalyEvents, and a field
 * name used in both classes maps to the same id in each.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("Api_ExternalAnomalyEvents", Namespace="", IsNullable=false)]
    [DataContract()]
    public partial class ExternalAnomalyEvents : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values and start at the type default (0 or null). Code
        /// should write them only through the properties, because only the property setters raise
        /// the matching Specified flag.
        /// </summary>
        private int lastBackupJobIdIn24HoursField;
        
        private string eventIdField;
        
        private string eventUrlField;
        
        /// <summary>
        /// Starts null. getFieldValue hands out an empty list instead of null for this field, but
        /// the field itself stays null until something assigns it.
        /// </summary>
        private List<NameValueMapWithType> additionalInfoField;
        
        private ulong detectionTimeField;
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public int lastBackupJobIdIn24Hours {
            get {
                return this.lastBackupJobIdIn24HoursField;
            }
            // Any assignment marks the field as specified, even one that stores the default. For
            // example, setting 0 makes getFieldValue return 0 with true, while an instance that
            // was never assigned returns 0 with false.
            set {
                this.lastBackupJobIdIn24HoursField = value;
                lastBackupJobIdIn24HoursFieldSpecified=true;
            }
        }
        /// <summary>
        /// The empty setter makes assigning this property do nothing. The flag changes only through
        /// the lastBackupJobIdIn24Hours setter or by writing the public field directly.
        /// </summary>
        public bool islastBackupJobIdIn24HoursSet {
            get {return this.lastBackupJobIdIn24HoursFieldSpecified;} set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string eventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
                eventIdFieldSpecified=true;
            }
        }
        public bool iseventIdSet {
            get {return this.eventIdFieldSpecified;} set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string eventUrl {
            get {
                return this.eventUrlField;
            }
            set {
                this.eventUrlField = value;
                eventUrlFieldSpecified=true;
            }
        }
        public bool iseventUrlSet {
            get {return this.eventUrlFieldSpecified;} set {}
        }
                
        [XmlElement("additionalInfo", Form=XmlSchemaForm.Unqualified)]
        [List("ApiDataContract.NameValueMapWithType")]
        [DataMember()]
        public List<NameValueMapWithType> additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                // Assigning null still sets additionalInfoFieldSpecified to true. getFieldValue
                // still reports false in that case, because it checks for null before it reads the
                // flag.
                this.additionalInfoField = value;
                additionalInfoFieldSpecified=true;
            }
        }
        public bool isadditionalInfoSet {
            get {return this.additionalInfoFieldSpecified;} set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong detectionTime {
            get {
                return this.detectionTimeField;
            }
            set {
                this.detectionTimeField = value;
                detectionTimeFieldSpecified=true;
            }
        }
        public bool isdetectionTimeSet {
            get {return this.detectionTimeFieldSpecified;} set {}
        }
        
        /// <summary>
        /// The flags are public and start false, and no code in this class ever clears them. A
        /// caller can reset one to false so that getFieldValue reports the field as absent again
        /// while its value stays in place.
        /// </summary>
        public bool lastBackupJobIdIn24HoursFieldSpecified = false;
        public bool eventIdFieldSpecified = false;
        public bool eventUrlFieldSpecified = false;
        public bool additionalInfoFieldSpecified = false;
        public bool detectionTimeFieldSpecified = false;
        
        
        public override Cdef getClassDef()
        {
            // Gives the class name and namespace as strings plus a numeric class identifier. The
            // base message machinery supplies its meaning.
            return new Cdef("ExternalAnomalyEvents", "ApiDataContract", 1981012945);
        }
        
        
        /// <summary>
        /// Branches on the last digit of fieldId, then compares the full id. A match writes
        /// fieldValue and returns whether that field was ever assigned. Any other id leaves
        /// fieldValue untouched and returns false. For example, 9673845 % 10 is 5, so it passes the
        /// eventId test and matches eventUrl.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0: 
                // 2671720 is the only id in this class that ends in 0. Any other id landing here,
                // including the 0 that getNameToFieldId returns for an unknown name, fails the
                // test and returns false.
                if( fieldId == 2671720 ) {
                    fieldValue = this.lastBackupJobIdIn24Hours;
                    return this.lastBackupJobIdIn24HoursFieldSpecified;
                }
                return false;
            case 5: 
                if( fieldId == 16006485 ) {
                    fieldValue = this.eventId;
                    return this.eventIdFieldSpecified;
                } else if( fieldId == 9673845 ) {
                    fieldValue = this.eventUrl;
                    return this.eventUrlFieldSpecified;
                } else if( fieldId == 15558005 ) {
                    // A null list is reported as a new empty list with false, so the caller never
                    // receives a null reference for this field.
                    if( this.additionalInfo == null ) {
                        fieldValue = new List<NameValueMapWithType>();
                        return false;
                    }
                    fieldValue = this.additionalInfo;
                    return this.additionalInfoFieldSpecified;
                }
                return false;
            case 8: 
                if( fieldId == 7128818 ) {
                    fieldValue = this.detectionTime;
                    return this.detectionTimeFieldSpecified;
                }
                return false;
            default: break;
            }
            // Reached for ids whose last digit is none of 0, 5 or 8. Examples are negative ids,
            // whose remainder is negative in C#.
            return false;
        }
        
        
        /// <summary>
        /// Uses the same digit-then-exact routing as getFieldValue. It assigns through the
        /// properties, so each matched field also gets its Specified flag set. Ids that match
        /// nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0: 
                if( fieldId == 2671720 ) {
                    // The cast unboxes, so fieldValue must be a boxed int exactly. A boxed long or
                    // a null throws instead of being converted.
                    this.lastBackupJobIdIn24Hours = (int)fieldValue;
                }
                break;
            case 5: 
                if( fieldId == 16006485 ) {
                    this.eventId = (string)fieldValue;
                } else if( fieldId == 9673845 ) {
                    this.eventUrl = (string)fieldValue;
                } else if( fieldId == 15558005 ) {
                    // The given list reference is stored as it is, not copied, so later changes to
                    // the caller's list show up in this message.
                    this.additionalInfo = (List<NameValueMapWithType>)fieldValue;
                }
                break;
            case 8: 
                if( fieldId == 7128818 ) {
                    // Needs a boxed ulong. A boxed int or long fails the unboxing cast even when
                    // its value would fit.
                    this.detectionTime = (ulong)fieldValue;
                }
                break;
            default: break;
            }
        }
        
        
        /// <summary>
        /// Returns a new, empty NameValueMapWithType for the additionalInfo id. This gives a caller
        /// an item of the list's element type to fill. Every other id, including scalar fields,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 5: 
                if( fieldId == 15558005 ) {
                    return new NameValueMapWithType();
                }
                return null;
            default: break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "EventId" returns 0. No real field has id 0, so
        /// passing 0 to the other methods matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "lastBackupJobIdIn24Hours": return 2671720;
            case "eventId": return 16006485;
            case "eventUrl": return 9673845;
            case "additionalInfo": return 15558005;
            case "detectionTime": return 7128818;
            default: break;
            }
            return 0;
        }
        
        
        /// <summary>
        /// Describes one field with its name, primitive type and id. The fourth argument is true
        /// only for the list field. An unknown id returns null rather than throwing.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0: 
                if( fieldId == 2671720 ) {
                    return new Fdef("lastBackupJobIdIn24Hours", PrimitiveType.Int, 2671720, false, false);
                }
                return null;
            case 5: 
                if( fieldId == 16006485 ) {
                    return new Fdef("eventId", PrimitiveType.String, 16006485, false, false);
                } else if( fieldId == 9673845 ) {
                    return new Fdef("eventUrl", PrimitiveType.String, 9673845, false, false);
                } else if( fieldId == 15558005 ) {
                    return new Fdef("additionalInfo", PrimitiveType.List, 15558005, true, false);
                }
                return null;
            case 8: 
                if( fieldId == 7128818 ) {
                    return new Fdef("detectionTime", PrimitiveType.Ulong, 7128818, false, false);
                }
                return null;
            default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it. The scalar fields come first
        /// and the list field comes last, so the order is not the order in which the properties are
        /// declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
                fields.Add(new Fdef("lastBackupJobIdIn24Hours", PrimitiveType.Int, 2671720, false, false));
                fields.Add(new Fdef("eventId", PrimitiveType.String, 16006485, false, false));
                fields.Add(new Fdef("eventUrl", PrimitiveType.String, 9673845, false, false));
                fields.Add(new Fdef("detectionTime", PrimitiveType.Ulong, 7128818, false, false));
                fields.Add(new Fdef("additionalInfo", PrimitiveType.List, 15558005, true, false));
                return fields;
        }
        
        
        /// <summary>
        /// Returns new attribute instances that mirror the ones declared on the property. Scalar
        /// fields answer XmlAttribute and IMWSDataMember, and additionalInfo answers XmlElement,
        /// List and IMWSDataMember. A request the field lacks, such as XmlElement for eventId,
        /// breaks out of the switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0: 
                if( fieldId == 2671720 ) {
                    switch( attributeName )  {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 5: 
                if( fieldId == 16006485 ) {
                    switch( attributeName )  {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: break;
                    }
                } else if( fieldId == 9673845 ) {
                    switch( attributeName )  {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: break;
                    }
                } else if( fieldId == 15558005 ) {
                    switch( attributeName )  {
                    // Rebuilds the element name and the unqualified form given on the
                    // additionalInfo property, so element-based output matches the
                    // attribute-driven XML.
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("additionalInfo") { Form = XmlSchemaForm.Unqualified };
                    // The type name given here is the string this method returns. It is not read
                    // back from the ListAttribute on the additionalInfo property.
                    case AttributeEnum.List: return new ListAttribute("ApiMsg.NameValueMapWithType");
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 8: 
                if( fieldId == 7128818 ) {
                    switch( attributeName )  {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract returned for the data-contract
        /// request. The XmlRoot name and the empty, non-nullable namespace must stay in step with
        /// the attribute on the class declaration. Any other request returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch( attributeName )  {
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_ExternalAnomalyEvents") { Namespace = "", IsNullable = false };
            default: break;
            }
            return null;
        }
    }
    
    [SerializableAttribute()]
    [XmlRootAttribute("Api_ExternalAnomalyDetails", Namespace="", IsNullable=false)]
    [DataContract()]
    public partial class ExternalAnomalyDetails : CSMessageBase {
        
        /// <summary>
        /// The backing fields follow the same rule as in ExternalAnomalyEvents. They start at the
        /// type default and are written through the properties so that the Specified flags are
        /// raised.
        /// </summary>
        private string eventIdField;
        
        private string anomalyReasonField;

        /// <summary>
        /// Each element is a whole ExternalAnomalyEvents message with its own Specified flags. The
        /// list starts null.
        /// </summary>
        private List<ExternalAnomalyEvents> anomalyEventsField;
        
        private List<NameValueMapWithType> additionalInfoField;
        
        private ulong timesSeenField;
        
        private string eventTypeField;
        
        private ulong detectionTimeField;
        
        [XmlAttribute()]
        [DataMember()]
        public string eventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
                eventIdFieldSpecified=true;
            }
        }
        public bool iseventIdSet {
            get {return this.eventIdFieldSpecified;} set {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string anomalyReason {
            get {
                return this.anomalyReasonField;
            }
            // As with the other setters, assigning null still marks anomalyReason as specified,
            // and getFieldValue then returns null with true.
            set {
                this.anomalyReasonField = value;
                anomalyReasonFieldSpecified=true;
            }
        }
        public bool isanomalyReasonSet {
            get {return this.anomalyReasonFieldSpecified;} set {}
        }

        [XmlElement("anomalyEvents", Form=XmlSchemaForm.Unqualified)]
        [List("ApiDataContract.ExternalAnomalyEvents")]
        [DataMember()]
        public List<ExternalAnomalyEvents> anomalyEvents {
            get {
                return this.anomalyEventsField;
            }
            set {
                // The list reference is stored without a copy, and the flag becomes true even for
                // null. getFieldValue still reports false while the list is null.
                this.anomalyEventsField = value;
                anomalyEventsFieldSpecified=true;
            }
        }
        public bool isanomalyEventsSet {
            get {return this.anomalyEventsFieldSpecified;} set {}
        }

        [XmlElement("additionalInfo", Form=XmlSchemaForm.Unqualified)]
        [List("ApiDataContract.NameValueMapWithType")]
        [DataMember()]
        public List<NameValueMapWithType> additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                additionalInfoFieldSpecified=true;
            }
        }
        public bool isadditionalInfoSet {
            get {return this.additionalInfoFieldSpecified;} set {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public ulong timesSeen {
            get {
                return this.timesSeenField;
            }
            set {
                // Setting 0 marks timesSeen as specified, which keeps an explicit zero distinct
                // from a count that was never set.
                this.timesSeenField = value;
                timesSeenFieldSpecified=true;
            }
        }
        public bool istimesSeenSet {
            get {return this.timesSeenFieldSpecified;} set {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
                eventTypeFieldSpecified=true;
            }
        }
        public bool iseventTypeSet {
            get {return this.eventTypeFieldSpecified;} set {}
        }
        
        [XmlAttribute()]
        [DataMember()]
        public ulong detectionTime {
            get {
                return this.detectionTimeField;
            }
            set {
                this.detectionTimeField = value;
                detectionTimeFieldSpecified=true;
            }
        }
        public bool isdetectionTimeSet {
            get {return this.detectionTimeFieldSpecified;} set {}
        }
        
        /// <summary>
        /// Public flags that start false, one for each property, and nothing in this class clears
        /// them. The is...Set properties only read these flags; their setters are empty.
        /// </summary>
        public bool eventIdFieldSpecified = false;
        public bool anomalyReasonFieldSpecified = false;
        public bool anomalyEventsFieldSpecified = false;
        public bool additionalInfoFieldSpecified = false;
        public bool timesSeenFieldSpecified = false;
        public bool eventTypeFieldSpecified = false;
        public bool detectionTimeFieldSpecified = false;
        
        
        public override Cdef getClassDef()
        {            
            // Same shape as the events class, with its own name and numeric class identifier.
            return new Cdef("ExternalAnomalyDetails", "ApiDataContract", 1984712330);
        }
        
        
        /// <summary>
        /// Routes ids by last digit, using buckets 4, 5, 7, 8 and 9. For example, 9764348 and
        /// 7128818 both end in 8, so bucket 8 tests anomalyEvents first and then detectionTime. Ids
        /// that share an ending with no field here, such as 2671720 from the events class, return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 4: 
                if( fieldId == 14653684 ) {
                    fieldValue = this.eventType;
                    return this.eventTypeFieldSpecified;
                }
                return false;
            case 5: 
                if( fieldId == 16006485 ) {
                    fieldValue = this.eventId;
                    return this.eventIdFieldSpecified;
                } else if( fieldId == 15558005 ) {
                    // Null lists come back as new empty lists with false, so a caller can iterate
                    // without checking for null.
                    if( this.additionalInfo == null ) {
                        fieldValue = new List<NameValueMapWithType>();
                        return false;
                    }
                    fieldValue = this.additionalInfo;
                    return this.additionalInfoFieldSpecified;
                }
                return false;
            case 7: 
                if( fieldId == 3815137 ) {
                    fieldValue = this.timesSeen;
                    return this.timesSeenFieldSpecified;
                }
                return false;
            case 8: 
                if( fieldId == 9764348 ) {
                    // Same null handling for the nested event list. An empty list that was
                    // actually assigned is returned as it is, with true.
                    if( this.anomalyEvents == null ) {
                        fieldValue = new List<ExternalAnomalyEvents>();
                        return false;
                    }
                    fieldValue = this.anomalyEvents;
                    return this.anomalyEventsFieldSpecified;
                } else if( fieldId == 7128818 ) {
                    fieldValue = this.detectionTime;
                    return this.detectionTimeFieldSpecified;
                }
                return false;
            case 9: 
                if( fieldId == 13807399 ) {
                    fieldValue = this.anomalyReason;
                    return this.anomalyReasonFieldSpecified;
                }
                return false;
            default: break;
            }
            return false;
        }
        
        
        /// <summary>
        /// Each branch casts to the field's exact type and assigns through the property, which
        /// raises the flag. A value of the wrong type throws InvalidCastException, and an unknown
        /// id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 4: 
                if( fieldId == 14653684 ) {
                    this.eventType = (string)fieldValue;
                }
                break;
            case 5: 
                if( fieldId == 16006485 ) {
                    this.eventId = (string)fieldValue;
                } else if( fieldId == 15558005 ) {
                    this.additionalInfo = (List<NameValueMapWithType>)fieldValue;
                }
                break;
            case 7: 
                if( fieldId == 3815137 ) {
                    // timesSeen is a ulong, so the boxed value must be a ulong. A boxed int with
                    // the same number throws.
                    this.timesSeen = (ulong)fieldValue;
                }
                break;
            case 8: 
                if( fieldId == 9764348 ) {
                    // Stores the caller's list reference, so the nested event objects are shared
                    // with the caller, not duplicated.
                    this.anomalyEvents = (List<ExternalAnomalyEvents>)fieldValue;
                } else if( fieldId == 7128818 ) {
                    this.detectionTime = (ulong)fieldValue;
                }
                break;
            case 9: 
                if( fieldId == 13807399 ) {
                    this.anomalyReason = (string)fieldValue;
                }
                break;
            default: break;
            }
        }
        
        
        /// <summary>
        /// Supplies a blank element for each of the two list fields: a NameValueMapWithType for
        /// additionalInfo and an ExternalAnomalyEvents for anomalyEvents. Both come from the same
        /// digit routing; non-list ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 5: 
                if( fieldId == 15558005 ) {
                    return new NameValueMapWithType();
                }
                return null;
            case 8: 
                if( fieldId == 9764348 ) {
                    return new ExternalAnomalyEvents();
                }
                return null;
            default: break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Exact, case-sensitive names. The ids for eventId, additionalInfo and detectionTime are
        /// the same as in ExternalAnomalyEvents. An unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "eventId": return 16006485;
            case "anomalyReason": return 13807399;
            case "anomalyEvents": return 9764348;
            case "additionalInfo": return 15558005;
            case "timesSeen": return 3815137;
            case "eventType": return 14653684;
            case "detectionTime": return 7128818;
            default: break;
            }
            return 0;
        }
        
        
        /// <summary>
        /// Returns the same Fdef values that getAllFields builds. The fourth argument is true for
        /// the two list fields. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 4: 
                if( fieldId == 14653684 ) {
                    return new Fdef("eventType", PrimitiveType.String, 14653684, false, false);
                }
                return null;
            case 5: 
                if( fieldId == 16006485 ) {
                    return new Fdef("eventId", PrimitiveType.String, 16006485, false, false);
                } else if( fieldId == 15558005 ) {
                    return new Fdef("additionalInfo", PrimitiveType.List, 15558005, true, false);
                }
                return null;
            case 7: 
                if( fieldId == 3815137 ) {
                    return new Fdef("timesSeen", PrimitiveType.Ulong, 3815137, false, false);
                }
                return null;
            case 8: 
                if( fieldId == 9764348 ) {
                    return new Fdef("anomalyEvents", PrimitiveType.List, 9764348, true, false);
                } else if( fieldId == 7128818 ) {
                    return new Fdef("detectionTime", PrimitiveType.Ulong, 7128818, false, false);
                }
                return null;
            case 9: 
                if( fieldId == 13807399 ) {
                    return new Fdef("anomalyReason", PrimitiveType.String, 13807399, false, false);
                }
                return null;
            default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call. The five scalar fields come first and the two lists
        /// last, so the order differs from the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
                fields.Add(new Fdef("eventId", PrimitiveType.String, 16006485, false, false));
                fields.Add(new Fdef("anomalyReason", PrimitiveType.String, 13807399, false, false));
                fields.Add(new Fdef("timesSeen", PrimitiveType.Ulong, 3815137, false, false));
                fields.Add(new Fdef("eventType", PrimitiveType.String, 14653684, false, false));
                fields.Add(new Fdef("detectionTime", PrimitiveType.Ulong, 7128818, false, false));
                fields.Add(new Fdef("anomalyEvents", PrimitiveType.List, 9764348, true, false));
                fields.Add(new Fdef("additionalInfo", PrimitiveType.List, 15558005, true, false));
                return fields;
        }
        
        
        /// <summary>
        /// Same pattern as in the events class. Scalars answer XmlAttribute and IMWSDataMember, and
        /// the two lists answer XmlElement, List and IMWSDataMember. Any other combination falls
        /// through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 4: 
                if( fieldId == 14653684 ) {
                    switch( attributeName )  {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 5: 
                if( fieldId == 16006485 ) {
                    switch( attributeName )  {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: break;
                    }
                } else if( fieldId == 15558005 ) {
                    switch( attributeName )  {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("additionalInfo") { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.List: return new ListAttribute("ApiMsg.NameValueMapWithType");
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 7: 
                if( fieldId == 3815137 ) {
                    switch( attributeName )  {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 8: 
                if( fieldId == 9764348 ) {
                    switch( attributeName )  {
                    // Rebuilds the element name and unqualified form declared on the anomalyEvents
                    // property, so each nested event is written as an anomalyEvents element.
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("anomalyEvents") { Form = XmlSchemaForm.Unqualified };
                    // Returns this fixed type-name string. It is separate from the ListAttribute
                    // argument on the property.
                    case AttributeEnum.List: return new ListAttribute("ApiMsg.ExternalAnomalyEvents");
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: break;
                    }
                } else if( fieldId == 7128818 ) {
                    switch( attributeName )  {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 9: 
                if( fieldId == 13807399 ) {
                    switch( attributeName )  {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes: IMWSDataContract, Serializable, and an XmlRoot with this
        /// class's own root name and an empty namespace. Requests for anything else return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch( attributeName )  {
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_ExternalAnomalyDetails") { Namespace = "", IsNullable = false };
            default: break;
            }
            return null;
        }
    }
}
