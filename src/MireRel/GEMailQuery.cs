/*
 * Holds twenty named query values (strings, ints and two string lists) for a message serialized
 * under the XML root DM2ContentIndexing_GEMailQuery, and exposes them both as ordinary properties
 * and through numeric field ids. Each property setter stores its value and raises a matching
 * public Specified flag; the isXSet properties read that flag back, and getFieldValue returns it
 * alongside the value. The CSMessageBase overrides map names to ids (getNameToFieldId), ids to
 * values (getFieldValue, setFieldValue), and ids to metadata (getFieldDef, getAllFields,
 * getFieldAttribute), so a caller usually resolves a name to an id first and then reads or writes
 * by id. Every id-based switch routes first on fieldId % 10 and then on the full id, so a field's
 * id must be spelled identically in all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Linq;

namespace MireRel {
     /// <summary>
     /// These class attributes are repeated at runtime by getClassAttribute, so editing one set
     /// means editing the other. Under DataContractSerializer only the DataMember properties take
     /// part, so the public Specified fields and the isXSet properties are not carried by that
     /// serializer, and the flags come back only because deserializing goes through the property
     /// setters.
     /// </summary>
     [System.SerializableAttribute()]
     [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GEMailQuery", Namespace = "", IsNullable = false)]
     [System.Runtime.Serialization.DataContractAttribute()]
     public class GEMailQuery : CSMessageBase {
        /// <summary>
        /// Backing fields hold the raw values. Each one has a public ...FieldSpecified flag further
        /// down, and the two stay in step only because the property setters write both, so code in
        /// this class that assigns a backing field directly would leave its flag unchanged.
        /// </summary>
        private string ccField;

        private int subjectIntraOperField;

        private string bccField;

        private int toIntraOperField;

        private string subjectField;

        private int recipientListIntraOperField;

        private int smtpAddressesIntraOperField;

        /// <summary>
        /// Null until a list is assigned. When it is null, getFieldValue reports the field as
        /// absent and hands back a new empty list, so callers reading by id never get null for this
        /// field.
        /// </summary>
        private System.Collections.Generic.List<string> smptpAddressesField;

        private int folderPathIntraOperField;

        private string folderPathField;

        /// <summary>
        /// Like every int field here this starts at 0, which is also a value a caller can store, so
        /// only receiveToDateFieldSpecified tells an explicit 0 apart from a value that was never
        /// set.
        /// </summary>
        private int receiveToDateField;

        private int ccIntraOperField;

        /// <summary>
        /// Null by default, with the same null handling in getFieldValue as smptpAddressesField.
        /// </summary>
        private System.Collections.Generic.List<string> recipientField;

        private int fromIntraOperField;

        private string fromField;

        private int receiveFromDateField;

        private string attachmentNameField;

        private string toField;

        private int attachmentNameIntraOperField;

        private int bccIntraOperField;

        /// <summary>
        /// Flags start false and turn true in the matching setter. No code here sets them back to
        /// false, so once a value is assigned (even null or 0) the field stays reported as set
        /// unless a caller clears the public flag itself.
        /// </summary>
        public bool ccFieldSpecified = false;

        public bool subjectIntraOperFieldSpecified = false;

        public bool bccFieldSpecified = false;

        public bool toIntraOperFieldSpecified = false;

        public bool subjectFieldSpecified = false;

        public bool recipientListIntraOperFieldSpecified = false;

        public bool smtpAddressesIntraOperFieldSpecified = false;

        /// <summary>
        /// This flag can be true while smptpAddresses is null, after null was assigned.
        /// getFieldValue then returns false for the list, so for the two list fields the flag alone
        /// does not decide what id-based reads report.
        /// </summary>
        public bool smptpAddressesFieldSpecified = false;

        public bool folderPathIntraOperFieldSpecified = false;

        public bool folderPathFieldSpecified = false;

        public bool receiveToDateFieldSpecified = false;

        public bool ccIntraOperFieldSpecified = false;

        public bool recipientFieldSpecified = false;

        public bool fromIntraOperFieldSpecified = false;

        public bool fromFieldSpecified = false;

        public bool receiveFromDateFieldSpecified = false;

        public bool attachmentNameFieldSpecified = false;

        public bool toFieldSpecified = false;

        public bool attachmentNameIntraOperFieldSpecified = false;

        public bool bccIntraOperFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute named cc. The setter raises ccFieldSpecified on every
        /// assignment, including null or a repeat of the current value, so "set" means "assigned at
        /// least once", not "holds a non-null value".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cc {
            get {
                return this.ccField;
            }
            // Value first, flag second. Both are plain field writes with no validation, so any
            // string, including null, is accepted.
            set {
                this.ccField = value;
                ccFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter discards its value: assigning isccSet = false
        /// leaves the flag true. The flag can only be cleared through the public ccFieldSpecified
        /// field.
        /// </summary>
        public bool isccSet {
            get {
                return ccFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// An int attribute. setFieldValue reaches this setter through an (int) unbox, so a boxed
        /// value of another numeric type, such as a long or short, throws InvalidCastException
        /// before this setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subjectIntraOper {
            get {
                return this.subjectIntraOperField;
            }
            set {
                this.subjectIntraOperField = value;
                subjectIntraOperFieldSpecified = true;
            }
        }

        public bool issubjectIntraOperSet {
            get {
                return subjectIntraOperFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Id 97346 gives 97346 % 10 = 6, which places bcc in bucket 6. With five fields this is
        /// the largest bucket, and a new field whose id ends in 6 must be added to that inner
        /// switch in each id method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bcc {
            get {
                return this.bccField;
            }
            set {
                this.bccField = value;
                bccFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads bccFieldSpecified live, so the result changes as soon as bcc is assigned through
        /// its property or through setFieldValue.
        /// </summary>
        public bool isbccSet {
            get {
                return bccFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Id 1428881 gives 1428881 % 10 = 1, so toIntraOper sits in the case 1 bucket of every id
        /// switch, together with receiveFromDate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int toIntraOper {
            get {
                return this.toIntraOperField;
            }
            set {
                this.toIntraOperField = value;
                toIntraOperFieldSpecified = true;
            }
        }

        public bool istoIntraOperSet {
            get {
                return toIntraOperFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Stored exactly as given, with no trimming or validation. Its id 11162924 ends in 4, so
        /// it shares bucket 4 with smtpAddressesIntraOper.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                subjectFieldSpecified = true;
            }
        }

        public bool issubjectSet {
            get {
                return subjectFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Id 9670965 ends in 5, so this int shares bucket 5 with folderPath. In that bucket the
        /// two ids are matched by full value, not by position.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recipientListIntraOper {
            get {
                return this.recipientListIntraOperField;
            }
            set {
                this.recipientListIntraOperField = value;
                recipientListIntraOperFieldSpecified = true;
            }
        }

        public bool isrecipientListIntraOperSet {
            get {
                return recipientListIntraOperFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// This is a separate member from the smptpAddresses list below despite the similar name.
        /// It is an int attribute with id 2571584 in bucket 4, while the list has id 7915888 in
        /// bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int smtpAddressesIntraOper {
            get {
                return this.smtpAddressesIntraOperField;
            }
            set {
                this.smtpAddressesIntraOperField = value;
                smtpAddressesIntraOperFieldSpecified = true;
            }
        }

        public bool issmtpAddressesIntraOperSet {
            get {
                return smtpAddressesIntraOperFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Each list entry is written as its own unqualified smptpAddresses element rather than as
        /// an attribute. The getter returns the stored List instance itself, so adding items
        /// through it changes this object without touching smptpAddressesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("smptpAddresses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> smptpAddresses {
            get {
                return this.smptpAddressesField;
            }
            // Assigning null still raises the flag. getFieldValue then returns false and an empty
            // list for this id, while issmptpAddressesSet returns true.
            set {
                this.smptpAddressesField = value;
                smptpAddressesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, so it can be true while smptpAddresses is null. In that case
        /// getFieldValue for id 7915888 returns false.
        /// </summary>
        public bool issmptpAddressesSet {
            get {
                return smptpAddressesFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int folderPathIntraOper {
            get {
                return this.folderPathIntraOperField;
            }
            set {
                this.folderPathIntraOperField = value;
                folderPathIntraOperFieldSpecified = true;
            }
        }

        public bool isfolderPathIntraOperSet {
            get {
                return folderPathIntraOperFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A string attribute stored unchanged. Id 10685875 gives 10685875 % 10 = 5, so it sits in
        /// bucket 5 next to recipientListIntraOper.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderPath {
            get {
                return this.folderPathField;
            }
            set {
                this.folderPathField = value;
                folderPathFieldSpecified = true;
            }
        }

        public bool isfolderPathSet {
            get {
                return folderPathFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// An int attribute. No code here ties it to receiveFromDate, so any pair of values, in
        /// either order, is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int receiveToDate {
            get {
                return this.receiveToDateField;
            }
            set {
                this.receiveToDateField = value;
                receiveToDateFieldSpecified = true;
            }
        }

        public bool isreceiveToDateSet {
            get {
                return receiveToDateFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ccIntraOper {
            get {
                return this.ccIntraOperField;
            }
            set {
                this.ccIntraOperField = value;
                ccIntraOperFieldSpecified = true;
            }
        }

        public bool isccIntraOperSet {
            get {
                return ccIntraOperFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The second of the two list fields. Its entries are written as repeated unqualified
        /// recipient elements, and, like smptpAddresses, it is a field for which getFieldValue can
        /// return false even though the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recipient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> recipient {
            get {
                return this.recipientField;
            }
            set {
                this.recipientField = value;
                recipientFieldSpecified = true;
            }
        }

        public bool isrecipientSet {
            get {
                return recipientFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fromIntraOper {
            get {
                return this.fromIntraOperField;
            }
            set {
                this.fromIntraOperField = value;
                fromIntraOperFieldSpecified = true;
            }
        }

        public bool isfromIntraOperSet {
            get {
                return fromIntraOperFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// from is a contextual keyword only inside query expressions, so it works as a property
        /// name here. Its id 3151786 ends in 6, which puts it in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
                fromFieldSpecified = true;
            }
        }

        public bool isfromSet {
            get {
                return fromFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Id 4315771 ends in 1, so receiveFromDate shares bucket 1 with toIntraOper. Like the
        /// other ints, an unset value reads back as 0 with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int receiveFromDate {
            get {
                return this.receiveFromDateField;
            }
            set {
                this.receiveFromDateField = value;
                receiveFromDateFieldSpecified = true;
            }
        }

        public bool isreceiveFromDateSet {
            get {
                return receiveFromDateFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attachmentName {
            get {
                return this.attachmentNameField;
            }
            set {
                this.attachmentNameField = value;
                attachmentNameFieldSpecified = true;
            }
        }

        public bool isattachmentNameSet {
            get {
                return attachmentNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Id 3707 gives 3707 % 10 = 7, which puts to beside folderPathIntraOper in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
                toFieldSpecified = true;
            }
        }

        public bool istoSet {
            get {
                return toFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attachmentNameIntraOper {
            get {
                return this.attachmentNameIntraOperField;
            }
            set {
                this.attachmentNameIntraOperField = value;
                attachmentNameIntraOperFieldSpecified = true;
            }
        }

        public bool isattachmentNameIntraOperSet {
            get {
                return attachmentNameIntraOperFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The last declared property. Its id 7729066 ends in 6, so it joins bcc, from,
        /// fromIntraOper and attachmentNameIntraOper in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bccIntraOper {
            get {
                return this.bccIntraOperField;
            }
            set {
                this.bccIntraOperField = value;
                bccIntraOperFieldSpecified = true;
            }
        }

        public bool isbccIntraOperSet {
            get {
                return bccIntraOperFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on each call from a class name, a namespace name and a fixed numeric
        /// id. The strings are written out as literals, so renaming the class or namespace does not
        /// change what this returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GEMailQuery", "MireRel", 234881129);
        }
        /// <summary>
        /// The bool result is the field's Specified flag, not whether the id is known; fieldValue
        /// receives the current value even when the flag is false. For example, an unset int writes
        /// 0 into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-level dispatch: the last decimal digit picks a bucket, then the full id picks
            // the field. For example, 7643468 % 10 = 8 enters case 8, whose inner switch returns
            // ccIntraOper with ccIntraOperFieldSpecified. A negative id gives a negative remainder
            // (-3168 % 10 = -8), matches no bucket and ends at return false.
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                case 1:
                    switch (fieldId) {
                        case 1428881:
                            fieldValue = this.toIntraOper;
                            // Returning here skips the outer break. Each case in the inner
                            // switches either returns or breaks, so no case falls through into
                            // another.
                            return toIntraOperFieldSpecified;
                        case 4315771:
                            fieldValue = this.receiveFromDate;
                            return receiveFromDateFieldSpecified;
                        // An id whose last digit matches a bucket but that this class does not
                        // know breaks out here. It ends at the final return false, with fieldValue
                        // left as the caller passed it in.
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11861582:
                            fieldValue = this.attachmentName;
                            return attachmentNameFieldSpecified;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11162924:
                            fieldValue = this.subject;
                            return subjectFieldSpecified;
                        case 2571584:
                            fieldValue = this.smtpAddressesIntraOper;
                            return smtpAddressesIntraOperFieldSpecified;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9670965:
                            fieldValue = this.recipientListIntraOper;
                            return recipientListIntraOperFieldSpecified;
                        case 10685875:
                            fieldValue = this.folderPath;
                            return folderPathFieldSpecified;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 97346:
                            fieldValue = this.bcc;
                            return bccFieldSpecified;
                        case 6007106:
                            fieldValue = this.fromIntraOper;
                            return fromIntraOperFieldSpecified;
                        case 3151786:
                            fieldValue = this.from;
                            return fromFieldSpecified;
                        case 391966:
                            fieldValue = this.attachmentNameIntraOper;
                            return attachmentNameIntraOperFieldSpecified;
                        case 7729066:
                            fieldValue = this.bccIntraOper;
                            return bccIntraOperFieldSpecified;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7499097:
                            fieldValue = this.folderPathIntraOper;
                            return folderPathIntraOperFieldSpecified;
                        case 3707:
                            fieldValue = this.to;
                            return toFieldSpecified;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3168:
                            fieldValue = this.cc;
                            return ccFieldSpecified;
                        case 6389248:
                            fieldValue = this.subjectIntraOper;
                            return subjectIntraOperFieldSpecified;
                        case 7915888:
                            // A null list is replaced in fieldValue by a new empty list and
                            // reported as unset, even if the flag is true. The new list is not
                            // stored back, so adding to it does not change this object.
                            if (this.smptpAddresses == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            } else {
                                fieldValue = this.smptpAddresses;
                                return smptpAddressesFieldSpecified;
                            }
                        case 2041228:
                            fieldValue = this.receiveToDate;
                            return receiveToDateFieldSpecified;
                        case 7643468:
                            fieldValue = this.ccIntraOper;
                            return ccIntraOperFieldSpecified;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14774809:
                            // When recipient holds a list, the caller gets that same instance and
                            // can change it in place. When it is null, the caller gets false and a
                            // new empty list that is not stored back.
                            if (this.recipient == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            } else {
                                fieldValue = this.recipient;
                                return recipientFieldSpecified;
                            }
                        default: break;
                    }
                    break;
            }
            // Reached for ids in buckets 0 and 3, which hold no fields here, and for any unknown
            // id. fieldValue is not assigned on this path, so it keeps whatever the caller passed.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so every successful call also raises that field's
        /// Specified flag. The casts are a direct unbox or reference cast: null or a non-int object
        /// for an int field throws, null for a string or list field stores null and still marks the
        /// field set, and an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                case 1:
                    switch (fieldId) {
                        case 1428881:
                            // For example, setFieldValue(1428881, 5) lands in bucket 1, sets
                            // toIntraOper to 5 and sets toIntraOperFieldSpecified to true. Passing
                            // 5L instead throws InvalidCastException, because a boxed long cannot
                            // be unboxed as int.
                            this.toIntraOper = (int)fieldValue;
                            break;
                        case 4315771:
                            this.receiveFromDate = (int)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11861582:
                            this.attachmentName = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11162924:
                            this.subject = (string)fieldValue;
                            break;
                        case 2571584:
                            this.smtpAddressesIntraOper = (int)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9670965:
                            this.recipientListIntraOper = (int)fieldValue;
                            break;
                        case 10685875:
                            this.folderPath = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 97346:
                            this.bcc = (string)fieldValue;
                            break;
                        case 6007106:
                            this.fromIntraOper = (int)fieldValue;
                            break;
                        case 3151786:
                            this.from = (string)fieldValue;
                            break;
                        case 391966:
                            this.attachmentNameIntraOper = (int)fieldValue;
                            break;
                        case 7729066:
                            this.bccIntraOper = (int)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7499097:
                            this.folderPathIntraOper = (int)fieldValue;
                            break;
                        case 3707:
                            this.to = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3168:
                            this.cc = (string)fieldValue;
                            break;
                        case 6389248:
                            this.subjectIntraOper = (int)fieldValue;
                            break;
                        case 7915888:
                            // Stores the caller's list reference as it is. Later changes the
                            // caller makes to that list show through smptpAddresses, and a List of
                            // another element type throws InvalidCastException here.
                            this.smptpAddresses = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                        case 2041228:
                            this.receiveToDate = (int)fieldValue;
                            break;
                        case 7643468:
                            this.ccIntraOper = (int)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14774809:
                            this.recipient = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                        default: break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every fieldId, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names, including the spelling
        /// smptpAddresses. Any other name, such as "Cc" or "smtpAddresses", returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cc":
                    return 3168;
                case "subjectIntraOper":
                    return 6389248;
                case "bcc":
                    return 97346;
                case "toIntraOper":
                    return 1428881;
                case "subject":
                    return 11162924;
                case "recipientListIntraOper":
                    return 9670965;
                case "smtpAddressesIntraOper":
                    return 2571584;
                case "smptpAddresses":
                    return 7915888;
                case "folderPathIntraOper":
                    return 7499097;
                case "folderPath":
                    return 10685875;
                case "receiveToDate":
                    return 2041228;
                case "ccIntraOper":
                    return 7643468;
                case "recipient":
                    return 14774809;
                case "fromIntraOper":
                    return 6007106;
                case "from":
                    return 3151786;
                case "receiveFromDate":
                    return 4315771;
                case "attachmentName":
                    return 11861582;
                case "to":
                    return 3707;
                case "attachmentNameIntraOper":
                    return 391966;
                case "bccIntraOper":
                    return 7729066;
                default: break;
            }
            // Id 0 falls into bucket 0, which no id switch handles. A failed lookup passed on to
            // getFieldValue therefore yields false, to getFieldDef null, and to setFieldValue no
            // change.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef per call, holding the name, primitive type and id. The fourth
        /// argument is true only for the two List&lt;string&gt; fields, whose type is given as
        /// pString for their elements. Unknown ids, ids in buckets 0 and 3, and negative ids return
        /// null, so callers have to check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                case 1:
                    switch (fieldId) {
                        case 1428881:
                            return new XmlManagedMsg.Fdef("toIntraOper", XmlManagedMsg.PrimitiveType.pInt, 1428881, false, false);
                        case 4315771:
                            return new XmlManagedMsg.Fdef("receiveFromDate", XmlManagedMsg.PrimitiveType.pInt, 4315771, false, false);
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11861582:
                            return new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.pString, 11861582, false, false);
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11162924:
                            return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.pString, 11162924, false, false);
                        case 2571584:
                            return new XmlManagedMsg.Fdef("smtpAddressesIntraOper", XmlManagedMsg.PrimitiveType.pInt, 2571584, false, false);
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9670965:
                            return new XmlManagedMsg.Fdef("recipientListIntraOper", XmlManagedMsg.PrimitiveType.pInt, 9670965, false, false);
                        case 10685875:
                            return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.pString, 10685875, false, false);
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 97346:
                            return new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.pString, 97346, false, false);
                        case 6007106:
                            return new XmlManagedMsg.Fdef("fromIntraOper", XmlManagedMsg.PrimitiveType.pInt, 6007106, false, false);
                        case 3151786:
                            return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.pString, 3151786, false, false);
                        case 391966:
                            return new XmlManagedMsg.Fdef("attachmentNameIntraOper", XmlManagedMsg.PrimitiveType.pInt, 391966, false, false);
                        case 7729066:
                            return new XmlManagedMsg.Fdef("bccIntraOper", XmlManagedMsg.PrimitiveType.pInt, 7729066, false, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7499097:
                            return new XmlManagedMsg.Fdef("folderPathIntraOper", XmlManagedMsg.PrimitiveType.pInt, 7499097, false, false);
                        case 3707:
                            return new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.pString, 3707, false, false);
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3168:
                            return new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.pString, 3168, false, false);
                        case 6389248:
                            return new XmlManagedMsg.Fdef("subjectIntraOper", XmlManagedMsg.PrimitiveType.pInt, 6389248, false, false);
                        case 7915888:
                            // The list field's Fdef uses pString with true in the fourth position,
                            // matching its entry in getAllFields. The two copies have to change
                            // together if this field changes.
                            return new XmlManagedMsg.Fdef("smptpAddresses", XmlManagedMsg.PrimitiveType.pString, 7915888, true, false);
                        case 2041228:
                            return new XmlManagedMsg.Fdef("receiveToDate", XmlManagedMsg.PrimitiveType.pInt, 2041228, false, false);
                        case 7643468:
                            return new XmlManagedMsg.Fdef("ccIntraOper", XmlManagedMsg.PrimitiveType.pInt, 7643468, false, false);
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14774809:
                            return new XmlManagedMsg.Fdef("recipient", XmlManagedMsg.PrimitiveType.pString, 14774809, true, false);
                        default: break;
                    }
                    break;
            }
            // Reached for any id not matched above, including an id that getNameToFieldId returned
            // as 0 for an unknown name.
            return null;
        }
        /// <summary>
        /// Builds a new list of 20 Fdefs on every call, so changes a caller makes to it do not
        /// affect later calls. The entries match getFieldDef id for id, but their order differs
        /// from the property declarations: the two list fields come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.pString, 3168, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subjectIntraOper", XmlManagedMsg.PrimitiveType.pInt, 6389248, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.pString, 97346, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("toIntraOper", XmlManagedMsg.PrimitiveType.pInt, 1428881, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.pString, 11162924, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("recipientListIntraOper", XmlManagedMsg.PrimitiveType.pInt, 9670965, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("smtpAddressesIntraOper", XmlManagedMsg.PrimitiveType.pInt, 2571584, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("folderPathIntraOper", XmlManagedMsg.PrimitiveType.pInt, 7499097, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.pString, 10685875, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("receiveToDate", XmlManagedMsg.PrimitiveType.pInt, 2041228, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ccIntraOper", XmlManagedMsg.PrimitiveType.pInt, 7643468, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fromIntraOper", XmlManagedMsg.PrimitiveType.pInt, 6007106, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.pString, 3151786, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("receiveFromDate", XmlManagedMsg.PrimitiveType.pInt, 4315771, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.pString, 11861582, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.pString, 3707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("attachmentNameIntraOper", XmlManagedMsg.PrimitiveType.pInt, 391966, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("bccIntraOper", XmlManagedMsg.PrimitiveType.pInt, 7729066, false, false));
            // The list entries carry true in the fourth position, unlike every scalar entry above,
            // matching getFieldDef for ids 7915888 and 14774809.
            fieldList.Add(new XmlManagedMsg.Fdef("smptpAddresses", XmlManagedMsg.PrimitiveType.pString, 7915888, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("recipient", XmlManagedMsg.PrimitiveType.pString, 14774809, true, false));
            return fieldList;
        }
        /// <summary>
        /// Gives each field's attributes as new attribute objects. Scalar fields answer Label with
        /// an XmlAttributeAttribute and also answer IMWSDataMember. The two list fields instead
        /// answer IMWSArrayLabel with an XmlElementAttribute carrying their element name, IMWSList
        /// with ListAttribute("String"), and IMWSDataMember. Any other combination, such as Label
        /// on a list field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                case 1:
                    switch (fieldId) {
                        case 1428881:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Label:
                                    // A new XmlAttributeAttribute with no name, matching the bare
                                    // XmlAttribute on each scalar property, which takes its
                                    // attribute name from the property.
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 4315771:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Label:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11861582:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Label:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11162924:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Label:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 2571584:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Label:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9670965:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Label:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 10685875:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Label:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 97346:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Label:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 6007106:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Label:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 3151786:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Label:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 391966:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Label:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 7729066:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Label:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7499097:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Label:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 3707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Label:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3168:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Label:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 6389248:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Label:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 7915888:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.IMWSArrayLabel:
                                    // The element name and unqualified form repeat those on the
                                    // smptpAddresses property's own XmlElement attribute, so the
                                    // two must be edited together or runtime metadata and
                                    // serialized XML will disagree.
                                    return new XmlElementAttribute("smptpAddresses"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSList:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 2041228:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Label:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 7643468:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Label:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14774809:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.IMWSArrayLabel:
                                    // For example, getFieldAttribute(14774809, IMWSList) takes
                                    // 14774809 % 10 = 9 into bucket 9 and returns
                                    // ListAttribute("String"). Asking the same id for Label falls
                                    // to the inner default and returns null.
                                    return new XmlElementAttribute("recipient"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSList:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new copies of the class-level attributes on request. IMWSDataContract is
        /// returned where the class itself carries DataContract, and SerializableAttribute and
        /// XmlRoot are returned as on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root name, empty namespace and IsNullable=false from the class's
                    // XmlRoot attribute. Changing only one of them makes the runtime metadata
                    // differ from the attribute that XmlSerializer reads.
                    return new XmlRootAttribute("DM2ContentIndexing_GEMailQuery"){Namespace="", IsNullable=false};
                default: break;
            }
            // Reached for any attribute kind other than the three handled above.
            return null;
        }
    }
}
