/*
 * Carries a response that holds an optional error and an optional browse time range, and exposes
 * both through ordinary properties and through numeric field ids used by a generic message layer.
 * Each property setter raises a matching flag, and the id-based getter returns that flag, so a
 * field counts as present only after something assigns it. getNameToFieldId turns a name into an
 * id. The id-based members narrow on the id's last decimal digit, then match the exact value. The
 * remaining overrides describe the class and rebuild its declared serialization attributes on
 * request.
 */
namespace MireRel
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot name and the attribute set declared here are repeated by hand in
    /// getClassAttribute. A change in one place has to be made in the other, or the generic layer
    /// and the serializer will disagree about the shape.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnomalyTimeRangeResp", Namespace="", IsNullable=false)]
    public class AnomalyTimeRangeResp : CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue treats a null here as absent even when
        /// errorFieldSpecified is true.
        /// </summary>
        private GenericResp errorField;
        
        private databrowseDataContract.BrowseTimeRange timeRangeField;

        /// <summary>
        /// Starts false and is raised only by the error setter, including assignments routed
        /// through setFieldValue. No member of this class clears it.
        /// </summary>
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Same rule as errorFieldSpecified, for timeRange.
        /// </summary>
        public bool timeRangeFieldSpecified = false;

        /// <summary>
        /// Assigning any value, null included, raises errorFieldSpecified; reading never changes
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning here does nothing; the flag changes only through
        /// the error setter or by writing the public field. istimeRangeSet behaves the same way.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as error: the setter raises timeRangeFieldSpecified even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public databrowseDataContract.BrowseTimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call, holding the class name, the namespace name and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnomalyTimeRangeResp","MireRel",241510461);
        }
        
        /// <summary>
        /// Puts one field in fieldValue and returns whether it counts as set. The switch on fieldId
        /// % 10 picks a bucket before the exact test: 7319152 % 10 is 2, so timeRange lands in case
        /// 2, and 12898824 % 10 is 4 for error. An id such as 7319142 also reaches case 2 but fails
        /// the equality test, so it returns false and leaves fieldValue untouched. A negative id
        /// gives a negative remainder in C#, falls to default and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case  0:{
                    return false;
                }
                case  1:{
                    return false;
                }
                case  2:{
                    if(fieldId == 7319152) {        //Field timeRange (CSML Pointer)
                        // A null field is reported as unset whatever its flag says, and the caller
                        // receives a fresh empty BrowseTimeRange, so fieldValue is not null on
                        // this path.
                        if(timeRange == null) {     //If null field value
                            fieldValue = new databrowseDataContract.BrowseTimeRange ();
                            return false;
                        }
                        fieldValue = timeRange;
                        // For a non-null value the flag decides the result. That is true after any
                        // assignment through the property, unless the public flag has been reset
                        // since.
                        return this.timeRangeFieldSpecified;
                    }
                    return false;
                }
                case  3:{
                    return false;
                }
                case  4:{
                    if(fieldId == 12898824) {        //Field error (CSML Pointer)
                        // Same null handling as timeRange: an empty GenericResp comes back with
                        // false.
                        if(error == null) {     //If null field value
                            fieldValue = new GenericResp ();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                }
                case  5:{
                    return false;
                }
                case  6:{
                    return false;
                }
                case  7:{
                    return false;
                }
                case  8:{
                    return false;
                }
                case  9:{
                    return false;
                }
                default:{
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes one field by id through the public setters, so the matching flag is raised as a
        /// side effect. The casts are direct: an object of another type throws
        /// InvalidCastException. Null is accepted for both reference-type fields and leaves the
        /// field null but flagged, which getFieldValue still reports as unset. Ids that match no
        /// field are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case  0:{
                    break;
                }
                case  1:{
                    break;
                }
                case  2:{
                    if(fieldId == 7319152) {        //Field timeRange (CSML Pointer)
                        this.timeRange = (databrowseDataContract.BrowseTimeRange)fieldValue;
                    }
                    break;
                }
                case  3:{
                    break;
                }
                case  4:{
                    if(fieldId == 12898824) {        //Field error (CSML Pointer)
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
                }
                case  5:{
                    break;
                }
                case  6:{
                    break;
                }
                case  7:{
                    break;
                }
                case  8:{
                    break;
                }
                case  9:{
                    break;
                }
                default:{
                    break;
                }
            }
            return;
        }
        
        /// <summary>
        /// Returns null for every id, because each case only breaks.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case  0: {
                    break;
                }
                case  1: {
                    break;
                }
                case  2: {
                    break;
                }
                case  3: {
                    break;
                }
                case  4: {
                    break;
                }
                case  5: {
                    break;
                }
                case  6: {
                    break;
                }
                case  7: {
                    break;
                }
                case  8: {
                    break;
                }
                case  9: {
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
            
        /// <summary>
        /// Maps a field name to the id used by the other members. Matching is exact and
        /// case-sensitive. An unknown name, or null, yields 0, which lands in case 0 of the id
        /// switches and matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error": {
                    return 12898824;
                }
                case "timeRange": {
                    return 7319152;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. Both fields hold objects and are
        /// typed PrimitiveType.UNDEFINED.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case  0: {
                    break;
                }
                case  1: {
                    break;
                }
                case  2: {
                    if(fieldId == 7319152) {        //Field timeRange (CSML Fdef)
                        return new XmlManagedMsg.Fdef("timeRange",XmlManagedMsg.PrimitiveType.UNDEFINED, 7319152, false, false);
                    }
                    break;
                }
                case  3: {
                    break;
                }
                case  4: {
                    if(fieldId == 12898824) {        //Field error (CSML Fdef)
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.UNDEFINED, 12898824, false, false);
                    }
                    break;
                }
                case  5: {
                    break;
                }
                case  6: {
                    break;
                }
                case  7: {
                    break;
                }
                case  8: {
                    break;
                }
                case  9: {
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, holding the same definitions getFieldDef returns, in
        /// property order. A new field must be added here as well as to each switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.UNDEFINED, 12898824, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeRange",XmlManagedMsg.PrimitiveType.UNDEFINED, 7319152, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the property with the given id: an XmlElement with
        /// unqualified form, or an IMWSDataMember. Other attribute names for a known id, and any
        /// unknown id, return null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case  0: {
                    break;
                }
                case  1: {
                    break;
                }
                case  2: {
                    if(fieldId==7319152) {     //timeRange
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case  3: {
                    break;
                }
                case  4: {
                    if(fieldId==12898824) {     //error
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case  5: {
                    break;
                }
                case  6: {
                    break;
                }
                case  7: {
                    break;
                }
                case  8: {
                    break;
                }
                case  9: {
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes. The root name here must match the XmlRoot on
        /// the class. Any other attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnomalyTimeRangeResp") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
