/*
 * Defines two message types, an event address and an event question option, that can be written by
 * the XML serializer and the data contract serializer and can also be read and written generically
 * by numeric field id through the CSMessageBase overrides. Each data property setter stores its
 * value and raises a matching public Specified flag, and the generic getters return that flag so a
 * caller can tell an assigned value from a type default. A generic caller usually turns a property
 * name into an id with getNameToFieldId, then passes that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. Each of those four first buckets on the id's last decimal
 * digit and then compares the full id. getAllFields and getClassDef describe the type as a whole,
 * and getClassAttribute rebuilds the attributes placed on the class declaration.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace MireRel {
    
    /// <summary>
    /// The root element name differs from the class name. getClassAttribute builds an
    /// XmlRootAttribute with the same name, namespace and nullability, so a change here has to be
    /// repeated there.
    /// </summary>
    [XmlRootAttribute("DM2ContentIndexing_CvEventAddress", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class CvEventAddress : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type defaults: null for the strings, 0 for the zip code
        /// and 0.0 for the coordinates. Those defaults look the same as assigned values unless the
        /// Specified flags declared below are checked.
        /// </summary>
        private string eventAptRoomField;
        private string eventCityField;
        private double gpsXcoordinateField;
        private string eventStateField;
        private int eventZipCodeField;
        private string eventAddressLine1Field;
        private string eventAddressLine2Field;
        private double gpsYcoordinateField;
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string eventAptRoom {
            // Returns the stored string, or null when the field was never assigned.
            get {
                return this.eventAptRoomField;
            }
            // Any assignment raises the flag, including null or an empty string. No member of this
            // class lowers the flag again, so once written the field stays reported as set.
            set {
                this.eventAptRoomField = value;
                this.eventAptRoomFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag raised by the eventAptRoom setter. The setter body is empty, so
        /// assigning true or false here changes nothing.
        /// </summary>
        public bool iseventAptRoomSet {
            get {
                return this.eventAptRoomFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public string eventCity {
            get {
                return this.eventCityField;
            }
            // Going through this setter is the only way, besides writing the public flag field
            // directly, that the city is marked as specified.
            set {
                this.eventCityField = value;
                this.eventCityFieldSpecified = true;
            }
        }

        public bool iseventCitySet {
            get {
                return this.eventCityFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public double gpsXcoordinate {
            get {
                return this.gpsXcoordinateField;
            }
            set {
                this.gpsXcoordinateField = value;
                this.gpsXcoordinateFieldSpecified = true;
            }
        }

        /// <summary>
        /// For both coordinates, an assigned 0.0 and a never-assigned value both read as 0.0. This
        /// flag is the only thing that separates the two cases.
        /// </summary>
        public bool isgpsXcoordinateSet {
            get {
                return this.gpsXcoordinateFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public string eventState {
            get {
                return this.eventStateField;
            }
            set {
                this.eventStateField = value;
                this.eventStateFieldSpecified = true;
            }
        }

        public bool iseventStateSet {
            get {
                return this.eventStateFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public int eventZipCode {
            get {
                return this.eventZipCodeField;
            }
            set {
                this.eventZipCodeField = value;
                this.eventZipCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An assigned zero and an unassigned zip code both read 0, so check this flag before
        /// treating 0 as real data.
        /// </summary>
        public bool iseventZipCodeSet {
            get {
                return this.eventZipCodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string eventAddressLine1 {
            get {
                return this.eventAddressLine1Field;
            }
            set {
                this.eventAddressLine1Field = value;
                this.eventAddressLine1FieldSpecified = true;
            }
        }
        
        public bool iseventAddressLine1Set {
            get {
                return this.eventAddressLine1FieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string eventAddressLine2 {
            get {
                return this.eventAddressLine2Field;
            }
            set {
                this.eventAddressLine2Field = value;
                this.eventAddressLine2FieldSpecified = true;
            }
        }
        
        public bool iseventAddressLine2Set {
            get {
                return this.eventAddressLine2FieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public double gpsYcoordinate {
            get {
                return this.gpsYcoordinateField;
            }
            set {
                this.gpsYcoordinateField = value;
                this.gpsYcoordinateFieldSpecified = true;
            }
        }
        
        public bool isgpsYcoordinateSet {
            get {
                return this.gpsYcoordinateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags are public fields. Writing one directly is the only way to return a field to
        /// the unset state. getFieldValue returns these flags, so clearing one makes the generic
        /// reader report the field as absent while the stored value stays in place. They carry no
        /// DataMember attribute, so data contract serialization leaves them out.
        /// </summary>
        public bool eventAptRoomFieldSpecified = false;
        public bool eventCityFieldSpecified = false;
        public bool gpsXcoordinateFieldSpecified = false;
        public bool eventStateFieldSpecified = false;
        public bool eventZipCodeFieldSpecified = false;
        public bool eventAddressLine1FieldSpecified = false;
        public bool eventAddressLine2FieldSpecified = false;
        public bool gpsYcoordinateFieldSpecified = false;


        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvEventAddress", "MireRel", 251041837);
        }
        
        /// <summary>
        /// Writes the property value into fieldValue and returns the field's Specified flag. A true
        /// result means the value was assigned; false means a default or an unknown id. Example:
        /// 12180391 % 10 is 1, so only the gpsYcoordinate comparison runs. An id with no match,
        /// such as the 0 that getNameToFieldId returns for an unknown name, reaches the final
        /// return false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 12180391)) {
                        // The double is boxed into fieldValue, so the caller must unbox it as
                        // double. Likewise the zip code must be unboxed as int.
                        fieldValue = this.gpsYcoordinate;
                        return gpsYcoordinateFieldSpecified;
                    }
                    break;
                // Two ids end in 2 and share this bucket. A new field has to be added under the
                // case for its own last digit, in this switch and in every other id switch of the
                // class.
                case 2:
                    if ((fieldId == 506022)) {
                        fieldValue = this.eventAptRoom;
                        return eventAptRoomFieldSpecified;
                    }
                    if ((fieldId == 5399732)) {
                        fieldValue = this.eventZipCode;
                        return eventZipCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14132005)) {
                        fieldValue = this.eventCity;
                        return eventCityFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 193047)) {
                        fieldValue = this.eventState;
                        return eventStateFieldSpecified;
                    }
                    if ((fieldId == 16304867)) {
                        fieldValue = this.eventAddressLine1;
                        return eventAddressLine1FieldSpecified;
                    }
                    break;
                // 13969638 and 16304868 both end in 8, so the X coordinate and the second address
                // line are checked in this order.
                case 8:
                    if ((fieldId == 13969638)) {
                        fieldValue = this.gpsXcoordinate;
                        return gpsXcoordinateFieldSpecified;
                    }
                    if ((fieldId == 16304868)) {
                        fieldValue = this.eventAddressLine2;
                        return eventAddressLine2FieldSpecified;
                    }
                    break;
            }
            // Reached for ids that match no field, including negative ids, whose remainder is zero
            // or negative and so matches no case.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful write also raises the field's
        /// Specified flag. The casts are direct. A boxed long for the zip code throws, and so does
        /// null for either coordinate. Null for a string field is accepted and still marks the
        /// field as specified. An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 12180391)) {
                        this.gpsYcoordinate = ((double)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 506022)) {
                        // Within a bucket the checks form an else-if chain, so at most one
                        // property is assigned per call.
                        this.eventAptRoom = ((string)(fieldValue));
                    }
                    else 
                    if ((fieldId == 5399732)) {
                        this.eventZipCode = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 14132005)) {
                        this.eventCity = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 193047)) {
                        this.eventState = ((string)(fieldValue));
                    }
                    else 
                    if ((fieldId == 16304867)) {
                        this.eventAddressLine1 = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 13969638)) {
                        this.gpsXcoordinate = ((double)(fieldValue));
                    }
                    else 
                    if ((fieldId == 16304868)) {
                        this.eventAddressLine2 = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null whatever fieldId is passed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name, a null name included,
        /// yields 0. No field uses 0, so passing it on gives false from getFieldValue, null from
        /// getFieldDef and getFieldAttribute, and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "eventAptRoom":
                    return 506022;
                case "eventCity":
                    return 14132005;
                case "gpsXcoordinate":
                    return 13969638;
                case "eventState":
                    return 193047;
                case "eventZipCode":
                    return 5399732;
                case "eventAddressLine1":
                    return 16304867;
                case "eventAddressLine2":
                    return 16304868;
                case "gpsYcoordinate":
                    return 12180391;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the name, a primitive type tag and the id, or null for an
        /// unknown id. Strings are tagged udt, the coordinates F8 and the zip code I32. Both
        /// trailing flags are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 12180391)) {
                        return new XmlManagedMsg.Fdef("gpsYcoordinate", XmlManagedMsg.PrimitiveType.F8, 12180391, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 506022)) {
                        return new XmlManagedMsg.Fdef("eventAptRoom", XmlManagedMsg.PrimitiveType.udt, 506022, false, false);
                    }
                    if ((fieldId == 5399732)) {
                        return new XmlManagedMsg.Fdef("eventZipCode", XmlManagedMsg.PrimitiveType.I32, 5399732, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14132005)) {
                        return new XmlManagedMsg.Fdef("eventCity", XmlManagedMsg.PrimitiveType.udt, 14132005, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 193047)) {
                        return new XmlManagedMsg.Fdef("eventState", XmlManagedMsg.PrimitiveType.udt, 193047, false, false);
                    }
                    if ((fieldId == 16304867)) {
                        return new XmlManagedMsg.Fdef("eventAddressLine1", XmlManagedMsg.PrimitiveType.udt, 16304867, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13969638)) {
                        return new XmlManagedMsg.Fdef("gpsXcoordinate", XmlManagedMsg.PrimitiveType.F8, 13969638, false, false);
                    }
                    if ((fieldId == 16304868)) {
                        return new XmlManagedMsg.Fdef("eventAddressLine2", XmlManagedMsg.PrimitiveType.udt, 16304868, false, false);
                    }
                    break;
            }
            // Null here means the id belongs to no field of this type.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same Fdef values that
        /// getFieldDef gives one at a time. The two sets of literals must be kept in step whenever
        /// a field's name, type or id changes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("eventAptRoom", XmlManagedMsg.PrimitiveType.udt, 506022, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("eventCity", XmlManagedMsg.PrimitiveType.udt, 14132005, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("gpsXcoordinate", XmlManagedMsg.PrimitiveType.F8, 13969638, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("eventState", XmlManagedMsg.PrimitiveType.udt, 193047, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("eventZipCode", XmlManagedMsg.PrimitiveType.I32, 5399732, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("eventAddressLine1", XmlManagedMsg.PrimitiveType.udt, 16304867, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("eventAddressLine2", XmlManagedMsg.PrimitiveType.udt, 16304868, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("gpsYcoordinate", XmlManagedMsg.PrimitiveType.F8, 12180391, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds the per-field serialization attribute. Every field here is an XML attribute, so
        /// xmlAttribute returns a new XmlAttributeAttribute and dataMemberAttribute returns
        /// IMWSDataMember where the property carries DataMemberAttribute. Any other attributeName
        /// leaves the inner switch without returning. The remaining id check in the bucket cannot
        /// match the same id, so the method falls through to return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 12180391)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 506022)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 5399732)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14132005)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 193047)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 16304867)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13969638)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 16304868)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that the matched field does not
            // carry.
            return null;
        }
        
        /// <summary>
        /// Returns new instances that mirror the class declaration: IMWSDataContract where the
        /// class has DataContractAttribute, a SerializableAttribute, and an XmlRootAttribute with
        /// the same element name, an empty namespace and IsNullable false. Any other attribute kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.datacontractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_CvEventAddress") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// XmlRoot and DataContract are the short forms of the same attributes spelled out in full on
    /// CvEventAddress.
    /// </summary>
    [XmlRoot("DM2ContentIndexing_CvEventQuestionOption", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class CvEventQuestionOption : CSMessageBase {

        /// <summary>
        /// The nested message references start null. getFieldValue hands out an empty instance in
        /// place of null for these.
        /// </summary>
        private CvEventCommonXml questionOptionXmlField;
        /// <summary>
        /// Until assigned, this field holds the enum value whose number is 0.
        /// </summary>
        private CvEventQuestionOptionType eventQuestionOptionTypeField;
        private bool eventOptionIsDefaultField;
        private string eventQuestionOptionTypeValueField;
        private string eventOptionValField;
        private int eventOptionDisplayOrderField;
        private CvEventStats questionOptionStatsField;
        private int eventQuestionOptionIDField;

        /// <summary>
        /// Mapped as a child element, not an attribute, because the XML serializer writes only
        /// simple types as attributes. Unqualified form leaves the element name without a namespace
        /// qualifier.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEventCommonXml questionOptionXml {
            get {
                return this.questionOptionXmlField;
            }
            // Assigning null still raises the flag. getFieldValue, however, reports a null nested
            // value as not set, so isquestionOptionXmlSet and the generic reader can disagree.
            set {
                this.questionOptionXmlField = value;
                this.questionOptionXmlFieldSpecified = true;
            }
        }

        public bool isquestionOptionXmlSet {
            get {
                return this.questionOptionXmlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldDef tags this enum genum and gives it the only true last flag in this file.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public CvEventQuestionOptionType eventQuestionOptionType {
            get {
                return this.eventQuestionOptionTypeField;
            }
            set {
                this.eventQuestionOptionTypeField = value;
                this.eventQuestionOptionTypeFieldSpecified = true;
            }
        }

        public bool iseventQuestionOptionTypeSet {
            get {
                return this.eventQuestionOptionTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool eventOptionIsDefault {
            get {
                return this.eventOptionIsDefaultField;
            }
            set {
                this.eventOptionIsDefaultField = value;
                this.eventOptionIsDefaultFieldSpecified = true;
            }
        }

        /// <summary>
        /// An assigned false and an unassigned field both read false. Only this flag separates
        /// them.
        /// </summary>
        public bool iseventOptionIsDefaultSet {
            get {
                return this.eventOptionIsDefaultFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public string eventQuestionOptionTypeValue {
            get {
                return this.eventQuestionOptionTypeValueField;
            }
            set {
                this.eventQuestionOptionTypeValueField = value;
                this.eventQuestionOptionTypeValueFieldSpecified = true;
            }
        }

        public bool iseventQuestionOptionTypeValueSet {
            get {
                return this.eventQuestionOptionTypeValueFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public string eventOptionVal {
            get {
                return this.eventOptionValField;
            }
            set {
                this.eventOptionValField = value;
                this.eventOptionValFieldSpecified = true;
            }
        }

        public bool iseventOptionValSet {
            get {
                return this.eventOptionValFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public int eventOptionDisplayOrder {
            get {
                return this.eventOptionDisplayOrderField;
            }
            set {
                this.eventOptionDisplayOrderField = value;
                this.eventOptionDisplayOrderFieldSpecified = true;
            }
        }

        /// <summary>
        /// A display order of 0 is a valid stored value. This flag tells it apart from an order
        /// that was never given.
        /// </summary>
        public bool iseventOptionDisplayOrderSet {
            get {
                return this.eventOptionDisplayOrderFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEventStats questionOptionStats {
            get {
                return this.questionOptionStatsField;
            }
            // Same rule as questionOptionXml: a null assignment marks the field as specified even
            // though getFieldValue will treat it as absent.
            set {
                this.questionOptionStatsField = value;
                this.questionOptionStatsFieldSpecified = true;
            }
        }

        public bool isquestionOptionStatsSet {
            get {
                return this.questionOptionStatsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public int eventQuestionOptionID {
            get {
                return this.eventQuestionOptionIDField;
            }
            set {
                this.eventQuestionOptionIDField = value;
                this.eventQuestionOptionIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The option id reads 0 until assigned, so this flag shows whether that 0 came from input.
        /// </summary>
        public bool iseventQuestionOptionIDSet {
            get {
                return this.eventQuestionOptionIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public, so code outside the class can lower a flag, which is the only way to unset a
        /// field. Like the other flags, these are left out of data contract serialization because
        /// they lack DataMember.
        /// </summary>
        public bool questionOptionXmlFieldSpecified = false;
        public bool eventQuestionOptionTypeFieldSpecified = false;
        public bool eventOptionIsDefaultFieldSpecified = false;
        public bool eventQuestionOptionTypeValueFieldSpecified = false;
        public bool eventOptionValFieldSpecified = false;
        public bool eventOptionDisplayOrderFieldSpecified = false;
        public bool questionOptionStatsFieldSpecified = false;
        public bool eventQuestionOptionIDFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call with this type's name, the shared namespace string and
        /// its own numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvEventQuestionOption", "MireRel", 249769378);
        }
        
        /// <summary>
        /// Uses the same bucket-then-compare lookup as CvEventAddress, over five buckets. 13982882,
        /// 5795172 and 5104912 all end in 2 and are tried in that order. 11527880 and 16314610 both
        /// end in 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 11527880)) {
                        // The bool is boxed, so the caller must unbox it as bool.
                        fieldValue = this.eventOptionIsDefault;
                        return eventOptionIsDefaultFieldSpecified;
                    }
                    if ((fieldId == 16314610)) {
                        fieldValue = this.eventOptionVal;
                        return eventOptionValFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13982882)) {
                        fieldValue = this.eventQuestionOptionTypeValue;
                        return eventQuestionOptionTypeValueFieldSpecified;
                    }
                    if ((fieldId == 5795172)) {
                        // A null nested message yields a new, empty CvEventStats and a false
                        // result, even when the flag is true. The caller always receives a
                        // non-null object and must use the return value to know whether it holds
                        // data.
                        if ((this.questionOptionStats == null)) {
                            fieldValue = new CvEventStats();
                            return false;
                        }
                        // Here the stored instance itself is handed out, so changes the caller
                        // makes to it show up in this message.
                        fieldValue = this.questionOptionStats;
                        return questionOptionStatsFieldSpecified;
                    }
                    if ((fieldId == 5104912)) {
                        fieldValue = this.eventQuestionOptionID;
                        return eventQuestionOptionIDFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6355195)) {
                        fieldValue = this.eventOptionDisplayOrder;
                        return eventOptionDisplayOrderFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7255567)) {
                        // Boxed as CvEventQuestionOptionType, so the caller must unbox it with
                        // that enum type.
                        fieldValue = this.eventQuestionOptionType;
                        return eventQuestionOptionTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3991068)) {
                        // Same null substitution as for questionOptionStats, using a new
                        // CvEventCommonXml.
                        if ((this.questionOptionXml == null)) {
                            fieldValue = new CvEventCommonXml();
                            return false;
                        }
                        fieldValue = this.questionOptionXml;
                        return questionOptionXmlFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids. Only buckets 0, 2, 5, 7 and 8 hold fields of this type.
            return false;
        }
        
        /// <summary>
        /// Passing null for a nested message stores null and raises its flag, yet getFieldValue
        /// will still report that field as unset. Passing null for the bool, the two ints or the
        /// enum throws when the value is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 11527880)) {
                        this.eventOptionIsDefault = ((bool)(fieldValue));
                    }
                    else 
                    if ((fieldId == 16314610)) {
                        this.eventOptionVal = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 13982882)) {
                        this.eventQuestionOptionTypeValue = ((string)(fieldValue));
                    }
                    else 
                    if ((fieldId == 5795172)) {
                        // A reference cast: an object of another type throws, while null passes
                        // and is stored.
                        this.questionOptionStats = ((CvEventStats)(fieldValue));
                    }
                    else 
                    if ((fieldId == 5104912)) {
                        this.eventQuestionOptionID = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 6355195)) {
                        this.eventOptionDisplayOrder = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 7255567)) {
                        // The value must be boxed as this enum type. A boxed string naming an enum
                        // member throws rather than being parsed.
                        this.eventQuestionOptionType = ((CvEventQuestionOptionType)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3991068)) {
                        this.questionOptionXml = ((CvEventCommonXml)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the two nested message ids. An empty nested
        /// instance is produced only by getFieldValue, when the field holds null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names only. Any other name gives 0, which matches no field in the
        /// other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "questionOptionXml":
                    return 3991068;
                case "eventQuestionOptionType":
                    return 7255567;
                case "eventOptionIsDefault":
                    return 11527880;
                case "eventQuestionOptionTypeValue":
                    return 13982882;
                case "eventOptionVal":
                    return 16314610;
                case "eventOptionDisplayOrder":
                    return 6355195;
                case "questionOptionStats":
                    return 5795172;
                case "eventQuestionOptionID":
                    return 5104912;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Nested messages are tagged msg, the enum genum, the bool BOOL, the strings udt and the
        /// ints I32. The enum is the only field here whose last Fdef flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 11527880)) {
                        return new XmlManagedMsg.Fdef("eventOptionIsDefault", XmlManagedMsg.PrimitiveType.BOOL, 11527880, false, false);
                    }
                    if ((fieldId == 16314610)) {
                        return new XmlManagedMsg.Fdef("eventOptionVal", XmlManagedMsg.PrimitiveType.udt, 16314610, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13982882)) {
                        return new XmlManagedMsg.Fdef("eventQuestionOptionTypeValue", XmlManagedMsg.PrimitiveType.udt, 13982882, false, false);
                    }
                    if ((fieldId == 5795172)) {
                        return new XmlManagedMsg.Fdef("questionOptionStats", XmlManagedMsg.PrimitiveType.msg, 5795172, false, false);
                    }
                    if ((fieldId == 5104912)) {
                        return new XmlManagedMsg.Fdef("eventQuestionOptionID", XmlManagedMsg.PrimitiveType.I32, 5104912, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6355195)) {
                        return new XmlManagedMsg.Fdef("eventOptionDisplayOrder", XmlManagedMsg.PrimitiveType.I32, 6355195, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7255567)) {
                        // This is the one Fdef in the type whose second flag is set. getAllFields
                        // repeats the same values, so both places must change together.
                        return new XmlManagedMsg.Fdef("eventQuestionOptionType", XmlManagedMsg.PrimitiveType.genum, 7255567, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 3991068)) {
                        return new XmlManagedMsg.Fdef("questionOptionXml", XmlManagedMsg.PrimitiveType.msg, 3991068, false, false);
                    }
                    break;
            }
            // Null signals an id that belongs to no field of this type.
            return null;
        }
        
        /// <summary>
        /// The order here differs from declaration order. The enum comes first and the two nested
        /// messages come last, so questionOptionXml, declared first, sits seventh. Any positional
        /// use of this list relies on that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("eventQuestionOptionType", XmlManagedMsg.PrimitiveType.genum, 7255567, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("eventOptionIsDefault", XmlManagedMsg.PrimitiveType.BOOL, 11527880, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("eventQuestionOptionTypeValue", XmlManagedMsg.PrimitiveType.udt, 13982882, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("eventOptionVal", XmlManagedMsg.PrimitiveType.udt, 16314610, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("eventOptionDisplayOrder", XmlManagedMsg.PrimitiveType.I32, 6355195, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("eventQuestionOptionID", XmlManagedMsg.PrimitiveType.I32, 5104912, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("questionOptionXml", XmlManagedMsg.PrimitiveType.msg, 3991068, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("questionOptionStats", XmlManagedMsg.PrimitiveType.msg, 5795172, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Scalar ids answer xmlAttribute and dataMemberAttribute. The two nested ids answer
        /// xmlElement, with unqualified form, instead of xmlAttribute. So asking a nested id for
        /// xmlAttribute, or a scalar id for xmlElement, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 11527880)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 16314610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13982882)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 5795172)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The Unqualified form here matches the XmlElement attribute on
                                // the questionOptionStats property, so both places must change
                                // together.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 5104912)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6355195)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7255567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3991068)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds the matched field does not carry.
            return null;
        }
        
        /// <summary>
        /// Mirrors this class's own declaration attributes, with IMWSDataContract where the class
        /// has DataContract. The root element name matches the one in the XmlRoot attribute above,
        /// and other attribute kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.datacontractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_CvEventQuestionOption") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
