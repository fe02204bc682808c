#pragma warning disable 168, 612, 618, 1591

namespace MireRel

{

    using System.Xml.Serialization;



    /// <summary>
    /// These attributes make XmlSerializer write the object as a root element named
    /// DM2ContentIndexing_CvEventReq with an empty namespace, and mark the type for runtime and
    /// data-contract serialization; getClassAttribute builds run-time copies of the XmlRoot and
    /// Serializable attributes with the same settings.
    /// </summary>
    [System.Serializable]

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventReq", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]

    public class CvEventReq : CSMessageBase 

    {

        /// <summary>
        /// Backing store for participantWithResp; within this class it is written only by the
        /// property setter, which setFieldValue also goes through, so the paired Specified flag is
        /// raised on every change.
        /// </summary>
        private bool participantWithRespField;

        

        /// <summary>
        /// Backing store for offset; it stays 0 until assigned, and until then getFieldValue
        /// returns the boxed 0 together with false because offsetFieldSpecified is still false.
        /// </summary>
        private int offsetField;

        

        /// <summary>
        /// Backing store for fetchCount, an int that starts at 0 and has the same unset behaviour
        /// as offset.
        /// </summary>
        private int fetchCountField;

        

        /// <summary>
        /// Backing store for getMailContent; its default false cannot be told apart from an
        /// assigned false except through getMailContentFieldSpecified.
        /// </summary>
        private bool getMailContentField;

        

        /// <summary>
        /// Reference-typed backing store for processingInfo; it is null until assigned, and while
        /// it is null getFieldValue hands out a new GProcessingInfo instead of null.
        /// </summary>
        private GProcessingInfo processingInfoField;

        

        /// <summary>
        /// Backing store for getInterestedParticipants, a bool read and written only through its
        /// property.
        /// </summary>
        private bool getInterestedParticipantsField;

        

        /// <summary>
        /// List backing store, null by default; getElementInstance supplies new CvEventGroup items
        /// for it, and getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEventGroup> groupsField;

        

        /// <summary>
        /// Enum backing store; before assignment it holds the enum's zero value.
        /// </summary>
        private CvEventSearchType eventSearchTypeField;

        

        /// <summary>
        /// Backing store for filter; it is the only long field, and getFieldDef reports it as
        /// PrimitiveType.Long.
        /// </summary>
        private long filterField;

        

        /// <summary>
        /// Backing store for isReminder, a bool with the same set-tracking as the other scalar
        /// fields.
        /// </summary>
        private bool isReminderField;

        

        /// <summary>
        /// Backing store for searchOnlyQuestion, a bool with the same set-tracking as the other
        /// scalar fields.
        /// </summary>
        private bool searchOnlyQuestionField;

        

        /// <summary>
        /// Reference-typed backing store for userInformation; a null value makes getFieldValue
        /// return a new UserInfo with false.
        /// </summary>
        private UserInfo userInformationField;

        

        /// <summary>
        /// Backing store for isOrganizerSearch, a bool.
        /// </summary>
        private bool isOrganizerSearchField;

        

        /// <summary>
        /// List backing store for events, null by default; its item type is CvEvent, which
        /// getElementInstance creates for id 516377.
        /// </summary>
        private System.Collections.Generic.List<CvEvent> eventsField;

        

        /// <summary>
        /// Reference-typed backing store for searchFilter; a null value makes getFieldValue return
        /// a new CVSearchGroup with false.
        /// </summary>
        private CVSearchGroup searchFilterField;

        

        /// <summary>
        /// Presence flag for participantWithResp, set true by the property setter; it is the only
        /// flag declared here, while the other fourteen sit beside their properties. Being a public
        /// field, it can be reset to false to mark the field absent again without touching the
        /// stored value.
        /// </summary>
        public bool participantWithRespFieldSpecified = false;


        /// <summary>
        /// Returns class metadata for the framework, namely the type name, the namespace string and
        /// a numeric constant, as a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()

        {

            return new XmlManagedMsg.Cdef("CvEventReq", "MireRel", 238139735);

        }



        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue and returns whether that
        /// field has been explicitly set. The id is bucketed by fieldId % 10 and then compared
        /// exactly: for 3630227, 3630227 % 10 = 7 selects case 7, where it matches offset and
        /// returns the boxed int with offsetFieldSpecified. Ids that match nothing fall through to
        /// false and leave fieldValue untouched; this includes 0 from getNameToFieldId and negative
        /// ids, whose C# remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)

