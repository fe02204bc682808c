/*
 * Defines a serializable request message whose nineteen scalar values (longs, ints, one double and
 * strings) are written as XML attributes of a root element named
 * DM2ContentIndexing_CVOutlookSyncReportReq, and exposes them to the CSMessageBase machinery
 * through integer field ids. Each value lives in a private backing field paired with a public
 * Specified flag; the property setter stores the value and raises the flag, and nothing in the
 * class lowers it again. The overrides form parallel lookup tables keyed by the same ids:
 * getNameToFieldId maps a property name to its id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first branch on the id's last decimal digit and then compare the full id.
 * getAllFields lists the same nineteen ids with their primitive types, so adding or renaming a
 * field means editing every one of these tables together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace MireRel
{
    /// <summary>
    /// Class-level serialization attributes; getClassAttribute near the end of the class rebuilds
    /// the same XmlRoot settings (root name, empty namespace, not nullable) on request, so a change
    /// to the root name or namespace here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVOutlookSyncReportReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()] 
    public class CVOutlookSyncReportReq :CSMessageBase {
        
        /// <summary>
        /// Backing fields for the nineteen properties below, declared in the same order that
        /// getAllFields lists them; each is read and written only by its own property, so every
        /// write made through the class also raises the matching Specified flag.
        /// </summary>
        private long forwardSyncLastTimeSyncField;
        private string proxyUrlField;
        private int emailsSyncCountField;
        private string ipAddressField;
        private string syncFieldField;
        private string userNameField;
        private string userGuidField;
        /// <summary>
        /// Held as a string rather than a bool and declared IMWS_VARWCHAR in the field tables, so
        /// any text, including null, is accepted and stored as given.
        /// </summary>
        private string backwardSyncCompletedField;
        private int exchangeClientIdField;
        private long backwardMaximumSyncTimeField;
        private long backwardSyncLastTimeSyncField;
        private int totalHitsField;
        private long backwardMinimumSyncTimeField;
        private int syncModeField;
        private string addInVersionField;
        private string userSmtpField;
        /// <summary>
        /// The only floating-point value; it is reported as IMWS_DOUBLE and unboxed in
        /// setFieldValue with a (double) cast, so a boxed float or int passed there throws
        /// InvalidCastException.
        /// </summary>
        private double freeSpaceRatioField;
        private string outlookVersionField;
        private string forwardSyncCompletedField;
        
        /// <summary>
        /// Exposed as an XML attribute; its field id is 6078174, declared IMWS_BIGINT, and it is
        /// dispatched under case 4 of each id switch because 6078174 % 10 is 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public long forwardSyncLastTimeSync {
            get {
                // Returns the stored value whether or not it was ever assigned; a fresh instance
                // yields 0 here while isforwardSyncLastTimeSyncSet is still false.
                return this.forwardSyncLastTimeSyncField;
            }
            // Any assignment, even of the default 0, raises the Specified flag, so a caller that
            // writes 0 makes getFieldValue report the field as present, while a fresh instance
            // holding the same 0 reports it absent.
            set {
                this.forwardSyncLastTimeSyncField = value;
                this.forwardSyncLastTimeSyncFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of forwardSyncLastTimeSyncFieldSpecified: the getter returns the flag and
        /// the empty setter discards whatever is assigned, so the flag changes only through the
        /// value property or the public field itself. The other is...Set properties below follow
        /// the same pattern.
        /// </summary>
        public bool isforwardSyncLastTimeSyncSet {
            get {
                return this.forwardSyncLastTimeSyncFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// String attribute with id 4670497 (IMWS_VARWCHAR, case 7 since 4670497 % 10 is 7);
        /// assigning null still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string proxyUrl {
            get {
                return this.proxyUrlField;
            }
            set {
                this.proxyUrlField = value;
                this.proxyUrlFieldSpecified = true;
            }
        }
        public bool isproxyUrlSet {
            get {
                return this.proxyUrlFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// Int attribute with id 5970077 (IMWS_INT); it shares case 7 with proxyUrl and
        /// backwardMinimumSyncTime, since all three ids end in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public int emailsSyncCount {
            get {
                return this.emailsSyncCountField;
            }
            set {
                this.emailsSyncCountField = value;
                this.emailsSyncCountFieldSpecified = true;
            }
        }
        public bool isemailsSyncCountSet {
            get {
                return this.emailsSyncCountFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// String attribute with id 6642893, one of four ids ending in 3, so case 3 holds the
        /// longest chain of comparisons in each dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// String attribute with id 1376031, routed through case 1; its backing field and flag are
        /// syncFieldField and syncFieldFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string syncField {
            get {
                return this.syncFieldField;
            }
            set {
                this.syncFieldField = value;
                this.syncFieldFieldSpecified = true;
            }
        }
        public bool issyncFieldSet {
            get {
                return this.syncFieldFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// String attribute with id 1768694 (case 4); getNameToFieldId("userName") returns this id,
        /// and the lookup is case-sensitive, so "UserName" yields 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// Plain string declared IMWS_VARWCHAR with id 1579252 (case 2); the setter stores any
        /// string, including null, without parsing it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// String attribute with id 4310733, dispatched under case 3 alongside ipAddress,
        /// freeSpaceRatio and forwardSyncCompleted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string backwardSyncCompleted {
            get {
                return this.backwardSyncCompletedField;
            }
            set {
                this.backwardSyncCompletedField = value;
                this.backwardSyncCompletedFieldSpecified = true;
            }
        }
        public bool isbackwardSyncCompletedSet {
            get {
                return this.backwardSyncCompletedFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// Int attribute with id 8803721 (case 1); setFieldValue for this id needs a boxed int, not
        /// a boxed long or short.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public int exchangeClientId {
            get {
                return this.exchangeClientIdField;
            }
            set {
                this.exchangeClientIdField = value;
                this.exchangeClientIdFieldSpecified = true;
            }
        }
        public bool isexchangeClientIdSet {
            get {
                return this.exchangeClientIdFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// Long attribute with id 1400805, declared IMWS_BIGINT; it is the only id ending in 5, so
        /// case 5 compares against it alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public long backwardMaximumSyncTime {
            get {
                return this.backwardMaximumSyncTimeField;
            }
            set {
                this.backwardMaximumSyncTimeField = value;
                this.backwardMaximumSyncTimeFieldSpecified = true;
            }
        }
        public bool isbackwardMaximumSyncTimeSet {
            get {
                return this.backwardMaximumSyncTimeFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// Long attribute with id 9042940 (IMWS_BIGINT); it shares case 0 with totalHits because
        /// both ids end in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public long backwardSyncLastTimeSync {
            get {
                return this.backwardSyncLastTimeSyncField;
            }
            set {
                this.backwardSyncLastTimeSyncField = value;
                this.backwardSyncLastTimeSyncFieldSpecified = true;
            }
        }
        public bool isbackwardSyncLastTimeSyncSet {
            get {
                return this.backwardSyncLastTimeSyncFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// Int attribute with id 9563300 (IMWS_INT), the second entry under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public int totalHits {
            get {
                return this.totalHitsField;
            }
            set {
                this.totalHitsField = value;
                this.totalHitsFieldSpecified = true;
            }
        }
        public bool istotalHitsSet {
            get {
                return this.totalHitsFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// Long attribute with id 15035347 (IMWS_BIGINT), the last of the three ids tested under
        /// case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public long backwardMinimumSyncTime {
            get {
                return this.backwardMinimumSyncTimeField;
            }
            set {
                this.backwardMinimumSyncTimeField = value;
                this.backwardMinimumSyncTimeFieldSpecified = true;
            }
        }
        public bool isbackwardMinimumSyncTimeSet {
            get {
                return this.backwardMinimumSyncTimeFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// Int attribute with id 4588254 (IMWS_INT), the last of the three ids tested under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public int syncMode {
            get {
                return this.syncModeField;
            }
            set {
                this.syncModeField = value;
                this.syncModeFieldSpecified = true;
            }
        }
        public bool issyncModeSet {
            get {
                return this.syncModeFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// String attribute with id 13127762 (IMWS_VARWCHAR), dispatched under case 2 after
        /// userGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string addInVersion {
            get {
                return this.addInVersionField;
            }
            set {
                this.addInVersionField = value;
                this.addInVersionFieldSpecified = true;
            }
        }
        public bool isaddInVersionSet {
            get {
                return this.addInVersionFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// String attribute with id 1929409 (IMWS_VARWCHAR); case 9 holds only this id and
        /// outlookVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string userSmtp {
            get {
                return this.userSmtpField;
            }
            set {
                this.userSmtpField = value;
                this.userSmtpFieldSpecified = true;
            }
        }
        public bool isuserSmtpSet {
            get {
                return this.userSmtpFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// Double attribute with id 3014193 (IMWS_DOUBLE, case 3); getFieldValue returns it as a
        /// boxed double.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public double freeSpaceRatio {
            get {
                return this.freeSpaceRatioField;
            }
            set {
                this.freeSpaceRatioField = value;
                this.freeSpaceRatioFieldSpecified = true;
            }
        }
        public bool isfreeSpaceRatioSet {
            get {
                return this.freeSpaceRatioFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// String attribute with id 14049579 (IMWS_VARWCHAR), the second id under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string outlookVersion {
            get {
                return this.outlookVersionField;
            }
            set {
                this.outlookVersionField = value;
                this.outlookVersionFieldSpecified = true;
            }
        }
        public bool isoutlookVersionSet {
            get {
                return this.outlookVersionFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// String attribute with id 14073643 (IMWS_VARWCHAR), the fourth id under case 3 and the
        /// last entry in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public string forwardSyncCompleted {
            get {
                return this.forwardSyncCompletedField;
            }
            set {
                this.forwardSyncCompletedField = value;
                this.forwardSyncCompletedFieldSpecified = true;
            }
        }
        public bool isforwardSyncCompletedSet {
            get {
                return this.forwardSyncCompletedFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// Presence flags, one per property and all false on construction; getFieldValue returns
        /// them as its result, so a value never assigned is reported absent even though its field
        /// holds 0, 0.0 or null. They are public fields, so outside code can raise or clear them
        /// without touching the value.
        /// </summary>
        public bool forwardSyncLastTimeSyncFieldSpecified = false;
        public bool proxyUrlFieldSpecified = false;
        public bool emailsSyncCountFieldSpecified = false;
        public bool ipAddressFieldSpecified = false;
        public bool syncFieldFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool userGuidFieldSpecified = false;
        public bool backwardSyncCompletedFieldSpecified = false;
        public bool exchangeClientIdFieldSpecified = false;
        public bool backwardMaximumSyncTimeFieldSpecified = false;
        public bool backwardSyncLastTimeSyncFieldSpecified = false;
        public bool totalHitsFieldSpecified = false;
        public bool backwardMinimumSyncTimeFieldSpecified = false;
        public bool syncModeFieldSpecified = false;
        public bool addInVersionFieldSpecified = false;
        public bool userSmtpFieldSpecified = false;
        public bool freeSpaceRatioFieldSpecified = false;
        public bool outlookVersionFieldSpecified = false;
        public bool forwardSyncCompletedFieldSpecified = false;

        /// <summary>
        /// Describes this message type to the base machinery by class name, namespace name and a
        /// fixed number; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("CVOutlookSyncReportReq", "MireRel", 244068757); 
        }

        /// <summary>
        /// Copies the boxed value of the field with this id into fieldValue and returns that
        /// field's Specified flag. The value is written even when the flag is false, so callers
        /// must test the return value rather than fieldValue. For an id that matches nothing,
        /// fieldValue is left as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // Test for basic field ID first
            switch (fieldId % 10) 
            { 
                // Example: 9042940 % 10 is 0, so backwardSyncLastTimeSync is found here after one
                // comparison. A negative id gives a negative remainder in C#, matches no case and
                // falls through to return false.
                case 0: 
                    // The long is boxed as a long; setFieldValue for the same id needs exactly
                    // that boxed type back, so a value read here can be written back unchanged.
                    if (fieldId == 9042940){fieldValue = this.backwardSyncLastTimeSync; return this.backwardSyncLastTimeSyncFieldSpecified; } 
                    if (fieldId == 9563300){fieldValue = this.totalHits; return this.totalHitsFieldSpecified; } 
                    break; 
                case 1: 
                    if (fieldId == 1376031){fieldValue = this.syncField; return this.syncFieldFieldSpecified; } 
                    if (fieldId == 8803721){fieldValue = this.exchangeClientId; return this.exchangeClientIdFieldSpecified; } 
                    break; 
                case 2: 
                    if (fieldId == 1579252){fieldValue = this.userGuid; return this.userGuidFieldSpecified; } 
                    if (fieldId == 13127762){fieldValue = this.addInVersion; return this.addInVersionFieldSpecified; } 
                    break; 
                // Four ids end in 3, so an id here may be compared up to four times before a match
                // or the fall-through to false.
                case 3: 
                    if (fieldId == 6642893){fieldValue = this.ipAddress; return this.ipAddressFieldSpecified; } 
                    if (fieldId == 4310733){fieldValue = this.backwardSyncCompleted; return this.backwardSyncCompletedFieldSpecified; } 
                    if (fieldId == 3014193){fieldValue = this.freeSpaceRatio; return this.freeSpaceRatioFieldSpecified; } 
                    if (fieldId == 14073643){fieldValue = this.forwardSyncCompleted; return this.forwardSyncCompletedFieldSpecified; } 
                    break; 
                case 4: 
                    if (fieldId == 6078174){fieldValue = this.forwardSyncLastTimeSync; return this.forwardSyncLastTimeSyncFieldSpecified; } 
                    if (fieldId == 1768694){fieldValue = this.userName; return this.userNameFieldSpecified; } 
                    if (fieldId == 4588254){fieldValue = this.syncMode; return this.syncModeFieldSpecified; } 
                    break; 
                case 5: 
                    if (fieldId == 1400805){fieldValue = this.backwardMaximumSyncTime; return this.backwardMaximumSyncTimeFieldSpecified; } 
                    break; 
                case 7: 
                    if (fieldId == 4670497){fieldValue = this.proxyUrl; return this.proxyUrlFieldSpecified; } 
                    if (fieldId == 5970077){fieldValue = this.emailsSyncCount; return this.emailsSyncCountFieldSpecified; } 
                    if (fieldId == 15035347){fieldValue = this.backwardMinimumSyncTime; return this.backwardMinimumSyncTimeFieldSpecified; } 
                    break; 
                // No id ends in 6 or 8, so those remainders have no case and go straight to return
                // false.
                case 9: 
                    if (fieldId == 1929409){fieldValue = this.userSmtp; return this.userSmtpFieldSpecified; } 
                    if (fieldId == 14049579){fieldValue = this.outlookVersion; return this.outlookVersionFieldSpecified; } 
                    break; 
            }
            // Reached for unknown ids, including 0, which getNameToFieldId returns for an unknown
            // name.
            return false;			
        } 
        
        /// <summary>
        /// Stores fieldValue into the field with this id through its property, which also raises
        /// the Specified flag. Each cast is an unboxing or reference cast, so the object must be a
        /// boxed value of exactly the field's type: a boxed int passed for a long field, or null
        /// for any numeric field, throws. A null string is accepted and still marks the string
        /// field specified. Unknown ids are ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) 
        { 
            // Test for basic field ID first
            switch (fieldId % 10) 
            { 
                case 0: 
                    // The break inside the if leaves the switch, skipping the remaining
                    // comparisons once the id has matched.
                    if (fieldId == 9042940){this.backwardSyncLastTimeSync = (long)fieldValue; break; } 
                    if (fieldId == 9563300){this.totalHits = (int)fieldValue; break; } 
                    break; 
                case 1: 
                    if (fieldId == 1376031){this.syncField = (string)fieldValue; break; } 
                    if (fieldId == 8803721){this.exchangeClientId = (int)fieldValue; break; } 
                    break; 
                case 2: 
                    if (fieldId == 1579252){this.userGuid = (string)fieldValue; break; } 
                    if (fieldId == 13127762){this.addInVersion = (string)fieldValue; break; } 
                    break; 
                case 3: 
                    if (fieldId == 6642893){this.ipAddress = (string)fieldValue; break; } 
                    if (fieldId == 4310733){this.backwardSyncCompleted = (string)fieldValue; break; } 
                    // A (double) unboxing: passing a boxed float or decimal here throws
                    // InvalidCastException rather than converting.
                    if (fieldId == 3014193){this.freeSpaceRatio = (double)fieldValue; break; } 
                    if (fieldId == 14073643){this.forwardSyncCompleted = (string)fieldValue; break; } 
                    break; 
                case 4: 
                    if (fieldId == 6078174){this.forwardSyncLastTimeSync = (long)fieldValue; break; } 
                    if (fieldId == 1768694){this.userName = (string)fieldValue; break; } 
                    if (fieldId == 4588254){this.syncMode = (int)fieldValue; break; } 
                    break; 
                case 5: 
                    if (fieldId == 1400805){this.backwardMaximumSyncTime = (long)fieldValue; break; } 
                    break; 
                case 7: 
                    if (fieldId == 4670497){this.proxyUrl = (string)fieldValue; break; } 
                    if (fieldId == 5970077){this.emailsSyncCount = (int)fieldValue; break; } 
                    if (fieldId == 15035347){this.backwardMinimumSyncTime = (long)fieldValue; break; } 
                    break; 
                case 9: 
                    if (fieldId == 1929409){this.userSmtp = (string)fieldValue; break; } 
                    if (fieldId == 14049579){this.outlookVersion = (string)fieldValue; break; } 
                    break; 
            } 
        } 
        
        /// <summary>
        /// Returns null for any id; every field listed by getAllFields is a primitive or string
        /// type.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        { 
            // Test for parent field ID 
            int dummy;
            int fieldId0 = fieldId % 10; 
            dummy = fieldId0; 
            return null; 
        } 
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string switch. A null
        /// or unknown name falls to default and yields 0, which no field uses, so passing that 0 on
        /// to getFieldValue returns false and to getFieldDef returns null. Example: "totalHits"
        /// gives 9563300, which getFieldValue then routes through case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        { 
            switch (fieldName)
            { case "forwardSyncLastTimeSync": return 6078174; 
                case "proxyUrl": return 4670497; 
                case "emailsSyncCount": return 5970077; 
                case "ipAddress": return 6642893; 
                case "syncField": return 1376031; 
                case "userName": return 1768694; 
                case "userGuid": return 1579252; 
                case "backwardSyncCompleted": return 4310733; 
                case "exchangeClientId": return 8803721; 
                case "backwardMaximumSyncTime": return 1400805; 
                case "backwardSyncLastTimeSync": return 9042940; 
                case "totalHits": return 9563300; 
                case "backwardMinimumSyncTime": return 15035347; 
                case "syncMode": return 4588254; 
                case "addInVersion": return 13127762; 
                case "userSmtp": return 1929409; 
                case "freeSpaceRatio": return 3014193; 
                case "outlookVersion": return 14049579; 
                case "forwardSyncCompleted": return 14073643; 
                // 0 serves as the not-found result, so no field may ever be given id 0.
                default: return 0; 
            }
        } 
        
        /// <summary>
        /// Builds a new Fdef for the id, naming the property, its primitive type and the id itself;
        /// long maps to IMWS_BIGINT, int to IMWS_INT, string to IMWS_VARWCHAR and double to
        /// IMWS_DOUBLE. The two trailing flags are false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            // Test for basic field ID first 
            switch (fieldId % 10) 
            { 
                // Same last-digit dispatch as getFieldValue; the entries here must stay identical
                // to those in getAllFields.
                case 0: 
                    if (fieldId == 9042940) { return new XmlManagedMsg.Fdef("backwardSyncLastTimeSync", XmlManagedMsg.PrimitiveType.IMWS_BIGINT, 9042940, false, false); } 
                    if (fieldId == 9563300) { return new XmlManagedMsg.Fdef("totalHits", XmlManagedMsg.PrimitiveType.IMWS_INT, 9563300, false, false); } 
                    break; 
                case 1: 
                    if (fieldId == 1376031) { return new XmlManagedMsg.Fdef("syncField", XmlManagedMsg.PrimitiveType.IMWS_VARWCHAR, 1376031, false, false); } 
                    if (fieldId == 8803721) { return new XmlManagedMsg.Fdef("exchangeClientId", XmlManagedMsg.PrimitiveType.IMWS_INT, 8803721, false, false); } 
                    break; 
                case 2: 
                    if (fieldId == 1579252) { return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.IMWS_VARWCHAR, 1579252, false, false); } 
                    if (fieldId == 13127762) { return new XmlManagedMsg.Fdef("addInVersion", XmlManagedMsg.PrimitiveType.IMWS_VARWCHAR, 13127762, false, false); } 
                    break; 
                case 3: 
                    if (fieldId == 6642893) { return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.IMWS_VARWCHAR, 6642893, false, false); } 
                    if (fieldId == 4310733) { return new XmlManagedMsg.Fdef("backwardSyncCompleted", XmlManagedMsg.PrimitiveType.IMWS_VARWCHAR, 4310733, false, false); } 
                    if (fieldId == 3014193) { return new XmlManagedMsg.Fdef("freeSpaceRatio", XmlManagedMsg.PrimitiveType.IMWS_DOUBLE, 3014193, false, false); } 
                    if (fieldId == 14073643) { return new XmlManagedMsg.Fdef("forwardSyncCompleted", XmlManagedMsg.PrimitiveType.IMWS_VARWCHAR, 14073643, false, false); } 
                    break; 
                case 4: 
                    if (fieldId == 6078174) { return new XmlManagedMsg.Fdef("forwardSyncLastTimeSync", XmlManagedMsg.PrimitiveType.IMWS_BIGINT, 6078174, false, false); } 
                    if (fieldId == 1768694) { return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.IMWS_VARWCHAR, 1768694, false, false); } 
                    if (fieldId == 4588254) { return new XmlManagedMsg.Fdef("syncMode", XmlManagedMsg.PrimitiveType.IMWS_INT, 4588254, false, false); } 
                    break; 
                case 5: 
                    if (fieldId == 1400805) { return new XmlManagedMsg.Fdef("backwardMaximumSyncTime", XmlManagedMsg.PrimitiveType.IMWS_BIGINT, 1400805, false, false); } 
                    break; 
                case 7: 
                    if (fieldId == 4670497) { return new XmlManagedMsg.Fdef("proxyUrl", XmlManagedMsg.PrimitiveType.IMWS_VARWCHAR, 4670497, false, false); } 
                    if (fieldId == 5970077) { return new XmlManagedMsg.Fdef("emailsSyncCount", XmlManagedMsg.PrimitiveType.IMWS_INT, 5970077, false, false); } 
                    if (fieldId == 15035347) { return new XmlManagedMsg.Fdef("backwardMinimumSyncTime", XmlManagedMsg.PrimitiveType.IMWS_BIGINT, 15035347, false, false); } 
                    break; 
                case 9: 
                    if (fieldId == 1929409) { return new XmlManagedMsg.Fdef("userSmtp", XmlManagedMsg.PrimitiveType.IMWS_VARWCHAR, 1929409, false, false); } 
                    if (fieldId == 14049579) { return new XmlManagedMsg.Fdef("outlookVersion", XmlManagedMsg.PrimitiveType.IMWS_VARWCHAR, 14049579, false, false); } 
                    break; 
            }
            // Null for ids that no case matched, including 0 and negative ids.
            return null;
        } 
        
        /// <summary>
        /// Returns a fresh list of nineteen Fdef entries, in the order the backing fields are
        /// declared, carrying the same names, types and ids that getFieldDef hands out one at a
        /// time; callers may modify the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        { 
            // Add all fields to list 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> AllFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            AllFields.Add(new XmlManagedMsg.Fdef("forwardSyncLastTimeSync", XmlManagedMsg.PrimitiveType.IMWS_BIGINT, 6078174, false, false)); 
            AllFields.Add(new XmlManagedMsg.Fdef("proxyUrl", XmlManagedMsg.PrimitiveType.IMWS_VARWCHAR, 4670497, false, false)); 
            AllFields.Add(new XmlManagedMsg.Fdef("emailsSyncCount", XmlManagedMsg.PrimitiveType.IMWS_INT, 5970077, false, false)); 
            AllFields.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.IMWS_VARWCHAR, 6642893, false, false)); 
            AllFields.Add(new XmlManagedMsg.Fdef("syncField", XmlManagedMsg.PrimitiveType.IMWS_VARWCHAR, 1376031, false, false)); 
            AllFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.IMWS_VARWCHAR, 1768694, false, false)); 
            AllFields.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.IMWS_VARWCHAR, 1579252, false, false)); 
            AllFields.Add(new XmlManagedMsg.Fdef("backwardSyncCompleted", XmlManagedMsg.PrimitiveType.IMWS_VARWCHAR, 4310733, false, false)); 
            AllFields.Add(new XmlManagedMsg.Fdef("exchangeClientId", XmlManagedMsg.PrimitiveType.IMWS_INT, 8803721, false, false)); 
            AllFields.Add(new XmlManagedMsg.Fdef("backwardMaximumSyncTime", XmlManagedMsg.PrimitiveType.IMWS_BIGINT, 1400805, false, false)); 
            AllFields.Add(new XmlManagedMsg.Fdef("backwardSyncLastTimeSync", XmlManagedMsg.PrimitiveType.IMWS_BIGINT, 9042940, false, false)); 
            AllFields.Add(new XmlManagedMsg.Fdef("totalHits", XmlManagedMsg.PrimitiveType.IMWS_INT, 9563300, false, false)); 
            AllFields.Add(new XmlManagedMsg.Fdef("backwardMinimumSyncTime", XmlManagedMsg.PrimitiveType.IMWS_BIGINT, 15035347, false, false)); 
            AllFields.Add(new XmlManagedMsg.Fdef("syncMode", XmlManagedMsg.PrimitiveType.IMWS_INT, 4588254, false, false)); 
            AllFields.Add(new XmlManagedMsg.Fdef("addInVersion", XmlManagedMsg.PrimitiveType.IMWS_VARWCHAR, 13127762, false, false)); 
            AllFields.Add(new XmlManagedMsg.Fdef("userSmtp", XmlManagedMsg.PrimitiveType.IMWS_VARWCHAR, 1929409, false, false)); 
            AllFields.Add(new XmlManagedMsg.Fdef("freeSpaceRatio", XmlManagedMsg.PrimitiveType.IMWS_DOUBLE, 3014193, false, false)); 
            AllFields.Add(new XmlManagedMsg.Fdef("outlookVersion", XmlManagedMsg.PrimitiveType.IMWS_VARWCHAR, 14049579, false, false)); 
            // Last entry; a field added to the class needs a matching line here as well as in
            // every id switch and in getNameToFieldId.
            AllFields.Add(new XmlManagedMsg.Fdef("forwardSyncCompleted", XmlManagedMsg.PrimitiveType.IMWS_VARWCHAR, 14073643, false, false)); 
            return AllFields; 
        } 
 
        /// <summary>
        /// For each of the nineteen ids it answers the same two attribute kinds:
        /// XmlAttributeAttribute yields a new System.Xml.Serialization.XmlAttributeAttribute and
        /// IMWSDataMember yields a new IMWSDataMember. Any other attribute kind, or an unknown id,
        /// ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        { 
            // Test for basic field ID first 
            switch (fieldId % 10) 
            { 
                // Ids are matched by last digit and then exactly, as in getFieldValue.
                case 0: 
                    if (fieldId == 9042940) 
                    { 
                        switch (attributeName) 
                        { 
                            // Created without an attribute name, as on the property itself, so the
                            // XML attribute name stays the property name.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember(); 
                            // An unlisted attribute kind breaks only the inner switch; the
                            // remaining if tests then fail because the id already matched another
                            // value, and the outer break leads to null.
                            default: break; 
                        } 
                    } 
                    if (fieldId == 9563300) 
                    { 
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember(); 
                            default: break; 
                        } 
                    } 
                    break; 
                case 1: 
                    if (fieldId == 1376031) 
                    { 
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember(); 
                            default: break; 
                        } 
                    } 
                    if (fieldId == 8803721) 
                    { 
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember(); 
                            default: break; 
                        } 
                    } 
                    break; 
                case 2: 
                    if (fieldId == 1579252) 
                    { 
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember(); 
                            default: break; 
                        } 
                    } 
                    if (fieldId == 13127762) 
                    { 
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember(); 
                            default: break; 
                        } 
                    } 
                    break; 
                case 3: 
                    if (fieldId == 6642893) 
                    { 
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember(); 
                            default: break; 
                        } 
                    } 
                    if (fieldId == 4310733) 
                    { 
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember(); 
                            default: break; 
                        } 
                    } 
                    if (fieldId == 3014193) 
                    { 
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember(); 
                            default: break; 
                        } 
                    } 
                    if (fieldId == 14073643) 
                    { 
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember(); 
                            default: break; 
                        } 
                    } 
                    break; 
                case 4: 
                    if (fieldId == 6078174) 
                    { 
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember(); 
                            default: break; 
                        } 
                    } 
                    if (fieldId == 1768694) 
                    { 
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember(); 
                            default: break; 
                        } 
                    } 
                    if (fieldId == 4588254) 
                    { 
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember(); 
                            default: break; 
                        } 
                    } 
                    break; 
                case 5: 
                    if (fieldId == 1400805) 
                    { 
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember(); 
                            default: break; 
                        } 
                    } 
                    break; 
                case 7: 
                    if (fieldId == 4670497) 
                    { 
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember(); 
                            default: break; 
                        } 
                    } 
                    if (fieldId == 5970077) 
                    { 
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember(); 
                            default: break; 
                        } 
                    } 
                    if (fieldId == 15035347) 
                    { 
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember(); 
                            default: break; 
                        } 
                    } 
                    break; 
                case 9: 
                    if (fieldId == 1929409) 
                    { 
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember(); 
                            default: break; 
                        } 
                    } 
                    if (fieldId == 14049579) 
                    { 
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember(); 
                            default: break; 
                        } 
                    } 
                    break; 
            }
            // Returned for unknown ids and for attribute kinds other than the two above.
            return null;
        } 
        
        /// <summary>
        /// Rebuilds class-level attributes on demand: IMWSDataContract, SerializableAttribute, and
        /// an XmlRootAttribute carrying the root element name; any other kind gives null. A new
        /// attribute object is created on every call.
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
                    // Must match the XmlRoot declared on the class; the object initializer sets an
                    // empty Namespace and IsNullable false after construction.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVOutlookSyncReportReq") {
 						Namespace = "", IsNullable = false}; 
                default: break; 
            }
            return null;
        } 
    }
}
