/*
 * Defines two message types, MediaStatus with five boolean settings and VaultTrackerBkpOption with
 * seven booleans plus three nested messages, one of which is a MediaStatus. Every property setter
 * stores the value and raises a per-field "specified" flag. The CSMessageBase overrides then
 * expose each field by an integer id. getNameToFieldId turns a name into that id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last decimal digit and
 * then compare the exact id. getAllFields, getClassDef and getClassAttribute describe the whole
 * type, and the attribute methods rebuild at run time the XML and data-contract attributes
 * declared in source, so the two must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// Serializes as the root element TMMsg_MediaStatus with an empty namespace. getClassAttribute
    /// builds the same XmlRoot by hand, so a change to the element name or these settings must be
    /// repeated there.
    /// </summary>
    [XmlRoot("TMMsg_MediaStatus", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class MediaStatus : CSMessageBase
    {

        /// <summary>
        /// Backing fields: all and active start false, while bad, overwriteProtected and full start
        /// true. A fresh MediaStatus therefore hands out true for those three through getFieldValue
        /// while still reporting them as not specified.
        /// </summary>
        private bool allField;

        private bool badField = true;

        private bool overwriteProtectedField = true;

        private bool activeField;

        private bool fullField = true;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool all
        {
            get
            {
                return this.allField;
            }
            set
            {
                this.allField = value;
                // Any write marks the field as specified, even one that stores false or the value
                // already held. getFieldValue returns this flag rather than the value, which lets
                // a caller tell an explicit setting from the initial default.
                this.allFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of allFieldSpecified: the setter discards its argument, so assigning to
        /// isallSet changes nothing. To clear the flag, assign the public field directly.
        /// </summary>
        public bool isallSet
        {
            get { return allFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts false and becomes true only through the all setter or a direct assignment.
        /// Nothing in this class resets it to false.
        /// </summary>
        public bool allFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool bad
        {
            get
            {
                // Returns the initial true until a value is written, even though badFieldSpecified
                // is still false at that point.
                return this.badField;
            }
            set
            {
                this.badField = value;
                // Same rule as all: the flag follows writes, not the value, so setting bad to its
                // default true still flips the flag.
                this.badFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isallSet, its setter is a no-op and only the getter carries information.
        /// </summary>
        public bool isbadSet
        {
            get { return badFieldSpecified; }
            set { }
        }

        public bool badFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool overwriteProtected
        {
            get
            {
                // Starts true, like bad and full, so an untouched instance reports
                // overwriteProtected as true with the flag false.
                return this.overwriteProtectedField;
            }
            set
            {
                this.overwriteProtectedField = value;
                this.overwriteProtectedFieldSpecified = true;
            }
        }

        public bool isoverwriteProtectedSet
        {
            get { return overwriteProtectedFieldSpecified; }
            set { }
        }

        public bool overwriteProtectedFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool active
        {
            get
            {
                // Starts false, like all, so an untouched instance reports false with
                // activeFieldSpecified false.
                return this.activeField;
            }
            set
            {
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }

        public bool isactiveSet
        {
            get { return activeFieldSpecified; }
            set { }
        }

        public bool activeFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool full
        {
            get
            {
                return this.fullField;
            }
            set
            {
                // full starts true. Writing it through this setter or through setFieldValue with
                // id 3154575 raises fullFieldSpecified.
                this.fullField = value;
                this.fullFieldSpecified = true;
            }
        }

        public bool isfullSet
        {
            get { return fullFieldSpecified; }
            set { }
        }

        public bool fullFieldSpecified;

        #region messaging methods
        /// <summary>
        /// Builds a new Cdef on every call from a literal class name, a literal namespace string
        /// and a fixed numeric id. Renaming the class or namespace in code does not change these
        /// strings.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MediaStatus", "ValroRen", 206133462);
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns its specified flag, so true means
        /// "set explicitly", not "value is true". For a fresh object and id 97285, fieldValue
        /// receives true (bad's default) and the method returns false. For an id that matches no
        /// field, fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Result for ids that fall through every case: none of the matched branches use it,
            // since they return directly.
            bool getFieldValue = false;
            // The remainder only narrows the search; each case still compares the full id. For
            // example, 96673 and 14997603 both give remainder 3 and are told apart by the equality
            // checks, while 3112710 gives 0. A negative id gives a negative remainder in C#,
            // matches no case and yields false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3112710)
                    {
                        fieldValue = this.active;
                        // The value is written before the flag is returned, so callers always get
                        // the current value of a known field even when the flag is false.
                        return activeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 96673)
                    {
                        fieldValue = this.all;
                        return allFieldSpecified;
                    }
                    if (fieldId == 14997603)
                    {
                        fieldValue = this.overwriteProtected;
                        return overwriteProtectedFieldSpecified;
                    }
                    break;
                case 5:
                    // 97285 % 10 = 5 and 3154575 % 10 = 5, so bad and full share this case.
                    if (fieldId == 97285)
                    {
                        fieldValue = this.bad;
                        return badFieldSpecified;
                    }
                    if (fieldId == 3154575)
                    {
                        fieldValue = this.full;
                        return fullFieldSpecified;
                    }
                    break;
            }
            return getFieldValue;
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// specified flag. The (bool) unboxing throws NullReferenceException for null and
        /// InvalidCastException for any other boxed type, such as an int 1 or the string "true".
        /// Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3112710)
                    {
                        this.active = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 96673)
                    {
                        this.all = (bool)fieldValue;
                    }
                    else
                        if (fieldId == 14997603)
                        {
                            this.overwriteProtected = (bool)fieldValue;
                        }
                    break;
                case 5:
                    if (fieldId == 97285)
                    {
                        this.bad = (bool)fieldValue;
                    }
                    else
                        if (fieldId == 3154575)
                        {
                            this.full = (bool)fieldValue;
                        }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to the id used by the other methods. The C# string switch compares
        /// exactly and is case-sensitive, so "All" returns 0, and a null name reaches default and
        /// returns 0 as well. Id 0 gives remainder 0 but equals no field, so getFieldValue then
        /// returns false, setFieldValue does nothing and getFieldDef returns null. The ids here
        /// must match the literals in every other method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "all":
                    return 96673;
                case "bad":
                    return 97285;
                case "overwriteProtected":
                    return 14997603;
                case "active":
                    return 3112710;
                case "full":
                    return 3154575;
                default:
                    return 0;
            }
        }

        #endregion
        #region imws methods
        /// <summary>
        /// Returns a newly built Fdef holding the field's name, primitive type and id, using the
        /// same switch layout as getFieldValue. Any id that matches no field yields null, so
        /// callers must check for null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3112710)
                    {
                        // Every MediaStatus field is described as PT_BOOLEAN with the same two
                        // trailing false arguments.
                        return new Fdef("active", PrimitiveType.PT_BOOLEAN, 3112710, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 96673)
                    {
                        return new Fdef("all", PrimitiveType.PT_BOOLEAN, 96673, false, false);
                    }
                    if (fieldId == 14997603)
                    {
                        return new Fdef("overwriteProtected", PrimitiveType.PT_BOOLEAN, 14997603, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 97285)
                    {
                        return new Fdef("bad", PrimitiveType.PT_BOOLEAN, 97285, false, false);
                    }
                    if (fieldId == 3154575)
                    {
                        return new Fdef("full", PrimitiveType.PT_BOOLEAN, 3154575, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list of new Fdef objects on every call, so callers may change the list
        /// without affecting later calls. The five entries follow the declaration order all, bad,
        /// overwriteProtected, active, full. Their ids and types must equal those from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("all", PrimitiveType.PT_BOOLEAN, 96673, false, false));
            fields.Add(new Fdef("bad", PrimitiveType.PT_BOOLEAN, 97285, false, false));
            fields.Add(new Fdef("overwriteProtected", PrimitiveType.PT_BOOLEAN, 14997603, false, false));
            fields.Add(new Fdef("active", PrimitiveType.PT_BOOLEAN, 3112710, false, false));
            fields.Add(new Fdef("full", PrimitiveType.PT_BOOLEAN, 3154575, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a field's property. Each MediaStatus field is an XML
        /// attribute with a data member, so all five answer CSXmlAttribute and IMWSDataMember with
        /// new instances. Any other AttributeEnum value, CSXmlElement included, or an unknown id
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3112710)
                    {
                        // The inner switch is repeated for each id rather than shared, so a change
                        // to one field's attributes has to be made in its own block.
                        switch (attributeName)
                        {
                            case AttributeEnum.CSXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 96673)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CSXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14997603)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CSXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 97285)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CSXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3154575)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CSXmlAttribute:
                                return new XmlAttributeAttribute();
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
        /// Rebuilds the class-level attributes on request, returning a new object each time. The
        /// IMWSDataContract value is answered with an IMWSDataContract instance. The XmlRoot copy
        /// repeats the element name, empty namespace and IsNullable false from the class
        /// declaration; other enum values give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.CSXmlRoot:
                    return new XmlRootAttribute("TMMsg_MediaStatus")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
        #endregion
    }

    /// <summary>
    /// Root element TMMsg_VaultTrackerBkpOption with an empty namespace. getClassAttribute repeats
    /// these settings by hand.
    /// </summary>
    [XmlRoot("TMMsg_VaultTrackerBkpOption", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class VaultTrackerBkpOption : CSMessageBase
    {

        /// <summary>
        /// All seven boolean backing fields start false. The three message fields start null.
        /// </summary>
        private bool exportMediaAfterJobFinishesField;

        private bool trackTransitField;

        /// <summary>
        /// Nested location messages: exportLocation and inTransitLocation both use
        /// CvEntitiesDataContract.LocationEntity. They stay null until assigned, and getFieldValue
        /// handles that null separately.
        /// </summary>
        private CvEntitiesDataContract.LocationEntity exportLocationField;

        private bool filterMediaByRetentionField;

        private bool excludeMediaNotCopiedField;

        /// <summary>
        /// Holds a reference to a nested MediaStatus, so the same five-flag message can travel
        /// inside this option set.
        /// </summary>
        private MediaStatus mediaStatusField;

        private bool preserveMediaNotCopiedField;

        private CvEntitiesDataContract.LocationEntity inTransitLocationField;

        private bool useVirtualMailSlotsField;

        private bool mediaWithExtendedRetentionJobsField;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool exportMediaAfterJobFinishes
        {
            get
            {
                return this.exportMediaAfterJobFinishesField;
            }
            set
            {
                this.exportMediaAfterJobFinishesField = value;
                this.exportMediaAfterJobFinishesFieldSpecified = true;
            }
        }

        public bool isexportMediaAfterJobFinishesSet
        {
            get { return exportMediaAfterJobFinishesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The explicit false matches the default for a bool field. The flag turns true only
        /// through the property setter or a direct assignment.
        /// </summary>
        public bool exportMediaAfterJobFinishesFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool trackTransit
        {
            get
            {
                return this.trackTransitField;
            }
            set
            {
                this.trackTransitField = value;
                this.trackTransitFieldSpecified = true;
            }
        }

        public bool istrackTransitSet
        {
            get { return trackTransitFieldSpecified; }
            set { }
        }

        public bool trackTransitFieldSpecified = false;

        /// <summary>
        /// Message-typed properties are written as unqualified child elements rather than XML
        /// attributes. getFieldAttribute answers CSXmlElement for them and returns null if asked
        /// for CSXmlAttribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.LocationEntity exportLocation
        {
            get
            {
                return this.exportLocationField;
            }
            set
            {
                this.exportLocationField = value;
                // Assigning null also raises the flag. getFieldValue still reports false in that
                // case, because it tests for null before reading the flag.
                this.exportLocationFieldSpecified = true;
            }
        }

        public bool isexportLocationSet
        {
            get { return exportLocationFieldSpecified; }
            set { }
        }

        public bool exportLocationFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool filterMediaByRetention
        {
            get
            {
                return this.filterMediaByRetentionField;
            }
            set
            {
                this.filterMediaByRetentionField = value;
                this.filterMediaByRetentionFieldSpecified = true;
            }
        }

        public bool isfilterMediaByRetentionSet
        {
            get { return filterMediaByRetentionFieldSpecified; }
            set { }
        }

        public bool filterMediaByRetentionFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool excludeMediaNotCopied
        {
            get
            {
                return this.excludeMediaNotCopiedField;
            }
            set
            {
                this.excludeMediaNotCopiedField = value;
                this.excludeMediaNotCopiedFieldSpecified = true;
            }
        }

        public bool isexcludeMediaNotCopiedSet
        {
            get { return excludeMediaNotCopiedFieldSpecified; }
            set { }
        }

        public bool excludeMediaNotCopiedFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MediaStatus mediaStatus
        {
            get
            {
                return this.mediaStatusField;
            }
            set
            {
                this.mediaStatusField = value;
                // Stores the caller's reference without copying, so later changes to that
                // MediaStatus object show through this property.
                this.mediaStatusFieldSpecified = true;
            }
        }

        public bool ismediaStatusSet
        {
            get { return mediaStatusFieldSpecified; }
            set { }
        }

        public bool mediaStatusFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool preserveMediaNotCopied
        {
            get
            {
                return this.preserveMediaNotCopiedField;
            }
            set
            {
                this.preserveMediaNotCopiedField = value;
                this.preserveMediaNotCopiedFieldSpecified = true;
            }
        }

        public bool ispreserveMediaNotCopiedSet
        {
            get { return preserveMediaNotCopiedFieldSpecified; }
            set { }
        }

        public bool preserveMediaNotCopiedFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.LocationEntity inTransitLocation
        {
            get
            {
                return this.inTransitLocationField;
            }
            set
            {
                this.inTransitLocationField = value;
                this.inTransitLocationFieldSpecified = true;
            }
        }

        public bool isinTransitLocationSet
        {
            get { return inTransitLocationFieldSpecified; }
            set { }
        }

        public bool inTransitLocationFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool useVirtualMailSlots
        {
            get
            {
                return this.useVirtualMailSlotsField;
            }
            set
            {
                this.useVirtualMailSlotsField = value;
                this.useVirtualMailSlotsFieldSpecified = true;
            }
        }

        public bool isuseVirtualMailSlotsSet
        {
            get { return useVirtualMailSlotsFieldSpecified; }
            set { }
        }

        public bool useVirtualMailSlotsFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool mediaWithExtendedRetentionJobs
        {
            get
            {
                return this.mediaWithExtendedRetentionJobsField;
            }
            set
            {
                this.mediaWithExtendedRetentionJobsField = value;
                this.mediaWithExtendedRetentionJobsFieldSpecified = true;
            }
        }

        public bool ismediaWithExtendedRetentionJobsSet
        {
            get { return mediaWithExtendedRetentionJobsFieldSpecified; }
            set { }
        }

        public bool mediaWithExtendedRetentionJobsFieldSpecified = false;

        #region messaging methods
        /// <summary>
        /// Returns a new descriptor built from a literal class name, namespace string and fixed
        /// numeric id, in the same form as MediaStatus.getClassDef.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VaultTrackerBkpOption", "ValroRen", 205073014);
        }

        /// <summary>
        /// For the seven boolean fields this works as in MediaStatus: it writes the value and
        /// returns the specified flag. For the three message fields, a null field produces a fresh
        /// empty instance and false, so callers never receive null for a known id. A non-null field
        /// produces the stored reference itself and its flag. Unknown ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool getFieldValue = false;
            // Remainder groups: case 0 holds 9442450 and 14659830, case 1 holds 11412361 and
            // 2003651, case 3 holds 3351963 and 11802733, and cases 4, 5, 7 and 8 hold one id
            // each. No field ends in 2, 6 or 9, so such ids go straight to the false result.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9442450)
                    {
                        fieldValue = this.exportMediaAfterJobFinishes;
                        return exportMediaAfterJobFinishesFieldSpecified;
                    }
                    if (fieldId == 14659830)
                    {
                        // Example: if mediaStatus was never set, or was set to null, the caller
                        // gets a new MediaStatus (bad, overwriteProtected and full true, no flags
                        // raised) and false. That placeholder is not stored, so each call creates
                        // another one and the field stays null.
                        if (this.mediaStatus == null)
                        {
                            fieldValue = new MediaStatus();
                            return false;
                        }
                        else
                        {
                            // Returns the live object rather than a copy, so changes the caller
                            // makes to it alter this message's mediaStatus.
                            fieldValue = this.mediaStatus;
                            return mediaStatusFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11412361)
                    {
                        if (this.exportLocation == null)
                        {
                            // Same placeholder rule as mediaStatus: a new, unstored LocationEntity
                            // together with false.
                            fieldValue = new CvEntitiesDataContract.LocationEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.exportLocation;
                            return exportLocationFieldSpecified;
                        }
                    }
                    if (fieldId == 2003651)
                    {
                        if (this.inTransitLocation == null)
                        {
                            // inTransitLocation shares remainder 1 with exportLocation and follows
                            // the identical null-placeholder path.
                            fieldValue = new CvEntitiesDataContract.LocationEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.inTransitLocation;
                            return inTransitLocationFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3351963)
                    {
                        // 3351963 and 11802733 both end in 3; only the exact comparison separates
                        // filterMediaByRetention from excludeMediaNotCopied.
                        fieldValue = this.filterMediaByRetention;
                        return filterMediaByRetentionFieldSpecified;
                    }
                    if (fieldId == 11802733)
                    {
                        fieldValue = this.excludeMediaNotCopied;
                        return excludeMediaNotCopiedFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13054874)
                    {
                        fieldValue = this.useVirtualMailSlots;
                        return useVirtualMailSlotsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14956895)
                    {
                        fieldValue = this.preserveMediaNotCopied;
                        return preserveMediaNotCopiedFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4982577)
                    {
                        fieldValue = this.mediaWithExtendedRetentionJobs;
                        return mediaWithExtendedRetentionJobsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6136328)
                    {
                        fieldValue = this.trackTransit;
                        return trackTransitFieldSpecified;
                    }
                    break;
            }
            return getFieldValue;
        }

        /// <summary>
        /// Writes through the property setters, so each known id raises its flag. Boolean ids
        /// unbox, and null or a non-bool throws. Message ids use a reference cast: null is
        /// accepted, stored and marks the field specified, while an object of another type throws
        /// InvalidCastException. Objects are stored by reference. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9442450)
                    {
                        this.exportMediaAfterJobFinishes = (bool)fieldValue;
                    }
                    else
                        if (fieldId == 14659830)
                        {
                            // A MediaStatus passed here becomes shared with the caller, not
                            // copied.
                            this.mediaStatus = (MediaStatus)fieldValue;
                        }
                    break;
                case 1:
                    if (fieldId == 11412361)
                    {
                        // The cast requires exactly a CvEntitiesDataContract.LocationEntity or a
                        // subclass of it; any other object type fails before the property is
                        // touched.
                        this.exportLocation = (CvEntitiesDataContract.LocationEntity)fieldValue;
                    }
                    else
                        if (fieldId == 2003651)
                        {
                            this.inTransitLocation = (CvEntitiesDataContract.LocationEntity)fieldValue;
                        }
                    break;
                case 3:
                    if (fieldId == 3351963)
                    {
                        this.filterMediaByRetention = (bool)fieldValue;
                    }
                    else
                        if (fieldId == 11802733)
                        {
                            this.excludeMediaNotCopied = (bool)fieldValue;
                        }
                    break;
                case 4:
                    if (fieldId == 13054874)
                    {
                        this.useVirtualMailSlots = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 14956895)
                    {
                        this.preserveMediaNotCopied = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 4982577)
                    {
                        this.mediaWithExtendedRetentionJobs = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 6136328)
                    {
                        this.trackTransit = (bool)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the ten field names. A misspelt or null name returns 0,
        /// which every id-based method here treats as an unknown field. The ids must stay identical
        /// to those in getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "exportMediaAfterJobFinishes":
                    return 9442450;
                case "trackTransit":
                    return 6136328;
                case "exportLocation":
                    return 11412361;
                case "filterMediaByRetention":
                    return 3351963;
                case "excludeMediaNotCopied":
                    return 11802733;
                case "mediaStatus":
                    return 14659830;
                case "preserveMediaNotCopied":
                    return 14956895;
                case "inTransitLocation":
                    return 2003651;
                case "useVirtualMailSlots":
                    return 13054874;
                case "mediaWithExtendedRetentionJobs":
                    return 4982577;
                default:
                    return 0;
            }
        }

        #endregion
        #region imws methods
        /// <summary>
        /// Returns a new Fdef for the id, or null for an unknown one. The seven flags are
        /// PT_BOOLEAN and mediaStatus, exportLocation and inTransitLocation are PT_MSG. That type
        /// tells the caller whether fieldValue holds a boxed bool or a nested message object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9442450)
                    {
                        return new Fdef("exportMediaAfterJobFinishes", PrimitiveType.PT_BOOLEAN, 9442450, false, false);
                    }
                    if (fieldId == 14659830)
                    {
                        // Marked PT_MSG, matching the MediaStatus object that getFieldValue and
                        // setFieldValue exchange for this id.
                        return new Fdef("mediaStatus", PrimitiveType.PT_MSG, 14659830, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11412361)
                    {
                        return new Fdef("exportLocation", PrimitiveType.PT_MSG, 11412361, false, false);
                    }
                    if (fieldId == 2003651)
                    {
                        return new Fdef("inTransitLocation", PrimitiveType.PT_MSG, 2003651, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3351963)
                    {
                        return new Fdef("filterMediaByRetention", PrimitiveType.PT_BOOLEAN, 3351963, false, false);
                    }
                    if (fieldId == 11802733)
                    {
                        return new Fdef("excludeMediaNotCopied", PrimitiveType.PT_BOOLEAN, 11802733, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13054874)
                    {
                        return new Fdef("useVirtualMailSlots", PrimitiveType.PT_BOOLEAN, 13054874, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14956895)
                    {
                        return new Fdef("preserveMediaNotCopied", PrimitiveType.PT_BOOLEAN, 14956895, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4982577)
                    {
                        return new Fdef("mediaWithExtendedRetentionJobs", PrimitiveType.PT_BOOLEAN, 4982577, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6136328)
                    {
                        return new Fdef("trackTransit", PrimitiveType.PT_BOOLEAN, 6136328, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call. The seven PT_BOOLEAN entries come first and the three
        /// PT_MSG entries last, which is not the declaration order. Code that depends on position
        /// must follow this list, and its ids and types must match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("exportMediaAfterJobFinishes", PrimitiveType.PT_BOOLEAN, 9442450, false, false));
            fields.Add(new Fdef("trackTransit", PrimitiveType.PT_BOOLEAN, 6136328, false, false));
            fields.Add(new Fdef("filterMediaByRetention", PrimitiveType.PT_BOOLEAN, 3351963, false, false));
            fields.Add(new Fdef("excludeMediaNotCopied", PrimitiveType.PT_BOOLEAN, 11802733, false, false));
            fields.Add(new Fdef("preserveMediaNotCopied", PrimitiveType.PT_BOOLEAN, 14956895, false, false));
            fields.Add(new Fdef("useVirtualMailSlots", PrimitiveType.PT_BOOLEAN, 13054874, false, false));
            fields.Add(new Fdef("mediaWithExtendedRetentionJobs", PrimitiveType.PT_BOOLEAN, 4982577, false, false));
            fields.Add(new Fdef("exportLocation", PrimitiveType.PT_MSG, 11412361, false, false));
            fields.Add(new Fdef("mediaStatus", PrimitiveType.PT_MSG, 14659830, false, false));
            fields.Add(new Fdef("inTransitLocation", PrimitiveType.PT_MSG, 2003651, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds each field's declared attributes as new instances. Boolean fields answer
        /// CSXmlAttribute and IMWSDataMember, and message fields answer CSXmlElement with
        /// unqualified form and IMWSDataMember. Asking for the other XML kind returns null: for
        /// example, 14659830 with CSXmlAttribute gives null. An unknown id also gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9442450)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CSXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14659830)
                    {
                        switch (attributeName)
                        {
                            // The Unqualified form matches the XmlElement declared on the
                            // mediaStatus property, so both views of the field agree.
                            case AttributeEnum.CSXmlElement:
                                return new XmlElementAttribute()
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
                case 1:
                    if (fieldId == 11412361)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CSXmlElement:
                                // exportLocation is described the same way as its property
                                // declaration: an unqualified XmlElement plus IMWSDataMember.
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2003651)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CSXmlElement:
                                return new XmlElementAttribute()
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
                case 3:
                    if (fieldId == 3351963)
                    {
                        switch (attributeName)
                        {
                            // filterMediaByRetention, like every boolean here, is exposed as an
                            // XML attribute.
                            case AttributeEnum.CSXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11802733)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CSXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13054874)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CSXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14956895)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CSXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4982577)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CSXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6136328)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CSXmlAttribute:
                                return new XmlAttributeAttribute();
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
        /// Returns new class-level attributes mirroring the declaration on VaultTrackerBkpOption.
        /// The IMWSDataContract value is answered with an IMWSDataContract instance, Serializable
        /// with SerializableAttribute, and CSXmlRoot with the TMMsg_VaultTrackerBkpOption root, an
        /// empty namespace and IsNullable false. Other values give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.CSXmlRoot:
                    return new XmlRootAttribute("TMMsg_VaultTrackerBkpOption")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
        #endregion
    }
}