        {

            // There is no case for remainders 5 and 8 because none of the fifteen ids ends in
            // those digits; a new id has to go into the bucket of its last digit in every method
            // that dispatches this way.
            switch (fieldId % 10)

            {

                case 0:

                    if (fieldId == 4053460)

                    {

                        // When the list is null the caller still receives a usable empty list, but
                        // the false result marks the field absent; the substitute is not stored
                        // back, so each call creates a new list.
                        if (groups == null)

                        {

                            fieldValue = new System.Collections.Generic.List<CvEventGroup>();

                            return false;

                        }

                        else

                        {

                            fieldValue = groups;

                            // A non-null list can still yield false if groupsFieldSpecified was
                            // reset by hand after the list was assigned.
                            return this.groupsFieldSpecified;

                        }

                    }

                    break;

                case 1:

                    if (fieldId == 11093601)

                    {

                        // Same null handling as groups: a new GProcessingInfo that is not stored,
                        // returned with false.
                        if (processingInfo == null)

                        {

                            fieldValue = new GProcessingInfo();

                            return false;

                        }

                        else

                        {

                            fieldValue = processingInfo;

                            return this.processingInfoFieldSpecified;

                        }

                    }

                    else if (fieldId == 7763041)

                    {

                        if (userInformation == null)

                        {

                            fieldValue = new UserInfo();

                            return false;

                        }

                        else

                        {

                            fieldValue = userInformation;

                            return this.userInformationFieldSpecified;

                        }

                    }

                    else if (fieldId == 7411501)

                    {

                        // Value-type fields have no null case, so the boxed value is always
                        // returned, default false included, and only the flag tells whether it was
                        // set.
                        fieldValue = this.isOrganizerSearch;

                        return this.isOrganizerSearchFieldSpecified;

                    }

                    break;

                case 2:

                    if (fieldId == 15510332)

                    {

                        // The value is boxed as CvEventSearchType, so a value read here can be
                        // passed unchanged to setFieldValue, which unboxes with that same type.
                        fieldValue = this.eventSearchType;

                        return this.eventSearchTypeFieldSpecified;

                    }

                    else if (fieldId == 13526972)

                    {

                        fieldValue = this.isReminder;

                        return this.isReminderFieldSpecified;

                    }

                    else if (fieldId == 6242112)

                    {

                        // Same null substitution again, this time with a new CVSearchGroup and
                        // false.
                        if (searchFilter == null)

                        {

                            fieldValue = new CVSearchGroup();

                            return false;

                        }

                        else

                        {

                            fieldValue = searchFilter;

                            return this.searchFilterFieldSpecified;

                        }

                    }

                    break;

                case 3:

                    if (fieldId == 5746303)

                    {

                        fieldValue = this.getInterestedParticipants;

                        return this.getInterestedParticipantsFieldSpecified;

                    }

                    break;

                case 4:

                    if (fieldId == 688524)

                    {

                        fieldValue = this.getMailContent;

                        return this.getMailContentFieldSpecified;

                    }

                    else if (fieldId == 5165434)

                    {

                        fieldValue = this.searchOnlyQuestion;

                        return this.searchOnlyQuestionFieldSpecified;

                    }

                    break;

                case 6:

                    if (fieldId == 576376)

                    {

                        // filter is boxed as a long, the exact type setFieldValue unboxes for this
                        // id.
                        fieldValue = this.filter;

                        return this.filterFieldSpecified;

                    }

                    break;

                case 7:

                    if (fieldId == 3630227)

                    {

                        fieldValue = this.offset;

                        return this.offsetFieldSpecified;

                    }

                    else if (fieldId == 516377)

                    {

                        // While events is null an empty List<CvEvent> is returned with false; it
                        // is not stored, and later calls create another one.
                        if (events == null)

                        {

                            fieldValue = new System.Collections.Generic.List<CvEvent>();

                            return false;

                        }

                        else

                        {

                            fieldValue = events;

                            return this.eventsFieldSpecified;

                        }

                    }

                    break;

                case 9:

                    if (fieldId == 13114889)

                    {

                        // participantWithResp and fetchCount share bucket 9 because 13114889 and
                        // 11566709 both end in 9.
                        fieldValue = this.participantWithResp;

                        return this.participantWithRespFieldSpecified;

                    }

                    else if (fieldId == 11566709)

                    {

                        fieldValue = this.fetchCount;

                        return this.fetchCountFieldSpecified;

                    }

                    break;

            }

            // Reached for every id that no branch matched; fieldValue keeps whatever the caller
            // passed in.
            return false;

        }



        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag becomes
        /// true even when the value is null or the type's default. Values are cast directly: a
        /// wrong runtime type throws InvalidCastException, and null for a bool, int, long or enum
        /// field throws NullReferenceException while unboxing. Ids that match no branch are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)

