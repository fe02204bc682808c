/*
 * Defines CvEvent, a serializable message object for one event record with 34 values: long time
 * values, int counts and limits, bool markers, strings, nested user, address, stats and mail
 * objects, and seven lists. Every property setter stores its value and raises a matching public
 * ...FieldSpecified flag, so callers can tell an assigned value from a default, and each is...Set
 * property reads that flag back. The overrides at the end reach the same fields by numeric id. A
 * name maps to an id, and the id's last decimal digit picks a switch bucket. An exact match inside
 * the bucket then reads, writes, describes or creates an element for that field, so each id must
 * be the same in every method.
 */
namespace MireRel
{

    /// <summary>
    /// [Serializable] and [DataContract] make the class usable by both serializer families. Under
    /// DataContract only members marked DataMember are written, so the is...Set properties and the
    /// public flag fields, which lack it, stay out of that form. XmlRoot names the root element
    /// DM2ContentIndexing_CvEvent with an empty namespace. getClassAttribute below returns the same
    /// three settings to reflective callers, so a change here has to be repeated there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CvEvent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvEvent : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold the values themselves. Value-type fields start at 0 or false and
        /// reference fields at null, and only the properties below read or write them. Whether a
        /// value was ever assigned is tracked separately in the public ...FieldSpecified flags at
        /// the end of the class, not by these fields.
        /// </summary>
        private int eventIDField;
        private long modifiedTimeField;
        private CvEventUser eventCreatorField;
        private bool isDraftField;
        private long eventOldScheduledTimeField;
        private CvEventCommonXml eventXmlField;
        private CvEventMailContent eventMailContentField;
        private string eventTitleField;
        /// <summary>
        /// The list fields here start as null. getFieldValue answers for a null list with a fresh
        /// empty list that it does not store back, so this field stays null until a list is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEventUser> eventParticipantsField;
        private long modifiedTypeField;
        private long eventOldScheduledEndTimeField;
        private long eventCreationTimeField;
        private string eventDescriptionField;
        /// <summary>
        /// GenericResp is held like the other object fields: null until assigned, with no default
        /// instance created by the class.
        /// </summary>
        private GenericResp errorDetailField;
        private CvEventUser modifiedByField;
        private CvEventAddress eventOldAddrField;
        private long eventScheduledEndTimeField;
        private System.Collections.Generic.List<CvEventUser> eventOrganizersDispField;
        private int minUserLimitField;
        private System.Collections.Generic.List<EventDiscussion> userDiscussionsField;
        private long eventScheduledTimeField;
        private CvEventStats eventStatsField;
        private int eventTypeField;
        private System.Collections.Generic.List<CvEventQuestion> eventQuestionsField;
        private long eventExpiryDateField;
        private System.Collections.Generic.List<CvEventUser> eventParticipantsDispField;
        private string tagsField;
        private string eventImageFilenameField;
        /// <summary>
        /// Per-participant guest counts live in their own list. Nothing in this class checks them
        /// against isGuestAllowed or the user limits.
        /// </summary>
        private System.Collections.Generic.List<GuestCountPerParticipant> guestCountField;
        private int maxUserLimitField;
        private System.Collections.Generic.List<CvEventUser> eventOrganizersField;
        private CvEventAddress eventAddrField;
        private bool isGuestAllowedField;
        private int isFavoriteField;

