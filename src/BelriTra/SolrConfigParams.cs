/*
 * Holds six search-related settings, two int values and four bool flags, as a CSMessageBase
 * message that XML-serializes every value as an attribute under the root element
 * EVGui_SolrConfigParams; SolrConfigXMLResp carries one as its solrParams field. Each property
 * setter stores the value in a private backing field and raises a matching public
 * ...FieldSpecified flag, so "never assigned" and "assigned the default" can be told apart. The
 * overrides expose the same six values by numeric field ID: getNameToFieldId turns a name into an
 * ID, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute pick a field by that ID.
 * All of them share the backing fields and the Specified flags, with no other state.
 */
namespace BelriTra {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// These class attributes are also returned, as new instances, by getClassAttribute, so any
    /// change here has to be made there as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_SolrConfigParams", Namespace="", IsNullable=false)]
    [DataContract]
    public class SolrConfigParams : CSMessageBase {
        /// <summary>
        /// Backing fields start at false or 0 with their Specified flag false, so a fresh instance
        /// reports every field as unset.
        /// </summary>
        private bool ifGenerateThumbNailImageField;
        
        /// <summary>
        /// The setter takes any int, including zero or negative values, without checking.
        /// </summary>
        private int singleStreamSizeLimitField;
        
        /// <summary>
        /// Like singleStreamSizeLimit, any int is accepted and marks the field as set.
        /// </summary>
        private int stellentTimeOutField;
        
        private bool ifExactKeywordMatchField;
        
        private bool ifGeneratePreviewField;
        
        private bool ifImgPreivewForPPTField;
        