        {

            switch (fieldId % 10)

            {

                case 0:

                    if (fieldId == 4053460)

                    {

                        // The list reference is stored as given, not copied, so later changes the
                        // caller makes to that list show through groups.
                        this.groups = (System.Collections.Generic.List<CvEventGroup>) fieldValue; 

                    }

                    break;

                case 1:

                    if (fieldId == 11093601)

                    {

                        // Assigning null here still raises processingInfoFieldSpecified, but
                        // getFieldValue checks for null before the flag and reports the field as
                        // absent.
                        this.processingInfo = (GProcessingInfo) fieldValue; 

                    }

                    else if (fieldId == 7763041)

                    {

                        this.userInformation = (UserInfo) fieldValue; 

                    }

                    else if (fieldId == 7411501)

                    {

                        // Unboxing needs a boxed bool; a boxed int or a string for this id throws
                        // InvalidCastException.
                        this.isOrganizerSearch = (bool) fieldValue; 

                    }

                    break;

                case 2:

                    if (fieldId == 15510332)

                    {

                        this.eventSearchType = (CvEventSearchType) fieldValue; 

                    }

                    else if (fieldId == 13526972)

                    {

                        this.isReminder = (bool) fieldValue; 

                    }

                    else if (fieldId == 6242112)

                    {

                        // As with processingInfo, a null value marks searchFilter as specified
                        // while getFieldValue still reports it absent.
                        this.searchFilter = (CVSearchGroup) fieldValue; 

                    }

                    break;

                case 3:

                    if (fieldId == 5746303)

                    {

                        this.getInterestedParticipants = (bool) fieldValue; 

                    }

                    break;

                case 4:

                    if (fieldId == 688524)

                    {

                        this.getMailContent = (bool) fieldValue; 

                    }

                    else if (fieldId == 5165434)

                    {

                        this.searchOnlyQuestion = (bool) fieldValue; 

                    }

                    break;

                case 6:

                    if (fieldId == 576376)

                    {

                        // Unboxing requires exactly a boxed long here; a boxed int, as an integer
                        // literal would be, throws InvalidCastException.
                        this.filter = (long) fieldValue; 

                    }

                    break;

                case 7:

                    if (fieldId == 3630227)

                    {

                        // Requires exactly a boxed int; a boxed long for offset throws.
                        this.offset = (int) fieldValue; 

                    }

                    else if (fieldId == 516377)

                    {

                        // Stores the caller's list reference as it is, like groups.
                        this.events = (System.Collections.Generic.List<CvEvent>) fieldValue; 

                    }

                    break;

                case 9:

                    if (fieldId == 13114889)

                    {

                        this.participantWithResp = (bool) fieldValue; 

                    }

                    else if (fieldId == 11566709)

                    {

                        // Requires a boxed int, like offset; both ids sit in different buckets, 9
                        // and 7.
                        this.fetchCount = (int) fieldValue; 

                    }

                    break;

            }

        }



        /// <summary>
        /// Creates one blank item for a list-valued field so a reader can fill it and append it.
        /// Only groups (4053460, bucket 0) and events (516377, bucket 7) are lists; every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)

        {

            switch (fieldId % 10)

            {

                case 0:

                    if (fieldId == 4053460)

                    {

                        return new CvEventGroup();

                    }

                    break;

                case 7:

                    if (fieldId == 516377)

                    {

                        return new CvEvent();

                    }

                    break;

            }

            return null;

        }



        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. An unknown
        /// name, a differently cased one or null returns 0, and no dispatching method in this class
        /// recognises id 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)

