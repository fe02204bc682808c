/*
 * Carries thirteen optional attributes describing one item (job ids, message and folder strings,
 * yes/no flags, a size, a failure count and an operation type) for XML and data-contract
 * serialization. Each value property has a public ...Specified flag that its setter raises, and an
 * is...Set property that reads that flag back, so "assigned the default" and "never assigned" stay
 * distinct. The overrides below give an integer-id view of the same fields. getNameToFieldId turns
 * a property name into an id, getFieldValue and setFieldValue read and write a property by that
 * id, and getFieldDef, getAllFields and getFieldAttribute describe each field. Every id lookup
 * first picks a group by fieldId % 10 and then compares the exact id, so a new field needs
 * matching entries in each of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ExchangeVirtualAgentDataContract
{
    ///<summary>
    ///</summary>
    [XmlRoot("ExchangeVirtualAgent_FailedItem", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class FailedItem : CSMessageBase
    {
        /// <summary>
        /// Public presence flag for firstFailedJobId; getFieldValue returns it as its result. It
        /// starts false, and the property setter turns it true even when the value assigned is 0.
        /// Code can also write it directly, which changes what getFieldValue reports without
        /// touching the stored value.
        /// </summary>
        public bool firstFailedJobIdFieldSpecified = false;

        /// <summary>
        /// Holds 0 until assigned; with the flag still false, that 0 means "not given", not a real
        /// job id.
        /// </summary>
        private long firstFailedJobIdField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long firstFailedJobId
        {
            get
            {
                return this.firstFailedJobIdField;
            }
            set
            {
                // The value is stored first and the flag raised second. Any assignment through
                // this property counts as present, including a repeat of the current value.
                this.firstFailedJobIdField = value;
                this.firstFailedJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the same flag as firstFailedJobIdFieldSpecified. Only the firstFailedJobId
        /// setter or a direct write to that public field changes it.
        /// </summary>
        public bool isfirstFailedJobIdSet
        {
            get
            {
                return this.firstFailedJobIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Presence flag for messageInfo. Because a string can be null, this flag, not a null
        /// check, tells whether the value was given.
        /// </summary>
        public bool messageInfoFieldSpecified = false;

        private string messageInfoField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string messageInfo
        {
            get
            {
                return this.messageInfoField;
            }
            set
            {
                // Assigning null still raises the flag below, so getFieldValue can return true
                // together with a null fieldValue.
                this.messageInfoField = value;
                this.messageInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors messageInfoFieldSpecified for callers that read presence through a property.
        /// </summary>
        public bool ismessageInfoSet
        {
            get
            {
                return this.messageInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Presence flag for messageId; it is false on a new instance and set by the messageId
        /// setter.
        /// </summary>
        public bool messageIdFieldSpecified = false;

        private string messageIdField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string messageId
        {
            get
            {
                return this.messageIdField;
            }
            set
            {
                // Null or empty strings are stored as given; nothing here checks the value.
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }
        public bool ismessageIdSet
        {
            get
            {
                return this.messageIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts false, so canSkip reads false on a new instance while canSkipFieldSpecified is
        /// also false.
        /// </summary>
        private bool canSkipField = false;

        /// <summary>
        /// Lets a caller tell an explicit canSkip = false apart from a canSkip that was never
        /// assigned; both read false from the property.
        /// </summary>
        public bool canSkipFieldSpecified = false;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool canSkip
        {
            get
            {
                return this.canSkipField;
            }
            set
            {
                // Raising the flag here turns a plain false into a false that getFieldValue
                // reports as present.
                this.canSkipField = value;
                this.canSkipFieldSpecified = true;
            }
        }
        public bool iscanSkipSet
        {
            get
            {
                return this.canSkipFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Presence flag for folderPath, raised by its setter even for null.
        /// </summary>
        public bool folderPathFieldSpecified = false;

        private string folderPathField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string folderPath
        {
            get
            {
                return this.folderPathField;
            }
            set
            {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }
        public bool isfolderPathSet
        {
            get
            {
                return this.folderPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts true, unlike the other bool fields. On a new instance, skipStatus reads true
        /// while skipStatusFieldSpecified is false, so getFieldValue puts true in fieldValue but
        /// returns false.
        /// </summary>
        private bool skipStatusField = true;

        /// <summary>
        /// The only thing that separates the built-in true of skipStatus from a true that was
        /// assigned.
        /// </summary>
        public bool skipStatusFieldSpecified = false;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool skipStatus
        {
            get
            {
                return this.skipStatusField;
            }
            set
            {
                // Assigning true on a new instance leaves the value unchanged but raises the flag,
                // so the field then counts as present.
                this.skipStatusField = value;
                this.skipStatusFieldSpecified = true;
            }
        }
        public bool isskipStatusSet
        {
            get
            {
                return this.skipStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Presence flag for size. Without it, a size of 0 could not be told apart from a size
        /// never given.
        /// </summary>
        public bool sizeFieldSpecified = false;

        /// <summary>
        /// No range check is made, so negative sizes are stored as given.
        /// </summary>
        private long sizeField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Presence flag for isNonIpmTree; it starts false alongside a false value.
        /// </summary>
        public bool isNonIpmTreeFieldSpecified = false;

        private bool isNonIpmTreeField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isNonIpmTree
        {
            get
            {
                return this.isNonIpmTreeField;
            }
            set
            {
                // As with the other setters, the flag goes true for either bool value.
                this.isNonIpmTreeField = value;
                this.isNonIpmTreeFieldSpecified = true;
            }
        }
        public bool isisNonIpmTreeSet
        {
            get
            {
                return this.isNonIpmTreeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Presence flag for operationType. The enum's default member is what the property reads
        /// before any assignment.
        /// </summary>
        public bool operationTypeFieldSpecified = false;

        /// <summary>
        /// Holds an enum value; setFieldValue can only fill it from a boxed
        /// BackupItemOperationType.
        /// </summary>
        private BackupItemOperationType operationTypeField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public BackupItemOperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                // Any value of the enum type is stored, including values outside its named
                // members, because a C# enum does not check the value on assignment.
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Presence flag for skipReason, raised by its setter even for null.
        /// </summary>
        public bool skipReasonFieldSpecified = false;

        private string skipReasonField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string skipReason
        {
            get
            {
                return this.skipReasonField;
            }
            set
            {
                this.skipReasonField = value;
                this.skipReasonFieldSpecified = true;
            }
        }
        public bool isskipReasonSet
        {
            get
            {
                return this.skipReasonFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Presence flag for folderInfo, raised by its setter even for null.
        /// </summary>
        public bool folderInfoFieldSpecified = false;

        private string folderInfoField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string folderInfo
        {
            get
            {
                return this.folderInfoField;
            }
            set
            {
                this.folderInfoField = value;
                this.folderInfoFieldSpecified = true;
            }
        }
        public bool isfolderInfoSet
        {
            get
            {
                return this.folderInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Presence flag for latestJobId. This value and firstFailedJobId are separate fields, and
        /// neither setter touches the other.
        /// </summary>
        public bool latestJobIdFieldSpecified = false;

        private long latestJobIdField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long latestJobId
        {
            get
            {
                return this.latestJobIdField;
            }
            set
            {
                this.latestJobIdField = value;
                this.latestJobIdFieldSpecified = true;
            }
        }
        public bool islatestJobIdSet
        {
            get
            {
                return this.latestJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Presence flag for failureCount. Without it, a failureCount of 0 could not be told apart
        /// from one never given.
        /// </summary>
        public bool failureCountFieldSpecified = false;

        private long failureCountField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long failureCount
        {
            get
            {
                return this.failureCountField;
            }
            set
            {
                // The count is stored as given; nothing here increments it or checks it against
                // zero.
                this.failureCountField = value;
                this.failureCountFieldSpecified = true;
            }
        }
        public bool isfailureCountSet
        {
            get
            {
                return this.failureCountFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// for internal use only
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, built from the class name, a namespace string
            // and a fixed integer. Keep the integer as it is.
            return new XmlManagedMsg.Cdef("FailedItem", "ExchangeVirtualAgentDataContract", 1836906768);
        }

        /// <summary> 
        /// for internal use only
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups ids by their last decimal digit. For example, 13485681 % 10 is 1, so
            // latestJobId and failureCount (1807781) both fall in group 1 and are then told apart
            // by exact comparison.
            int node;
            int num = fieldId % 10;
            node = num;
            if (node == 1)
            {
                // For a matched id, fieldValue is always written, even when the flag is false. The
                // caller must use the return value to tell an assigned value from a default.
                if (fieldId == 13485681)
                {
                    fieldValue = latestJobId;
                    return latestJobIdFieldSpecified;
                }
                if (fieldId != 1807781)
                {
                    // An id in group 1 that matches neither field leaves fieldValue untouched and
                    // returns false.
                    return false;
                }
                fieldValue = failureCount;
                return failureCountFieldSpecified;
            }
            // Group 3 holds size (3530753) and operationType (8113473), since both ids end in 3.
            if (node == 3)
            {
                if (fieldId == 3530753)
                {
                    fieldValue = size;
                    return sizeFieldSpecified;
                }
                if (fieldId != 8113473)
                {
                    return false;
                }
                // The enum is boxed as BackupItemOperationType, which is the type setFieldValue
                // unboxes it to.
                fieldValue = operationType;
                return operationTypeFieldSpecified;
            }
            if (node == 4)
            {
                // Only folderInfo ends in 4, so any other id in this group is unknown.
                if (fieldId != 10489404)
                {
                    return false;
                }
                fieldValue = folderInfo;
                return folderInfoFieldSpecified;
            }
            // Group 5 holds four ids, compared in turn; a fifth field ending in 5 would need
            // another branch here.
            if (node == 5)
            {
                if (fieldId == 15760725)
                {
                    fieldValue = messageInfo;
                    return messageInfoFieldSpecified;
                }
                if (fieldId == 12874095)
                {
                    fieldValue = canSkip;
                    return canSkipFieldSpecified;
                }
                if (fieldId == 10685875)
                {
                    fieldValue = folderPath;
                    return folderPathFieldSpecified;
                }
                if (fieldId != 14698065)
                {
                    return false;
                }
                // On a new instance this returns false but puts true in fieldValue, because of the
                // initial value of skipStatusField.
                fieldValue = skipStatus;
                return skipStatusFieldSpecified;
            }
            if (node == 7)
            {
                if (fieldId != 5543457)
                {
                    return false;
                }
                fieldValue = isNonIpmTree;
                return isNonIpmTreeFieldSpecified;
            }
            if (node == 8)
            {
                if (fieldId != 2827138)
                {
                    return false;
                }
                fieldValue = messageId;
                return messageIdFieldSpecified;
            }
            // Groups 0, 2 and 6 hold no ids, and a negative id gives a negative remainder, so all
            // of these end here with false.
            if (node != 9)
            {
                return false;
            }
            // Group 9: firstFailedJobId (6916779) or skipReason (5769379).
            if (fieldId == 6916779)
            {
                fieldValue = firstFailedJobId;
                return firstFailedJobIdFieldSpecified;
            }
            if (fieldId != 5769379)
            {
                return false;
            }
            fieldValue = skipReason;
            return skipReasonFieldSpecified;
        }

        /// <summary> 
        /// for internal use only
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same grouping as getFieldValue. Each write goes through the property, so it
            // also raises that field's flag. An id that matches nothing is ignored without error
            // and changes no value or flag.
            int node = fieldId % 10;
            if (node == 1)
            {
                if (fieldId == 13485681)
                {
                    // Unboxing requires a boxed long. A boxed int or any other type throws
                    // InvalidCastException, and null throws NullReferenceException, before
                    // anything is stored.
                    this.latestJobId = (long)fieldValue;
                }
                else if (fieldId == 1807781)
                {
                    this.failureCount = (long)fieldValue;
                }
            }
            else if (node == 3)
            {
                if (fieldId == 3530753)
                {
                    this.size = (long)fieldValue;
                }
                else if (fieldId == 8113473)
                {
                    // fieldValue must be a boxed BackupItemOperationType, as produced by
                    // getFieldValue. A boxed value of another type makes this cast throw.
                    this.operationType = (BackupItemOperationType)fieldValue;
                }
            }
            else if (node == 4)
            {
                if (fieldId == 10489404)
                {
                    // A string cast accepts null, so null is stored and the folderInfo flag is
                    // still raised.
                    this.folderInfo = (string)fieldValue;
                }
            }
            else if (node == 5)
            {
                if (fieldId == 15760725)
                {
                    this.messageInfo = (string)fieldValue;
                }
                else if (fieldId == 12874095)
                {
                    // The bool fields need a boxed bool; null makes the unboxing throw, so none of
                    // these can be reset to "not given" this way.
                    this.canSkip = (bool)fieldValue;
                }
                else if (fieldId == 10685875)
                {
                    this.folderPath = (string)fieldValue;
                }
                else if (fieldId == 14698065)
                {
                    this.skipStatus = (bool)fieldValue;
                }
            }
            else if (node == 7)
            {
                if (fieldId == 5543457)
                {
                    this.isNonIpmTree = (bool)fieldValue;
                }
            }
            else if (node == 8)
            {
                if (fieldId == 2827138)
                {
                    this.messageId = (string)fieldValue;
                }
            }
            else if (node == 9)
            {
                if (fieldId == 6916779)
                {
                    // A boxed long is needed here too; after this call, isfirstFailedJobIdSet
                    // reads true.
                    this.firstFailedJobId = (long)fieldValue;
                }
                else if (fieldId == 5769379)
                {
                    this.skipReason = (string)fieldValue;
                }
            }
        }

        /// <summary> 
        /// for internal use only
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No field here holds a list of elements, unlike listFailedItems in
            // MailboxFailedItems, so every id gives null.
            return null;
        }

        /// <summary> 
        /// for internal use only
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property name. Any other name, including
            // null, falls through to 0.
            switch (fieldName)
            {
                case "firstFailedJobId":
                    return 6916779;
                case "messageInfo":
                    return 15760725;
                case "messageId":
                    return 2827138;
                case "canSkip":
                    return 12874095;
                case "folderPath":
                    return 10685875;
                case "skipStatus":
                    return 14698065;
                case "size":
                    return 3530753;
                case "isNonIpmTree":
                    return 5543457;
                case "operationType":
                    return 8113473;
                case "skipReason":
                    return 5769379;
                case "folderInfo":
                    return 10489404;
                case "latestJobId":
                    return 13485681;
                case "failureCount":
                    return 1807781;
            }
            // 0 falls in group 0, which none of the id-based methods handle, so passing it on
            // gives false, null or no change instead of touching a field.
            return 0;
        }

        /// <summary> 
        /// for internal use only
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new descriptor on each call: property name, primitive type, the same id,
            // and two flags. An unknown id gives null.
            int node;
            int num = fieldId % 10;
            node = num;
            if (node == 1)
            {
                if (fieldId == 13485681)
                {
                    return new XmlManagedMsg.Fdef("latestJobId", XmlManagedMsg.PrimitiveType.MtINT64, 13485681, false, false);
                }
                if (fieldId != 1807781)
                {
                    return null;
                }
                return new XmlManagedMsg.Fdef("failureCount", XmlManagedMsg.PrimitiveType.MtINT64, 1807781, false, false);
            }
            if (node == 3)
            {
                if (fieldId == 3530753)
                {
                    return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.MtINT64, 3530753, false, false);
                }
                if (fieldId != 8113473)
                {
                    return null;
                }
                // operationType is the only field here described with IM_T_code and with the last
                // flag true. The others use MtINT64, MtSTRING or MtBOOL with both flags false.
                return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.IM_T_code, 8113473, false, true);
            }
            if (node == 4)
            {
                if (fieldId != 10489404)
                {
                    return null;
                }
                return new XmlManagedMsg.Fdef("folderInfo", XmlManagedMsg.PrimitiveType.MtSTRING, 10489404, false, false);
            }
            if (node == 5)
            {
                if (fieldId == 15760725)
                {
                    return new XmlManagedMsg.Fdef("messageInfo", XmlManagedMsg.PrimitiveType.MtSTRING, 15760725, false, false);
                }
                if (fieldId == 12874095)
                {
                    return new XmlManagedMsg.Fdef("canSkip", XmlManagedMsg.PrimitiveType.MtBOOL, 12874095, false, false);
                }
                if (fieldId == 10685875)
                {
                    return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.MtSTRING, 10685875, false, false);
                }
                if (fieldId != 14698065)
                {
                    return null;
                }
                // skipStatus is described like canSkip; its initial value of true is not recorded
                // in the descriptor.
                return new XmlManagedMsg.Fdef("skipStatus", XmlManagedMsg.PrimitiveType.MtBOOL, 14698065, false, false);
            }
            if (node == 7)
            {
                if (fieldId != 5543457)
                {
                    return null;
                }
                return new XmlManagedMsg.Fdef("isNonIpmTree", XmlManagedMsg.PrimitiveType.MtBOOL, 5543457, false, false);
            }
            if (node == 8)
            {
                if (fieldId != 2827138)
                {
                    return null;
                }
                return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.MtSTRING, 2827138, false, false);
            }
            if (node != 9)
            {
                return null;
            }
            if (fieldId == 6916779)
            {
                return new XmlManagedMsg.Fdef("firstFailedJobId", XmlManagedMsg.PrimitiveType.MtINT64, 6916779, false, false);
            }
            if (fieldId != 5769379)
            {
                return null;
            }
            return new XmlManagedMsg.Fdef("skipReason", XmlManagedMsg.PrimitiveType.MtSTRING, 5769379, false, false);
        }

        /// <summary> 
        /// for internal use only
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in property declaration order, so a caller can
            // change it without affecting later calls. Each entry repeats what getFieldDef returns
            // for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("firstFailedJobId", XmlManagedMsg.PrimitiveType.MtINT64, 6916779, false, false));
            result.Add(new XmlManagedMsg.Fdef("messageInfo", XmlManagedMsg.PrimitiveType.MtSTRING, 15760725, false, false));
            result.Add(new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.MtSTRING, 2827138, false, false));
            result.Add(new XmlManagedMsg.Fdef("canSkip", XmlManagedMsg.PrimitiveType.MtBOOL, 12874095, false, false));
            result.Add(new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.MtSTRING, 10685875, false, false));
            result.Add(new XmlManagedMsg.Fdef("skipStatus", XmlManagedMsg.PrimitiveType.MtBOOL, 14698065, false, false));
            result.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.MtINT64, 3530753, false, false));
            result.Add(new XmlManagedMsg.Fdef("isNonIpmTree", XmlManagedMsg.PrimitiveType.MtBOOL, 5543457, false, false));
            // The operationType entry repeats its getFieldDef arguments, including IM_T_code and
            // the final true.
            result.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.IM_T_code, 8113473, false, true));
            result.Add(new XmlManagedMsg.Fdef("skipReason", XmlManagedMsg.PrimitiveType.MtSTRING, 5769379, false, false));
            result.Add(new XmlManagedMsg.Fdef("folderInfo", XmlManagedMsg.PrimitiveType.MtSTRING, 10489404, false, false));
            result.Add(new XmlManagedMsg.Fdef("latestJobId", XmlManagedMsg.PrimitiveType.MtINT64, 13485681, false, false));
            result.Add(new XmlManagedMsg.Fdef("failureCount", XmlManagedMsg.PrimitiveType.MtINT64, 1807781, false, false));
            return result;
        }

        /// <summary> 
        /// for internal use only
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For every known id, the XmlAttribute key gives a new XmlAttributeAttribute and the
            // DataMember key gives a new IMWSDataMember, matching the attributes on the
            // properties. Any other key or id gives null.
            int node;
            int num = fieldId % 10;
            node = num;
            if (node == 1)
            {
                if (fieldId == 13485681)
                {
                    // Each case returns a new attribute object, so callers never share an instance
                    // between calls.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 1807781)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else if (node == 3)
            {
                if (fieldId == 3530753)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 8113473)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else if (node == 4)
            {
                if (fieldId == 10489404)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else if (node == 5)
            {
                if (fieldId == 15760725)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 12874095)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 10685875)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 14698065)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else if (node == 7)
            {
                if (fieldId == 5543457)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else if (node == 8)
            {
                if (fieldId == 2827138)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else if (node == 9)
            {
                if (fieldId == 6916779)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 5769379)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            // Reached for unknown ids, ids in groups 0, 2 or 6, and for any attribute key other
            // than the two handled above.
            return null;
        }

        /// <summary> 
        /// for internal use only
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers for the three attributes on the class. DataContract gives IMWSDataContract
            // rather than DataContractAttribute, and any other key gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilds the class's XmlRoot settings: element name, empty namespace and
                    // IsNullable false.
                    return new XmlRootAttribute("ExchangeVirtualAgent_FailedItem")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