        /// <summary>
        /// Every property here is an XML attribute and a DataMember, and getFieldAttribute reports
        /// the same pair for its field ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool ifGenerateThumbNailImage {
            get {
                return this.ifGenerateThumbNailImageField;
            }
            // The Specified flag is raised even when false is assigned, so writing the default
            // still counts as set.
            set {
                this.ifGenerateThumbNailImageField = value;
                this.ifGenerateThumbNailImageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the Specified flag. The setter is empty, so assignments are dropped; the flag can
        /// only be cleared by writing the public ...FieldSpecified field directly.
        /// </summary>
        public bool isifGenerateThumbNailImageSet {
            get {
                return this.ifGenerateThumbNailImageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int singleStreamSizeLimit {
            get {
                return this.singleStreamSizeLimitField;
            }
            set {
                // Stores the value, then marks it as set. setFieldValue also goes through this
                // setter, so it sets the flag too.
                this.singleStreamSizeLimitField = value;
                this.singleStreamSizeLimitFieldSpecified = true;
            }
        }
        
        public bool issingleStreamSizeLimitSet {
            get {
                return this.singleStreamSizeLimitFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int stellentTimeOut {
            get {
                return this.stellentTimeOutField;
            }
            set {
                // Assigning 0 still raises stellentTimeOutFieldSpecified, so getFieldValue then
                // returns true with a value of 0.
                this.stellentTimeOutField = value;
                this.stellentTimeOutFieldSpecified = true;
            }
        }
        
        public bool isstellentTimeOutSet {
            get {
                return this.stellentTimeOutFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool ifExactKeywordMatch {
            get {
                return this.ifExactKeywordMatchField;
            }
            set {
                // Same pattern: store, then mark as set.
                this.ifExactKeywordMatchField = value;
                this.ifExactKeywordMatchFieldSpecified = true;
            }
        }
        
        public bool isifExactKeywordMatchSet {
            get {
                return this.ifExactKeywordMatchFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool ifGeneratePreview {
            get {
                return this.ifGeneratePreviewField;
            }
            set {
                this.ifGeneratePreviewField = value;
                this.ifGeneratePreviewFieldSpecified = true;
            }
        }
        
        public bool isifGeneratePreviewSet {
            get {
                return this.ifGeneratePreviewFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool ifImgPreivewForPPT {
            get {
                return this.ifImgPreivewForPPTField;
            }
            set {
                // As with the other setters, the flag is raised whatever the assigned value.
                this.ifImgPreivewForPPTField = value;
                this.ifImgPreivewForPPTFieldSpecified = true;
            }
        }
        
        public bool isifImgPreivewForPPTSet {
            get {
                return this.ifImgPreivewForPPTFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Specifies whether the ifGenerateThumbNailImage property has been set or not.
        /// </summary>
        public bool ifGenerateThumbNailImageFieldSpecified = false;
        
        /// <summary>
        /// Specifies whether the singleStreamSizeLimit property has been set or not.
        /// </summary>
        public bool singleStreamSizeLimitFieldSpecified = false;
        
        /// <summary>
        /// Specifies whether the stellentTimeOut property has been set or not.
        /// </summary>
        public bool stellentTimeOutFieldSpecified = false;
        
        /// <summary>
        /// Specifies whether the ifExactKeywordMatch property has been set or not.
        /// </summary>
        public bool ifExactKeywordMatchFieldSpecified = false;
        
        /// <summary>
        /// Specifies whether the ifGeneratePreview property has been set or not.
        /// </summary>
        public bool ifGeneratePreviewFieldSpecified = false;
        
        /// <summary>
        /// Specifies whether the ifImgPreivewForPPT property has been set or not.
        /// </summary>
        public bool ifImgPreivewForPPTFieldSpecified = false;
        
        /// <summary>
        /// Gets the SPL class definition for the message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed class number.
            return new XmlManagedMsg.Cdef("SolrConfigParams", "BelriTra", 232765834);
        }
        
        /// <summary>
        /// Gets the SPL field definition of the indicated field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Splits the IDs into groups by their last decimal digit, then compares the full ID,
            // because one digit can cover more than one field. For example, 3256114 % 10 = 4 and
            // 8383354 % 10 = 4 both fall into case 4. A negative ID gives a negative remainder in
            // C#, reaches default and returns null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7773790)) {
                        return new XmlManagedMsg.Fdef("ifExactKeywordMatch", XmlManagedMsg.PrimitiveType.PRIM_TYPE_BOOL, 7773790, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5141942)) {
                        return new XmlManagedMsg.Fdef("ifGeneratePreview", XmlManagedMsg.PrimitiveType.PRIM_TYPE_BOOL, 5141942, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5786503)) {
                        return new XmlManagedMsg.Fdef("ifImgPreivewForPPT", XmlManagedMsg.PrimitiveType.PRIM_TYPE_BOOL, 5786503, false, false);
                    }
                    break;
                // Both int fields have IDs ending in 4, so this case checks two IDs in turn.
                case 4:
                    if ((fieldId == 3256114)) {
                        return new XmlManagedMsg.Fdef("singleStreamSizeLimit", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INT32, 3256114, false, false);
                    }
                    if ((fieldId == 8383354)) {
                        return new XmlManagedMsg.Fdef("stellentTimeOut", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INT32, 8383354, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6439425)) {
                        return new XmlManagedMsg.Fdef("ifGenerateThumbNailImage", XmlManagedMsg.PrimitiveType.PRIM_TYPE_BOOL, 6439425, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Any ID that is not one of the six, including 0, ends here with null.
            return null;
        }
        
        /// <summary>
        /// Gets the value of a field based upon a field ID.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns> true if the field has been set; false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Uses the same last-digit grouping as getFieldDef. For a known ID it always writes
            // the current value, even when unset, and returns the Specified flag. An unset
            // ifGeneratePreview therefore yields false with a return of false. An unknown ID
            // leaves fieldValue unchanged and returns false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7773790)) {
                        fieldValue = this.ifExactKeywordMatch;
                        return this.ifExactKeywordMatchFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5141942)) {
                        fieldValue = this.ifGeneratePreview;
                        return this.ifGeneratePreviewFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5786503)) {
                        fieldValue = this.ifImgPreivewForPPT;
                        return this.ifImgPreivewForPPTFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3256114)) {
                        fieldValue = this.singleStreamSizeLimit;
                        return this.singleStreamSizeLimitFieldSpecified;
                    }
                    if ((fieldId == 8383354)) {
                        fieldValue = this.stellentTimeOut;
                        return this.stellentTimeOutFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6439425)) {
                        fieldValue = this.ifGenerateThumbNailImage;
                        return this.ifGenerateThumbNailImageFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Sets the value of a field based upon a field ID.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <param name="fieldValue">The value to be set.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unboxes fieldValue to the field's exact type. A boxed long passed for an int field
            // throws InvalidCastException, and null throws NullReferenceException. Unknown IDs are
            // ignored without error.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7773790)) {
                        // Goes through the property setter, so ifExactKeywordMatchFieldSpecified
                        // becomes true.
                        this.ifExactKeywordMatch = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 5141942)) {
                        this.ifGeneratePreview = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 5786503)) {
                        this.ifImgPreivewForPPT = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 3256114)) {
                        this.singleStreamSizeLimit = ((int)(fieldValue));
                    }
                    // This is a separate if, not an else, but only one of the two IDs can match,
                    // so at most one field is written.
                    if ((fieldId == 8383354)) {
                        this.stellentTimeOut = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 6439425)) {
                        this.ifGenerateThumbNailImage = ((bool)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Gets an element instance in an array field.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <returns> If the field ID belongs to sub-message, a new sub-message instance is
        /// returned; otherwise null is returned.</returns>
        public override object getElementInstance(int fieldId) {
            // None of the fields is an array or a sub-message, so every ID gives null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Looks up the field by its name, and return the field ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches names exactly and case-sensitively. An unknown name returns 0. Passing that
            // 0 to getFieldDef gives 0 % 10 = 0, which fails the 7773790 check and returns null,
            // so a bad name surfaces as a null definition.
            switch (fieldName) {
                case "ifGenerateThumbNailImage":
                    return 6439425;
                case "singleStreamSizeLimit":
                    return 3256114;
                case "stellentTimeOut":
                    return 8383354;
                case "ifExactKeywordMatch":
                    return 7773790;
                case "ifGeneratePreview":
                    return 5141942;
                // The lookup key keeps the property's own spelling, so "ifImgPreviewForPPT" would
                // return 0.
                case "ifImgPreivewForPPT":
                    return 5786503;
                default:
                    return default(int);
            }
        }
        
        /// <summary>
        /// Get all fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call, so callers can change it freely.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow property declaration order, not ID order. Each PrimitiveType matches
            // the cast used in setFieldValue: BOOL for bool and INT32 for int.
            fields.Add(new XmlManagedMsg.Fdef("ifGenerateThumbNailImage", XmlManagedMsg.PrimitiveType.PRIM_TYPE_BOOL, 6439425, false, false));
            fields.Add(new XmlManagedMsg.Fdef("singleStreamSizeLimit", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INT32, 3256114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("stellentTimeOut", XmlManagedMsg.PrimitiveType.PRIM_TYPE_INT32, 8383354, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ifExactKeywordMatch", XmlManagedMsg.PrimitiveType.PRIM_TYPE_BOOL, 7773790, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ifGeneratePreview", XmlManagedMsg.PrimitiveType.PRIM_TYPE_BOOL, 5141942, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ifImgPreivewForPPT", XmlManagedMsg.PrimitiveType.PRIM_TYPE_BOOL, 5786503, false, false));
            return fields;
        }
        
        /// <summary>
        /// Gets the specified attribute of a field based upon a field ID.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <param name="attributeName">The name of the attribute.</param>
        /// <returns> If the attribute object is defined for the field, the object is returned;
        /// otherwise null is returned.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each known field answers only eXmlAttribute or eDataMember. Any other kind, such as
            // eXmlElement, leaves the inner switch and falls through to null; eXmlElement is the
            // kind used for solrParams in SolrConfigXMLResp.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7773790)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                // A new attribute instance is built on every call, so callers
                                // never share one object.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 5141942)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5786503)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3256114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // The second ID in the ends-in-4 group is handled the same way as the first.
                    if ((fieldId == 8383354)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6439425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown IDs and for attribute kinds a field does not have.
            return null;
        }
        
        /// <summary>
        /// Gets the specified attribute of the current class.
        /// </summary>
        /// <param name="attributeName">The name of the attribute.</param>
        /// <returns> If the attribute object is defined for the class, the object is returned;
        /// otherwise null is returned.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new attribute objects that mirror the class's own declaration attributes.
            // Attribute kinds not listed give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    // The root name, empty namespace and IsNullable = false match the XmlRoot on
                    // the class, so metadata read through this method matches what XmlSerializer
                    // sees.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SolrConfigParams") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}