        {

            switch (fieldName)

            {

                case "participantWithResp":

                    return 13114889;

                case "offset":

                    return 3630227;

                case "fetchCount":

                    return 11566709;

                case "getMailContent":

                    return 688524;

                case "processingInfo":

                    return 11093601;

                case "getInterestedParticipants":

                    return 5746303;

                case "groups":

                    return 4053460;

                case "eventSearchType":

                    return 15510332;

                case "filter":

                    return 576376;

                case "isReminder":

                    return 13526972;

                case "searchOnlyQuestion":

                    return 5165434;

                case "userInformation":

                    return 7763041;

                case "isOrganizerSearch":

                    return 7411501;

                case "events":

                    return 516377;

                case "searchFilter":

                    return 6242112;

            }

            return 0;

        }



        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive type, id and two flags; the
        /// first flag is true only for the list fields groups and events, the second only for the
        /// enum field eventSearchType. An unrecognised id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)

        {

            switch (fieldId % 10)

            {

                case 0:

                    if (fieldId == 4053460)

                    {

                        // groups is typed Object with the list flag true, matching the two
                        // list-only branches in getElementInstance and getFieldAttribute.
                        return new XmlManagedMsg.Fdef ("groups", XmlManagedMsg.PrimitiveType.Object, 4053460, true, false);

                    }

                    break;

                case 1:

                    if (fieldId == 11093601)

                    {

                        return new XmlManagedMsg.Fdef ("processingInfo", XmlManagedMsg.PrimitiveType.Object, 11093601, false, false);

                    }

                    else if (fieldId == 7763041)

                    {

                        return new XmlManagedMsg.Fdef ("userInformation", XmlManagedMsg.PrimitiveType.Object, 7763041, false, false);

                    }

                    else if (fieldId == 7411501)

                    {

                        return new XmlManagedMsg.Fdef ("isOrganizerSearch", XmlManagedMsg.PrimitiveType.Bool, 7411501, false, false);

                    }

                    break;

                case 2:

                    if (fieldId == 15510332)

                    {

                        // The only PrimitiveType.Enum entry, and the only definition whose last
                        // argument is true.
                        return new XmlManagedMsg.Fdef ("eventSearchType", XmlManagedMsg.PrimitiveType.Enum, 15510332, false, true);

                    }

                    else if (fieldId == 13526972)

                    {

                        return new XmlManagedMsg.Fdef ("isReminder", XmlManagedMsg.PrimitiveType.Bool, 13526972, false, false);

                    }

                    else if (fieldId == 6242112)

                    {

                        return new XmlManagedMsg.Fdef ("searchFilter", XmlManagedMsg.PrimitiveType.Object, 6242112, false, false);

                    }

                    break;

                case 3:

                    if (fieldId == 5746303)

                    {

                        return new XmlManagedMsg.Fdef ("getInterestedParticipants", XmlManagedMsg.PrimitiveType.Bool, 5746303, false, false);

                    }

                    break;

                case 4:

                    if (fieldId == 688524)

                    {

                        return new XmlManagedMsg.Fdef ("getMailContent", XmlManagedMsg.PrimitiveType.Bool, 688524, false, false);

                    }

                    else if (fieldId == 5165434)

                    {

                        return new XmlManagedMsg.Fdef ("searchOnlyQuestion", XmlManagedMsg.PrimitiveType.Bool, 5165434, false, false);

                    }

                    break;

                case 6:

                    if (fieldId == 576376)

                    {

                        // Long here matches the long backing field and the (long) cast in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef ("filter", XmlManagedMsg.PrimitiveType.Long, 576376, false, false);

                    }

                    break;

                case 7:

                    if (fieldId == 3630227)

                    {

                        return new XmlManagedMsg.Fdef ("offset", XmlManagedMsg.PrimitiveType.Int, 3630227, false, false);

                    }

                    else if (fieldId == 516377)

                    {

                        // events is the second and last definition with the list flag set.
                        return new XmlManagedMsg.Fdef ("events", XmlManagedMsg.PrimitiveType.Object, 516377, true, false);

                    }

                    break;

                case 9:

                    if (fieldId == 13114889)

                    {

                        return new XmlManagedMsg.Fdef ("participantWithResp", XmlManagedMsg.PrimitiveType.Bool, 13114889, false, false);

                    }

                    else if (fieldId == 11566709)

                    {

                        return new XmlManagedMsg.Fdef ("fetchCount", XmlManagedMsg.PrimitiveType.Int, 11566709, false, false);

                    }

                    break;

            }

            return null;

        }



