/*
 * Carries 31 named values (strings, ints, one long, three enums, two string lists and nine nested
 * objects) as one message object. XmlSerializer, DataContractSerializer or field-by-field access
 * through numeric ids can read and write it. Each data property keeps its value in a private
 * field, and its setter raises a matching public flag. A field therefore counts as set once it has
 * been assigned, even to null or 0. The overrides at the end all route by id. getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue reach the property for that id, and
 * getFieldDef, getAllFields and getFieldAttribute describe each field's type and XML mapping. No
 * code ties these switches and lists to each other, so a field that is added or renumbered has to
 * be changed in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace TordeRen
{
    /// <summary>
    /// The class carries three markers so that three serializers can handle it. XmlRoot names the
    /// root element IdxMetadata_ExchangeDataV2 with an empty namespace and marks it not nillable.
    /// DataContract with no name uses the class name. getClassAttribute rebuilds these same values
    /// at run time, so a change here has to be repeated there.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("IdxMetadata_ExchangeDataV2", Namespace = "", IsNullable = false)]
   [DataContract()]
    public class ExchangeDataV2 : CSMessageBase
    {
        /// <summary>
        /// Backing store of bcc. It stays null until assigned. getFieldValue treats a null here as
        /// unset and hands out a new MbxInfo instead.
        /// </summary>
        private MbxInfo bccField;

        /// <summary>
        /// Backing store of bccAdmin, another MbxInfo element. Its id 15659053 falls in bucket 3 of
        /// the id switches because 15659053 % 10 is 3.
        /// </summary>
        private MbxInfo bccAdminField;

        private string msgClassField;

        /// <summary>
        /// Holds the subject text. Its id 11162924 is the only one ending in 4, so it sits alone in
        /// case 4 of every id switch.
        /// </summary>
        private string subjectField;

        /// <summary>
        /// String read and written under id 7674876. The value is kept exactly as given; nothing
        /// here parses or splits it.
        /// </summary>
        private string rclstField;

        /// <summary>
        /// Int that starts at 0. Because 0 is also an ordinary value, only
        /// msgImportanceFieldSpecified tells an untouched field from one assigned 0.
        /// </summary>
        private int msgImportanceField;

        /// <summary>
        /// Enum value that holds the zero value of MailboxPropertyType until assigned. getFieldDef
        /// gives it a true last argument, as it does for the other two enum fields, sourceType and
        /// migrated.
        /// </summary>
        private MailboxPropertyType typeField;

        /// <summary>
        /// Kept as a string, not a Guid, so any text is accepted and assignment performs no format
        /// check.
        /// </summary>
        private string srcAppGUIDField;

        /// <summary>
        /// String mapped to the convId attribute. Its id 4176751 is the first one tested in bucket
        /// 1.
        /// </summary>
        private string convIdField;

        /// <summary>
        /// The only long field. setFieldValue unboxes it with (long), so the object passed in must
        /// be a boxed long; a boxed int such as 5 throws InvalidCastException, while 5L works.
        /// </summary>
        private long msgModifiedTimeField;

        /// <summary>
        /// Nested PSTDetails element, null until assigned. When it is null, getFieldValue reports
        /// the field as unset and supplies a new PSTDetails.
        /// </summary>
        private PSTDetails pstField;

        /// <summary>
        /// One of six MbxInfo fields (bcc, bccAdmin, mbxInfo, from, cc, to). getFieldValue gives
        /// all six the same null handling.
        /// </summary>
        private MbxInfo mbxInfoField;

        /// <summary>
        /// Stored as an int, not a bool, so any int value is kept. setFieldValue needs a boxed int
        /// for id 1036125.
        /// </summary>
        private int hasAttachmentField;

        /// <summary>
        /// A single string, so the whole value goes into one XML attribute and one entry in the id
        /// accessors.
        /// </summary>
        private string attachmentListField;

        /// <summary>
        /// Identifier string under id 6601469. It shares bucket 9 with attachmentList and xHeader.
        /// </summary>
        private string graphRestIdField;

        /// <summary>
        /// MbxInfo written as a from child element. It shares bucket 6 with bcc and rclst.
        /// </summary>
        private MbxInfo fromField;

        /// <summary>
        /// String attribute that this class stores as given; no hashing or checking of its contents
        /// happens here.
        /// </summary>
        private string attachmentHashListField;

        /// <summary>
        /// ExchMigrated enum written as an XML attribute. It holds the enum's zero value until set.
        /// </summary>
        private ExchMigrated migratedField;

        /// <summary>
        /// Plain string under id 12826527. Bucket 7 is the fullest bucket, with five ids.
        /// </summary>
        private string msgCategoryField;

        /// <summary>
        /// String under id 12296678. It is stored and returned without change.
        /// </summary>
        private string cvExchIdField;

        /// <summary>
        /// List of strings. The property hands out this same list object, so a caller that edits
        /// the items changes this field without touching AzureTagNamesFieldSpecified.
        /// </summary>
        private List<string> AzureTagNamesField;

        /// <summary>
        /// MbxInfo element. Its id 3168 ends in 8, so it is tested in bucket 8 after srcAppGUID and
        /// cvExchId.
        /// </summary>
        private MbxInfo ccField;

        /// <summary>
        /// Nested ExchangeXHeaders object, null until assigned. While it is null, getFieldValue
        /// hands out a new ExchangeXHeaders and returns false.
        /// </summary>
        private ExchangeXHeaders xHeaderField;

        /// <summary>
        /// Second string list, with items kept as plain strings and no Guid parsing. It follows the
        /// same shared-reference rule as AzureTagNamesField.
        /// </summary>
        private List<string> AzureTagGUIDsField;

        /// <summary>
        /// String under id 16580503, the last id tested in bucket 3.
        /// </summary>
        private string searchKeyField;

        /// <summary>
        /// String attribute under id 3575387, checked in bucket 7. It is distinct from type's id
        /// 3575610, which ends in 0.
        /// </summary>
        private string convTopicField;

        /// <summary>
        /// String under id 2276621. It is stored without any check of its form.
        /// </summary>
        private string entryIDField;

        /// <summary>
        /// Nested RetentionTagDetails, alone in bucket 2 with id 2993052. A null here reads back as
        /// a new RetentionTagDetails together with false.
        /// </summary>
        private RetentionTagDetails retentionTagField;

        /// <summary>
        /// SourceApplicationType enum. setFieldValue casts the boxed object to this enum type, so
        /// an object of an unrelated type, such as a string, throws InvalidCastException.
        /// </summary>
        private SourceApplicationType sourceTypeField;

        /// <summary>
        /// A second attachment int, separate from hasAttachmentField. The two are set and read
        /// independently, and nothing in this class keeps them in agreement.
        /// </summary>
        private int hasAnyAttachmentField;

        /// <summary>
        /// MbxInfo element under id 3707, the last id tested in bucket 7.
        /// </summary>
        private MbxInfo toField;
        
        /// <summary>
        /// One public flag per data field, all false at construction. Each data setter sets its
        /// flag to true, and nothing in this class clears one, so a flag means "assigned at least
        /// once", not "holds a non-null value". Outside code can also change the flags directly
        /// because they are public. They carry no DataMember, so DataContractSerializer does not
        /// write them.
        /// </summary>
        public bool bccFieldSpecified = false;
        public bool bccAdminFieldSpecified = false;
        public bool msgClassFieldSpecified = false;
        public bool subjectFieldSpecified = false;
        public bool rclstFieldSpecified = false;
        public bool msgImportanceFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool srcAppGUIDFieldSpecified = false;
        public bool convIdFieldSpecified = false;
        /// <summary>
        /// This flag is needed because 0 is a legal msgModifiedTime. getFieldValue returns the flag
        /// rather than testing the value.
        /// </summary>
        public bool msgModifiedTimeFieldSpecified = false;
        public bool pstFieldSpecified = false;
        public bool mbxInfoFieldSpecified = false;
        public bool hasAttachmentFieldSpecified = false;
        public bool attachmentListFieldSpecified = false;
        public bool graphRestIdFieldSpecified = false;
        public bool fromFieldSpecified = false;
        public bool attachmentHashListFieldSpecified = false;
        public bool migratedFieldSpecified = false;
        public bool msgCategoryFieldSpecified = false;
        public bool cvExchIdFieldSpecified = false;
        /// <summary>
        /// Raised only when a list is assigned to AzureTagNames. Adding or removing items on that
        /// list later neither sets nor clears it.
        /// </summary>
        public bool AzureTagNamesFieldSpecified = false;
        public bool ccFieldSpecified = false;
        public bool xHeaderFieldSpecified = false;
        /// <summary>
        /// Same rule as the AzureTagNames flag: replacing the list raises it, editing items does
        /// not.
        /// </summary>
        public bool AzureTagGUIDsFieldSpecified = false;
        public bool searchKeyFieldSpecified = false;
        public bool convTopicFieldSpecified = false;
        public bool entryIDFieldSpecified = false;
        public bool retentionTagFieldSpecified = false;
        public bool sourceTypeFieldSpecified = false;
        public bool hasAnyAttachmentFieldSpecified = false;
        public bool toFieldSpecified = false;

        /// <summary>
        /// XmlSerializer writes this as an unqualified bcc child element, and
        /// DataContractSerializer writes it as a data member. getFieldAttribute rebuilds the same
        /// XmlElement setting for id 97346.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MbxInfo bcc
        {
            get
            {
                return this.bccField;
            }
            set
            {
                // The value is stored first and the flag raised second, so assigning null or the
                // value already held still counts as set.
                this.bccField = value;
                this.bccFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only. The setter throws away its value, so the bcc flag changes only
        /// through the bcc setter or the public flag field.
        /// </summary>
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
        /// Written as an unqualified bccAdmin element. getFieldAttribute returns an
        /// XmlElementAttribute with the same form for id 15659053, so the two must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MbxInfo bccAdmin
        {
            get
            {
                return this.bccAdminField;
            }
            set
            {
                this.bccAdminField = value;
                // Raising the flag here means the setFieldValue path under id 15659053 also marks
                // the field set.
                this.bccAdminFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors bccAdminFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool isbccAdminSet
        {
            get
            {
                return this.bccAdminFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlAttribute places the string as a msgClass attribute on the root element.
        /// XmlSerializer leaves the attribute out when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string msgClass
        {
            get
            {
                return this.msgClassField;
            }
            set
            {
                this.msgClassField = value;
                this.msgClassFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once msgClass has been assigned, including an assignment of null or an empty
        /// string.
        /// </summary>
        public bool ismsgClassSet
        {
            get
            {
                return this.msgClassFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-mapped string. setFieldValue with id 11162924 goes through this setter, so
        /// that path also raises subjectFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        /// <summary>
        /// Reports the subject flag only; it does not say whether subject is currently null or
        /// empty.
        /// </summary>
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
        /// Attribute named rclst. getNameToFieldId maps the exact, case-sensitive name "rclst" to
        /// 7674876.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string rclst
        {
            get
            {
                return this.rclstField;
            }
            set
            {
                this.rclstField = value;
                this.rclstFieldSpecified = true;
            }
        }

        public bool isrclstSet
        {
            get
            {
                return this.rclstFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute under id 2076885. setFieldValue expects a boxed int here, and passing null
        /// throws when it is unboxed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int msgImportance
        {
            get
            {
                return this.msgImportanceField;
            }
            set
            {
                this.msgImportanceField = value;
                this.msgImportanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an assigned 0 from the starting 0 of msgImportance.
        /// </summary>
        public bool ismsgImportanceSet
        {
            get
            {
                return this.msgImportanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute. The property named type has id 3575610, the only
        /// member of bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public MailboxPropertyType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Because the flag is set in the setter, assigning the enum's zero value still
                // counts as set, even though the field already held it.
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute. getFieldDef describes it as PrimitiveType.String, which matches the
        /// declared type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        /// String attribute under id 4176751. getFieldValue returns it as a plain string, null
        /// included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string convId
        {
            get
            {
                return this.convIdField;
            }
            set
            {
                this.convIdField = value;
                this.convIdFieldSpecified = true;
            }
        }

        public bool isconvIdSet
        {
            get
            {
                return this.convIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Long attribute. getFieldDef and getAllFields report it as PrimitiveType.Long, the only
        /// Long entry in either.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long msgModifiedTime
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
        /// Needed because msgModifiedTime has no other marker for "never assigned"; a value of 0
        /// looks the same either way.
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
        /// Element-mapped composite. Assigning null still raises pstFieldSpecified, yet
        /// getFieldValue then reports the field unset because it tests for null before reading the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PSTDetails pst
        {
            get
            {
                return this.pstField;
            }
            set
            {
                this.pstField = value;
                this.pstFieldSpecified = true;
            }
        }

        public bool ispstSet
        {
            get
            {
                return this.pstFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// MbxInfo element under id 1233, the shortest id in bucket 3. It is tested fourth in that
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MbxInfo mbxInfo
        {
            get
            {
                return this.mbxInfoField;
            }
            set
            {
                this.mbxInfoField = value;
                this.mbxInfoFieldSpecified = true;
            }
        }

        public bool ismbxInfoSet
        {
            get
            {
                return this.mbxInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute under id 1036125. getFieldDef lists it as PrimitiveType.Int, with both
        /// trailing arguments false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int hasAttachment
        {
            get
            {
                return this.hasAttachmentField;
            }
            set
            {
                this.hasAttachmentField = value;
                this.hasAttachmentFieldSpecified = true;
            }
        }

        public bool ishasAttachmentSet
        {
            get
            {
                return this.hasAttachmentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, so the whole value is written as one attribute value by XmlSerializer
        /// and not as repeated elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string attachmentList
        {
            get
            {
                return this.attachmentListField;
            }
            set
            {
                this.attachmentListField = value;
                this.attachmentListFieldSpecified = true;
            }
        }

        public bool isattachmentListSet
        {
            get
            {
                return this.attachmentListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute under id 6601469. It is read and written through the same property pair
        /// as the other strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string graphRestId
        {
            get
            {
                return this.graphRestIdField;
            }
            set
            {
                this.graphRestIdField = value;
                this.graphRestIdFieldSpecified = true;
            }
        }

        public bool isgraphRestIdSet
        {
            get
            {
                return this.graphRestIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The name from is a contextual keyword in C# query expressions but a legal identifier
        /// here. It maps to element from and id 3151786.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MbxInfo from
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
        /// String attribute. This class keeps whatever text is assigned and does no hashing or
        /// validation of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string attachmentHashList
        {
            get
            {
                return this.attachmentHashListField;
            }
            set
            {
                this.attachmentHashListField = value;
                this.attachmentHashListFieldSpecified = true;
            }
        }

        public bool isattachmentHashListSet
        {
            get
            {
                return this.attachmentHashListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ExchMigrated attribute. getFieldDef gives it PrimitiveType.Enum with a true last
        /// argument, as for type and sourceType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ExchMigrated migrated
        {
            get
            {
                return this.migratedField;
            }
            set
            {
                this.migratedField = value;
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
        /// String attribute under id 12826527, routed through bucket 7 in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string msgCategory
        {
            get
            {
                return this.msgCategoryField;
            }
            set
            {
                this.msgCategoryField = value;
                this.msgCategoryFieldSpecified = true;
            }
        }

        public bool ismsgCategorySet
        {
            get
            {
                return this.msgCategoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute under id 12296678. It follows the same store-then-flag setter pattern
        /// as the other strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cvExchId
        {
            get
            {
                return this.cvExchIdField;
            }
            set
            {
                this.cvExchIdField = value;
                this.cvExchIdFieldSpecified = true;
            }
        }

        public bool iscvExchIdSet
        {
            get
            {
                return this.cvExchIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List&lt;string&gt; makes XmlSerializer write each item as its own
        /// AzureTagNames element with no wrapper element. The List("String") marker is echoed by
        /// getFieldAttribute for id 8556381.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AzureTagNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.List("String")]
        public List<string> AzureTagNames
        {
            get
            {
                return this.AzureTagNamesField;
            }
            set
            {
                // The list reference itself is stored, not a copy, so the caller and this object
                // share one list afterwards.
                this.AzureTagNamesField = value;
                this.AzureTagNamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects whole-list assignment only, not whether the list has items.
        /// </summary>
        public bool isAzureTagNamesSet
        {
            get
            {
                return this.AzureTagNamesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified cc element under id 3168. Its null handling in getFieldValue matches the
        /// other MbxInfo fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MbxInfo cc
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
        /// ExchangeXHeaders element under id 8754469. getFieldDef reports it as CompositeType,
        /// whatever the members of ExchangeXHeaders are.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExchangeXHeaders xHeader
        {
            get
            {
                return this.xHeaderField;
            }
            set
            {
                this.xHeaderField = value;
                this.xHeaderFieldSpecified = true;
            }
        }

        public bool isxHeaderSet
        {
            get
            {
                return this.xHeaderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flattened into repeated AzureTagGUIDs elements by XmlSerializer, like AzureTagNames.
        /// getFieldAttribute answers List with "String" for id 1698623.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AzureTagGUIDs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.List("String")]
        public List<string> AzureTagGUIDs
        {
            get
            {
                return this.AzureTagGUIDsField;
            }
            set
            {
                this.AzureTagGUIDsField = value;
                this.AzureTagGUIDsFieldSpecified = true;
            }
        }

        public bool isAzureTagGUIDsSet
        {
            get
            {
                return this.AzureTagGUIDsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute under id 16580503. getNameToFieldId maps "searchKey" to that id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string searchKey
        {
            get
            {
                return this.searchKeyField;
            }
            set
            {
                this.searchKeyField = value;
                this.searchKeyFieldSpecified = true;
            }
        }

        public bool issearchKeySet
        {
            get
            {
                return this.searchKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute under id 3575387, stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string convTopic
        {
            get
            {
                return this.convTopicField;
            }
            set
            {
                this.convTopicField = value;
                this.convTopicFieldSpecified = true;
            }
        }

        public bool isconvTopicSet
        {
            get
            {
                return this.convTopicFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute under id 2276621. The casing of the name "entryID" must match exactly
        /// for getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string entryID
        {
            get
            {
                return this.entryIDField;
            }
            set
            {
                this.entryIDField = value;
                this.entryIDFieldSpecified = true;
            }
        }

        public bool isentryIDSet
        {
            get
            {
                return this.entryIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// RetentionTagDetails element. Like the other composites it is null until assigned, and
        /// getFieldValue substitutes a new instance while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RetentionTagDetails retentionTag
        {
            get
            {
                return this.retentionTagField;
            }
            set
            {
                this.retentionTagField = value;
                this.retentionTagFieldSpecified = true;
            }
        }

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
        /// Enum attribute under id 12641781. Its setter raises the flag, so setting it through
        /// setFieldValue also marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SourceApplicationType sourceType
        {
            get
            {
                return this.sourceTypeField;
            }
            set
            {
                this.sourceTypeField = value;
                this.sourceTypeFieldSpecified = true;
            }
        }

        public bool issourceTypeSet
        {
            get
            {
                return this.sourceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute under id 8544181, the last id tested in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int hasAnyAttachment
        {
            get
            {
                return this.hasAnyAttachmentField;
            }
            set
            {
                this.hasAnyAttachmentField = value;
                this.hasAnyAttachmentFieldSpecified = true;
            }
        }

        public bool ishasAnyAttachmentSet
        {
            get
            {
                return this.hasAnyAttachmentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// MbxInfo element named to. The name is an ordinary identifier in C#, and it maps to id
        /// 3707.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MbxInfo to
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
        /// Ignores assignments, so only the to setter or the public flag field can change what it
        /// reports.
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
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number. The number is passed through unchanged, and nothing in this class reads it back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangeDataV2", "TordeRen", 1695455209);
        }

        /// <summary>
        /// Looks up one field by id. The last decimal digit of fieldId picks a case, and an exact
        /// compare inside that case picks the field. The boxed value goes into fieldValue, and the
        /// field's flag is returned. For example, 1233 % 10 is 3, so case 3 tests 15659053, 4718423
        /// and 111313 before matching 1233 and returning mbxInfo with mbxInfoFieldSpecified. An id
        /// that matches nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; each case still compares the full id, so two
            // ids ending in the same digit never collide. A negative id gives a negative remainder
            // in C#, for example -7 % 10 is -7, and lands in default.
            switch (fieldId % 10)
            {
                case 0:
                    //0, 3575610
                    if (fieldId == 3575610)
                    {
                        // Enums and other value types are boxed into fieldValue. The caller gets a
                        // copy, so changing it does not alter this field.
                        fieldValue = type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 1:
                    //1, 4176751
                    if (fieldId == 4176751)
                    {
                        fieldValue = convId;
                        return this.convIdFieldSpecified;
                    }

                    //1, 8556381
                    if (fieldId == 8556381)
                    {
                        // A null list is reported as unset even if its flag is true. The caller
                        // still gets a new empty list rather than null, so code reading the value
                        // need not check for null.
                        if (AzureTagNames == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // The stored list itself is handed out, so changes the caller makes to its
                        // items reach this object.
                        fieldValue = AzureTagNames;
                        return this.AzureTagNamesFieldSpecified;
                    }

                    //1, 2276621
                    if (fieldId == 2276621)
                    {
                        fieldValue = entryID;
                        return this.entryIDFieldSpecified;
                    }

                    //1, 12641781
                    if (fieldId == 12641781)
                    {
                        fieldValue = sourceType;
                        return this.sourceTypeFieldSpecified;
                    }

                    //1, 8544181
                    if (fieldId == 8544181)
                    {
                        fieldValue = hasAnyAttachment;
                        return this.hasAnyAttachmentFieldSpecified;
                    }
                    return false;
                case 2:
                    //2, 2993052
                    if (fieldId == 2993052)
                    {
                        // Composite fields are tested for null before the flag is read. The new
                        // RetentionTagDetails stands in only for the caller, and writing into it
                        // does not reach this object's retentionTag.
                        if (retentionTag == null)
                        {
                            fieldValue = new RetentionTagDetails();
                            return false;
                        }
                        fieldValue = retentionTag;
                        return this.retentionTagFieldSpecified;
                    }
                    return false;
                case 3:
                    //3, 15659053
                    if (fieldId == 15659053)
                    {
                        // Same pattern for bccAdmin: null gives a new MbxInfo and false, otherwise
                        // the stored object and its flag.
                        if (bccAdmin == null)
                        {
                            fieldValue = new MbxInfo();
                            return false;
                        }
                        fieldValue = bccAdmin;
                        return this.bccAdminFieldSpecified;
                    }

                    //3, 4718423
                    if (fieldId == 4718423)
                    {
                        // The long is boxed by value, so a caller that changes fieldValue
                        // afterwards does not alter msgModifiedTime.
                        fieldValue = msgModifiedTime;
                        return this.msgModifiedTimeFieldSpecified;
                    }

                    //3, 111313
                    if (fieldId == 111313)
                    {
                        // A pst assigned as null takes this branch and reads as unset, even though
                        // pstFieldSpecified is true.
                        if (pst == null)
                        {
                            fieldValue = new PSTDetails();
                            return false;
                        }
                        fieldValue = pst;
                        return this.pstFieldSpecified;
                    }

                    //3, 1233
                    if (fieldId == 1233)
                    {
                        if (mbxInfo == null)
                        {
                            fieldValue = new MbxInfo();
                            return false;
                        }
                        fieldValue = mbxInfo;
                        return this.mbxInfoFieldSpecified;
                    }

                    //3, 1698623
                    if (fieldId == 1698623)
                    {
                        // AzureTagGUIDs follows the same rule as AzureTagNames: a null list
                        // becomes a new empty list and false.
                        if (AzureTagGUIDs == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = AzureTagGUIDs;
                        return this.AzureTagGUIDsFieldSpecified;
                    }

                    //3, 16580503
                    if (fieldId == 16580503)
                    {
                        // Strings come back as stored, including null. The flag alone decides the
                        // result.
                        fieldValue = searchKey;
                        return this.searchKeyFieldSpecified;
                    }
                    return false;
                case 4:
                    //4, 11162924
                    if (fieldId == 11162924)
                    {
                        fieldValue = subject;
                        return this.subjectFieldSpecified;
                    }
                    return false;
                case 5:
                    //5, 15899255
                    if (fieldId == 15899255)
                    {
                        // Bucket 5 holds one string (msgClass) and two ints (msgImportance,
                        // hasAttachment). All three return their flags directly without a null
                        // test.
                        fieldValue = msgClass;
                        return this.msgClassFieldSpecified;
                    }

                    //5, 2076885
                    if (fieldId == 2076885)
                    {
                        fieldValue = msgImportance;
                        return this.msgImportanceFieldSpecified;
                    }

                    //5, 1036125
                    if (fieldId == 1036125)
                    {
                        fieldValue = hasAttachment;
                        return this.hasAttachmentFieldSpecified;
                    }
                    return false;
                case 6:
                    //6, 97346
                    if (fieldId == 97346)
                    {
                        // bcc and from in this bucket get the MbxInfo null check, while rclst, a
                        // string, does not.
                        if (bcc == null)
                        {
                            fieldValue = new MbxInfo();
                            return false;
                        }
                        fieldValue = bcc;
                        return this.bccFieldSpecified;
                    }

                    //6, 7674876
                    if (fieldId == 7674876)
                    {
                        fieldValue = rclst;
                        return this.rclstFieldSpecified;
                    }

                    //6, 3151786
                    if (fieldId == 3151786)
                    {
                        if (from == null)
                        {
                            fieldValue = new MbxInfo();
                            return false;
                        }
                        fieldValue = from;
                        return this.fromFieldSpecified;
                    }
                    return false;
                case 7:
                    //7, 9804047
                    if (fieldId == 9804047)
                    {
                        // Bucket 7 mixes two strings, an enum, a third string and an MbxInfo. Only
                        // the MbxInfo, to, is tested for null.
                        fieldValue = attachmentHashList;
                        return this.attachmentHashListFieldSpecified;
                    }

                    //7, 8773657
                    if (fieldId == 8773657)
                    {
                        fieldValue = migrated;
                        return this.migratedFieldSpecified;
                    }

                    //7, 12826527
                    if (fieldId == 12826527)
                    {
                        fieldValue = msgCategory;
                        return this.msgCategoryFieldSpecified;
                    }

                    //7, 3575387
                    if (fieldId == 3575387)
                    {
                        fieldValue = convTopic;
                        return this.convTopicFieldSpecified;
                    }

                    //7, 3707
                    if (fieldId == 3707)
                    {
                        if (to == null)
                        {
                            fieldValue = new MbxInfo();
                            return false;
                        }
                        fieldValue = to;
                        return this.toFieldSpecified;
                    }
                    return false;
                case 8:
                    //8, 7029158
                    if (fieldId == 7029158)
                    {
                        // srcAppGUID and cvExchId are returned as plain strings. cc, tested last,
                        // gets the null check.
                        fieldValue = srcAppGUID;
                        return this.srcAppGUIDFieldSpecified;
                    }

                    //8, 12296678
                    if (fieldId == 12296678)
                    {
                        fieldValue = cvExchId;
                        return this.cvExchIdFieldSpecified;
                    }

                    //8, 3168
                    if (fieldId == 3168)
                    {
                        if (cc == null)
                        {
                            fieldValue = new MbxInfo();
                            return false;
                        }
                        fieldValue = cc;
                        return this.ccFieldSpecified;
                    }
                    return false;
                case 9:
                    //9, 11809889
                    if (fieldId == 11809889)
                    {
                        // attachmentList and graphRestId are returned directly, while xHeader is
                        // null-checked below.
                        fieldValue = attachmentList;
                        return this.attachmentListFieldSpecified;
                    }

                    //9, 6601469
                    if (fieldId == 6601469)
                    {
                        fieldValue = graphRestId;
                        return this.graphRestIdFieldSpecified;
                    }

                    //9, 8754469
                    if (fieldId == 8754469)
                    {
                        if (xHeader == null)
                        {
                            fieldValue = new ExchangeXHeaders();
                            return false;
                        }
                        fieldValue = xHeader;
                        return this.xHeaderFieldSpecified;
                    }
                    return false;
                // Reached only by negative ids, since for ids of 0 or more % 10 always yields 0 to
                // 9.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes a boxed value to the property chosen by the same last-digit switch as
        /// getFieldValue, going through the public setter so the matching flag is raised. Each
        /// branch uses a direct cast. A value of the wrong type throws InvalidCastException, and a
        /// null for an int, long or enum field throws NullReferenceException on unboxing. A null
        /// for a string, list or composite field is stored and still counts as set. Unknown ids
        /// leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // There is no default case, so an id with a negative remainder falls out of the switch
            // and nothing is stored.
            switch (fieldId % 10)
            {
                case 0:
                    //0, 3575610
                    if (fieldId == 3575610)
                    {
                        // Cases 0, 2 and 4 hold a single id each, so they break only once, at the
                        // end of the case.
                        type = (MailboxPropertyType)fieldValue;
                    }
                    break;
                case 1:
                    //1, 4176751
                    if (fieldId == 4176751)
                    {
                        convId = (string)fieldValue;
                        // The break after a match skips the remaining id tests in this bucket.
                        break;
                    }

                    //1, 8556381
                    if (fieldId == 8556381)
                    {
                        // The list is stored by reference. Later changes the caller makes to it
                        // show through AzureTagNames, and the caller can pass null, which still
                        // marks the field set.
                        AzureTagNames = (List<string>)fieldValue;
                        break;
                    }

                    //1, 2276621
                    if (fieldId == 2276621)
                    {
                        entryID = (string)fieldValue;
                        break;
                    }

                    //1, 12641781
                    if (fieldId == 12641781)
                    {
                        sourceType = (SourceApplicationType)fieldValue;
                        break;
                    }

                    //1, 8544181
                    if (fieldId == 8544181)
                    {
                        // A boxed int is required; for example, a boxed long 1L throws
                        // InvalidCastException here.
                        hasAnyAttachment = (int)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    //2, 2993052
                    if (fieldId == 2993052)
                    {
                        // The cast accepts null, which is stored and flagged as set, though
                        // getFieldValue will later report the field unset.
                        retentionTag = (RetentionTagDetails)fieldValue;
                    }
                    break;
                case 3:
                    //3, 15659053
                    if (fieldId == 15659053)
                    {
                        bccAdmin = (MbxInfo)fieldValue;
                        break;
                    }

                    //3, 4718423
                    if (fieldId == 4718423)
                    {
                        // The boxed object must be a long. A boxed int 5 throws, and 5L is stored
                        // with the flag raised.
                        msgModifiedTime = (long)fieldValue;
                        break;
                    }

                    //3, 111313
                    if (fieldId == 111313)
                    {
                        pst = (PSTDetails)fieldValue;
                        break;
                    }

                    //3, 1233
                    if (fieldId == 1233)
                    {
                        mbxInfo = (MbxInfo)fieldValue;
                        break;
                    }

                    //3, 1698623
                    if (fieldId == 1698623)
                    {
                        // Replacing the list this way sets AzureTagGUIDsFieldSpecified, which
                        // editing the old list never would.
                        AzureTagGUIDs = (List<string>)fieldValue;
                        break;
                    }

                    //3, 16580503
                    if (fieldId == 16580503)
                    {
                        searchKey = (string)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    //4, 11162924
                    if (fieldId == 11162924)
                    {
                        // Any string is accepted, including null or an empty string, and the field
                        // becomes set either way.
                        subject = (string)fieldValue;
                    }
                    break;
                case 5:
                    //5, 15899255
                    if (fieldId == 15899255)
                    {
                        msgClass = (string)fieldValue;
                        break;
                    }

                    //5, 2076885
                    if (fieldId == 2076885)
                    {
                        msgImportance = (int)fieldValue;
                        break;
                    }

                    //5, 1036125
                    if (fieldId == 1036125)
                    {
                        hasAttachment = (int)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    //6, 97346
                    if (fieldId == 97346)
                    {
                        // The MbxInfo reference is stored, not copied, so the caller and this
                        // object share the same instance.
                        bcc = (MbxInfo)fieldValue;
                        break;
                    }

                    //6, 7674876
                    if (fieldId == 7674876)
                    {
                        rclst = (string)fieldValue;
                        break;
                    }

                    //6, 3151786
                    if (fieldId == 3151786)
                    {
                        from = (MbxInfo)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    //7, 9804047
                    if (fieldId == 9804047)
                    {
                        attachmentHashList = (string)fieldValue;
                        break;
                    }

                    //7, 8773657
                    if (fieldId == 8773657)
                    {
                        // The cast targets ExchMigrated, so the boxed object has to unbox to that
                        // enum.
                        migrated = (ExchMigrated)fieldValue;
                        break;
                    }

                    //7, 12826527
                    if (fieldId == 12826527)
                    {
                        msgCategory = (string)fieldValue;
                        break;
                    }

                    //7, 3575387
                    if (fieldId == 3575387)
                    {
                        convTopic = (string)fieldValue;
                        break;
                    }

                    //7, 3707
                    if (fieldId == 3707)
                    {
                        to = (MbxInfo)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    //8, 7029158
                    if (fieldId == 7029158)
                    {
                        srcAppGUID = (string)fieldValue;
                        break;
                    }

                    //8, 12296678
                    if (fieldId == 12296678)
                    {
                        cvExchId = (string)fieldValue;
                        break;
                    }

                    //8, 3168
                    if (fieldId == 3168)
                    {
                        // cc is the last id tested in bucket 8, and the case ends with a single
                        // break.
                        cc = (MbxInfo)fieldValue;
                    }
                    break;
                case 9:
                    //9, 11809889
                    if (fieldId == 11809889)
                    {
                        attachmentList = (string)fieldValue;
                        break;
                    }

                    //9, 6601469
                    if (fieldId == 6601469)
                    {
                        graphRestId = (string)fieldValue;
                        break;
                    }

                    //9, 8754469
                    if (fieldId == 8754469)
                    {
                        // xHeader is the last branch of the last bucket; an unmatched id ending in
                        // 9 simply breaks.
                        xHeader = (ExchangeXHeaders)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every fieldId, the ids of the list and composite fields included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive string switch, so "Subject"
        /// does not match "subject" and gets 0. A null name matches no case and also returns 0. No
        /// field has id 0, so passing that result on to getFieldValue yields false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                //97346
                case "bcc": return 97346;

                //15659053
                case "bccAdmin": return 15659053;

                //15899255
                case "msgClass": return 15899255;

                //11162924
                case "subject": return 11162924;

                //7674876
                case "rclst": return 7674876;

                //2076885
                case "msgImportance": return 2076885;

                //3575610
                case "type": return 3575610;

                //7029158
                case "srcAppGUID": return 7029158;

                //4176751
                case "convId": return 4176751;

                //4718423
                case "msgModifiedTime": return 4718423;

                //111313
                case "pst": return 111313;

                //1233
                case "mbxInfo": return 1233;

                //1036125
                case "hasAttachment": return 1036125;

                //11809889
                case "attachmentList": return 11809889;

                //6601469
                case "graphRestId": return 6601469;

                //3151786
                case "from": return 3151786;

                //9804047
                case "attachmentHashList": return 9804047;

                //8773657
                case "migrated": return 8773657;

                //12826527
                case "msgCategory": return 12826527;

                //12296678
                case "cvExchId": return 12296678;

                //8556381
                case "AzureTagNames": return 8556381;

                //3168
                case "cc": return 3168;

                //8754469
                case "xHeader": return 8754469;

                //1698623
                case "AzureTagGUIDs": return 1698623;

                //16580503
                case "searchKey": return 16580503;

                //3575387
                case "convTopic": return 3575387;

                //2276621
                case "entryID": return 2276621;

                //2993052
                case "retentionTag": return 2993052;

                //12641781
                case "sourceType": return 12641781;

                //8544181
                case "hasAnyAttachment": return 8544181;

                //3707
                case "to": return 3707;
            }
            // 0 is the not-found result, and every id-based method here treats it as an unknown
            // id: getFieldValue returns false and getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Describes one field by id with a new Fdef built from its name, primitive type, id and
        /// two booleans. The fourth argument is true only for AzureTagNames and AzureTagGUIDs, and
        /// the fifth only for the three enum fields. Unknown ids fall out of the switch and return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    //0, 3575610
                    if (fieldId == 3575610)
                    {
                        // type is described as PrimitiveType.Enum with a true fifth argument, the
                        // pattern shared by sourceType and migrated.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    break;
                case 1:
                    //1, 4176751
                    if (fieldId == 4176751)
                    {
                        return new XmlManagedMsg.Fdef("convId", XmlManagedMsg.PrimitiveType.String, 4176751, false, false);
                    }
                    //1, 8556381
                    if (fieldId == 8556381)
                    {
                        // The list is described by its item type String, not as a List, and the
                        // true fourth argument sets it apart from the plain strings.
                        return new XmlManagedMsg.Fdef("AzureTagNames", XmlManagedMsg.PrimitiveType.String, 8556381, true, false);
                    }
                    //1, 2276621
                    if (fieldId == 2276621)
                    {
                        return new XmlManagedMsg.Fdef("entryID", XmlManagedMsg.PrimitiveType.String, 2276621, false, false);
                    }
                    //1, 12641781
                    if (fieldId == 12641781)
                    {
                        return new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.Enum, 12641781, false, true);
                    }
                    //1, 8544181
                    if (fieldId == 8544181)
                    {
                        return new XmlManagedMsg.Fdef("hasAnyAttachment", XmlManagedMsg.PrimitiveType.Int, 8544181, false, false);
                    }
                    break;
                case 2:
                    //2, 2993052
                    if (fieldId == 2993052)
                    {
                        // Composite fields report PrimitiveType.CompositeType whatever their own
                        // class is, so the Fdef alone does not name MbxInfo, PSTDetails and the
                        // rest.
                        return new XmlManagedMsg.Fdef("retentionTag", XmlManagedMsg.PrimitiveType.CompositeType, 2993052, false, false);
                    }
                    break;
                case 3:
                    //3, 15659053
                    if (fieldId == 15659053)
                    {
                        return new XmlManagedMsg.Fdef("bccAdmin", XmlManagedMsg.PrimitiveType.CompositeType, 15659053, false, false);
                    }
                    //3, 4718423
                    if (fieldId == 4718423)
                    {
                        // The one Long descriptor, matching the long msgModifiedTime property.
                        return new XmlManagedMsg.Fdef("msgModifiedTime", XmlManagedMsg.PrimitiveType.Long, 4718423, false, false);
                    }
                    //3, 111313
                    if (fieldId == 111313)
                    {
                        return new XmlManagedMsg.Fdef("pst", XmlManagedMsg.PrimitiveType.CompositeType, 111313, false, false);
                    }
                    //3, 1233
                    if (fieldId == 1233)
                    {
                        return new XmlManagedMsg.Fdef("mbxInfo", XmlManagedMsg.PrimitiveType.CompositeType, 1233, false, false);
                    }
                    //3, 1698623
                    if (fieldId == 1698623)
                    {
                        return new XmlManagedMsg.Fdef("AzureTagGUIDs", XmlManagedMsg.PrimitiveType.String, 1698623, true, false);
                    }
                    //3, 16580503
                    if (fieldId == 16580503)
                    {
                        return new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.String, 16580503, false, false);
                    }
                    break;
                case 4:
                    //4, 11162924
                    if (fieldId == 11162924)
                    {
                        return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.String, 11162924, false, false);
                    }
                    break;
                case 5:
                    //5, 15899255
                    if (fieldId == 15899255)
                    {
                        return new XmlManagedMsg.Fdef("msgClass", XmlManagedMsg.PrimitiveType.String, 15899255, false, false);
                    }
                    //5, 2076885
                    if (fieldId == 2076885)
                    {
                        return new XmlManagedMsg.Fdef("msgImportance", XmlManagedMsg.PrimitiveType.Int, 2076885, false, false);
                    }
                    //5, 1036125
                    if (fieldId == 1036125)
                    {
                        return new XmlManagedMsg.Fdef("hasAttachment", XmlManagedMsg.PrimitiveType.Int, 1036125, false, false);
                    }
                    break;
                case 6:
                    //6, 97346
                    if (fieldId == 97346)
                    {
                        return new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.CompositeType, 97346, false, false);
                    }
                    //6, 7674876
                    if (fieldId == 7674876)
                    {
                        return new XmlManagedMsg.Fdef("rclst", XmlManagedMsg.PrimitiveType.String, 7674876, false, false);
                    }
                    //6, 3151786
                    if (fieldId == 3151786)
                    {
                        return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.CompositeType, 3151786, false, false);
                    }
                    break;
                case 7:
                    //7, 9804047
                    if (fieldId == 9804047)
                    {
                        return new XmlManagedMsg.Fdef("attachmentHashList", XmlManagedMsg.PrimitiveType.String, 9804047, false, false);
                    }
                    //7, 8773657
                    if (fieldId == 8773657)
                    {
                        return new XmlManagedMsg.Fdef("migrated", XmlManagedMsg.PrimitiveType.Enum, 8773657, false, true);
                    }
                    //7, 12826527
                    if (fieldId == 12826527)
                    {
                        return new XmlManagedMsg.Fdef("msgCategory", XmlManagedMsg.PrimitiveType.String, 12826527, false, false);
                    }
                    //7, 3575387
                    if (fieldId == 3575387)
                    {
                        return new XmlManagedMsg.Fdef("convTopic", XmlManagedMsg.PrimitiveType.String, 3575387, false, false);
                    }
                    //7, 3707
                    if (fieldId == 3707)
                    {
                        return new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.CompositeType, 3707, false, false);
                    }
                    break;
                case 8:
                    //8, 7029158
                    if (fieldId == 7029158)
                    {
                        return new XmlManagedMsg.Fdef("srcAppGUID", XmlManagedMsg.PrimitiveType.String, 7029158, false, false);
                    }
                    //8, 12296678
                    if (fieldId == 12296678)
                    {
                        return new XmlManagedMsg.Fdef("cvExchId", XmlManagedMsg.PrimitiveType.String, 12296678, false, false);
                    }
                    //8, 3168
                    if (fieldId == 3168)
                    {
                        return new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.CompositeType, 3168, false, false);
                    }
                    break;
                case 9:
                    //9, 11809889
                    if (fieldId == 11809889)
                    {
                        return new XmlManagedMsg.Fdef("attachmentList", XmlManagedMsg.PrimitiveType.String, 11809889, false, false);
                    }
                    //9, 6601469
                    if (fieldId == 6601469)
                    {
                        return new XmlManagedMsg.Fdef("graphRestId", XmlManagedMsg.PrimitiveType.String, 6601469, false, false);
                    }
                    //9, 8754469
                    if (fieldId == 8754469)
                    {
                        return new XmlManagedMsg.Fdef("xHeader", XmlManagedMsg.PrimitiveType.CompositeType, 8754469, false, false);
                    }
                    break;
            }
            // Reached by any id no case returned for, including negative ids and 0.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call holding one Fdef per data field, 31 in all, with the
        /// same arguments getFieldDef gives for that id. The order differs both from the bucket
        /// order of the ids and from the field declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldIdList;
            fieldIdList = new List<XmlManagedMsg.Fdef>();

            // Entries from here through hasAnyAttachment cover the 20 fields held as simple
            // values: strings, ints, the long and the enums.
            fieldIdList.Add(new XmlManagedMsg.Fdef("msgClass", XmlManagedMsg.PrimitiveType.String, 15899255, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.String, 11162924, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("rclst", XmlManagedMsg.PrimitiveType.String, 7674876, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("msgImportance", XmlManagedMsg.PrimitiveType.Int, 2076885, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            fieldIdList.Add(new XmlManagedMsg.Fdef("srcAppGUID", XmlManagedMsg.PrimitiveType.String, 7029158, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("convId", XmlManagedMsg.PrimitiveType.String, 4176751, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("msgModifiedTime", XmlManagedMsg.PrimitiveType.Long, 4718423, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("hasAttachment", XmlManagedMsg.PrimitiveType.Int, 1036125, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("attachmentList", XmlManagedMsg.PrimitiveType.String, 11809889, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("graphRestId", XmlManagedMsg.PrimitiveType.String, 6601469, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("attachmentHashList", XmlManagedMsg.PrimitiveType.String, 9804047, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("migrated", XmlManagedMsg.PrimitiveType.Enum, 8773657, false, true));
            fieldIdList.Add(new XmlManagedMsg.Fdef("msgCategory", XmlManagedMsg.PrimitiveType.String, 12826527, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("cvExchId", XmlManagedMsg.PrimitiveType.String, 12296678, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.String, 16580503, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("convTopic", XmlManagedMsg.PrimitiveType.String, 3575387, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("entryID", XmlManagedMsg.PrimitiveType.String, 2276621, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.Enum, 12641781, false, true));
            fieldIdList.Add(new XmlManagedMsg.Fdef("hasAnyAttachment", XmlManagedMsg.PrimitiveType.Int, 8544181, false, false));
            // The last 11 entries cover the nine composite fields and the two string lists,
            // AzureTagNames and AzureTagGUIDs.
            fieldIdList.Add(new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.CompositeType, 97346, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("bccAdmin", XmlManagedMsg.PrimitiveType.CompositeType, 15659053, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("pst", XmlManagedMsg.PrimitiveType.CompositeType, 111313, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("mbxInfo", XmlManagedMsg.PrimitiveType.CompositeType, 1233, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.CompositeType, 3151786, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("AzureTagNames", XmlManagedMsg.PrimitiveType.String, 8556381, true, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.CompositeType, 3168, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("xHeader", XmlManagedMsg.PrimitiveType.CompositeType, 8754469, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("AzureTagGUIDs", XmlManagedMsg.PrimitiveType.String, 1698623, true, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("retentionTag", XmlManagedMsg.PrimitiveType.CompositeType, 2993052, false, false));
            fieldIdList.Add(new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.CompositeType, 3707, false, false));
            // The list is freshly built, so a caller may add to or remove from it without
            // affecting later calls.
            return fieldIdList;
        }

        /// <summary>
        /// Rebuilds, as a new instance, the attribute one field carries for a requested kind.
        /// Attribute-mapped fields answer XmlAttribute, element-mapped fields answer XmlElement
        /// with Unqualified form, and the two list fields also answer List with "String". Every
        /// field answers XmlField with an IMWSDataMember. Any other pairing, such as asking for
        /// XmlElement on subject, returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    //0, 3575610
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A fresh attribute object per call, so callers may change it
                                // without affecting the next result.
                                XmlAttributeAttribute returnXmlAttributeAttrib0 = new XmlAttributeAttribute();
                                return returnXmlAttributeAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        // This break leaves the outer switch, so an unmatched attribute kind goes
                        // straight to the null return at the end without testing other ids.
                        break;
                    }
                    break;
                case 1:
                    //1, 4176751
                    if (fieldId == 4176751)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute returnXmlAttributeAttrib0 = new XmlAttributeAttribute();
                                return returnXmlAttributeAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }

                    //1, 8556381
                    if (fieldId == 8556381)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is passed explicitly, matching the name in the
                                // AzureTagNames property's XmlElement.
                                XmlElementAttribute returnXmlElementAttrib0 = new XmlElementAttribute("AzureTagNames");
                                returnXmlElementAttrib0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return returnXmlElementAttrib0;
                            case XmlManagedMsg.AttributeEnum.List:
                                // Only the two list fields answer List; for any other field that
                                // kind returns null.
                                XmlManagedMsg.ListAttribute returnXmlAttrListAttrib0 = new XmlManagedMsg.ListAttribute("String");
                                return returnXmlAttrListAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }

                    //1, 2276621
                    if (fieldId == 2276621)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute returnXmlAttributeAttrib0 = new XmlAttributeAttribute();
                                return returnXmlAttributeAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }

                    //1, 12641781
                    if (fieldId == 12641781)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute returnXmlAttributeAttrib0 = new XmlAttributeAttribute();
                                return returnXmlAttributeAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }

                    //1, 8544181
                    if (fieldId == 8544181)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute returnXmlAttributeAttrib0 = new XmlAttributeAttribute();
                                return returnXmlAttributeAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }
                    break;
                case 2:
                    //2, 2993052
                    if (fieldId == 2993052)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is passed, so XmlSerializer would fall back to
                                // the member name; only the two list fields name their elements.
                                XmlElementAttribute returnXmlElementAttrib0 = new XmlElementAttribute();
                                returnXmlElementAttrib0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return returnXmlElementAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }
                    break;
                case 3:
                    //3, 15659053
                    if (fieldId == 15659053)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute returnXmlElementAttrib0 = new XmlElementAttribute();
                                returnXmlElementAttrib0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return returnXmlElementAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }

                    //3, 4718423
                    if (fieldId == 4718423)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute returnXmlAttributeAttrib0 = new XmlAttributeAttribute();
                                return returnXmlAttributeAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }

                    //3, 111313
                    if (fieldId == 111313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute returnXmlElementAttrib0 = new XmlElementAttribute();
                                returnXmlElementAttrib0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return returnXmlElementAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }

                    //3, 1233
                    if (fieldId == 1233)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute returnXmlElementAttrib0 = new XmlElementAttribute();
                                returnXmlElementAttrib0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return returnXmlElementAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }

                    //3, 1698623
                    if (fieldId == 1698623)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The explicit name matches the AzureTagGUIDs property's
                                // XmlElement, and the List answer below marks the item type as
                                // String.
                                XmlElementAttribute returnXmlElementAttrib0 = new XmlElementAttribute("AzureTagGUIDs");
                                returnXmlElementAttrib0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return returnXmlElementAttrib0;
                            case XmlManagedMsg.AttributeEnum.List:
                                XmlManagedMsg.ListAttribute returnXmlAttrListAttrib0 = new XmlManagedMsg.ListAttribute("String");
                                return returnXmlAttrListAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }

                    //3, 16580503
                    if (fieldId == 16580503)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute returnXmlAttributeAttrib0 = new XmlAttributeAttribute();
                                return returnXmlAttributeAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }
                    break;
                case 4:
                    //4, 11162924
                    if (fieldId == 11162924)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute returnXmlAttributeAttrib0 = new XmlAttributeAttribute();
                                return returnXmlAttributeAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }
                    break;
                case 5:
                    //5, 15899255
                    if (fieldId == 15899255)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute returnXmlAttributeAttrib0 = new XmlAttributeAttribute();
                                return returnXmlAttributeAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }

                    //5, 2076885
                    if (fieldId == 2076885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute returnXmlAttributeAttrib0 = new XmlAttributeAttribute();
                                return returnXmlAttributeAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }

                    //5, 1036125
                    if (fieldId == 1036125)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute returnXmlAttributeAttrib0 = new XmlAttributeAttribute();
                                return returnXmlAttributeAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }
                    break;
                case 6:
                    //6, 97346
                    if (fieldId == 97346)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // bcc answers XmlElement; asking it for XmlAttribute returns null
                                // because the property is element-mapped.
                                XmlElementAttribute returnXmlElementAttrib0 = new XmlElementAttribute();
                                returnXmlElementAttrib0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return returnXmlElementAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }

                    //6, 7674876
                    if (fieldId == 7674876)
                    {
                        switch (attributeName)
                        {
                            // rclst is attribute-mapped, so it answers XmlAttribute, and
                            // XmlElement for it returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute returnXmlAttributeAttrib0 = new XmlAttributeAttribute();
                                return returnXmlAttributeAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }

                    //6, 3151786
                    if (fieldId == 3151786)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute returnXmlElementAttrib0 = new XmlElementAttribute();
                                returnXmlElementAttrib0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return returnXmlElementAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }
                    break;
                case 7:
                    //7, 9804047
                    if (fieldId == 9804047)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute returnXmlAttributeAttrib0 = new XmlAttributeAttribute();
                                return returnXmlAttributeAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }

                    //7, 8773657
                    if (fieldId == 8773657)
                    {
                        switch (attributeName)
                        {
                            // migrated, an enum, is attribute-mapped like the strings in this
                            // bucket.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute returnXmlAttributeAttrib0 = new XmlAttributeAttribute();
                                return returnXmlAttributeAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }

                    //7, 12826527
                    if (fieldId == 12826527)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute returnXmlAttributeAttrib0 = new XmlAttributeAttribute();
                                return returnXmlAttributeAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }

                    //7, 3575387
                    if (fieldId == 3575387)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute returnXmlAttributeAttrib0 = new XmlAttributeAttribute();
                                return returnXmlAttributeAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }

                    //7, 3707
                    if (fieldId == 3707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute returnXmlElementAttrib0 = new XmlElementAttribute();
                                returnXmlElementAttrib0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return returnXmlElementAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }
                    break;
                case 8:
                    //8, 7029158
                    if (fieldId == 7029158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute returnXmlAttributeAttrib0 = new XmlAttributeAttribute();
                                return returnXmlAttributeAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }

                    //8, 12296678
                    if (fieldId == 12296678)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute returnXmlAttributeAttrib0 = new XmlAttributeAttribute();
                                return returnXmlAttributeAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }

                    //8, 3168
                    if (fieldId == 3168)
                    {
                        switch (attributeName)
                        {
                            // cc, like every MbxInfo field, answers XmlElement with Unqualified
                            // form.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute returnXmlElementAttrib0 = new XmlElementAttribute();
                                returnXmlElementAttrib0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return returnXmlElementAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }
                    break;
                case 9:
                    //9, 11809889
                    if (fieldId == 11809889)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute returnXmlAttributeAttrib0 = new XmlAttributeAttribute();
                                return returnXmlAttributeAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }

                    //9, 6601469
                    if (fieldId == 6601469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute returnXmlAttributeAttrib0 = new XmlAttributeAttribute();
                                return returnXmlAttributeAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }

                    //9, 8754469
                    if (fieldId == 8754469)
                    {
                        // xHeader is the last id handled; a request for XmlAttribute on it breaks
                        // out and returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute returnXmlElementAttrib0 = new XmlElementAttribute();
                                returnXmlElementAttrib0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return returnXmlElementAttrib0;
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                XmlManagedMsg.IMWSDataMember returnXmlFieldAttrib0 = new XmlManagedMsg.IMWSDataMember();
                                return returnXmlFieldAttrib0;
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of a class-level attribute by kind: IMWSDataContract for
        /// XmlManagedClass, SerializableAttribute for Serialize, and for XmlRoot an
        /// XmlRootAttribute rebuilt with the same name, empty namespace and IsNullable false as the
        /// class declaration. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedClass:
                    XmlManagedMsg.IMWSDataContract returnCsdAttrib0 = new XmlManagedMsg.IMWSDataContract();
                    return returnCsdAttrib0;
                case XmlManagedMsg.AttributeEnum.Serialize:
                    System.SerializableAttribute returnSerialAttrib0 = new System.SerializableAttribute();
                    return returnSerialAttrib0;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name here must stay equal to the one in the XmlRoot attribute on
                    // the class, or the two descriptions of the root element will disagree.
                    XmlRootAttribute returnXmlRootAttrib0 = new XmlRootAttribute("IdxMetadata_ExchangeDataV2");
                    returnXmlRootAttrib0.Namespace = "";
                    returnXmlRootAttrib0.IsNullable = false;
                    return returnXmlRootAttrib0;
            }
            return null;

        }

        /// <summary>
        /// Empty body. Field initializers have already set all 31 flags to false, value fields
        /// start at 0 or their enum's zero value, and reference fields start at null.
        /// </summary>
        public ExchangeDataV2()
        {

        }
    }
}
