/*
 * Holds one result record of independently optional values (strings, ints, two bools and a nested
 * RetentionTagInfo) that serialize as attributes of one XML root element, with retentionTag as a
 * child element. Each property setter also raises a public ...FieldSpecified flag, which separates
 * a never-assigned value from one equal to its type default. The CSMessageBase overrides give
 * generic code access by number: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on fieldId % 10, then on the exact id.
 * getAllFields and getClassAttribute describe the whole type, so every table must use the same id
 * for each property.
 */
namespace MireRel
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    

    /// <summary>
    /// These three class-level attributes are the ones getClassAttribute rebuilds on request at the
    /// end of the class, so the XmlRoot name, its empty namespace and IsNullable false must stay
    /// identical in both places, or code that reads attributes through the base-class API will see
    /// a different root than XmlSerializer does. Because DataContractAttribute is applied,
    /// DataContractSerializer handles only members marked DataMember, so the ...FieldSpecified
    /// fields and the is...Set properties, which carry no such mark, are left out of that format.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GEMailResult", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GEMailResult : CSMessageBase 
    {

        /// <summary>
        /// Backing value for smtpTo, null until something is assigned. getFieldValue returns it for
        /// id 7584625, which lands in bucket 5 because 7584625 % 10 = 5, and setFieldValue writes
        /// it there through a string cast; getFieldDef types it as Num13.
        /// </summary>
        private string smtpToField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtpTo
        {
            get
            {
                return this.smtpToField;
            }
            set
            {
                // The value is stored exactly as given, with no trimming or validation, so an
                // empty string and null are both kept as they are.
                this.smtpToField = value;
                // The flag is raised unconditionally, even when value is null or equals the
                // current value, so after smtpTo = null the getter returns null while issmtpToSet
                // reads true and getFieldValue(7584625, ...) returns true. Nothing in this class
                // lowers the flag again; only a direct write to the public smtpToFieldSpecified
                // field can reset it.
                this.smtpToFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether smtpTo was ever assigned by reading smtpToFieldSpecified; this is the
        /// same answer getFieldValue gives as its return value for id 7584625.
        /// </summary>
        public bool issmtpToSet
        {
            get
            {
                return this.smtpToFieldSpecified;
            }
            // The setter body is empty, so an assignment to issmtpToSet compiles but discards the
            // value; the flag changes only through the smtpTo setter or through the public field.
            set
            {
            }
        }

        /// <summary>
        /// Backing value for smtpFromHTML, null by default. Its id 642763 falls in bucket 3 (642763
        /// % 10 = 3), the largest bucket with eight ids, so getFieldValue and setFieldValue may
        /// compare against up to eight cases there before matching it.
        /// </summary>
        private string smtpFromHTMLField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtpFromHTML
        {
            get
            {
                return this.smtpFromHTMLField;
            }
            set
            {
                this.smtpFromHTMLField = value;
                this.smtpFromHTMLFieldSpecified = true;
            }
        }

        public bool issmtpFromHTMLSet
        {
            get
            {
                return this.smtpFromHTMLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for convtopic, id 16350843 in bucket 3. setFieldValue stores it through a
        /// (string) cast, so passing a non-string object such as a boxed int throws
        /// InvalidCastException, while passing null stores null and still marks the field
        /// specified.
        /// </summary>
        private string convtopicField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string convtopic
        {
            get
            {
                return this.convtopicField;
            }
            set
            {
                this.convtopicField = value;
                this.convtopicFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check this before trusting convtopic: a null from the getter can mean never assigned or
        /// explicitly assigned null, and only this flag tells the two apart.
        /// </summary>
        public bool isconvtopicSet
        {
            get
            {
                return this.convtopicFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String value for attachments, id 15977392 in bucket 2. It is independent of
        /// attachmentName, hasAttach and hasAnyAttach: no setter here updates any other property or
        /// flag, so keeping those values consistent is up to whoever assigns them.
        /// </summary>
        private string attachmentsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attachments
        {
            get
            {
                return this.attachmentsField;
            }
            set
            {
                this.attachmentsField = value;
                this.attachmentsFieldSpecified = true;
            }
        }

        public bool isattachmentsSet
        {
            get
            {
                return this.attachmentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for bcc, id 97346 in bucket 6 (97346 % 10 = 6). It is held and returned
        /// exactly as assigned; nothing in this class parses or splits it.
        /// </summary>
        private string bccField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bcc
        {
            get
            {
                return this.bccField;
            }
            set
            {
                this.bccField = value;
                this.bccFieldSpecified = true;
            }
        }

        public bool isbccSet
        {
            get
            {
                return this.bccFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// recieveTime is kept as a string rather than a DateTime, so no parsing or range check
        /// happens here; its id 9164488 lands in bucket 8 and getFieldDef types it Num13, whereas
        /// msgModifiedTime is an int typed NumericN.
        /// </summary>
        private string recieveTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recieveTime
        {
            get
            {
                return this.recieveTimeField;
            }
            set
            {
                this.recieveTimeField = value;
                this.recieveTimeFieldSpecified = true;
            }
        }

        public bool isrecieveTimeSet
        {
            get
            {
                return this.recieveTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for smtpCC, id 7584054 in bucket 4. smtpTo's id 7584625 shares its first
        /// four digits yet lands in bucket 5, because only the last digit chooses the bucket.
        /// </summary>
        private string smtpCCField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtpCC
        {
            get
            {
                return this.smtpCCField;
            }
            set
            {
                this.smtpCCField = value;
                this.smtpCCFieldSpecified = true;
            }
        }

        public bool issmtpCCSet
        {
            get
            {
                return this.smtpCCFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for subject; 11162924 % 10 = 4 puts it in bucket 4 beside smtpCC,
        /// mbxPropertyType, mailBox, linkOwners, messageFlags and category. subjectHTML is a
        /// separate property with its own id and flag, and setting one leaves the other untouched.
        /// </summary>
        private string subjectField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }

        public bool issubjectSet
        {
            get
            {
                return this.subjectFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int backing value for importance, 0 until assigned. Because an unset importance and an
        /// explicit 0 read the same, callers must consult isimportanceSet or the bool returned by
        /// getFieldValue(11721332, ...) to tell them apart; getFieldDef types this id NumericN.
        /// </summary>
        private int importanceField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int importance
        {
            get
            {
                return this.importanceField;
            }
            set
            {
                this.importanceField = value;
                // Raised even for importance = 0, which is what keeps an explicit zero
                // distinguishable from an unset value in getFieldValue's result.
                this.importanceFieldSpecified = true;
            }
        }

        public bool isimportanceSet
        {
            get
            {
                return this.importanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for bccHTML, id 10980077 in bucket 7 (10980077 % 10 = 7). Bucket 7 holds
        /// seven ids, among them the shortest id in the class, 3707 for to.
        /// </summary>
        private string bccHTMLField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bccHTML
        {
            get
            {
                return this.bccHTMLField;
            }
            set
            {
                this.bccHTMLField = value;
                this.bccHTMLFieldSpecified = true;
            }
        }

        public bool isbccHTMLSet
        {
            get
            {
                return this.bccHTMLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for attachedTo. Its id 15970111 ends in 1, and bucket 1 holds only this id
        /// and specialFlag's 16363461, so a lookup for either needs at most two comparisons after
        /// the modulo.
        /// </summary>
        private string attachedToField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attachedTo
        {
            get
            {
                return this.attachedToField;
            }
            set
            {
                this.attachedToField = value;
                this.attachedToFieldSpecified = true;
            }
        }

        public bool isattachedToSet
        {
            get
            {
                return this.attachedToFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for smtpFrom. Its id 7102240 is one of the two ending in 0, the other
        /// being smtpToHTML's 7903900. getNameToFieldId returns 0 for unknown names, and 0 also
        /// reaches bucket 0 but matches neither case, so getFieldValue then returns false.
        /// </summary>
        private string smtpFromField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtpFrom
        {
            get
            {
                return this.smtpFromField;
            }
            set
            {
                this.smtpFromField = value;
                this.smtpFromFieldSpecified = true;
            }
        }

        public bool issmtpFromSet
        {
            get
            {
                return this.smtpFromFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a string even though getFieldDef and getAllFields describe id 7029158 as
        /// GuidType. setFieldValue casts with (string), so its argument must already be text; a
        /// boxed System.Guid throws InvalidCastException. Bucket 8, since 7029158 % 10 = 8.
        /// </summary>
        private string srcAppGUIDField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcAppGUID
        {
            get
            {
                return this.srcAppGUIDField;
            }
            set
            {
                this.srcAppGUIDField = value;
                this.srcAppGUIDFieldSpecified = true;
            }
        }

        public bool issrcAppGUIDSet
        {
            get
            {
                return this.srcAppGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for ccHTML, id 8707083 in bucket 3. It shares no storage or flag with cc
        /// (3168, bucket 8) or smtpCCHTML (667105, bucket 5).
        /// </summary>
        private string ccHTMLField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ccHTML
        {
            get
            {
                return this.ccHTMLField;
            }
            set
            {
                this.ccHTMLField = value;
                this.ccHTMLFieldSpecified = true;
            }
        }

        public bool isccHTMLSet
        {
            get
            {
                return this.ccHTMLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for smtpBCC, id 223756 in bucket 6 with bcc, from and priority.
        /// getNameToFieldId("smtpBcc") returns 0, because the string switch there is case-sensitive
        /// and only the exact spelling smtpBCC matches.
        /// </summary>
        private string smtpBCCField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtpBCC
        {
            get
            {
                return this.smtpBCCField;
            }
            set
            {
                this.smtpBCCField = value;
                this.smtpBCCFieldSpecified = true;
            }
        }

        public bool issmtpBCCSet
        {
            get
            {
                return this.smtpBCCFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for entryId, id 2276653 in bucket 3; held as an opaque string and handed
        /// back unchanged by getFieldValue.
        /// </summary>
        private string entryIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entryId
        {
            get
            {
                return this.entryIdField;
            }
            set
            {
                this.entryIdField = value;
                this.entryIdFieldSpecified = true;
            }
        }

        public bool isentryIdSet
        {
            get
            {
                return this.entryIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int value for msgModifiedTime, id 4718423 in bucket 3. setFieldValue unboxes it with
        /// (int), which succeeds only for a boxed int: a boxed long or short throws
        /// InvalidCastException and null throws NullReferenceException, so callers convert before
        /// passing it in.
        /// </summary>
        private int msgModifiedTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int msgModifiedTime
        {
            get
            {
                return this.msgModifiedTimeField;
            }
            set
            {
                this.msgModifiedTimeField = value;
                this.msgModifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an unset msgModifiedTime from a stored 0, since both make the
        /// getter return 0.
        /// </summary>
        public bool ismsgModifiedTimeSet
        {
            get
            {
                return this.msgModifiedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int value for mbxPropertyType, id 179154 in bucket 4. category uses 179454 in the same
        /// bucket, so the inner switch must match the full id, never a prefix or the bucket alone.
        /// </summary>
        private int mbxPropertyTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mbxPropertyType
        {
            get
            {
                return this.mbxPropertyTypeField;
            }
            set
            {
                this.mbxPropertyTypeField = value;
                this.mbxPropertyTypeFieldSpecified = true;
            }
        }

        public bool ismbxPropertyTypeSet
        {
            get
            {
                return this.mbxPropertyTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for subjectHTML; 384727 % 10 = 7 places it in bucket 7. getFieldValue
        /// copies the string into its ref argument whether or not it was set, so a caller that
        /// ignores the returned bool sees null for an unassigned value.
        /// </summary>
        private string subjectHTMLField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subjectHTML
        {
            get
            {
                return this.subjectHTMLField;
            }
            set
            {
                this.subjectHTMLField = value;
                this.subjectHTMLFieldSpecified = true;
            }
        }

        public bool issubjectHTMLSet
        {
            get
            {
                return this.subjectHTMLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for mailBox, id 8851604 in bucket 4. getFieldDef builds a fresh Fdef for
        /// it on every call, so two lookups of this id return different objects built from the same
        /// arguments.
        /// </summary>
        private string mailBoxField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailBox
        {
            get
            {
                return this.mailBoxField;
            }
            set
            {
                this.mailBoxField = value;
                this.mailBoxFieldSpecified = true;
            }
        }

        public bool ismailBoxSet
        {
            get
            {
                return this.mailBoxFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int value for emailType, 0 until assigned; id 6496502 in bucket 2, typed NumericN. Any
        /// int is kept as given; neither the property setter nor setFieldValue applies a range or
        /// enum check.
        /// </summary>
        private int emailTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int emailType
        {
            get
            {
                return this.emailTypeField;
            }
            set
            {
                this.emailTypeField = value;
                this.emailTypeFieldSpecified = true;
            }
        }

        public bool isemailTypeSet
        {
            get
            {
                return this.emailTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for toHTML, id 3168422 in bucket 2. It shares no state with to (3707) or
        /// smtpToHTML (7903900).
        /// </summary>
        private string toHTMLField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string toHTML
        {
            get
            {
                return this.toHTMLField;
            }
            set
            {
                this.toHTMLField = value;
                this.toHTMLFieldSpecified = true;
            }
        }

        public bool istoHTMLSet
        {
            get
            {
                return this.toHTMLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for links; 2314169 % 10 = 9, so it is found in bucket 9 together with
        /// owner and header, the three ids ending in 9.
        /// </summary>
        private string linksField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string links
        {
            get
            {
                return this.linksField;
            }
            set
            {
                this.linksField = value;
                this.linksFieldSpecified = true;
            }
        }

        public bool islinksSet
        {
            get
            {
                return this.linksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for from, id 3151786 in bucket 6. from is a C# contextual keyword only
        /// inside query expressions, so it works as an ordinary member name here and as the "from"
        /// case in getNameToFieldId.
        /// </summary>
        private string fromField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string from
        {
            get
            {
                return this.fromField;
            }
            set
            {
                this.fromField = value;
                this.fromFieldSpecified = true;
            }
        }

        public bool isfromSet
        {
            get
            {
                return this.fromFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool value for migrated, false until assigned; id 8773657 in bucket 7, typed Bool by
        /// getFieldDef. setFieldValue unboxes with (bool), so the argument must be a boxed bool: a
        /// string such as "true" throws InvalidCastException instead of being parsed.
        /// </summary>
        private bool migratedField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool migrated
        {
            get
            {
                return this.migratedField;
            }
            set
            {
                this.migratedField = value;
                // Raised for false as well as true, so migrated = false still counts as specified
                // and getFieldValue(8773657, ...) then returns true with a boxed false.
                this.migratedFieldSpecified = true;
            }
        }

        public bool ismigratedSet
        {
            get
            {
                return this.migratedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for fromHTML; 13251157 ends in 7, so it sits in bucket 7 next to bccHTML
        /// and subjectHTML.
        /// </summary>
        private string fromHTMLField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fromHTML
        {
            get
            {
                return this.fromHTMLField;
            }
            set
            {
                this.fromHTMLField = value;
                this.fromHTMLFieldSpecified = true;
            }
        }

        public bool isfromHTMLSet
        {
            get
            {
                return this.fromHTMLFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Bool value for hasAnyAttach, id 4722135 in bucket 5. hasAttach is a string, so
        /// setFieldValue casts each to its own type, and handing a bool to hasAttach's id or a
        /// string to this id throws InvalidCastException.
        /// </summary>
        private bool hasAnyAttachField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasAnyAttach
        {
            get
            {
                return this.hasAnyAttachField;
            }
            set
            {
                this.hasAnyAttachField = value;
                // As with migrated, storing false raises the flag, so false here can mean either
                // unset or explicitly false and only ishasAnyAttachSet decides.
                this.hasAnyAttachFieldSpecified = true;
            }
        }

        public bool ishasAnyAttachSet
        {
            get
            {
                return this.hasAnyAttachFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for cc, id 3168 in bucket 8 because 3168 % 10 = 8. Short ids get no
        /// special handling; they go through the same two-level switch as the eight-digit ones.
        /// </summary>
        private string ccField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cc
        {
            get
            {
                return this.ccField;
            }
            set
            {
                this.ccField = value;
                this.ccFieldSpecified = true;
            }
        }

        public bool isccSet
        {
            get
            {
                return this.ccFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for owner, id 5501619 in bucket 9. linkOwners is a separate property
        /// (10001594, bucket 4) and is not updated when owner changes.
        /// </summary>
        private string ownerField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }

        public bool isownerSet
        {
            get
            {
                return this.ownerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int value for importStatus, id 14032887 with 14032887 % 10 = 7. getFieldValue hands it
        /// back boxed as object, so callers unbox it with (int), the same cast setFieldValue
        /// applies on the way in.
        /// </summary>
        private int importStatusField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int importStatus
        {
            get
            {
                return this.importStatusField;
            }
            set
            {
                this.importStatusField = value;
                this.importStatusFieldSpecified = true;
            }
        }

        public bool isimportStatusSet
        {
            get
            {
                return this.importStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for linkOwners, id 10001594 in bucket 4; stored as a single string with no
        /// parsing.
        /// </summary>
        private string linkOwnersField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string linkOwners
        {
            get
            {
                return this.linkOwnersField;
            }
            set
            {
                this.linkOwnersField = value;
                this.linkOwnersFieldSpecified = true;
            }
        }

        public bool islinkOwnersSet
        {
            get
            {
                return this.linkOwnersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for smtpToHTML, id 7903900, the second of the two ids in bucket 0 beside
        /// smtpFrom's 7102240.
        /// </summary>
        private string smtpToHTMLField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtpToHTML
        {
            get
            {
                return this.smtpToHTMLField;
            }
            set
            {
                this.smtpToHTMLField = value;
                this.smtpToHTMLFieldSpecified = true;
            }
        }

        public bool issmtpToHTMLSet
        {
            get
            {
                return this.smtpToHTMLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for smtpCCHTML, id 667105 in bucket 5 alongside smtpTo, hasAnyAttach and
        /// dataGUID.
        /// </summary>
        private string smtpCCHTMLField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtpCCHTML
        {
            get
            {
                return this.smtpCCHTMLField;
            }
            set
            {
                this.smtpCCHTMLField = value;
                this.smtpCCHTMLFieldSpecified = true;
            }
        }

        public bool issmtpCCHTMLSet
        {
            get
            {
                return this.smtpCCHTMLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int value for priority, id 8944036 in bucket 6. It is stored apart from importance even
        /// though both are ints typed NumericN, and neither setter touches the other.
        /// </summary>
        private int priorityField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string that getFieldDef describes as GuidType under id 10262835 (bucket 5). As with
        /// srcAppGUID, setFieldValue needs a string argument, and nothing here checks that the text
        /// has GUID form.
        /// </summary>
        private string dataGUIDField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataGUID
        {
            get
            {
                return this.dataGUIDField;
            }
            set
            {
                this.dataGUIDField = value;
                this.dataGUIDFieldSpecified = true;
            }
        }

        public bool isdataGUIDSet
        {
            get
            {
                return this.dataGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for convid, id 4177743 in bucket 3; independent of convtopic (16350843),
        /// which sits in the same bucket with its own flag.
        /// </summary>
        private string convidField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string convid
        {
            get
            {
                return this.convidField;
            }
            set
            {
                this.convidField = value;
                this.convidFieldSpecified = true;
            }
        }

        public bool isconvidSet
        {
            get
            {
                return this.convidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string, not a bool, under id 1020287 (bucket 7), typed Num13 by getFieldDef;
        /// hasAnyAttach is the bool-typed property under another id.
        /// </summary>
        private string hasAttachField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hasAttach
        {
            get
            {
                return this.hasAttachField;
            }
            set
            {
                this.hasAttachField = value;
                this.hasAttachFieldSpecified = true;
            }
        }

        public bool ishasAttachSet
        {
            get
            {
                return this.hasAttachFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The only nested object and the only member written as an XML element rather than an
        /// attribute; id 2993052 in bucket 2, typed ObjectType. It is null until assigned, and
        /// getFieldValue treats a null tag specially by handing out a fresh empty RetentionTagInfo
        /// instead.
        /// </summary>
        private RetentionTagInfo retentionTagField;

        /// <summary>
        /// Form Unqualified writes the child element without namespace qualification;
        /// getFieldAttribute returns an XmlElementAttribute with the same Form for id 2993052, and
        /// the two must keep matching.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RetentionTagInfo retentionTag
        {
            get
            {
                return this.retentionTagField;
            }
            set
            {
                this.retentionTagField = value;
                // Assigning null still raises retentionTagFieldSpecified, but getFieldValue checks
                // for null before looking at the flag and so reports false in that state.
                this.retentionTagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can read true while retentionTag is null, if null was assigned; getFieldValue(2993052,
        /// ...) returns false in that state, so this property and that method can disagree.
        /// </summary>
        public bool isretentionTagSet
        {
            get
            {
                return this.retentionTagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int value for messageFlags, id 15985344 in bucket 4. It is held as one int; this class
        /// defines no bit constants and does no masking.
        /// </summary>
        private int messageFlagsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int messageFlags
        {
            get
            {
                return this.messageFlagsField;
            }
            set
            {
                this.messageFlagsField = value;
                // Raised for any int, including 0, so an all-zero messageFlags that was explicitly
                // stored still reports as set.
                this.messageFlagsFieldSpecified = true;
            }
        }

        public bool ismessageFlagsSet
        {
            get
            {
                return this.messageFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int value for groupCount, id 14983632 in bucket 2, typed NumericN; 0 until assigned, and
        /// negative values are kept as given.
        /// </summary>
        private int groupCountField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int groupCount
        {
            get
            {
                return this.groupCountField;
            }
            set
            {
                this.groupCountField = value;
                this.groupCountFieldSpecified = true;
            }
        }

        public bool isgroupCountSet
        {
            get
            {
                return this.groupCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int value for cmstatus, id 15295708 in bucket 8, typed NumericN; setFieldValue unboxes
        /// it with (int) like the other int properties.
        /// </summary>
        private int cmstatusField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cmstatus
        {
            get
            {
                return this.cmstatusField;
            }
            set
            {
                this.cmstatusField = value;
                this.cmstatusFieldSpecified = true;
            }
        }

        public bool iscmstatusSet
        {
            get
            {
                return this.cmstatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for header, id 3465869 in bucket 9; the whole header text, if any, lives
        /// in this one string attribute.
        /// </summary>
        private string headerField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for attachmentName, id 11861582 in bucket 2; separate from attachments
        /// (15977392) in the same bucket.
        /// </summary>
        private string attachmentNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attachmentName
        {
            get
            {
                return this.attachmentNameField;
            }
            set
            {
                this.attachmentNameField = value;
                this.attachmentNameFieldSpecified = true;
            }
        }

        public bool isattachmentNameSet
        {
            get
            {
                return this.attachmentNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for to; 3707 % 10 = 7 puts it in bucket 7. to is not a C# keyword, so it
        /// needs no @ prefix as a member name.
        /// </summary>
        private string toField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string to
        {
            get
            {
                return this.toField;
            }
            set
            {
                this.toField = value;
                this.toFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same rule as the other flags: true after any assignment to to, including null, and never
        /// reset by this class.
        /// </summary>
        public bool istoSet
        {
            get
            {
                return this.toFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int value for sensitivity, id 10755743 in bucket 3, typed NumericN; 0 until assigned.
        /// </summary>
        private int sensitivityField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sensitivity
        {
            get
            {
                return this.sensitivityField;
            }
            set
            {
                this.sensitivityField = value;
                this.sensitivityFieldSpecified = true;
            }
        }

        public bool issensitivitySet
        {
            get
            {
                return this.sensitivityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Despite its name, specialFlag is a string, id 16363461 in bucket 1; setFieldValue casts
        /// with (string), so a boxed bool or int throws InvalidCastException.
        /// </summary>
        private string specialFlagField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string specialFlag
        {
            get
            {
                return this.specialFlagField;
            }
            set
            {
                this.specialFlagField = value;
                this.specialFlagFieldSpecified = true;
            }
        }

        public bool isspecialFlagSet
        {
            get
            {
                return this.specialFlagFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Backing value for category, id 179454 in bucket 4; see mbxPropertyType's 179154 for the
        /// near-identical id that must not be confused with it.
        /// </summary>
        private string categoryField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet
        {
            get
            {
                return this.categoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for smtpBCCHTML, id 623543 in bucket 3, the last property in declaration
        /// order and the last case in getNameToFieldId.
        /// </summary>
        private string smtpBCCHTMLField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtpBCCHTML
        {
            get
            {
                return this.smtpBCCHTMLField;
            }
            set
            {
                this.smtpBCCHTMLField = value;
                // Like every other setter, this raises the flag even when the new value is null or
                // unchanged.
                this.smtpBCCHTMLFieldSpecified = true;
            }
        }

        public bool issmtpBCCHTMLSet
        {
            get
            {
                return this.smtpBCCHTMLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Presence flags, one per property, all starting false. They are public fields, so any
        /// code can set or clear them directly without touching the value, while the property
        /// setters only ever set them to true. getFieldValue returns the matching flag as its
        /// result, so clearing one hides the stored value from that path while the property getter
        /// still returns it.
        /// </summary>
        public bool smtpToFieldSpecified = false;

        public bool smtpFromHTMLFieldSpecified = false;

        public bool convtopicFieldSpecified = false;

        public bool attachmentsFieldSpecified = false;

        public bool bccFieldSpecified = false;

        /// <summary>
        /// The flag name follows the property's own spelling, recieveTime, and must keep doing so
        /// if either is renamed.
        /// </summary>
        public bool recieveTimeFieldSpecified = false;

        public bool smtpCCFieldSpecified = false;

        public bool subjectFieldSpecified = false;

        /// <summary>
        /// For int and bool properties such as importance, this flag is the only way to tell an
        /// unassigned value from an explicit 0 or false.
        /// </summary>
        public bool importanceFieldSpecified = false;

        public bool bccHTMLFieldSpecified = false;

        public bool attachedToFieldSpecified = false;

        public bool smtpFromFieldSpecified = false;

        public bool srcAppGUIDFieldSpecified = false;

        public bool ccHTMLFieldSpecified = false;

        public bool smtpBCCFieldSpecified = false;

        public bool entryIdFieldSpecified = false;

        public bool msgModifiedTimeFieldSpecified = false;

        public bool mbxPropertyTypeFieldSpecified = false;

        public bool subjectHTMLFieldSpecified = false;

        public bool mailBoxFieldSpecified = false;

        public bool emailTypeFieldSpecified = false;

        public bool toHTMLFieldSpecified = false;

        public bool linksFieldSpecified = false;

        public bool fromFieldSpecified = false;

        public bool migratedFieldSpecified = false;

        public bool fromHTMLFieldSpecified = false;
   
        /// <summary>
        /// hasAnyAttach and hasAttach each have their own flag; setting one does not mark the
        /// other.
        /// </summary>
        public bool hasAnyAttachFieldSpecified = false;

        public bool ccFieldSpecified = false;

        public bool ownerFieldSpecified = false;

        public bool importStatusFieldSpecified = false;

        public bool linkOwnersFieldSpecified = false;

        public bool smtpToHTMLFieldSpecified = false;

        public bool smtpCCHTMLFieldSpecified = false;

        public bool priorityFieldSpecified = false;

        public bool dataGUIDFieldSpecified = false;

        public bool convidFieldSpecified = false;

        public bool hasAttachFieldSpecified = false;


        /// <summary>
        /// May be true while retentionTag is null; getFieldValue ignores it in that case and
        /// returns false.
        /// </summary>
        public bool retentionTagFieldSpecified = false;

        public bool messageFlagsFieldSpecified = false;

        /// <summary>
        /// These names are property name plus FieldSpecified, not the propertySpecified pattern
        /// XmlSerializer looks for, so they do not control whether an attribute is written.
        /// </summary>
        public bool groupCountFieldSpecified = false;
        public bool cmstatusFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool attachmentNameFieldSpecified = false;
        public bool toFieldSpecified = false;
        public bool sensitivityFieldSpecified = false;
        public bool specialFlagFieldSpecified = false;
        public bool categoryFieldSpecified = false;
        /// <summary>
        /// The last flag; every property declared above needs one of these, and its setter and
        /// is...Set property must name it exactly.
        /// </summary>
        public bool smtpBCCHTMLFieldSpecified = false;

        
        
        #region HelperFunctions

        /// <summary>
        /// Returns a new Cdef carrying this type's name, its namespace and a fixed number; the same
        /// three values come back on every call, so callers can compare results by content but not
        /// by reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GEMailResult", "MireRel", 234881136);
        }

        /// <summary>
        /// Looks up one property by id: the outer switch on fieldId % 10 picks one of ten buckets,
        /// the inner switch matches the exact id, and the case copies the value into fieldValue and
        /// returns the property's presence flag. For example, 3707 % 10 = 7, bucket 7 matches 3707,
        /// fieldValue becomes to and the result is toFieldSpecified. An unknown id, including 0 and
        /// any negative id, whose C# remainder is negative, matches nothing, returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // 7102240 % 10 = 0 routes smtpFrom through this bucket; like every case,
                        // it hands back the stored string even when null and lets the returned
                        // flag say whether it was assigned.
                        case 7102240:
                            fieldValue = this.smtpFrom;
                            return this.smtpFromFieldSpecified;
                        
                        case 7903900:
                            fieldValue = this.smtpToHTML;
                            return this.smtpToHTMLFieldSpecified;
                        
                    }
                    // An id that reaches this bucket but matches no case leaves the inner switch
                    // here and ends at the final return false.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15970111:
                            fieldValue = this.attachedTo;
                            return this.attachedToFieldSpecified;
                        
                        // 16363461 % 10 = 1, so specialFlag is found here with attachedTo.
                        case 16363461:
                            fieldValue = this.specialFlag;
                            return this.specialFlagFieldSpecified;
                        
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15977392:
                            fieldValue = this.attachments;
                            return this.attachmentsFieldSpecified;
                        
                        case 11721332:
                            // An unset importance is still boxed into fieldValue as 0, with false
                            // as the result.
                            fieldValue = this.importance;
                            return this.importanceFieldSpecified;
                        
                        case 6496502:
                            fieldValue = this.emailType;
                            return this.emailTypeFieldSpecified;
                        
                        case 3168422:
                            fieldValue = this.toHTML;
                            return this.toHTMLFieldSpecified;
                        
                        case 2993052:
                            // A null tag is replaced by a fresh empty RetentionTagInfo and
                            // reported as not set, whatever retentionTagFieldSpecified says, so
                            // callers never receive null for id 2993052. The new object is not
                            // stored back, so retentionTag stays null and each such call creates
                            // another instance.
                            if(this.retentionTag == null)
                            {
                                fieldValue = new RetentionTagInfo();
                                return false;
                            }
                            // With a non-null tag, fieldValue receives a reference to the stored
                            // instance, so changes the caller makes to it show through
                            // retentionTag.
                            fieldValue = this.retentionTag;
                            return this.retentionTagFieldSpecified;
                        
                        case 14983632:
                            fieldValue = this.groupCount;
                            return this.groupCountFieldSpecified;
                        
                        // 11861582 % 10 = 2, so attachmentName is the seventh and last case of
                        // bucket 2.
                        case 11861582:
                            fieldValue = this.attachmentName;
                            return this.attachmentNameFieldSpecified;
                        
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 642763:
                            fieldValue = this.smtpFromHTML;
                            return this.smtpFromHTMLFieldSpecified;
                        
                        case 16350843:
                            fieldValue = this.convtopic;
                            return this.convtopicFieldSpecified;
                        
                        case 8707083:
                            fieldValue = this.ccHTML;
                            return this.ccHTMLFieldSpecified;
                        
                        case 2276653:
                            fieldValue = this.entryId;
                            return this.entryIdFieldSpecified;
                        
                        case 4718423:
                            // The int is boxed into fieldValue; a caller unboxing it must use
                            // (int), matching setFieldValue.
                            fieldValue = this.msgModifiedTime;
                            return this.msgModifiedTimeFieldSpecified;
                        
                        case 4177743:
                            fieldValue = this.convid;
                            return this.convidFieldSpecified;
                        
                        case 10755743:
                            fieldValue = this.sensitivity;
                            return this.sensitivityFieldSpecified;
                        
                        case 623543:
                            fieldValue = this.smtpBCCHTML;
                            return this.smtpBCCHTMLFieldSpecified;
                        
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7584054:
                            fieldValue = this.smtpCC;
                            return this.smtpCCFieldSpecified;
                        
                        case 11162924:
                            fieldValue = this.subject;
                            return this.subjectFieldSpecified;
                        
                        case 179154:
                            fieldValue = this.mbxPropertyType;
                            return this.mbxPropertyTypeFieldSpecified;
                        
                        case 8851604:
                            fieldValue = this.mailBox;
                            return this.mailBoxFieldSpecified;
                        
                        case 10001594:
                            fieldValue = this.linkOwners;
                            return this.linkOwnersFieldSpecified;
                        
                        case 15985344:
                            fieldValue = this.messageFlags;
                            return this.messageFlagsFieldSpecified;
                        
                        case 179454:
                            fieldValue = this.category;
                            return this.categoryFieldSpecified;
                        
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7584625:
                            fieldValue = this.smtpTo;
                            return this.smtpToFieldSpecified;
                        
                        case 4722135:
                            // Returns a boxed bool; an unset hasAnyAttach yields boxed false with
                            // a false result.
                            fieldValue = this.hasAnyAttach;
                            return this.hasAnyAttachFieldSpecified;
                        
                        case 667105:
                            fieldValue = this.smtpCCHTML;
                            return this.smtpCCHTMLFieldSpecified;
                        
                        case 10262835:
                            fieldValue = this.dataGUID;
                            return this.dataGUIDFieldSpecified;
                        
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 97346:
                            fieldValue = this.bcc;
                            return this.bccFieldSpecified;
                        
                        case 223756:
                            fieldValue = this.smtpBCC;
                            return this.smtpBCCFieldSpecified;
                        
                        case 3151786:
                            fieldValue = this.from;
                            return this.fromFieldSpecified;
                        
                        case 8944036:
                            fieldValue = this.priority;
                            return this.priorityFieldSpecified;
                        
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10980077:
                            fieldValue = this.bccHTML;
                            return this.bccHTMLFieldSpecified;
                        
                        case 384727:
                            fieldValue = this.subjectHTML;
                            return this.subjectHTMLFieldSpecified;
                        
                        case 8773657:
                            // migrated comes back as a boxed bool; false with a true result means
                            // it was explicitly stored as false.
                            fieldValue = this.migrated;
                            return this.migratedFieldSpecified;
                        
                        case 13251157:
                            fieldValue = this.fromHTML;
                            return this.fromHTMLFieldSpecified;
                        
                        case 14032887:
                            fieldValue = this.importStatus;
                            return this.importStatusFieldSpecified;
                        
                        case 1020287:
                            fieldValue = this.hasAttach;
                            return this.hasAttachFieldSpecified;
                        
                        case 3707:
                            // The to case is reached by 3707 % 10 = 7, the worked example above.
                            fieldValue = this.to;
                            return this.toFieldSpecified;
                        
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9164488:
                            fieldValue = this.recieveTime;
                            return this.recieveTimeFieldSpecified;
                        
                        case 7029158:
                            fieldValue = this.srcAppGUID;
                            return this.srcAppGUIDFieldSpecified;
                        
                        case 3168:
                            // 3168 % 10 = 8 sends cc to this bucket with recieveTime, srcAppGUID
                            // and cmstatus.
                            fieldValue = this.cc;
                            return this.ccFieldSpecified;
                        
                        case 15295708:
                            fieldValue = this.cmstatus;
                            return this.cmstatusFieldSpecified;
                        
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2314169:
                            fieldValue = this.links;
                            return this.linksFieldSpecified;
                        
                        case 5501619:
                            // 5501619 % 10 = 9, so owner is found in bucket 9 with links and
                            // header.
                            fieldValue = this.owner;
                            return this.ownerFieldSpecified;
                        
                        case 3465869:
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        
                    }
                    break;
            }
            // Reached for every id that no inner case returned on; fieldValue keeps whatever the
            // caller put in it.
            return false;
        }

        /// <summary>
        /// Writes one property by id with the same two-level dispatch as getFieldValue, going
        /// through the property setter so every successful write also raises that property's flag.
        /// The cast must match the property type exactly: strings use (string), which accepts null,
        /// while int and bool unbox and throw NullReferenceException for null and
        /// InvalidCastException for any other boxed type. An unknown id changes nothing and raises
        /// no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7102240:
                            // Through the smtpFrom setter, so smtpFromFieldSpecified becomes true
                            // even for a null value.
                            this.smtpFrom = (string)fieldValue;
                            break;
                        
                        case 7903900:
                            this.smtpToHTML = (string)fieldValue;
                            break;
                        
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15970111:
                            this.attachedTo = (string)fieldValue;
                            break;
                        
                        case 16363461:
                            this.specialFlag = (string)fieldValue;
                            break;
                        
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15977392:
                            // A string or null is accepted; any other type throws
                            // InvalidCastException before the setter runs, leaving both value and
                            // flag untouched.
                            this.attachments = (string)fieldValue;
                            break;
                        
                        case 11721332:
                            // Unboxing needs a boxed int exactly: (object)5 works, while 5L or
                            // (short)5 throws InvalidCastException.
                            this.importance = (int)fieldValue;
                            break;
                        
                        case 6496502:
                            this.emailType = (int)fieldValue;
                            break;
                        
                        case 3168422:
                            this.toHTML = (string)fieldValue;
                            break;
                        
                        case 2993052:
                            // Accepts null, which still raises the flag, or a RetentionTagInfo,
                            // which is stored by reference; any other type throws
                            // InvalidCastException.
                            this.retentionTag = (RetentionTagInfo)fieldValue;
                            break;
                        
                        case 14983632:
                            this.groupCount = (int)fieldValue;
                            break;
                        
                        case 11861582:
                            this.attachmentName = (string)fieldValue;
                            break;
                        
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 642763:
                            this.smtpFromHTML = (string)fieldValue;
                            break;
                        
                        case 16350843:
                            this.convtopic = (string)fieldValue;
                            break;
                        
                        case 8707083:
                            this.ccHTML = (string)fieldValue;
                            break;
                        
                        case 2276653:
                            this.entryId = (string)fieldValue;
                            break;
                        
                        case 4718423:
                            // msgModifiedTime uses the same strict (int) unboxing as the other int
                            // properties.
                            this.msgModifiedTime = (int)fieldValue;
                            break;
                        
                        case 4177743:
                            this.convid = (string)fieldValue;
                            break;
                        
                        case 10755743:
                            this.sensitivity = (int)fieldValue;
                            break;
                        
                        case 623543:
                            this.smtpBCCHTML = (string)fieldValue;
                            break;
                        
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7584054:
                            this.smtpCC = (string)fieldValue;
                            break;
                        
                        case 11162924:
                            this.subject = (string)fieldValue;
                            break;
                        
                        case 179154:
                            // A null argument here throws NullReferenceException, since null
                            // cannot be unboxed to int.
                            this.mbxPropertyType = (int)fieldValue;
                            break;
                        
                        case 8851604:
                            this.mailBox = (string)fieldValue;
                            break;
                        
                        case 10001594:
                            this.linkOwners = (string)fieldValue;
                            break;
                        
                        case 15985344:
                            // messageFlags is stored as the whole int given; no bits are merged
                            // with the previous value.
                            this.messageFlags = (int)fieldValue;
                            break;
                        
                        case 179454:
                            this.category = (string)fieldValue;
                            break;
                        
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7584625:
                            this.smtpTo = (string)fieldValue;
                            break;
                        
                        case 4722135:
                            // Needs a boxed bool; a string such as "true" or an int 1 throws
                            // InvalidCastException.
                            this.hasAnyAttach = (bool)fieldValue;
                            break;
                        
                        case 667105:
                            this.smtpCCHTML = (string)fieldValue;
                            break;
                        
                        case 10262835:
                            this.dataGUID = (string)fieldValue;
                            break;
                        
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 97346:
                            this.bcc = (string)fieldValue;
                            break;
                        
                        case 223756:
                            this.smtpBCC = (string)fieldValue;
                            break;
                        
                        case 3151786:
                            this.from = (string)fieldValue;
                            break;
                        
                        case 8944036:
                            // priority follows the same (int) unboxing rule; importance is not
                            // changed.
                            this.priority = (int)fieldValue;
                            break;
                        
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10980077:
                            this.bccHTML = (string)fieldValue;
                            break;
                        
                        case 384727:
                            this.subjectHTML = (string)fieldValue;
                            break;
                        
                        case 8773657:
                            // Needs a boxed bool, like hasAnyAttach.
                            this.migrated = (bool)fieldValue;
                            break;
                        
                        case 13251157:
                            this.fromHTML = (string)fieldValue;
                            break;
                        
                        case 14032887:
                            this.importStatus = (int)fieldValue;
                            break;
                        
                        case 1020287:
                            // hasAttach takes a string, so passing a bool here throws
                            // InvalidCastException even though hasAnyAttach takes one.
                            this.hasAttach = (string)fieldValue;
                            break;
                        
                        case 3707:
                            this.to = (string)fieldValue;
                            break;
                        
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9164488:
                            this.recieveTime = (string)fieldValue;
                            break;
                        
                        case 7029158:
                            // The (string) cast means a System.Guid instance throws
                            // InvalidCastException despite the GuidType description in
                            // getFieldDef.
                            this.srcAppGUID = (string)fieldValue;
                            break;
                        
                        case 3168:
                            this.cc = (string)fieldValue;
                            break;
                        
                        case 15295708:
                            // cmstatus is an int, unboxed with (int) like the other NumericN
                            // fields.
                            this.cmstatus = (int)fieldValue;
                            break;
                        
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2314169:
                            // links takes a string; the last bucket, 9, holds three cases.
                            this.links = (string)fieldValue;
                            break;
                        
                        case 5501619:
                            this.owner = (string)fieldValue;
                            break;
                        
                        case 3465869:
                            this.header = (string)fieldValue;
                            break;
                        
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id: the switch has only a default branch. No field in this class
        /// gets an instance from here, including retentionTag, whose empty placeholder comes from
        /// getFieldValue instead.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object fieldValue;
            switch (fieldId % 10)
            {
                default:
                    fieldValue = null;
                    break;
            }
            return fieldValue;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string switch; the names
        /// are the C# property names, which are also the XML attribute names since no
        /// XmlAttributeAttribute here renames them. Unknown names, different casing and null all
        /// fall through to return 0, which no property uses, so a following getFieldValue(0, ...)
        /// returns false and setFieldValue(0, ...) does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id returned here must equal the one used in getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute, and its last digit decides
                // which bucket those methods search.
                case "smtpTo":
                    return 7584625;
                    
                case "smtpFromHTML":
                    return 642763;
                    
                case "convtopic":
                    return 16350843;
                    
                case "attachments":
                    return 15977392;
                    
                case "bcc":
                    return 97346;
                    
                case "recieveTime":
                    return 9164488;
                    
                case "smtpCC":
                    return 7584054;
                    
                case "subject":
                    return 11162924;
                    
                case "importance":
                    return 11721332;
                    
                case "bccHTML":
                    return 10980077;
                    
                case "attachedTo":
                    return 15970111;
                    
                case "smtpFrom":
                    return 7102240;
                    
                case "srcAppGUID":
                    return 7029158;
                    
                case "ccHTML":
                    return 8707083;
                    
                case "smtpBCC":
                    return 223756;
                    
                case "entryId":
                    return 2276653;
                    
                case "msgModifiedTime":
                    return 4718423;
                    
                case "mbxPropertyType":
                    return 179154;
                    
                case "subjectHTML":
                    return 384727;
                    
                case "mailBox":
                    return 8851604;
                    
                case "emailType":
                    return 6496502;
                    
                case "toHTML":
                    return 3168422;
                    
                case "links":
                    return 2314169;
                    
                // The name "from" maps to 3151786, found in bucket 6 since 3151786 % 10 = 6.
                case "from":
                    return 3151786;
                    
                case "migrated":
                    return 8773657;
                    
                case "fromHTML":
                    return 13251157;
                    
                case "hasAnyAttach":
                    return 4722135;
                    
                // "cc" maps to 3168; "CC" or "Cc" return 0 because matching is case-sensitive.
                case "cc":
                    return 3168;
                    
                case "owner":
                    return 5501619;
                    
                case "importStatus":
                    return 14032887;
                    
                case "linkOwners":
                    return 10001594;
                    
                case "smtpToHTML":
                    return 7903900;
                    
                case "smtpCCHTML":
                    return 667105;
                    
                case "priority":
                    return 8944036;
                    
                case "dataGUID":
                    return 10262835;
                    
                case "convid":
                    return 4177743;
                    
                case "hasAttach":
                    return 1020287;
                    
                // Listed between hasAttach and messageFlags, matching declaration order, while
                // getAllFields puts it last; code must not expect the two orders to agree.
                case "retentionTag":
                    return 2993052;
                    
                case "messageFlags":
                    return 15985344;
                    
                case "groupCount":
                    return 14983632;
                    
                case "cmstatus":
                    return 15295708;
                    
                case "header":
                    return 3465869;
                    
                case "attachmentName":
                    return 11861582;
                    
                // "to" maps to 3707, whose last digit 7 routes it to bucket 7.
                case "to":
                    return 3707;
                    
                case "sensitivity":
                    return 10755743;
                    
                case "specialFlag":
                    return 16363461;
                    
                case "category":
                    return 179454;
                    
                case "smtpBCCHTML":
                    return 623543;
            }
            
            // 0 is the not-found result; since no property id is 0, callers can test for it before
            // dispatching.
            return 0;
        }

        /// <summary>
        /// Describes one field by id: its name, a PrimitiveType, the id again, and two further
        /// arguments that are false for every field, built fresh on each call. Strings map to Num13
        /// except srcAppGUID and dataGUID, which map to GuidType; ints map to NumericN, the two
        /// bools to Bool and retentionTag to ObjectType. An unknown id returns null, so callers
        /// must null-check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7102240:
                            // The name string must match the property name exactly, since
                            // getNameToFieldId uses the same spelling to find this id.
                            return new XmlManagedMsg.Fdef("smtpFrom", XmlManagedMsg.PrimitiveType.Num13, 7102240, false, false);
                        
                        case 7903900:
                            return new XmlManagedMsg.Fdef("smtpToHTML", XmlManagedMsg.PrimitiveType.Num13, 7903900, false, false);
                        
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15970111:
                            return new XmlManagedMsg.Fdef("attachedTo", XmlManagedMsg.PrimitiveType.Num13, 15970111, false, false);
                        
                        case 16363461:
                            return new XmlManagedMsg.Fdef("specialFlag", XmlManagedMsg.PrimitiveType.Num13, 16363461, false, false);
                        
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15977392:
                            return new XmlManagedMsg.Fdef("attachments", XmlManagedMsg.PrimitiveType.Num13, 15977392, false, false);
                        
                        case 11721332:
                            // importance is an int property, hence NumericN rather than Num13.
                            return new XmlManagedMsg.Fdef("importance", XmlManagedMsg.PrimitiveType.NumericN, 11721332, false, false);
                        
                        case 6496502:
                            return new XmlManagedMsg.Fdef("emailType", XmlManagedMsg.PrimitiveType.NumericN, 6496502, false, false);
                        
                        case 3168422:
                            return new XmlManagedMsg.Fdef("toHTML", XmlManagedMsg.PrimitiveType.Num13, 3168422, false, false);
                        
                        case 2993052:
                            // retentionTag is the one ObjectType entry; its values pass through
                            // getFieldValue's null substitution and setFieldValue's
                            // RetentionTagInfo cast.
                            return new XmlManagedMsg.Fdef("retentionTag", XmlManagedMsg.PrimitiveType.ObjectType, 2993052, false, false);
                        
                        case 14983632:
                            return new XmlManagedMsg.Fdef("groupCount", XmlManagedMsg.PrimitiveType.NumericN, 14983632, false, false);
                        
                        case 11861582:
                            return new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.Num13, 11861582, false, false);
                        
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 642763:
                            return new XmlManagedMsg.Fdef("smtpFromHTML", XmlManagedMsg.PrimitiveType.Num13, 642763, false, false);
                        
                        case 16350843:
                            return new XmlManagedMsg.Fdef("convtopic", XmlManagedMsg.PrimitiveType.Num13, 16350843, false, false);
                        
                        case 8707083:
                            return new XmlManagedMsg.Fdef("ccHTML", XmlManagedMsg.PrimitiveType.Num13, 8707083, false, false);
                        
                        case 2276653:
                            return new XmlManagedMsg.Fdef("entryId", XmlManagedMsg.PrimitiveType.Num13, 2276653, false, false);
                        
                        case 4718423:
                            return new XmlManagedMsg.Fdef("msgModifiedTime", XmlManagedMsg.PrimitiveType.NumericN, 4718423, false, false);
                        
                        case 4177743:
                            return new XmlManagedMsg.Fdef("convid", XmlManagedMsg.PrimitiveType.Num13, 4177743, false, false);
                        
                        case 10755743:
                            return new XmlManagedMsg.Fdef("sensitivity", XmlManagedMsg.PrimitiveType.NumericN, 10755743, false, false);
                        
                        case 623543:
                            return new XmlManagedMsg.Fdef("smtpBCCHTML", XmlManagedMsg.PrimitiveType.Num13, 623543, false, false);
                        
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7584054:
                            return new XmlManagedMsg.Fdef("smtpCC", XmlManagedMsg.PrimitiveType.Num13, 7584054, false, false);
                        
                        case 11162924:
                            return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.Num13, 11162924, false, false);
                        
                        case 179154:
                            return new XmlManagedMsg.Fdef("mbxPropertyType", XmlManagedMsg.PrimitiveType.NumericN, 179154, false, false);
                        
                        case 8851604:
                            return new XmlManagedMsg.Fdef("mailBox", XmlManagedMsg.PrimitiveType.Num13, 8851604, false, false);
                        
                        case 10001594:
                            return new XmlManagedMsg.Fdef("linkOwners", XmlManagedMsg.PrimitiveType.Num13, 10001594, false, false);
                        
                        case 15985344:
                            return new XmlManagedMsg.Fdef("messageFlags", XmlManagedMsg.PrimitiveType.NumericN, 15985344, false, false);
                        
                        case 179454:
                            return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.Num13, 179454, false, false);
                        
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7584625:
                            return new XmlManagedMsg.Fdef("smtpTo", XmlManagedMsg.PrimitiveType.Num13, 7584625, false, false);
                        
                        case 4722135:
                            // hasAnyAttach is typed Bool, while hasAttach, a string, is typed
                            // Num13 further down.
                            return new XmlManagedMsg.Fdef("hasAnyAttach", XmlManagedMsg.PrimitiveType.Bool, 4722135, false, false);
                        
                        case 667105:
                            return new XmlManagedMsg.Fdef("smtpCCHTML", XmlManagedMsg.PrimitiveType.Num13, 667105, false, false);
                        
                        case 10262835:
                            // dataGUID is described as GuidType, but the stored value and the
                            // setFieldValue cast are string.
                            return new XmlManagedMsg.Fdef("dataGUID", XmlManagedMsg.PrimitiveType.GuidType, 10262835, false, false);
                        
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 97346:
                            return new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.Num13, 97346, false, false);
                        
                        case 223756:
                            return new XmlManagedMsg.Fdef("smtpBCC", XmlManagedMsg.PrimitiveType.Num13, 223756, false, false);
                        
                        case 3151786:
                            return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.Num13, 3151786, false, false);
                        
                        case 8944036:
                            return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.NumericN, 8944036, false, false);
                        
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10980077:
                            return new XmlManagedMsg.Fdef("bccHTML", XmlManagedMsg.PrimitiveType.Num13, 10980077, false, false);
                        
                        case 384727:
                            return new XmlManagedMsg.Fdef("subjectHTML", XmlManagedMsg.PrimitiveType.Num13, 384727, false, false);
                        
                        case 8773657:
                            // The second Bool entry, migrated; no other field uses this type.
                            return new XmlManagedMsg.Fdef("migrated", XmlManagedMsg.PrimitiveType.Bool, 8773657, false, false);
                        
                        case 13251157:
                            return new XmlManagedMsg.Fdef("fromHTML", XmlManagedMsg.PrimitiveType.Num13, 13251157, false, false);
                        
                        case 14032887:
                            return new XmlManagedMsg.Fdef("importStatus", XmlManagedMsg.PrimitiveType.NumericN, 14032887, false, false);
                        
                        case 1020287:
                            return new XmlManagedMsg.Fdef("hasAttach", XmlManagedMsg.PrimitiveType.Num13, 1020287, false, false);
                        
                        case 3707:
                            return new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.Num13, 3707, false, false);
                        
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9164488:
                            return new XmlManagedMsg.Fdef("recieveTime", XmlManagedMsg.PrimitiveType.Num13, 9164488, false, false);
                        
                        case 7029158:
                            // srcAppGUID is the other GuidType entry, likewise stored as a string.
                            return new XmlManagedMsg.Fdef("srcAppGUID", XmlManagedMsg.PrimitiveType.GuidType, 7029158, false, false);
                        
                        case 3168:
                            return new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.Num13, 3168, false, false);
                        
                        case 15295708:
                            return new XmlManagedMsg.Fdef("cmstatus", XmlManagedMsg.PrimitiveType.NumericN, 15295708, false, false);
                        
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2314169:
                            return new XmlManagedMsg.Fdef("links", XmlManagedMsg.PrimitiveType.Num13, 2314169, false, false);
                        
                        case 5501619:
                            return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.Num13, 5501619, false, false);
                        
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Num13, 3465869, false, false);
                        
                    }
                    break;
            }
            // Returned for any id not found in its bucket, including 0 from an unknown name.
            return null;
        }

        /// <summary>
        /// Builds a new list of 48 Fdef entries, one per property, each built from the same
        /// arguments getFieldDef uses for that id. The list is created on each call, so callers may
        /// modify it without affecting later calls. Order follows declaration except that
        /// retentionTag comes last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("smtpTo", XmlManagedMsg.PrimitiveType.Num13, 7584625, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("smtpFromHTML", XmlManagedMsg.PrimitiveType.Num13, 642763, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("convtopic", XmlManagedMsg.PrimitiveType.Num13, 16350843, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("attachments", XmlManagedMsg.PrimitiveType.Num13, 15977392, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.Num13, 97346, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("recieveTime", XmlManagedMsg.PrimitiveType.Num13, 9164488, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("smtpCC", XmlManagedMsg.PrimitiveType.Num13, 7584054, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.Num13, 11162924, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("importance", XmlManagedMsg.PrimitiveType.NumericN, 11721332, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("bccHTML", XmlManagedMsg.PrimitiveType.Num13, 10980077, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("attachedTo", XmlManagedMsg.PrimitiveType.Num13, 15970111, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("smtpFrom", XmlManagedMsg.PrimitiveType.Num13, 7102240, false, false));
            // Like getFieldDef, this entry describes srcAppGUID as GuidType though the property is
            // a string.
            allFields.Add(new XmlManagedMsg.Fdef("srcAppGUID", XmlManagedMsg.PrimitiveType.GuidType, 7029158, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ccHTML", XmlManagedMsg.PrimitiveType.Num13, 8707083, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("smtpBCC", XmlManagedMsg.PrimitiveType.Num13, 223756, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entryId", XmlManagedMsg.PrimitiveType.Num13, 2276653, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("msgModifiedTime", XmlManagedMsg.PrimitiveType.NumericN, 4718423, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mbxPropertyType", XmlManagedMsg.PrimitiveType.NumericN, 179154, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subjectHTML", XmlManagedMsg.PrimitiveType.Num13, 384727, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mailBox", XmlManagedMsg.PrimitiveType.Num13, 8851604, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("emailType", XmlManagedMsg.PrimitiveType.NumericN, 6496502, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("toHTML", XmlManagedMsg.PrimitiveType.Num13, 3168422, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("links", XmlManagedMsg.PrimitiveType.Num13, 2314169, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.Num13, 3151786, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("migrated", XmlManagedMsg.PrimitiveType.Bool, 8773657, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fromHTML", XmlManagedMsg.PrimitiveType.Num13, 13251157, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hasAnyAttach", XmlManagedMsg.PrimitiveType.Bool, 4722135, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.Num13, 3168, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.Num13, 5501619, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("importStatus", XmlManagedMsg.PrimitiveType.NumericN, 14032887, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("linkOwners", XmlManagedMsg.PrimitiveType.Num13, 10001594, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("smtpToHTML", XmlManagedMsg.PrimitiveType.Num13, 7903900, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("smtpCCHTML", XmlManagedMsg.PrimitiveType.Num13, 667105, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.NumericN, 8944036, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataGUID", XmlManagedMsg.PrimitiveType.GuidType, 10262835, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("convid", XmlManagedMsg.PrimitiveType.Num13, 4177743, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hasAttach", XmlManagedMsg.PrimitiveType.Num13, 1020287, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("messageFlags", XmlManagedMsg.PrimitiveType.NumericN, 15985344, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("groupCount", XmlManagedMsg.PrimitiveType.NumericN, 14983632, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cmstatus", XmlManagedMsg.PrimitiveType.NumericN, 15295708, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Num13, 3465869, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.Num13, 11861582, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.Num13, 3707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sensitivity", XmlManagedMsg.PrimitiveType.NumericN, 10755743, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("specialFlag", XmlManagedMsg.PrimitiveType.Num13, 16363461, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.Num13, 179454, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("smtpBCCHTML", XmlManagedMsg.PrimitiveType.Num13, 623543, false, false));
            // retentionTag is appended after smtpBCCHTML rather than at its declaration position
            // between hasAttach and messageFlags.
            allFields.Add(new XmlManagedMsg.Fdef("retentionTag", XmlManagedMsg.PrimitiveType.ObjectType, 2993052, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute instance matching how a property is declared, so callers can
        /// inspect serialization settings by id. For every property except retentionTag,
        /// XmlManagedMsgXmlAttribute yields an XmlAttributeAttribute and XmlManagedMsgDataMember an
        /// IMWSDataMember; retentionTag answers XmlManagedMsgXmlElement instead of
        /// XmlManagedMsgXmlAttribute. Any other pairing, such as asking retentionTag for
        /// XmlManagedMsgXmlAttribute or any other field for XmlManagedMsgXmlElement, falls out of
        /// the switches and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // 7102240 % 10 = 0, so smtpFrom's attributes are answered from this bucket
                        // like its value in getFieldValue.
                        case 7102240:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    // A parameterless XmlAttributeAttribute, matching the
                                    // declaration, which gives no custom attribute name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            // Leaves the inner switches for an attribute kind this field does not
                            // carry, ending at return null.
                            break;
                        case 7903900:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15970111:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 16363461:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15977392:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 11721332:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 6496502:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 3168422:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 2993052:
                            switch (attributeName)
                            {
                                // Only retentionTag answers XmlManagedMsgXmlElement, with the same
                                // Unqualified form as on its declaration.
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // retentionTag still reports a data member, so both attribute
                                // kinds it carries are covered.
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 14983632:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 11861582:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 642763:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 16350843:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 8707083:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 2276653:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 4718423:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 4177743:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 10755743:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 623543:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7584054:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 11162924:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 179154:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 8851604:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 10001594:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 15985344:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 179454:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7584625:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 4722135:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 667105:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 10262835:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 97346:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 223756:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 3151786:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 8944036:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10980077:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 384727:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 8773657:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 13251157:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 14032887:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 1020287:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 3707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9164488:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 7029158:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 3168:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 15295708:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2314169:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 5501619:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                        case 3465869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;
                    }
                    break;
            }
            // Reached for an unknown id or for an attribute kind the field lacks.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: XmlManagedMsgDataContract gives an
        /// IMWSDataContract, XmlManagedMsgSerializable a SerializableAttribute and
        /// XmlManagedMsgXmlRoot an XmlRootAttribute with the declaration's root name, empty
        /// namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.XmlManagedMsgSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlManagedMsgXmlRoot:
                    // Root name and options must stay in step with the XmlRoot attribute on the
                    // class declaration, or reflection and this method give different answers.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GEMailResult"){Namespace="", IsNullable=false};
            }
            // Returned for any attribute kind other than the three class-level ones, including
            // field-level kinds such as XmlManagedMsgXmlAttribute.
            return null;
        }
        #endregion
    }

}