        /// <summary>
        /// Returns a newly built list of all fifteen field definitions, with the same arguments
        /// getFieldDef gives for each id. The order follows the backing-field declarations, but
        /// with the ten bool, int, long and enum fields first and the five Object fields after
        /// them, so processingInfo comes after isOrganizerSearch even though it is declared
        /// earlier. The list is written out by hand, so a field added to getFieldDef needs its own
        /// entry here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()

        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            l.Add(new XmlManagedMsg.Fdef ("participantWithResp", XmlManagedMsg.PrimitiveType.Bool, 13114889, false, false));

            l.Add(new XmlManagedMsg.Fdef ("offset", XmlManagedMsg.PrimitiveType.Int, 3630227, false, false));

            l.Add(new XmlManagedMsg.Fdef ("fetchCount", XmlManagedMsg.PrimitiveType.Int, 11566709, false, false));

            l.Add(new XmlManagedMsg.Fdef ("getMailContent", XmlManagedMsg.PrimitiveType.Bool, 688524, false, false));

            l.Add(new XmlManagedMsg.Fdef ("getInterestedParticipants", XmlManagedMsg.PrimitiveType.Bool, 5746303, false, false));

            l.Add(new XmlManagedMsg.Fdef ("eventSearchType", XmlManagedMsg.PrimitiveType.Enum, 15510332, false, true));

            l.Add(new XmlManagedMsg.Fdef ("filter", XmlManagedMsg.PrimitiveType.Long, 576376, false, false));

            l.Add(new XmlManagedMsg.Fdef ("isReminder", XmlManagedMsg.PrimitiveType.Bool, 13526972, false, false));

            l.Add(new XmlManagedMsg.Fdef ("searchOnlyQuestion", XmlManagedMsg.PrimitiveType.Bool, 5165434, false, false));

            l.Add(new XmlManagedMsg.Fdef ("isOrganizerSearch", XmlManagedMsg.PrimitiveType.Bool, 7411501, false, false));

            l.Add(new XmlManagedMsg.Fdef ("processingInfo", XmlManagedMsg.PrimitiveType.Object, 11093601, false, false));

            l.Add(new XmlManagedMsg.Fdef ("groups", XmlManagedMsg.PrimitiveType.Object, 4053460, true, false));

            l.Add(new XmlManagedMsg.Fdef ("userInformation", XmlManagedMsg.PrimitiveType.Object, 7763041, false, false));

            l.Add(new XmlManagedMsg.Fdef ("events", XmlManagedMsg.PrimitiveType.Object, 516377, true, false));

            l.Add(new XmlManagedMsg.Fdef ("searchFilter", XmlManagedMsg.PrimitiveType.Object, 6242112, false, false));

            return l;

        }



        /// <summary>
        /// Returns, for one field and one attribute kind, a new attribute object describing how
        /// that field is serialized. Scalar fields answer XmlAttributeAttribute, the object fields
        /// answer XmlElementAttribute with unqualified form, the two lists also answer
        /// ListAttribute, and every known field answers DataMemberAttribute with an IMWSDataMember.
        /// Any other pair, such as asking a scalar field for XmlElementAttribute, leaves the inner
        /// switch, reaches the outer break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)