        /// <summary>
        /// Event id, written as an XML attribute. Reflective id 16006453 ends in 3, so the id-based
        /// methods look for it in bucket 3 alongside isDraft, eventXml and eventScheduledEndTime.
        /// getFieldDef types it TY_INT32, so setFieldValue needs a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eventID
        {
            get
            {
                return this.eventIDField;
            }
            set
            {
                this.eventIDField = value;
                // Raising the flag in the setter is what makes iseventIDSet and getFieldValue
                // report the value as present. Assigning 0 still counts as set, so an explicit
                // zero can be told apart from a value that was never assigned.
                this.eventIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors eventIDFieldSpecified and the empty setter
        /// ignores any value. To clear the state, write the public flag field directly.
        /// </summary>
        public bool iseventIDSet
        {
            get
            {
                return this.eventIDFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// Modification time as a long attribute. Id 12008758 falls in bucket 8, which holds five
        /// fields. getFieldDef reports TY_INT64, so a boxed int passed to setFieldValue for this
        /// field fails to unbox.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once modifiedTime has been assigned through its setter or through setFieldValue,
        /// even when the value was 0.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// Nested user object emitted as an unqualified child element rather than an attribute. Id
        /// 7431218, bucket 8, TY_COMPLEX. While this is null, getFieldValue returns a new empty
        /// CvEventUser and false. getElementInstance returns null for it because the field is not a
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventUser eventCreator
        {
            get
            {
                return this.eventCreatorField;
            }
            set
            {
                this.eventCreatorField = value;
                this.eventCreatorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after eventCreator is set to null, since the setter raises the flag for any
        /// value, null included. getFieldValue still reports false in that case because it tests
        /// for null before reading the flag.
        /// </summary>
        public bool iseventCreatorSet
        {
            get
            {
                return this.eventCreatorFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// Draft marker as a bool attribute; id 10430103, bucket 3, TY_BOOL. Because false is also
        /// the default, only isisDraftSet tells an explicit false from an unassigned one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDraft
        {
            get
            {
                return this.isDraftField;
            }
            set
            {
                this.isDraftField = value;
                this.isDraftFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors isDraftFieldSpecified. The setter body is empty, so writes here change nothing.
        /// </summary>
        public bool isisDraftSet
        {
            get
            {
                return this.isDraftFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// Long attribute; id 14787821 ends in 1, so it shares bucket 1 with five other fields and
        /// is the first one tested there. getFieldDef types it TY_INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long eventOldScheduledTime
        {
            get
            {
                return this.eventOldScheduledTimeField;
            }
            set
            {
                this.eventOldScheduledTimeField = value;
                this.eventOldScheduledTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns eventOldScheduledTimeFieldSpecified, which only the setter above raises, whether
        /// called directly or through setFieldValue.
        /// </summary>
        public bool iseventOldScheduledTimeSet
        {
            get
            {
                return this.eventOldScheduledTimeFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// Nested CvEventCommonXml child element; id 9676573, bucket 3, TY_COMPLEX. When this is
        /// null, getFieldValue supplies a throwaway CvEventCommonXml and reports false. That
        /// instance is not stored, so edits to it do not reach this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventCommonXml eventXml
        {
            get
            {
                return this.eventXmlField;
            }
            set
            {
                this.eventXmlField = value;
                this.eventXmlFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to eventXml, null included.
        /// </summary>
        public bool iseventXmlSet
        {
            get
            {
                return this.eventXmlFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// Nested mail content child element; id 10070984 is the first id tested in bucket 4, typed
        /// TY_COMPLEX. It is not a list, so getElementInstance gives null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventMailContent eventMailContent
        {
            get
            {
                return this.eventMailContentField;
            }
            set
            {
                this.eventMailContentField = value;
                this.eventMailContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors eventMailContentFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool iseventMailContentSet
        {
            get
            {
                return this.eventMailContentFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// Title string as an attribute; id 806878, bucket 8, TY_STRING. Unlike the object fields,
        /// a null title comes back from getFieldValue as null together with the flag value, not
        /// replaced by an empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventTitle
        {
            get
            {
                return this.eventTitleField;
            }
            set
            {
                this.eventTitleField = value;
                this.eventTitleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether eventTitle was assigned. A null or empty title set through the setter
        /// still reads as set.
        /// </summary>
        public bool iseventTitleSet
        {
            get
            {
                return this.eventTitleFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// Participant list. Because XmlElement sits on a List, each CvEventUser is written as a
        /// repeated eventParticipants element with no wrapper element. Id 4761434, bucket 4.
        /// getFieldDef marks it as a list (fourth argument true), and getElementInstance returns a
        /// new CvEventUser for it so items can be built one at a time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventParticipants", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CvEventUser")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEventUser> eventParticipants
        {
            get
            {
                return this.eventParticipantsField;
            }
            set
            {
                this.eventParticipantsField = value;
                this.eventParticipantsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment of the list reference only. Adding items to the existing list obtained
        /// from the getter does not raise eventParticipantsFieldSpecified.
        /// </summary>
        public bool iseventParticipantsSet
        {
            get
            {
                return this.eventParticipantsFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// Long attribute; id 12024227 is the only field id ending in 7, so bucket 7 of each id
        /// switch holds just this entry. getFieldDef types it TY_INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modifiedType
        {
            get
            {
                return this.modifiedTypeField;
            }
            set
            {
                this.modifiedTypeField = value;
                this.modifiedTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors modifiedTypeFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool ismodifiedTypeSet
        {
            get
            {
                return this.modifiedTypeFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// Long attribute; id 16606248, bucket 8, TY_INT64. getFieldValue tests it fourth in that
        /// bucket, after modifiedTime, eventCreator and eventTitle.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long eventOldScheduledEndTime
        {
            get
            {
                return this.eventOldScheduledEndTimeField;
            }
            set
            {
                this.eventOldScheduledEndTimeField = value;
                this.eventOldScheduledEndTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once eventOldScheduledEndTime is assigned. setFieldValue writes through the
        /// property setter, so it raises this flag too.
        /// </summary>
        public bool iseventOldScheduledEndTimeSet
        {
            get
            {
                return this.eventOldScheduledEndTimeFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// Creation time as a long attribute; id 13721094, bucket 4, TY_INT64, so setFieldValue
        /// must receive a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long eventCreationTime
        {
            get
            {
                return this.eventCreationTimeField;
            }
            set
            {
                this.eventCreationTimeField = value;
                this.eventCreationTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors eventCreationTimeFieldSpecified; the empty setter drops any value given.
        /// </summary>
        public bool iseventCreationTimeSet
        {
            get
            {
                return this.eventCreationTimeFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// Description string as an attribute; id 10155266 is the first id tested in bucket 6,
        /// typed TY_STRING. A null description is returned as-is by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventDescription
        {
            get
            {
                return this.eventDescriptionField;
            }
            set
            {
                this.eventDescriptionField = value;
                this.eventDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the eventDescription flag; assignments to this property are dropped.
        /// </summary>
        public bool iseventDescriptionSet
        {
            get
            {
                return this.eventDescriptionFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// GenericResp child element; id 6303865 falls in bucket 5, which it shares only with
        /// eventAddr. While it is null, getFieldValue substitutes a new GenericResp and returns
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorDetail
        {
            get
            {
                return this.errorDetailField;
            }
            set
            {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after errorDetail is assigned, null included.
        /// </summary>
        public bool iserrorDetailSet
        {
            get
            {
                return this.errorDetailFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// CvEventUser child element; id 5930240 ends in 0 and is the first id tested in bucket 0.
        /// A lookup for it therefore costs one comparison after the modulo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventUser modifiedBy
        {
            get
            {
                return this.modifiedByField;
            }
            set
            {
                this.modifiedByField = value;
                this.modifiedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors modifiedByFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool ismodifiedBySet
        {
            get
            {
                return this.modifiedByFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// CvEventAddress child element, the same type as eventAddr; id 14825150, bucket 0,
        /// TY_COMPLEX. A null value reads back through getFieldValue as a new empty CvEventAddress
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventAddress eventOldAddr
        {
            get
            {
                return this.eventOldAddrField;
            }
            set
            {
                this.eventOldAddrField = value;
                this.eventOldAddrFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors eventOldAddrFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool iseventOldAddrSet
        {
            get
            {
                return this.eventOldAddrFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// Long attribute; id 645013, bucket 3, TY_INT64. It is stored independently of
        /// eventScheduledTime, and no code here checks the two against each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long eventScheduledEndTime
        {
            get
            {
                return this.eventScheduledEndTimeField;
            }
            set
            {
                this.eventScheduledEndTimeField = value;
                this.eventScheduledEndTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once eventScheduledEndTime has been assigned, with 0 counting as assigned.
        /// </summary>
        public bool iseventScheduledEndTimeSet
        {
            get
            {
                return this.eventScheduledEndTimeFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// CvEventUser list written as repeated eventOrganizersDisp elements; id 4369440, bucket 0.
        /// It is marked as a list in getFieldDef and getAllFields, and getElementInstance creates
        /// CvEventUser items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventOrganizersDisp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CvEventUser")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEventUser> eventOrganizersDisp
        {
            get
            {
                return this.eventOrganizersDispField;
            }
            set
            {
                this.eventOrganizersDispField = value;
                this.eventOrganizersDispFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only when a whole list is assigned, not when items are added to the list already
        /// held.
        /// </summary>
        public bool iseventOrganizersDispSet
        {
            get
            {
                return this.eventOrganizersDispFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// Int attribute; id 10325118, bucket 8, TY_INT32. No code here relates it to maxUserLimit,
        /// so a minimum above the maximum is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minUserLimit
        {
            get
            {
                return this.minUserLimitField;
            }
            set
            {
                this.minUserLimitField = value;
                this.minUserLimitFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors minUserLimitFieldSpecified; an explicit 0 reads as set.
        /// </summary>
        public bool isminUserLimitSet
        {
            get
            {
                return this.minUserLimitFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// EventDiscussion list written as repeated userDiscussions elements; id 6540416, bucket 6.
        /// It is the only list whose element type is EventDiscussion, and getElementInstance
        /// creates that type for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userDiscussions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.EventDiscussion")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EventDiscussion> userDiscussions
        {
            get
            {
                return this.userDiscussionsField;
            }
            set
            {
                this.userDiscussionsField = value;
                this.userDiscussionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment of the userDiscussions reference, not changes to its contents.
        /// </summary>
        public bool isuserDiscussionsSet
        {
            get
            {
                return this.userDiscussionsFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// Long attribute; id 438432 is the first id tested in bucket 2, typed TY_INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long eventScheduledTime
        {
            get
            {
                return this.eventScheduledTimeField;
            }
            set
            {
                this.eventScheduledTimeField = value;
                this.eventScheduledTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors eventScheduledTimeFieldSpecified; values given to this setter are discarded.
        /// </summary>
        public bool iseventScheduledTimeSet
        {
            get
            {
                return this.eventScheduledTimeFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// CvEventStats child element; id 193061, bucket 1, TY_COMPLEX. getFieldValue returns a new
        /// CvEventStats and false while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventStats eventStats
        {
            get
            {
                return this.eventStatsField;
            }
            set
            {
                this.eventStatsField = value;
                this.eventStatsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after eventStats is assigned, null included, although getFieldValue still reports
        /// false for a null value.
        /// </summary>
        public bool iseventStatsSet
        {
            get
            {
                return this.eventStatsFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// Int attribute; id 14653684, bucket 4, TY_INT32. Any int is stored, since no range is
        /// checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eventType
        {
            get
            {
                return this.eventTypeField;
            }
            set
            {
                this.eventTypeField = value;
                this.eventTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors eventTypeFieldSpecified; writes are ignored.
        /// </summary>
        public bool iseventTypeSet
        {
            get
            {
                return this.eventTypeFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// CvEventQuestion list written as repeated eventQuestions elements; id 12532691, bucket 1,
        /// with the list flag true. getElementInstance returns a new CvEventQuestion for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventQuestions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CvEventQuestion")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEventQuestion> eventQuestions
        {
            get
            {
                return this.eventQuestionsField;
            }
            set
            {
                this.eventQuestionsField = value;
                this.eventQuestionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised when the eventQuestions list is assigned. Adding questions to the current list
        /// leaves it unchanged.
        /// </summary>
        public bool iseventQuestionsSet
        {
            get
            {
                return this.eventQuestionsFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// Long attribute; id 9889211, bucket 1, TY_INT64. setFieldValue unboxes with (long), so a
        /// boxed int would throw InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long eventExpiryDate
        {
            get
            {
                return this.eventExpiryDateField;
            }
            set
            {
                this.eventExpiryDateField = value;
                this.eventExpiryDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors eventExpiryDateFieldSpecified; the setter does nothing.
        /// </summary>
        public bool iseventExpiryDateSet
        {
            get
            {
                return this.eventExpiryDateFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// CvEventUser list written as repeated eventParticipantsDisp elements; id 11660316, bucket
        /// 6, with the list flag true. It is a separate list from eventParticipants, and nothing
        /// here keeps the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventParticipantsDisp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CvEventUser")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEventUser> eventParticipantsDisp
        {
            get
            {
                return this.eventParticipantsDispField;
            }
            set
            {
                this.eventParticipantsDispField = value;
                this.eventParticipantsDispFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment of the eventParticipantsDisp reference only.
        /// </summary>
        public bool iseventParticipantsDispSet
        {
            get
            {
                return this.eventParticipantsDispFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// String attribute holding the tags as one value; no splitting or parsing happens in this
        /// class. Id 3552281, bucket 1, TY_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors tagsFieldSpecified; writes are discarded.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// String attribute; id 7412744 is the last of the five ids tested in bucket 4, typed
        /// TY_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventImageFilename
        {
            get
            {
                return this.eventImageFilenameField;
            }
            set
            {
                this.eventImageFilenameField = value;
                this.eventImageFilenameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once eventImageFilename is assigned, null or empty included.
        /// </summary>
        public bool iseventImageFilenameSet
        {
            get
            {
                return this.eventImageFilenameFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// GuestCountPerParticipant list written as repeated guestCount elements; id 15538711 is
        /// the last id tested in bucket 1. getElementInstance returns a new
        /// GuestCountPerParticipant for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("guestCount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.GuestCountPerParticipant")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuestCountPerParticipant> guestCount
        {
            get
            {
                return this.guestCountField;
            }
            set
            {
                this.guestCountField = value;
                this.guestCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors guestCountFieldSpecified, which is raised by list assignment only.
        /// </summary>
        public bool isguestCountSet
        {
            get
            {
                return this.guestCountFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// Int attribute; id 5661100 is the last id tested in bucket 0, typed TY_INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxUserLimit
        {
            get
            {
                return this.maxUserLimitField;
            }
            set
            {
                this.maxUserLimitField = value;
                this.maxUserLimitFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors maxUserLimitFieldSpecified; an assigned 0 reads as set.
        /// </summary>
        public bool ismaxUserLimitSet
        {
            get
            {
                return this.maxUserLimitFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// CvEventUser list written as repeated eventOrganizers elements; id 2230622, bucket 2,
        /// with the list flag true. getElementInstance creates CvEventUser items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventOrganizers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CvEventUser")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEventUser> eventOrganizers
        {
            get
            {
                return this.eventOrganizersField;
            }
            set
            {
                this.eventOrganizersField = value;
                this.eventOrganizersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment of the eventOrganizers reference, not edits to its items.
        /// </summary>
        public bool iseventOrganizersSet
        {
            get
            {
                return this.eventOrganizersFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// CvEventAddress child element; id 14067115, bucket 5, TY_COMPLEX. A null value makes
        /// getFieldValue return a new CvEventAddress and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventAddress eventAddr
        {
            get
            {
                return this.eventAddrField;
            }
            set
            {
                this.eventAddrField = value;
                this.eventAddrFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors eventAddrFieldSpecified; the setter leaves the flag untouched.
        /// </summary>
        public bool iseventAddrSet
        {
            get
            {
                return this.eventAddrFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// Bool attribute; id 4496122, bucket 2, TY_BOOL. It is stored independently of guestCount,
        /// and nothing here ties the two together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGuestAllowed
        {
            get
            {
                return this.isGuestAllowedField;
            }
            set
            {
                this.isGuestAllowedField = value;
                this.isGuestAllowedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors isGuestAllowedFieldSpecified; an explicit false reads as set.
        /// </summary>
        public bool isisGuestAllowedSet
        {
            get
            {
                return this.isGuestAllowedFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// Declared int, not bool, and typed TY_INT32 by getFieldDef, so setFieldValue needs a
        /// boxed int. A boxed bool would throw InvalidCastException on unboxing. Id 5861606, bucket
        /// 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isFavorite
        {
            get
            {
                return this.isFavoriteField;
            }
            set
            {
                this.isFavoriteField = value;
                this.isFavoriteFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors isFavoriteFieldSpecified; writes to this property do nothing.
        /// </summary>
        public bool isisFavoriteSet
        {
            get
            {
                return this.isFavoriteFieldSpecified;
            }
            set
            {
                ; // Not Implemented
            }
        }

        /// <summary>
        /// Returns a new Cdef naming the class CvEvent in the MireRel namespace together with a
        /// fixed numeric identifier. A fresh instance is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CvEvent", "MireRel", 245423559); }
        /// <summary>
        /// Looks up one field by id, copies it into fieldValue (boxing value types) and returns the
        /// field's specified flag. Example: for id 4761434, 4761434 % 10 = 4, so bucket 4 is
        /// entered and its second test matches eventParticipants. The list reference itself is
        /// returned, so changes made to it reach this object. Ids with no match, including 0 and
        /// any id ending in 9, return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit narrows each lookup to at most six comparisons.
            // A negative id gives a negative remainder in C#, which no case matches, so it falls
            // through to return false.
            switch(fieldId % 10)
            {
                case 0:
                    // For object and list fields, a null value is replaced by a new empty instance
                    // and false is returned even if the flag is true. The instance is not stored
                    // back, so the property remains null.
                    if (fieldId == 5930240) 
                    {
                        if (this.modifiedBy == null) 
                        {
                            fieldValue = new CvEventUser();
                            return false;
                        }
                        fieldValue = this.modifiedBy;
                        return this.modifiedByFieldSpecified;
                    }
                    if (fieldId == 14825150) 
                    {
                        if (this.eventOldAddr == null) 
                        {
                            fieldValue = new CvEventAddress();
                            return false;
                        }
                        fieldValue = this.eventOldAddr;
                        return this.eventOldAddrFieldSpecified;
                    }
                    if (fieldId == 4369440) 
                    {
                        if (this.eventOrganizersDisp == null) 
                        {
                            // The empty list handed out here is detached from this object; items
                            // added to it are lost unless the caller assigns it back.
                            fieldValue = new System.Collections.Generic.List<CvEventUser>();
                            return false;
                        }
                        fieldValue = this.eventOrganizersDisp;
                        return this.eventOrganizersDispFieldSpecified;
                    }
                    // Value-type fields have no null case. The current value, possibly the default
                    // 0, is boxed and returned with the flag, so a false result is what marks an
                    // unassigned 0.
                    if (fieldId == 5661100) 
                    {
                        fieldValue = this.maxUserLimit;
                        return this.maxUserLimitFieldSpecified;
                    }
                    // A bucket that matches no id breaks out to the final return false rather than
                    // checking other buckets.
                    break;  
                case 1:
                    if (fieldId == 14787821) 
                    {
                        fieldValue = this.eventOldScheduledTime;
                        return this.eventOldScheduledTimeFieldSpecified;
                    }
                    if (fieldId == 193061) 
                    {
                        if (this.eventStats == null) 
                        {
                            fieldValue = new CvEventStats();
                            return false;
                        }
                        fieldValue = this.eventStats;
                        return this.eventStatsFieldSpecified;
                    }
                    if (fieldId == 12532691) 
                    {
                        if (this.eventQuestions == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<CvEventQuestion>();
                            return false;
                        }
                        fieldValue = this.eventQuestions;
                        return this.eventQuestionsFieldSpecified;
                    }
                    if (fieldId == 9889211) 
                    {
                        fieldValue = this.eventExpiryDate;
                        return this.eventExpiryDateFieldSpecified;
                    }
                    // Strings are returned as stored, so null comes back as null with whatever the
                    // flag says, unlike the object fields in this method.
                    if (fieldId == 3552281) 
                    {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    if (fieldId == 15538711) 
                    {
                        if (this.guestCount == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<GuestCountPerParticipant>();
                            return false;
                        }
                        fieldValue = this.guestCount;
                        return this.guestCountFieldSpecified;
                    }
                    break;  
                case 2:
                    if (fieldId == 438432) 
                    {
                        fieldValue = this.eventScheduledTime;
                        return this.eventScheduledTimeFieldSpecified;
                    }
                    if (fieldId == 2230622) 
                    {
                        if (this.eventOrganizers == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<CvEventUser>();
                            return false;
                        }
                        fieldValue = this.eventOrganizers;
                        return this.eventOrganizersFieldSpecified;
                    }
                    if (fieldId == 4496122) 
                    {
                        fieldValue = this.isGuestAllowed;
                        return this.isGuestAllowedFieldSpecified;
                    }
                    break;  
                case 3:
                    if (fieldId == 16006453) 
                    {
                        fieldValue = this.eventID;
                        return this.eventIDFieldSpecified;
                    }
                    if (fieldId == 10430103) 
                    {
                        fieldValue = this.isDraft;
                        return this.isDraftFieldSpecified;
                    }
                    if (fieldId == 9676573) 
                    {
                        if (this.eventXml == null) 
                        {
                            fieldValue = new CvEventCommonXml();
                            return false;
                        }
                        fieldValue = this.eventXml;
                        return this.eventXmlFieldSpecified;
                    }
                    if (fieldId == 645013) 
                    {
                        fieldValue = this.eventScheduledEndTime;
                        return this.eventScheduledEndTimeFieldSpecified;
                    }
                    break;  
                case 4:
                    if (fieldId == 10070984) 
                    {
                        if (this.eventMailContent == null) 
                        {
                            fieldValue = new CvEventMailContent();
                            return false;
                        }
                        fieldValue = this.eventMailContent;
                        return this.eventMailContentFieldSpecified;
                    }
                    if (fieldId == 4761434) 
                    {
                        if (this.eventParticipants == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<CvEventUser>();
                            return false;
                        }
                        fieldValue = this.eventParticipants;
                        return this.eventParticipantsFieldSpecified;
                    }
                    if (fieldId == 13721094) 
                    {
                        fieldValue = this.eventCreationTime;
                        return this.eventCreationTimeFieldSpecified;
                    }
                    if (fieldId == 14653684) 
                    {
                        fieldValue = this.eventType;
                        return this.eventTypeFieldSpecified;
                    }
                    if (fieldId == 7412744) 
                    {
                        fieldValue = this.eventImageFilename;
                        return this.eventImageFilenameFieldSpecified;
                    }
                    break;  
                case 5:
                    if (fieldId == 6303865) 
                    {
                        if (this.errorDetail == null) 
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorDetail;
                        return this.errorDetailFieldSpecified;
                    }
                    if (fieldId == 14067115) 
                    {
                        if (this.eventAddr == null) 
                        {
                            fieldValue = new CvEventAddress();
                            return false;
                        }
                        fieldValue = this.eventAddr;
                        return this.eventAddrFieldSpecified;
                    }
                    break;  
                case 6:
                    if (fieldId == 10155266) 
                    {
                        fieldValue = this.eventDescription;
                        return this.eventDescriptionFieldSpecified;
                    }
                    if (fieldId == 6540416) 
                    {
                        if (this.userDiscussions == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<EventDiscussion>();
                            return false;
                        }
                        fieldValue = this.userDiscussions;
                        return this.userDiscussionsFieldSpecified;
                    }
                    if (fieldId == 11660316) 
                    {
                        if (this.eventParticipantsDisp == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<CvEventUser>();
                            return false;
                        }
                        fieldValue = this.eventParticipantsDisp;
                        return this.eventParticipantsDispFieldSpecified;
                    }
                    if (fieldId == 5861606) 
                    {
                        fieldValue = this.isFavorite;
                        return this.isFavoriteFieldSpecified;
                    }
                    break;  
                case 7:
                    if (fieldId == 12024227) 
                    {
                        fieldValue = this.modifiedType;
                        return this.modifiedTypeFieldSpecified;
                    }
                    break;  
                case 8:
                    if (fieldId == 12008758) 
                    {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    if (fieldId == 7431218) 
                    {
                        if (this.eventCreator == null) 
                        {
                            fieldValue = new CvEventUser();
                            return false;
                        }
                        fieldValue = this.eventCreator;
                        return this.eventCreatorFieldSpecified;
                    }
                    if (fieldId == 806878) 
                    {
                        fieldValue = this.eventTitle;
                        return this.eventTitleFieldSpecified;
                    }
                    if (fieldId == 16606248) 
                    {
                        fieldValue = this.eventOldScheduledEndTime;
                        return this.eventOldScheduledEndTimeFieldSpecified;
                    }
                    if (fieldId == 10325118) 
                    {
                        fieldValue = this.minUserLimit;
                        return this.minUserLimitFieldSpecified;
                    }
                    break;  
            }
            // Reached for every unknown id; fieldValue is not touched on this path.
            return false;
        }
        /// <summary>
        /// Writes one field by id by casting fieldValue to the field's declared type and assigning
        /// through the property, so the matching flag is raised just as a direct assignment would
        /// raise it. An unknown id is ignored without error. Casting is strict: unboxing needs the
        /// exact value type, so a boxed int for a long field throws InvalidCastException. Null for
        /// an int, long or bool field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket scheme as getFieldValue. Each id must sit under the case equal
            // to its last digit here too, or writes for it are silently dropped.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 5930240) 
                    {
                        // A null passed for an object field is accepted and raises the flag. After
                        // that, getFieldValue returns a new empty CvEventUser and false for
                        // modifiedBy.
                        this.modifiedBy = ((CvEventUser)(fieldValue));
                    }else if (fieldId == 14825150) 
                    {
                        this.eventOldAddr = ((CvEventAddress)(fieldValue));
                    }else if (fieldId == 4369440) 
                    {
                        // The list reference is stored as given, not copied, so later changes the
                        // caller makes to that list show up in this object.
                        this.eventOrganizersDisp = ((System.Collections.Generic.List<CvEventUser>)(fieldValue));
                    }else if (fieldId == 5661100) 
                    {
                        // Unboxing to int: the caller must pass a boxed int, matching TY_INT32 in
                        // getFieldDef.
                        this.maxUserLimit = ((int)(fieldValue));
                    }
                    break;  
                case 1:
                    if (fieldId == 14787821) 
                    {
                        // Unboxing to long: an int boxed as int fails here, so callers must box a
                        // long value such as 5L.
                        this.eventOldScheduledTime = ((long)(fieldValue));
                    }else if (fieldId == 193061) 
                    {
                        this.eventStats = ((CvEventStats)(fieldValue));
                    }else if (fieldId == 12532691) 
                    {
                        this.eventQuestions = ((System.Collections.Generic.List<CvEventQuestion>)(fieldValue));
                    }else if (fieldId == 9889211) 
                    {
                        this.eventExpiryDate = ((long)(fieldValue));
                    }else if (fieldId == 3552281) 
                    {
                        // A string cast accepts null; any non-string object throws
                        // InvalidCastException.
                        this.tags = ((string)(fieldValue));
                    }else if (fieldId == 15538711) 
                    {
                        this.guestCount = ((System.Collections.Generic.List<GuestCountPerParticipant>)(fieldValue));
                    }
                    break;  
                case 2:
                    if (fieldId == 438432) 
                    {
                        this.eventScheduledTime = ((long)(fieldValue));
                    }else if (fieldId == 2230622) 
                    {
                        this.eventOrganizers = ((System.Collections.Generic.List<CvEventUser>)(fieldValue));
                    }else if (fieldId == 4496122) 
                    {
                        // Unboxing to bool: for isGuestAllowed the caller must pass a boxed bool.
                        this.isGuestAllowed = ((bool)(fieldValue));
                    }
                    break;  
                case 3:
                    if (fieldId == 16006453) 
                    {
                        this.eventID = ((int)(fieldValue));
                    }else if (fieldId == 10430103) 
                    {
                        this.isDraft = ((bool)(fieldValue));
                    }else if (fieldId == 9676573) 
                    {
                        this.eventXml = ((CvEventCommonXml)(fieldValue));
                    }else if (fieldId == 645013) 
                    {
                        this.eventScheduledEndTime = ((long)(fieldValue));
                    }
                    break;  
                case 4:
                    if (fieldId == 10070984) 
                    {
                        this.eventMailContent = ((CvEventMailContent)(fieldValue));
                    }else if (fieldId == 4761434) 
                    {
                        this.eventParticipants = ((System.Collections.Generic.List<CvEventUser>)(fieldValue));
                    }else if (fieldId == 13721094) 
                    {
                        this.eventCreationTime = ((long)(fieldValue));
                    }else if (fieldId == 14653684) 
                    {
                        this.eventType = ((int)(fieldValue));
                    }else if (fieldId == 7412744) 
                    {
                        this.eventImageFilename = ((string)(fieldValue));
                    }
                    break;  
                case 5:
                    if (fieldId == 6303865) 
                    {
                        this.errorDetail = ((GenericResp)(fieldValue));
                    }else if (fieldId == 14067115) 
                    {
                        this.eventAddr = ((CvEventAddress)(fieldValue));
                    }
                    break;  
                case 6:
                    if (fieldId == 10155266) 
                    {
                        this.eventDescription = ((string)(fieldValue));
                    }else if (fieldId == 6540416) 
                    {
                        this.userDiscussions = ((System.Collections.Generic.List<EventDiscussion>)(fieldValue));
                    }else if (fieldId == 11660316) 
                    {
                        this.eventParticipantsDisp = ((System.Collections.Generic.List<CvEventUser>)(fieldValue));
                    }else if (fieldId == 5861606) 
                    {
                        this.isFavorite = ((int)(fieldValue));
                    }
                    break;  
                case 7:
                    if (fieldId == 12024227) 
                    {
                        this.modifiedType = ((long)(fieldValue));
                    }
                    break;  
                case 8:
                    if (fieldId == 12008758) 
                    {
                        this.modifiedTime = ((long)(fieldValue));
                    }else if (fieldId == 7431218) 
                    {
                        this.eventCreator = ((CvEventUser)(fieldValue));
                    }else if (fieldId == 806878) 
                    {
                        this.eventTitle = ((string)(fieldValue));
                    }else if (fieldId == 16606248) 
                    {
                        this.eventOldScheduledEndTime = ((long)(fieldValue));
                    }else if (fieldId == 10325118) 
                    {
                        this.minUserLimit = ((int)(fieldValue));
                    }
                    break;  
            }
        }
        /// <summary>
        /// Returns a new empty item of a list field's element type, so a caller can fill it and add
        /// it to the list. Only the seven list ids answer; every scalar, string, single-object or
        /// unknown id returns null. Example: 12532691 % 10 = 1, so case 1 runs and returns a new
        /// CvEventQuestion.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case  0:
                            // Bucket 0 holds four fields but only eventOrganizersDisp is a list,
                            // so modifiedBy, eventOldAddr and maxUserLimit get null.
                            if (fieldId == 4369440) { return new CvEventUser();} else { return null;}  
                case  1:
                            // Bucket 1 contains two list fields, eventQuestions and guestCount,
                            // each with its own element type, so both are tested before falling
                            // back to null.
                            if (fieldId == 12532691) { return new CvEventQuestion();} 
                                else if (fieldId == 15538711) { return new GuestCountPerParticipant();} else { return null;}  
                case  2:
                            if (fieldId == 2230622) { return new CvEventUser();} else { return null;}  
                case  4:
                            if (fieldId == 4761434) { return new CvEventUser();} else { return null;}  
                case  6:
                            if (fieldId == 6540416) { return new EventDiscussion();} 
                                else if (fieldId == 11660316) { return new CvEventUser();} else { return null;}  
                // Buckets 3, 5, 7, 8 and 9 contain no list fields, so they go straight to null.
                default:
                            return null;
            }
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match. The names
        /// equal the C# property names. An unknown name returns 0, which every other id method
        /// treats as no field: 0 % 10 is bucket 0, where no id equals 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id here must equal the one used for that name in getFieldValue,
                // setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
                case "eventID": { return 16006453; }
                case "modifiedTime": { return 12008758; }
                case "eventCreator": { return 7431218; }
                case "isDraft": { return 10430103; }
                case "eventOldScheduledTime": { return 14787821; }
                case "eventXml": { return 9676573; }
                case "eventMailContent": { return 10070984; }
                case "eventTitle": { return 806878; }
                case "eventParticipants": { return 4761434; }
                case "modifiedType": { return 12024227; }
                case "eventOldScheduledEndTime": { return 16606248; }
                case "eventCreationTime": { return 13721094; }
                case "eventDescription": { return 10155266; }
                case "errorDetail": { return 6303865; }
                case "modifiedBy": { return 5930240; }
                case "eventOldAddr": { return 14825150; }
                case "eventScheduledEndTime": { return 645013; }
                case "eventOrganizersDisp": { return 4369440; }
                case "minUserLimit": { return 10325118; }
                case "userDiscussions": { return 6540416; }
                case "eventScheduledTime": { return 438432; }
                case "eventStats": { return 193061; }
                case "eventType": { return 14653684; }
                case "eventQuestions": { return 12532691; }
                case "eventExpiryDate": { return 9889211; }
                case "eventParticipantsDisp": { return 11660316; }
                case "tags": { return 3552281; }
                case "eventImageFilename": { return 7412744; }
                case "guestCount": { return 15538711; }
                case "maxUserLimit": { return 5661100; }
                case "eventOrganizers": { return 2230622; }
                case "eventAddr": { return 14067115; }
                case "isGuestAllowed": { return 4496122; }
                case "isFavorite": { return 5861606; }
                // No field uses 0, so callers can test for it to detect an unknown name.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for one field from five values. These are the field's name, its
        /// primitive type tag and its id, plus a flag that is true only for the seven List
        /// properties and a fifth argument that is false for every field. Unknown ids return null.
        /// Example: 5661100 % 10 = 0, so case 0 runs and its fourth test yields maxUserLimit with
        /// TY_INT32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    
                                    // Object fields are typed TY_COMPLEX whatever their class, and
                                    // this descriptor carries no class name. For lists, the
                                    // element class shows up only through getElementInstance and
                                    // the List attribute.
                                    if (fieldId == 5930240) { return new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 5930240, false, false); }
                                    if (fieldId == 14825150) { return new XmlManagedMsg.Fdef("eventOldAddr", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 14825150, false, false); }
                                    // The fourth argument is true because eventOrganizersDisp is a
                                    // List<CvEventUser>; getAllFields sets the same flag for it.
                                    if (fieldId == 4369440) { return new XmlManagedMsg.Fdef("eventOrganizersDisp", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 4369440, true, false); }
                                    if (fieldId == 5661100) { return new XmlManagedMsg.Fdef("maxUserLimit", XmlManagedMsg.PrimitiveType.TY_INT32, 5661100, false, false); }
                                    break;
                case 1:
                    
                                    if (fieldId == 14787821) { return new XmlManagedMsg.Fdef("eventOldScheduledTime", XmlManagedMsg.PrimitiveType.TY_INT64, 14787821, false, false); }
                                    if (fieldId == 193061) { return new XmlManagedMsg.Fdef("eventStats", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 193061, false, false); }
                                    if (fieldId == 12532691) { return new XmlManagedMsg.Fdef("eventQuestions", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 12532691, true, false); }
                                    if (fieldId == 9889211) { return new XmlManagedMsg.Fdef("eventExpiryDate", XmlManagedMsg.PrimitiveType.TY_INT64, 9889211, false, false); }
                                    if (fieldId == 3552281) { return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TY_STRING, 3552281, false, false); }
                                    if (fieldId == 15538711) { return new XmlManagedMsg.Fdef("guestCount", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 15538711, true, false); }
                                    break;
                case 2:
                    
                                    if (fieldId == 438432) { return new XmlManagedMsg.Fdef("eventScheduledTime", XmlManagedMsg.PrimitiveType.TY_INT64, 438432, false, false); }
                                    if (fieldId == 2230622) { return new XmlManagedMsg.Fdef("eventOrganizers", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 2230622, true, false); }
                                    if (fieldId == 4496122) { return new XmlManagedMsg.Fdef("isGuestAllowed", XmlManagedMsg.PrimitiveType.TY_BOOL, 4496122, false, false); }
                                    break;
                case 3:
                    
                                    if (fieldId == 16006453) { return new XmlManagedMsg.Fdef("eventID", XmlManagedMsg.PrimitiveType.TY_INT32, 16006453, false, false); }
                                    if (fieldId == 10430103) { return new XmlManagedMsg.Fdef("isDraft", XmlManagedMsg.PrimitiveType.TY_BOOL, 10430103, false, false); }
                                    if (fieldId == 9676573) { return new XmlManagedMsg.Fdef("eventXml", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 9676573, false, false); }
                                    if (fieldId == 645013) { return new XmlManagedMsg.Fdef("eventScheduledEndTime", XmlManagedMsg.PrimitiveType.TY_INT64, 645013, false, false); }
                                    break;
                case 4:
                    
                                    if (fieldId == 10070984) { return new XmlManagedMsg.Fdef("eventMailContent", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 10070984, false, false); }
                                    if (fieldId == 4761434) { return new XmlManagedMsg.Fdef("eventParticipants", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 4761434, true, false); }
                                    if (fieldId == 13721094) { return new XmlManagedMsg.Fdef("eventCreationTime", XmlManagedMsg.PrimitiveType.TY_INT64, 13721094, false, false); }
                                    if (fieldId == 14653684) { return new XmlManagedMsg.Fdef("eventType", XmlManagedMsg.PrimitiveType.TY_INT32, 14653684, false, false); }
                                    if (fieldId == 7412744) { return new XmlManagedMsg.Fdef("eventImageFilename", XmlManagedMsg.PrimitiveType.TY_STRING, 7412744, false, false); }
                                    break;
                case 5:
                    
                                    if (fieldId == 6303865) { return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 6303865, false, false); }
                                    if (fieldId == 14067115) { return new XmlManagedMsg.Fdef("eventAddr", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 14067115, false, false); }
                                    break;
                case 6:
                    
                                    if (fieldId == 10155266) { return new XmlManagedMsg.Fdef("eventDescription", XmlManagedMsg.PrimitiveType.TY_STRING, 10155266, false, false); }
                                    if (fieldId == 6540416) { return new XmlManagedMsg.Fdef("userDiscussions", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 6540416, true, false); }
                                    if (fieldId == 11660316) { return new XmlManagedMsg.Fdef("eventParticipantsDisp", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 11660316, true, false); }
                                    if (fieldId == 5861606) { return new XmlManagedMsg.Fdef("isFavorite", XmlManagedMsg.PrimitiveType.TY_INT32, 5861606, false, false); }
                                    break;
                case 7:
                    
                                    if (fieldId == 12024227) { return new XmlManagedMsg.Fdef("modifiedType", XmlManagedMsg.PrimitiveType.TY_INT64, 12024227, false, false); }
                                    break;
                case 8:
                    
                                    if (fieldId == 12008758) { return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.TY_INT64, 12008758, false, false); }
                                    if (fieldId == 7431218) { return new XmlManagedMsg.Fdef("eventCreator", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 7431218, false, false); }
                                    if (fieldId == 806878) { return new XmlManagedMsg.Fdef("eventTitle", XmlManagedMsg.PrimitiveType.TY_STRING, 806878, false, false); }
                                    if (fieldId == 16606248) { return new XmlManagedMsg.Fdef("eventOldScheduledEndTime", XmlManagedMsg.PrimitiveType.TY_INT64, 16606248, false, false); }
                                    if (fieldId == 10325118) { return new XmlManagedMsg.Fdef("minUserLimit", XmlManagedMsg.PrimitiveType.TY_INT32, 10325118, false, false); }
                                    break;
            }
            // Reached when the bucket has no matching id, or the remainder is 9 or negative.
            return null;
        }
        /// <summary>
        /// Builds a list of 34 field descriptors, one per property, with the same name, type, id
        /// and list flag that getFieldDef gives. The order is not the declaration order: the 19
        /// int, long, bool and string fields come first, then the 15 object and list fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is returned on each call, so callers may modify it without affecting
            // later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("eventID", XmlManagedMsg.PrimitiveType.TY_INT32, 16006453, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.TY_INT64, 12008758, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDraft", XmlManagedMsg.PrimitiveType.TY_BOOL, 10430103, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventOldScheduledTime", XmlManagedMsg.PrimitiveType.TY_INT64, 14787821, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventTitle", XmlManagedMsg.PrimitiveType.TY_STRING, 806878, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modifiedType", XmlManagedMsg.PrimitiveType.TY_INT64, 12024227, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventOldScheduledEndTime", XmlManagedMsg.PrimitiveType.TY_INT64, 16606248, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventCreationTime", XmlManagedMsg.PrimitiveType.TY_INT64, 13721094, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventDescription", XmlManagedMsg.PrimitiveType.TY_STRING, 10155266, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventScheduledEndTime", XmlManagedMsg.PrimitiveType.TY_INT64, 645013, false, false));
            fields.Add(new XmlManagedMsg.Fdef("minUserLimit", XmlManagedMsg.PrimitiveType.TY_INT32, 10325118, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventScheduledTime", XmlManagedMsg.PrimitiveType.TY_INT64, 438432, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventType", XmlManagedMsg.PrimitiveType.TY_INT32, 14653684, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventExpiryDate", XmlManagedMsg.PrimitiveType.TY_INT64, 9889211, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TY_STRING, 3552281, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventImageFilename", XmlManagedMsg.PrimitiveType.TY_STRING, 7412744, false, false));
            fields.Add(new XmlManagedMsg.Fdef("maxUserLimit", XmlManagedMsg.PrimitiveType.TY_INT32, 5661100, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isGuestAllowed", XmlManagedMsg.PrimitiveType.TY_BOOL, 4496122, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isFavorite", XmlManagedMsg.PrimitiveType.TY_INT32, 5861606, false, false));
            // From here on every entry is TY_COMPLEX. The seven with true in the fourth position
            // are the List properties.
            fields.Add(new XmlManagedMsg.Fdef("eventCreator", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 7431218, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventXml", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 9676573, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventMailContent", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 10070984, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventParticipants", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 4761434, true, false));
            fields.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 6303865, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 5930240, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventOldAddr", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 14825150, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventOrganizersDisp", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 4369440, true, false));
            fields.Add(new XmlManagedMsg.Fdef("userDiscussions", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 6540416, true, false));
            fields.Add(new XmlManagedMsg.Fdef("eventStats", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 193061, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventQuestions", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 12532691, true, false));
            fields.Add(new XmlManagedMsg.Fdef("eventParticipantsDisp", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 11660316, true, false));
            fields.Add(new XmlManagedMsg.Fdef("guestCount", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 15538711, true, false));
            fields.Add(new XmlManagedMsg.Fdef("eventOrganizers", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 2230622, true, false));
            fields.Add(new XmlManagedMsg.Fdef("eventAddr", XmlManagedMsg.PrimitiveType.TY_COMPLEX, 14067115, false, false));
            return fields;
        }
        /// <summary>
        /// Recreates, for one field, the serializer attribute of the requested kind. Scalar and
        /// string fields answer XmlAttribute and IMWSDataMember, object fields answer XmlElement
        /// and IMWSDataMember, and list fields also answer List. Any other combination returns
        /// null, including XmlAttribute for an object field or any unknown id. Example: 193061 % 10
        /// = 1, so bucket 1 is used and its second test gives an unqualified XmlElementAttribute
        /// for eventStats.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as the other id methods.
            switch(fieldId % 10)
            {
                case 0:
                            if (fieldId == 5930240) 
                            {
                                // If the requested kind has no case here, the inner switch ends
                                // without returning and the outer checks continue. The other ids
                                // cannot match, so the bucket breaks and null is returned.
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            if (fieldId == 14825150) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            if (fieldId == 4369440) 
                            {
                                switch(attributeName)
                                {
                                    // List fields give the XmlElementAttribute an explicit element
                                    // name equal to the property name, matching the attribute on
                                    // the property, so each item is its own repeated element.
                                    case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("eventOrganizersDisp") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                    // The List attribute carries the element type name as a string
                                    // and is returned only for list fields.
                                    case XmlManagedMsg.AttributeEnum.List: { return new XmlManagedMsg.ListAttribute ("DM2ContentIndexingMsg.CvEventUser");}
                                }
                            }
                            if (fieldId == 5661100) 
                            {
                                switch(attributeName)
                                {
                                    // Scalar fields return a bare XmlAttributeAttribute, which
                                    // puts the value under the property name as an attribute of
                                    // this object's element.
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            // End of bucket 0; there is no fall-through into bucket 1.
                            break;
                case 1:
                            if (fieldId == 14787821) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            if (fieldId == 193061) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            if (fieldId == 12532691) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("eventQuestions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                    case XmlManagedMsg.AttributeEnum.List: { return new XmlManagedMsg.ListAttribute ("DM2ContentIndexingMsg.CvEventQuestion");}
                                }
                            }
                            if (fieldId == 9889211) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            if (fieldId == 3552281) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            if (fieldId == 15538711) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("guestCount") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                    case XmlManagedMsg.AttributeEnum.List: { return new XmlManagedMsg.ListAttribute ("DM2ContentIndexingMsg.GuestCountPerParticipant");}
                                }
                            }
                            break;
                case 2:
                            if (fieldId == 438432) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            if (fieldId == 2230622) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("eventOrganizers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                    case XmlManagedMsg.AttributeEnum.List: { return new XmlManagedMsg.ListAttribute ("DM2ContentIndexingMsg.CvEventUser");}
                                }
                            }
                            if (fieldId == 4496122) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            break;
                case 3:
                            if (fieldId == 16006453) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            if (fieldId == 10430103) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            if (fieldId == 9676573) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            if (fieldId == 645013) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            break;
                case 4:
                            if (fieldId == 10070984) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            if (fieldId == 4761434) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("eventParticipants") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                    case XmlManagedMsg.AttributeEnum.List: { return new XmlManagedMsg.ListAttribute ("DM2ContentIndexingMsg.CvEventUser");}
                                }
                            }
                            if (fieldId == 13721094) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            if (fieldId == 14653684) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            if (fieldId == 7412744) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            break;
                case 5:
                            if (fieldId == 6303865) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            if (fieldId == 14067115) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            break;
                case 6:
                            if (fieldId == 10155266) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            if (fieldId == 6540416) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("userDiscussions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                    case XmlManagedMsg.AttributeEnum.List: { return new XmlManagedMsg.ListAttribute ("DM2ContentIndexingMsg.EventDiscussion");}
                                }
                            }
                            if (fieldId == 11660316) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("eventParticipantsDisp") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                    case XmlManagedMsg.AttributeEnum.List: { return new XmlManagedMsg.ListAttribute ("DM2ContentIndexingMsg.CvEventUser");}
                                }
                            }
                            if (fieldId == 5861606) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            break;
                case 7:
                            if (fieldId == 12024227) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            break;
                case 8:
                            if (fieldId == 12008758) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            if (fieldId == 7431218) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            if (fieldId == 806878) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            if (fieldId == 16606248) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            if (fieldId == 10325118) 
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                                }
                            }
                            break;
            }
            return null;
        }
        /// <summary>
        /// Returns the class-level counterpart for IMWSDataContract, Serialized and XmlRoot; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract();}
                case XmlManagedMsg.AttributeEnum.Serialized: { return new System.SerializableAttribute();}
                // Uses the same root name, empty namespace and IsNullable false as the XmlRoot on
                // the class, so the two should be kept in agreement.
                case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEvent") { Namespace = "", IsNullable = false };}
            }
            // Reached for any attribute kind other than the three above.
            return null;
        }
        // eventID fieldspecified flag
        public bool eventIDFieldSpecified = false;
        // modifiedTime fieldspecified flag
        public bool modifiedTimeFieldSpecified = false;
        // eventCreator fieldspecified flag
        public bool eventCreatorFieldSpecified = false;
        // isDraft fieldspecified flag
        public bool isDraftFieldSpecified = false;
        // eventOldScheduledTime fieldspecified flag
        public bool eventOldScheduledTimeFieldSpecified = false;
        // eventXml fieldspecified flag
        public bool eventXmlFieldSpecified = false;
        // eventMailContent fieldspecified flag
        public bool eventMailContentFieldSpecified = false;
        // eventTitle fieldspecified flag
        public bool eventTitleFieldSpecified = false;
        // eventParticipants fieldspecified flag
        public bool eventParticipantsFieldSpecified = false;
        // modifiedType fieldspecified flag
        public bool modifiedTypeFieldSpecified = false;
        // eventOldScheduledEndTime fieldspecified flag
        public bool eventOldScheduledEndTimeFieldSpecified = false;
        // eventCreationTime fieldspecified flag
        public bool eventCreationTimeFieldSpecified = false;
        // eventDescription fieldspecified flag
        public bool eventDescriptionFieldSpecified = false;
        // errorDetail fieldspecified flag
        public bool errorDetailFieldSpecified = false;
        // modifiedBy fieldspecified flag
        public bool modifiedByFieldSpecified = false;
        // eventOldAddr fieldspecified flag
        public bool eventOldAddrFieldSpecified = false;
        // eventScheduledEndTime fieldspecified flag
        public bool eventScheduledEndTimeFieldSpecified = false;
        // eventOrganizersDisp fieldspecified flag
        public bool eventOrganizersDispFieldSpecified = false;
        // minUserLimit fieldspecified flag
        public bool minUserLimitFieldSpecified = false;
        // userDiscussions fieldspecified flag
        public bool userDiscussionsFieldSpecified = false;
        // eventScheduledTime fieldspecified flag
        public bool eventScheduledTimeFieldSpecified = false;
        // eventStats fieldspecified flag
        public bool eventStatsFieldSpecified = false;
        // eventType fieldspecified flag
        public bool eventTypeFieldSpecified = false;
        // eventQuestions fieldspecified flag
        public bool eventQuestionsFieldSpecified = false;
        // eventExpiryDate fieldspecified flag
        public bool eventExpiryDateFieldSpecified = false;
        // eventParticipantsDisp fieldspecified flag
        public bool eventParticipantsDispFieldSpecified = false;
        // tags fieldspecified flag
        public bool tagsFieldSpecified = false;
        // eventImageFilename fieldspecified flag
        public bool eventImageFilenameFieldSpecified = false;
        // guestCount fieldspecified flag
        public bool guestCountFieldSpecified = false;
        // maxUserLimit fieldspecified flag
        public bool maxUserLimitFieldSpecified = false;
        // eventOrganizers fieldspecified flag
        public bool eventOrganizersFieldSpecified = false;
        // eventAddr fieldspecified flag
        public bool eventAddrFieldSpecified = false;
        // isGuestAllowed fieldspecified flag
        public bool isGuestAllowedFieldSpecified = false;
        // isFavorite fieldspecified flag
        public bool isFavoriteFieldSpecified = false;
    }
}
