/*
 * Holds seven optional export filter settings as one message object. It carries attributes for
 * XmlSerializer and DataContractSerializer, and it can also be read and written generically
 * through CSMessageBase overrides keyed by integer field ids. Each property setter stores the
 * value and raises a paired public Specified flag, and getFieldValue reports those flags, so a
 * field counts as present only after it was assigned. The generic methods share one id table:
 * getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each bucket the id by id % 10 before comparing the exact id.
 */
using System;

namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml;
    using System.Collections.Generic;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExportCriteria", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public partial class ExportCriteria : CSMessageBase {
        /// <summary>
        /// Backing reference for limitMediaCountForExport; it stays null until assigned, and
        /// getFieldValue then hands out a fresh empty instance with a false result.
        /// </summary>
        private LimitMediaCountForExport limitMediaCountForExportField;

        /// <summary>
        /// Public, so callers can read or clear it directly; only the property setter sets it to
        /// true, and nothing here resets it, so assigning null or a default value still marks the
        /// field as set.
        /// </summary>
        public bool limitMediaCountForExportFieldSpecified = false;

        /// <summary>
        /// Defaults to 0; since the int alone cannot show absence,
        /// tapeWrittenToLastDayFieldSpecified is what tells an assigned 0 from an unset one.
        /// </summary>
        private int tapeWrittenToLastDayField;

        public bool tapeWrittenToLastDayFieldSpecified = false;

        private MediaGroups mediaGroupsField;

        public bool mediaGroupsFieldSpecified = false;

        private bool includePartiallyWrittenTapesField;

        public bool includePartiallyWrittenTapesFieldSpecified = false;

        private MediaStatus mediaStatusField;

        public bool mediaStatusFieldSpecified = false;

        private bool excludeMediaNotCopiedField;

        public bool excludeMediaNotCopiedFieldSpecified = false;

        /// <summary>
        /// An enum value (getFieldDef lists it as EnumType) that starts at the enum's zero value
        /// until assigned.
        /// </summary>
        private MediaState mediaStateField;

        public bool mediaStateFieldSpecified = false;


        /// <summary>
        /// Written as an unqualified child element; DataMember puts it in DataContractSerializer
        /// output, while the Specified fields and is...Set properties carry no DataMember and are
        /// left out of it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LimitMediaCountForExport limitMediaCountForExport {
            get {
                return this.limitMediaCountForExportField;
            }
            set {
                this.limitMediaCountForExportField = value;
                // Because the flag is set here, any assignment through the property, including one
                // made by a serializer, counts as present for getFieldValue.
                this.limitMediaCountForExportFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false here is accepted and discarded;
        /// clear limitMediaCountForExportFieldSpecified itself to unset the field.
        /// </summary>
        public bool islimitMediaCountForExportSet {
            get { return this.limitMediaCountForExportFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tapeWrittenToLastDay {
            get {
                return this.tapeWrittenToLastDayField;
            }
            set {
                this.tapeWrittenToLastDayField = value;
                this.tapeWrittenToLastDayFieldSpecified = true;
            }
        }

        public bool istapeWrittenToLastDaySet {
            get { return this.tapeWrittenToLastDayFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaGroups mediaGroups {
            get {
                return this.mediaGroupsField;
            }
            set {
                this.mediaGroupsField = value;
                this.mediaGroupsFieldSpecified = true;
            }
        }

        public bool ismediaGroupsSet {
            get { return this.mediaGroupsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includePartiallyWrittenTapes {
            get {
                return this.includePartiallyWrittenTapesField;
            }
            set {
                this.includePartiallyWrittenTapesField = value;
                this.includePartiallyWrittenTapesFieldSpecified = true;
            }
        }

        public bool isincludePartiallyWrittenTapesSet {
            get { return this.includePartiallyWrittenTapesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaStatus mediaStatus {
            get {
                return this.mediaStatusField;
            }
            set {
                this.mediaStatusField = value;
                this.mediaStatusFieldSpecified = true;
            }
        }

        public bool ismediaStatusSet {
            get { return this.mediaStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool excludeMediaNotCopied {
            get {
                return this.excludeMediaNotCopiedField;
            }
            set {
                this.excludeMediaNotCopiedField = value;
                this.excludeMediaNotCopiedFieldSpecified = true;
            }
        }

        public bool isexcludeMediaNotCopiedSet {
            get { return this.excludeMediaNotCopiedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaState mediaState {
            get {
                return this.mediaStateField;
            }
            set {
                this.mediaStateField = value;
                this.mediaStateFieldSpecified = true;
            }
        }

        public bool ismediaStateSet {
            get { return this.mediaStateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call that names this class and its namespace together with a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ExportCriteria", "ApiDataContract", 1996435283); }

        /// <summary>
        /// Looks up one field by id, boxes its value into fieldValue and returns whether it was
        /// assigned. Example: 2293782 % 10 = 2, case 2 matches the exact id, fieldValue becomes
        /// tapeWrittenToLastDay (0 if never set) and the result is
        /// tapeWrittenToLastDayFieldSpecified. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the comparisons, and every branch still checks the exact
            // id, which separates ids that share a digit, such as the three in case 3. A negative
            // id gives a negative remainder, matches no case and returns false.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 14659830) {
                        // Casting to object forces a plain reference comparison with null, so any
                        // == overload on MediaStatus is bypassed.
                        if ((object)mediaStatus == null) {
                            // The caller still gets a usable empty instance, but the false result
                            // marks it absent, and the property itself stays null.
                            fieldValue = new MediaStatus();
                            return false;
                        }
                        fieldValue = mediaStatus;
                        return this.mediaStatusFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2293782) {
                        fieldValue = tapeWrittenToLastDay;
                        return this.tapeWrittenToLastDayFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2585303) {
                        if ((object)limitMediaCountForExport == null) {
                            fieldValue = new LimitMediaCountForExport();
                            return false;
                        }
                        fieldValue = limitMediaCountForExport;
                        return this.limitMediaCountForExportFieldSpecified;
                    }
                    // 11802733 % 10 is also 3, so after 2585303 fails the test falls to this id
                    // and then to 16167693.
                    if (fieldId == 11802733) {
                        fieldValue = excludeMediaNotCopied;
                        return this.excludeMediaNotCopiedFieldSpecified;
                    }
                    if (fieldId == 16167693) {
                        fieldValue = mediaState;
                        return this.mediaStateFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5225176) {
                        if ((object)mediaGroups == null) {
                            fieldValue = new MediaGroups();
                            return false;
                        }
                        fieldValue = mediaGroups;
                        return this.mediaGroupsFieldSpecified;
                    }
                    if (fieldId == 11039456) {
                        fieldValue = includePartiallyWrittenTapes;
                        return this.includePartiallyWrittenTapesFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose digit has a case but no exact match, and for digits 1, 4, 5,
            // 7, 8 and 9, which have no case at all.
            return false;
        }

        /// <summary>
        /// Assigns a field by id through its property, so the matching Specified flag becomes true.
        /// fieldValue must hold the field's type: a wrong type such as a boxed long throws
        /// InvalidCastException, and null throws NullReferenceException for the int, bool and enum
        /// fields. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 14659830) {
                            // Casting null to this reference type succeeds, so passing null clears
                            // mediaStatus but leaves mediaStatusFieldSpecified true.
                            this.mediaStatus = ((MediaStatus)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 2293782) {
                            this.tapeWrittenToLastDay = (int)(fieldValue);
                    }
                    break;
                case 3:
                    if (fieldId == 2585303) {
                            this.limitMediaCountForExport = ((LimitMediaCountForExport)(fieldValue));
                        break;
                    }
                    if (fieldId == 11802733) {
                            this.excludeMediaNotCopied = (bool)(fieldValue);
                        break;
                    }
                    if (fieldId == 16167693) {
                            // MediaState is an enum, so this is an unboxing cast: null throws
                            // instead of storing a default.
                            this.mediaState = ((MediaState)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 5225176) {
                            this.mediaGroups = ((MediaGroups)(fieldValue));
                        break;
                    }
                    if (fieldId == 11039456) {
                            this.includePartiallyWrittenTapes = (bool)(fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id because the switch holds only a default branch; empty
        /// instances for unset object fields come only from getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other methods switch on. Matching is exact and
        /// case-sensitive, so "MediaState" returns 0, and a null name also reaches default. 0 % 10
        /// = 0, but 0 differs from 14659830, so getFieldValue returns false, setFieldValue does
        /// nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "limitMediaCountForExport":
                    return 2585303;
                case "tapeWrittenToLastDay":
                    return 2293782;
                case "mediaGroups":
                    return 5225176;
                case "includePartiallyWrittenTapes":
                    return 11039456;
                case "mediaStatus":
                    return 14659830;
                case "excludeMediaNotCopied":
                    return 11802733;
                case "mediaState":
                    return 16167693;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, kind, id and two flags; each result must match the same
        /// field's entry in getAllFields, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 14659830) {
                                    return new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.ClassType, 14659830, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2293782) {
                                    return new XmlManagedMsg.Fdef("tapeWrittenToLastDay", XmlManagedMsg.PrimitiveType.IntType, 2293782, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2585303) {
                                        return new XmlManagedMsg.Fdef("limitMediaCountForExport", XmlManagedMsg.PrimitiveType.ClassType, 2585303, false, false);
                    }
                    if (fieldId == 11802733) {
                                        return new XmlManagedMsg.Fdef("excludeMediaNotCopied", XmlManagedMsg.PrimitiveType.BooleanType, 11802733, false, false);
                    }
                    if (fieldId == 16167693) {
                                        // mediaState is the only field that passes true as the
                                        // last argument, here and in getAllFields alike.
                                        return new XmlManagedMsg.Fdef("mediaState", XmlManagedMsg.PrimitiveType.EnumType, 16167693, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 5225176) {
                                        return new XmlManagedMsg.Fdef("mediaGroups", XmlManagedMsg.PrimitiveType.ClassType, 5225176, false, false);
                    }
                    if (fieldId == 11039456) {
                                        return new XmlManagedMsg.Fdef("includePartiallyWrittenTapes", XmlManagedMsg.PrimitiveType.BooleanType, 11039456, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of seven definitions on every call, grouped as int, bools, enum, then
        /// objects rather than in property order. A new field needs the same id here, in
        /// getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fldList = new List<XmlManagedMsg.Fdef>();
            fldList.Add(new XmlManagedMsg.Fdef("tapeWrittenToLastDay", XmlManagedMsg.PrimitiveType.IntType, 2293782, false, false));
            fldList.Add(new XmlManagedMsg.Fdef("includePartiallyWrittenTapes", XmlManagedMsg.PrimitiveType.BooleanType, 11039456, false, false));
            fldList.Add(new XmlManagedMsg.Fdef("excludeMediaNotCopied", XmlManagedMsg.PrimitiveType.BooleanType, 11802733, false, false));
            fldList.Add(new XmlManagedMsg.Fdef("mediaState", XmlManagedMsg.PrimitiveType.EnumType, 16167693, false, true));
            fldList.Add(new XmlManagedMsg.Fdef("limitMediaCountForExport", XmlManagedMsg.PrimitiveType.ClassType, 2585303, false, false));
            fldList.Add(new XmlManagedMsg.Fdef("mediaGroups", XmlManagedMsg.PrimitiveType.ClassType, 5225176, false, false));
            fldList.Add(new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.ClassType, 14659830, false, false));
            return fldList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a property: XmlElement with Unqualified form for the
        /// three object fields, XmlAttribute for the int, bool and enum fields, and IMWSDataMember
        /// for every field. Asking for a kind the field lacks, such as XmlAttribute on mediaStatus,
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 14659830) {
                        switch (attributeName)
                        {
                            // Form must stay Unqualified to match the XmlElement attribute on the
                            // mediaStatus property.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2293782) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2585303) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11802733) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16167693) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5225176) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11039456) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes: IMWSDataContract, Serializable, and an XmlRoot with the
        /// same name, empty namespace and IsNullable false as declared on the class; other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ExportCriteria") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