        {

            switch (fieldId % 10)

            {

                case 0:

                    if (fieldId == 4053460)

                    {

                        switch (attributeName)

                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                                // The list gets an explicit element name, "groups", while
                                // processingInfo, userInformation and searchFilter use the
                                // parameterless XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("groups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttribute:

                                // The string passed here is the only argument of this
                                // ListAttribute; the CvEventGroup objects themselves come from
                                // getElementInstance.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventGroup");

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }

                    break;

                case 1:

                    if (fieldId == 11093601)

                    {

                        switch (attributeName)

                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                                // No element name is given, so the property name is the one that
                                // applies, as on the processingInfo property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }

                    else if (fieldId == 7763041)

                    {

                        switch (attributeName)

                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }

                    else if (fieldId == 7411501)

                    {

                        switch (attributeName)

                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                // isOrganizerSearch is written as an XML attribute, so it answers
                                // only XmlAttributeAttribute and DataMemberAttribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }

                    break;

                case 2:

                    if (fieldId == 15510332)

                    {

                        switch (attributeName)

                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                // The enum field is also written as an XML attribute rather than
                                // an element.
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }

                    else if (fieldId == 13526972)

                    {

                        switch (attributeName)

                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }

                    else if (fieldId == 6242112)

                    {

                        switch (attributeName)

                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }

                    break;

                case 3:

                    if (fieldId == 5746303)

                    {

                        switch (attributeName)

                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }

                    break;

                case 4:

                    if (fieldId == 688524)

                    {

                        switch (attributeName)

                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }

                    else if (fieldId == 5165434)

                    {

                        switch (attributeName)

                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }

                    break;

                case 6:

                    if (fieldId == 576376)

                    {

                        switch (attributeName)

                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }

                    break;

                case 7:

                    if (fieldId == 3630227)

                    {

                        switch (attributeName)

                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }

                    else if (fieldId == 516377)

                    {

                        switch (attributeName)

                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                                // events gets the explicit element name "events", parallel to
                                // groups.
                                return new System.Xml.Serialization.XmlElementAttribute("events"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttribute:

                                // Paired with the CvEvent instances that getElementInstance
                                // creates for id 516377.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEvent");

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }

                    break;

                case 9:

                    if (fieldId == 13114889)

                    {

                        switch (attributeName)

                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }

                    else if (fieldId == 11566709)

                    {

                        switch (attributeName)

                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:

                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }

                    break;

            }

            return null;

        }



        /// <summary>
        /// Returns new class-level attribute objects for three kinds; the XmlRoot copy has the same
        /// element name, empty namespace and IsNullable false as the declaration on the class. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)

        {

            switch (attributeName)

            {

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:

                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:

                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:

                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventReq"){Namespace = "", IsNullable = false};

            }

            return null;

        }

        

        /// <summary>
        /// The setter records presence by raising participantWithRespFieldSpecified, so an assigned
        /// false and the default false differ only in that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool participantWithResp

        {

            get

            {

                return this.participantWithRespField;

            }

            set

            {

                this.participantWithRespField = value;

                this.participantWithRespFieldSpecified = true;

            }

        }

        

        /// <summary>
        /// Read-only view of the presence flag; the setter body is empty, so assignments are
        /// accepted and discarded, and clearing presence has to go through the public Specified
        /// field.
        /// </summary>
        public bool isparticipantWithRespSet

        {

            get

            {

                return this.participantWithRespFieldSpecified;

            }

            set

            {

                

            }

        }

        

        /// <summary>
        /// Presence flag for offset, raised by its setter and returned by getFieldValue for id
        /// 3630227.
        /// </summary>
        public bool offsetFieldSpecified = false;

        

        /// <summary>
        /// Serialized as an XML attribute; assigning 0 still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public int offset

        {

            get

            {

                return this.offsetField;

            }

            set

            {

                this.offsetField = value;

                this.offsetFieldSpecified = true;

            }

        }

        

        /// <summary>
        /// Reports offsetFieldSpecified; writing to it has no effect.
        /// </summary>
        public bool isoffsetSet

        {

            get

            {

                return this.offsetFieldSpecified;

            }

            set

            {

                

            }

        }

        

        /// <summary>
        /// Presence flag for fetchCount, raised by its setter and returned for id 11566709.
        /// </summary>
        public bool fetchCountFieldSpecified = false;

        

        /// <summary>
        /// Serialized as an XML attribute; the setter raises fetchCountFieldSpecified for any
        /// value, zero and negatives included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public int fetchCount

        {

            get

            {

                return this.fetchCountField;

            }

            set

            {

                this.fetchCountField = value;

                this.fetchCountFieldSpecified = true;

            }

        }

        

        /// <summary>
        /// Reports fetchCountFieldSpecified; writes are ignored.
        /// </summary>
        public bool isfetchCountSet

        {

            get

            {

                return this.fetchCountFieldSpecified;

            }

            set

            {

                

            }

        }

        

        /// <summary>
        /// Presence flag for getMailContent, returned for id 688524.
        /// </summary>
        public bool getMailContentFieldSpecified = false;

        

        /// <summary>
        /// Bool serialized as an XML attribute; both true and false mark it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool getMailContent

        {

            get

            {

                return this.getMailContentField;

            }

            set

            {

                this.getMailContentField = value;

                this.getMailContentFieldSpecified = true;

            }

        }

        

        /// <summary>
        /// Reports getMailContentFieldSpecified; writes are ignored.
        /// </summary>
        public bool isgetMailContentSet

        {

            get

            {

                return this.getMailContentFieldSpecified;

            }

            set

            {

                

            }

        }

        

        /// <summary>
        /// Presence flag for processingInfo; it can be true while the field is null, in which case
        /// getFieldValue still returns false.
        /// </summary>
        public bool processingInfoFieldSpecified = false;

        

        /// <summary>
        /// Written as a child element; assigning null still raises processingInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public GProcessingInfo processingInfo

        {

            get

            {

                return this.processingInfoField;

            }

            set

            {

                this.processingInfoField = value;

                this.processingInfoFieldSpecified = true;

            }

        }

        

        /// <summary>
        /// Reports processingInfoFieldSpecified, which getFieldValue only uses when processingInfo
        /// is non-null; writes are ignored.
        /// </summary>
        public bool isprocessingInfoSet

        {

            get

            {

                return this.processingInfoFieldSpecified;

            }

            set

            {

                

            }

        }

        

        /// <summary>
        /// Presence flag for getInterestedParticipants, returned for id 5746303.
        /// </summary>
        public bool getInterestedParticipantsFieldSpecified = false;

        

        /// <summary>
        /// Bool serialized as an XML attribute; any assignment marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool getInterestedParticipants

        {

            get

            {

                return this.getInterestedParticipantsField;

            }

            set

            {

                this.getInterestedParticipantsField = value;

                this.getInterestedParticipantsFieldSpecified = true;

            }

        }

        

        /// <summary>
        /// Reports getInterestedParticipantsFieldSpecified; writes are ignored.
        /// </summary>
        public bool isgetInterestedParticipantsSet

        {

            get

            {

                return this.getInterestedParticipantsFieldSpecified;

            }

            set

            {

                

            }

        }

        

        /// <summary>
        /// Presence flag for groups, raised only when the property itself is assigned.
        /// </summary>
        public bool groupsFieldSpecified = false;

        

        /// <summary>
        /// The getter returns the stored reference, null until assigned; adding items to the
        /// returned list does not raise groupsFieldSpecified, so a list filled in place needs the
        /// property assigned or the flag set before getFieldValue reports it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ListAttribute("MireRel.CvEventGroup")]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public System.Collections.Generic.List<CvEventGroup> groups

        {

            get

            {

                return this.groupsField;

            }

            set

            {

                this.groupsField = value;

                this.groupsFieldSpecified = true;

            }

        }

        

        /// <summary>
        /// Reports groupsFieldSpecified; writes are ignored.
        /// </summary>
        public bool isgroupsSet

        {

            get

            {

                return this.groupsFieldSpecified;

            }

            set

            {

                

            }

        }

        

        /// <summary>
        /// Presence flag for eventSearchType, returned for id 15510332.
        /// </summary>
        public bool eventSearchTypeFieldSpecified = false;

        

        /// <summary>
        /// Enum serialized as an XML attribute; assigning the zero value still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public CvEventSearchType eventSearchType

        {

            get

            {

                return this.eventSearchTypeField;

            }

            set

            {

                this.eventSearchTypeField = value;

                this.eventSearchTypeFieldSpecified = true;

            }

        }

        

        /// <summary>
        /// Reports eventSearchTypeFieldSpecified; writes are ignored.
        /// </summary>
        public bool iseventSearchTypeSet

        {

            get

            {

                return this.eventSearchTypeFieldSpecified;

            }

            set

            {

                

            }

        }

        

        /// <summary>
        /// Presence flag for filter, returned for id 576376.
        /// </summary>
        public bool filterFieldSpecified = false;

        

        /// <summary>
        /// Long serialized as an XML attribute; the setter raises filterFieldSpecified for any
        /// value, 0 included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public long filter

        {

            get

            {

                return this.filterField;

            }

            set

            {

                this.filterField = value;

                this.filterFieldSpecified = true;

            }

        }

        

        /// <summary>
        /// Reports filterFieldSpecified; writes are ignored.
        /// </summary>
        public bool isfilterSet

        {

            get

            {

                return this.filterFieldSpecified;

            }

            set

            {

                

            }

        }

        

        /// <summary>
        /// Presence flag for isReminder, returned for id 13526972.
        /// </summary>
        public bool isReminderFieldSpecified = false;

        

        /// <summary>
        /// Bool serialized as an XML attribute; any assignment marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool isReminder

        {

            get

            {

                return this.isReminderField;

            }

            set

            {

                this.isReminderField = value;

                this.isReminderFieldSpecified = true;

            }

        }

        

        /// <summary>
        /// Reports isReminderFieldSpecified; the doubled "is" comes from prefixing the property
        /// name, and writes are ignored.
        /// </summary>
        public bool isisReminderSet

        {

            get

            {

                return this.isReminderFieldSpecified;

            }

            set

            {

                

            }

        }

        

        /// <summary>
        /// Presence flag for searchOnlyQuestion, returned for id 5165434.
        /// </summary>
        public bool searchOnlyQuestionFieldSpecified = false;

        

        /// <summary>
        /// Bool serialized as an XML attribute; any assignment marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool searchOnlyQuestion

        {

            get

            {

                return this.searchOnlyQuestionField;

            }

            set

            {

                this.searchOnlyQuestionField = value;

                this.searchOnlyQuestionFieldSpecified = true;

            }

        }

        

        /// <summary>
        /// Reports searchOnlyQuestionFieldSpecified; writes are ignored.
        /// </summary>
        public bool issearchOnlyQuestionSet

        {

            get

            {

                return this.searchOnlyQuestionFieldSpecified;

            }

            set

            {

                

            }

        }

        

        /// <summary>
        /// Presence flag for userInformation; like processingInfo, it may be true while the value
        /// is null.
        /// </summary>
        public bool userInformationFieldSpecified = false;

        

        /// <summary>
        /// Written as a child element; assigning null still raises userInformationFieldSpecified,
        /// though getFieldValue then reports the field absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public UserInfo userInformation

        {

            get

            {

                return this.userInformationField;

            }

            set

            {

                this.userInformationField = value;

                this.userInformationFieldSpecified = true;

            }

        }

        

        /// <summary>
        /// Reports userInformationFieldSpecified; writes are ignored.
        /// </summary>
        public bool isuserInformationSet

        {

            get

            {

                return this.userInformationFieldSpecified;

            }

            set

            {

                

            }

        }

        

        /// <summary>
        /// Presence flag for isOrganizerSearch, returned for id 7411501.
        /// </summary>
        public bool isOrganizerSearchFieldSpecified = false;

        

        /// <summary>
        /// Bool serialized as an XML attribute; any assignment marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool isOrganizerSearch

        {

            get

            {

                return this.isOrganizerSearchField;

            }

            set

            {

                this.isOrganizerSearchField = value;

                this.isOrganizerSearchFieldSpecified = true;

            }

        }

        

        /// <summary>
        /// Reports isOrganizerSearchFieldSpecified; writes are ignored.
        /// </summary>
        public bool isisOrganizerSearchSet

        {

            get

            {

                return this.isOrganizerSearchFieldSpecified;

            }

            set

            {

                

            }

        }

        

        /// <summary>
        /// Presence flag for events, raised only when the property itself is assigned.
        /// </summary>
        public bool eventsFieldSpecified = false;

        

        /// <summary>
        /// Same pattern as groups: the stored list is returned by reference, and changing its
        /// contents leaves eventsFieldSpecified unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("events", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ListAttribute("MireRel.CvEvent")]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public System.Collections.Generic.List<CvEvent> events

        {

            get

            {

                return this.eventsField;

            }

            set

            {

                this.eventsField = value;

                this.eventsFieldSpecified = true;

            }

        }

        

        /// <summary>
        /// Reports eventsFieldSpecified; writes are ignored.
        /// </summary>
        public bool iseventsSet

        {

            get

            {

                return this.eventsFieldSpecified;

            }

            set

            {

                

            }

        }

        

        /// <summary>
        /// Presence flag for searchFilter; it may be true while the value is null.
        /// </summary>
        public bool searchFilterFieldSpecified = false;

        

        /// <summary>
        /// Written as a child element; assigning null still raises searchFilterFieldSpecified,
        /// though getFieldValue then reports it absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMemberAttribute()]

        public CVSearchGroup searchFilter

        {

            get

            {

                return this.searchFilterField;

            }

            set

            {

                this.searchFilterField = value;

                this.searchFilterFieldSpecified = true;

            }

        }

        

        /// <summary>
        /// Reports searchFilterFieldSpecified; like every is…Set property here, its setter discards
        /// the value.
        /// </summary>
        public bool issearchFilterSet

        {

            get

            {

                return this.searchFilterFieldSpecified;

            }

            set

            {

                

            }

        }

    }



    

}
