/*
 * Defines a serializable message carrying seven numeric statistics, three unsigned (reported to
 * the message framework as CVTimeT) and four signed (reported as Int64), each written as an XML
 * attribute on an Ida_ExchangeAppStats root. Every property setter stores the value and raises a
 * matching Specified flag, so readers can tell an explicit zero from a field never assigned. The
 * CSMessageBase overrides expose the same fields by integer id: getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and
 * write through the properties, and the attribute getters rebuild the declared attributes on
 * request.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// DataContractSerializer writes only the members marked DataMember, so the public Specified
    /// flags and the is...Set properties stay out of that form. XmlRootAttribute fixes the root
    /// element name, an empty namespace and IsNullable false, the same values getClassAttribute
    /// hands back.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeAppStats", Namespace = "", IsNullable = false)]
    public class ExchangeAppStats : CSMessageBase {
        
        /// <summary>
        /// Backing values stay 0 until a setter runs, and getFieldValue still returns that 0 for an
        /// unset field, paired with a false flag.
        /// </summary>
        private ulong indexCreationTimeField;
        
        private long ciCountField;
        
        private long numberOfItemsField;
        
        private ulong lastCiJobRanTimeField;
        
        private ulong lastArchiveJobRanTimeField;
        
        private long appArchiveSizeField;
        
        private long emailCountField;
        
        /// <summary>
        /// Each flag starts false and turns true only in its property's setter, and nothing in this
        /// class turns it back. Because they are public fields, callers may clear them directly.
        /// getFieldValue returns these flags as its result.
        /// </summary>
        public bool indexCreationTimeFieldSpecified = false;
        
        public bool ciCountFieldSpecified = false;
        
        public bool numberOfItemsFieldSpecified = false;
        
        public bool lastCiJobRanTimeFieldSpecified = false;
        
        public bool lastArchiveJobRanTimeFieldSpecified = false;

        public bool appArchiveSizeFieldSpecified = false;

        public bool emailCountFieldSpecified = false;

        /// <summary>
        /// XmlAttribute places this value as an attribute of the root element rather than a child
        /// element, and getFieldAttribute reports the same placement for every field of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong indexCreationTime {
            get {
                return this.indexCreationTimeField;
            }
            // The flag is raised on every assignment, so setting 0 still counts as specified: a
            // field set to 0 and one never set give the same value but different flags.
            set {
                this.indexCreationTimeField = value;
                this.indexCreationTimeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only in effect: the empty setter throws the assigned value away, so this reports
        /// indexCreationTimeFieldSpecified, which changes only through the indexCreationTime setter
        /// or the public field. The other is...Set properties below follow the same rule.
        /// </summary>
        public bool isindexCreationTimeSet {
            get {
                return this.indexCreationTimeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ciCount {
            get {
                return this.ciCountField;
            }
            set {
                this.ciCountField = value;
                this.ciCountFieldSpecified = true;
            }
        }

        public bool isciCountSet {
            get {
                return this.ciCountFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numberOfItems {
            get {
                return this.numberOfItemsField;
            }
            set {
                this.numberOfItemsField = value;
                this.numberOfItemsFieldSpecified = true;
            }
        }


        public bool isnumberOfItemsSet {
            get {
                return this.numberOfItemsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// This is unsigned like indexCreationTime and lastArchiveJobRanTime. These three are the
        /// fields getFieldDef and getAllFields tag as CVTimeT, while the long fields are tagged
        /// Int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastCiJobRanTime {
            get {
                return this.lastCiJobRanTimeField;
            }
            set {
                this.lastCiJobRanTimeField = value;
                this.lastCiJobRanTimeFieldSpecified = true;
            }
        }


        public bool islastCiJobRanTimeSet {
            get {
                return this.lastCiJobRanTimeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastArchiveJobRanTime {
            get {
                return this.lastArchiveJobRanTimeField;
            }
            set {
                this.lastArchiveJobRanTimeField = value;
                this.lastArchiveJobRanTimeFieldSpecified = true;
            }
        }


        public bool islastArchiveJobRanTimeSet {
            get {
                return this.lastArchiveJobRanTimeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long appArchiveSize {
            get {
                return this.appArchiveSizeField;
            }
            set {
                this.appArchiveSizeField = value;
                this.appArchiveSizeFieldSpecified = true;
            }
        }


        public bool isappArchiveSizeSet {
            get {
                return this.appArchiveSizeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long emailCount {
            get {
                return this.emailCountField;
            }
            set {
                this.emailCountField = value;
                this.emailCountFieldSpecified = true;
            }
        }


        public bool isemailCountSet {
            get {
                return this.emailCountFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number,
        /// which is passed on as given and not derived from anything here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ExchangeAppStats", "IdaDataContract", 370666081); }
        
        /// <summary>
        /// Returns whether the field is specified and passes its current value back, boxed, through
        /// fieldValue. The id is bucketed by fieldId % 10 and then matched exactly. For example,
        /// 4997890 % 10 = 0 lands in case 0 and matches appArchiveSize, while 4997891 % 10 = 1 hits
        /// no case. An unset field still yields its 0 value with false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4997890) {
                        fieldValue = this.appArchiveSize;
                        return this.appArchiveSizeFieldSpecified;
                    }
                break;
                case 2:
                    if (fieldId == 9838752) {
                        fieldValue = this.numberOfItems;
                        return this.numberOfItemsFieldSpecified;
                    }
                break;
                case 5:
                    if (fieldId == 1713225) {
                        fieldValue = this.ciCount;
                        return this.ciCountFieldSpecified;
                    }
                break;
                case 8:
                    if (fieldId == 5144638) {
                        fieldValue = this.indexCreationTime;
                        return this.indexCreationTimeFieldSpecified;
                    }
                break;
                // Three ids end in 9 (9300939, 16233339, 849619), so this bucket tests them in
                // turn. An id ending in 9 that matches none falls through to break.
                case 9:
                    if (fieldId == 9300939) {
                        fieldValue = this.lastCiJobRanTime;
                        return this.lastCiJobRanTimeFieldSpecified;
                    } else {
                        if (fieldId == 16233339) {
                            fieldValue = this.lastArchiveJobRanTime;
                            return this.lastArchiveJobRanTimeFieldSpecified;
                        } else {
                            if (fieldId == 849619) {
                                fieldValue = this.emailCount;
                                return this.emailCountFieldSpecified;
                            }
                        }
                    }
                break;
            }

            // Reached for any unknown or negative id, in which case fieldValue is left exactly as
            // the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so a matching id always raises that field's
        /// Specified flag. The casts unbox fieldValue, which must hold exactly the field's type: a
        /// boxed int passed for a long field throws InvalidCastException, and null for any field
        /// here throws NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4997890) {
                        this.appArchiveSize = ((long)(fieldValue));
                    }
                break;
                case 2:
                    if (fieldId == 9838752) {
                        this.numberOfItems = ((long)(fieldValue));
                    }
                break;
                case 5:
                    if (fieldId == 1713225) {
                        this.ciCount = ((long)(fieldValue));
                    }
                break;
                case 8:
                    if (fieldId == 5144638) {
                        this.indexCreationTime = ((ulong)(fieldValue));
                    }
                break;
                // This is the same three-way chain as in getFieldValue. The ids and their order
                // must stay in step with the other id-keyed methods when a field is added or
                // renumbered.
                case 9:
                    if (fieldId == 9300939) {
                        this.lastCiJobRanTime = ((ulong)(fieldValue));
                    } else {
                        if (fieldId == 16233339) {
                            this.lastArchiveJobRanTime = ((ulong)(fieldValue));
                        } else {
                            if (fieldId == 849619) {
                                this.emailCount = ((long)(fieldValue));
                            }
                        }
                    }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, gets null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an ordinal, case-sensitive match. "CiCount"
        /// or null returns 0, and no field uses 0, so 0 means not found. Each id returned here must
        /// equal the one the other methods switch on.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case ("indexCreationTime"): {
                    return 5144638;
                }
                case ("ciCount"): {
                    return 1713225;
                }
                case ("numberOfItems"): {
                    return 9838752;
                }
                case ("lastCiJobRanTime"): {
                    return 9300939;
                }
                case ("lastArchiveJobRanTime"): {
                    return 16233339;
                }
                case ("appArchiveSize"): {
                    return 4997890;
                }
                case ("emailCount"): {
                    return 849619;
                }
            }

            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef holding the name, primitive type and id, or null for an unknown id.
        /// The result matches the entry getAllFields builds for the same id. The two trailing false
        /// arguments are the same for all seven fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4997890) {
                        return new XmlManagedMsg.Fdef("appArchiveSize", XmlManagedMsg.PrimitiveType.Int64, 4997890, false, false);
                    }
                break;
                case 2:
                    if (fieldId == 9838752) {
                        return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.Int64, 9838752, false, false);
                    }
                break;
                case 5:
                    if (fieldId == 1713225) {
                        return new XmlManagedMsg.Fdef("ciCount", XmlManagedMsg.PrimitiveType.Int64, 1713225, false, false);
                    }
                break;
                case 8:
                    if (fieldId == 5144638) {
                        return new XmlManagedMsg.Fdef("indexCreationTime", XmlManagedMsg.PrimitiveType.CVTimeT, 5144638, false, false);
                    }
                break;
                case 9:
                    if (fieldId == 9300939) {
                        return new XmlManagedMsg.Fdef("lastCiJobRanTime", XmlManagedMsg.PrimitiveType.CVTimeT, 9300939, false, false);
                    } else {
                        if (fieldId == 16233339) {
                            return new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.CVTimeT, 16233339, false, false);
                        } else {
                            if (fieldId == 849619) {
                                return new XmlManagedMsg.Fdef("emailCount", XmlManagedMsg.PrimitiveType.Int64, 849619, false, false);
                            }
                        }
                    }
                break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in the order the fields are declared, so a caller may
        /// change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> ();
            
            fields.Add(new XmlManagedMsg.Fdef("indexCreationTime", XmlManagedMsg.PrimitiveType.CVTimeT, 5144638, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ciCount", XmlManagedMsg.PrimitiveType.Int64, 1713225, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.Int64, 9838752, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastCiJobRanTime", XmlManagedMsg.PrimitiveType.CVTimeT, 9300939, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.CVTimeT, 16233339, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appArchiveSize", XmlManagedMsg.PrimitiveType.Int64, 4997890, false, false));
            fields.Add(new XmlManagedMsg.Fdef("emailCount", XmlManagedMsg.PrimitiveType.Int64, 849619, false, false));


            return fields;
        }

        /// <summary>
        /// Rebuilds a field's declared attributes on request: XmlAttribute for the serializer
        /// placement, and IMWSDataMember where the property carries DataMember. Any other kind,
        /// such as XmlElement, and any unknown id give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4997890) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
                case 2:
                    if (fieldId == 9838752) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
                case 5:
                    if (fieldId == 1713225) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
                case 8:
                    if (fieldId == 5144638) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
                case 9:
                    if (fieldId == 9300939) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) return new XmlManagedMsg.IMWSDataMember();
                    } else {
                        if (fieldId == 16233339) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) return new XmlManagedMsg.IMWSDataMember();
                        } else {
                            if (fieldId == 849619) {
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                                if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                break;
            }

            return null;
        }

        /// <summary>
        /// Answers three kinds of class attribute with new instances each call. Any other kind,
        /// such as StoredProcedure, returns null for this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
            if (attributeName == XmlManagedMsg.AttributeEnum.CSSerializable) return new System.SerializableAttribute();
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) return new System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeAppStats") { Namespace = "", IsNullable = false };

            return null;
        }
    }
}
