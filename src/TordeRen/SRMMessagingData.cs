/*
 * Holds one messaging record as twenty optional values and exposes them two ways: as XML
 * attributes and data members for serializers, and through numeric field ids for the CSMessageBase
 * overrides. Each value sits in a private backing field, and its public setter also raises a
 * matching public ...FieldSpecified flag, so callers can tell an assigned value from a default.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then branch on id % 10 before comparing the exact id. getAllFields and the
 * class-level methods describe the same fields and attributes without a lookup.
 */
namespace TordeRen {
    
    
    /// <summary>
    /// The root name, empty namespace and IsNullable false given here are rebuilt by hand in
    /// getClassAttribute, so changing one place without the other makes the two descriptions
    /// disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SRMMessagingData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMMessagingData : CSMessageBase {
        
        /// <summary>
        /// Until assigned, a long or int backing field reads 0, the bool reads false and a string
        /// reads null. Those defaults cannot be told apart from real values, which is why each
        /// field is paired with its own Specified flag.
        /// </summary>
        private long msgModTimeField;
        
        private string msgAttachementInfoXMLField;
        
        private string msgToNameField;
        
        private long msgStartDateField;
        
        private string msgClassField;
        
        private long msgSubmitTimeField;
        
        private int msgHasAttachmentsField;
        
        private string serverNameField;
        
        private long msgImportanceField;
        
        private int msgNumAttachementsField;
        
        private string folderPathField;
        
        private string storageGrpNameField;
        
        private string msgSubjectField;
        
        private long msgDeliveryTimeField;
        
        private long msgSizeField;
        
        private bool isMailBoxTypeFolderField;
        
        private string storeNameField;
        
        private string mailBoxGuidField;
        
        private string msgUniqueIDField;
        
        private string msgSenderNameField;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member. Its id is 15649326, and 15649326 %
        /// 10 is 6, so the id lookups find it in their case 6 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long msgModTime {
            get {
                return this.msgModTimeField;
            }
            // The setter is the only place in the class that raises the flag. Writing
            // msgModTimeField directly would store the value but leave it reported as unsupplied
            // by getFieldValue.
            set {
                this.msgModTimeField = value;
                // Any assignment, even 0, marks the value as supplied. Nothing in the class clears
                // the flag again, so only writing the public msgModTimeFieldSpecified field resets
                // it.
                this.msgModTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag in practice. The empty setter discards whatever is
        /// assigned, so setting ismsgModTimeSet to false leaves the field marked as supplied.
        /// </summary>
        public bool ismsgModTimeSet {
            get {
                return this.msgModTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Public and writable, so outside code can mark the value supplied or unsupplied without
        /// touching the value itself. getFieldValue returns this flag as its result for id
        /// 15649326.
        /// </summary>
        public bool msgModTimeFieldSpecified = false;
        
        /// <summary>
        /// String attribute with id 11319276, which also lands in the case 6 branch because
        /// 11319276 % 10 is 6. Assigning null through the setter still counts as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string msgAttachementInfoXML {
            get {
                return this.msgAttachementInfoXMLField;
            }
            set {
                this.msgAttachementInfoXMLField = value;
                this.msgAttachementInfoXMLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every is...Set property here, only the getter has an effect.
        /// </summary>
        public bool ismsgAttachementInfoXMLSet {
            get {
                return this.msgAttachementInfoXMLFieldSpecified;
            }
            set {}
        }
        
        public bool msgAttachementInfoXMLFieldSpecified = false;
        
        /// <summary>
        /// String attribute with id 8681095. 8681095 % 10 is 5, so it sits in the case 5 group
        /// alongside msgClass, msgImportance and folderPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string msgToName {
            get {
                return this.msgToNameField;
            }
            set {
                this.msgToNameField = value;
                this.msgToNameFieldSpecified = true;
            }
        }
        
        public bool ismsgToNameSet {
            get {
                return this.msgToNameFieldSpecified;
            }
            set {}
        }
        
        public bool msgToNameFieldSpecified = false;
        
        /// <summary>
        /// A long attribute with id 7110831, which falls in case 1. setFieldValue unboxes it with a
        /// long cast, so callers must pass a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long msgStartDate {
            get {
                return this.msgStartDateField;
            }
            set {
                this.msgStartDateField = value;
                this.msgStartDateFieldSpecified = true;
            }
        }
        
        public bool ismsgStartDateSet {
            get {
                return this.msgStartDateFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through msgStartDate or
        /// setFieldValue(7110831, ...).
        /// </summary>
        public bool msgStartDateFieldSpecified = false;
        
        /// <summary>
        /// String attribute with id 15899255, which falls in case 5 because its last digit is 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string msgClass {
            get {
                return this.msgClassField;
            }
            set {
                this.msgClassField = value;
                this.msgClassFieldSpecified = true;
            }
        }
        
        public bool ismsgClassSet {
            get {
                return this.msgClassFieldSpecified;
            }
            set {}
        }
        
        public bool msgClassFieldSpecified = false;
        
        /// <summary>
        /// A long with id 10686822. 10686822 % 10 is 2, and it is the only field in that bucket, so
        /// case 2 in each lookup tests just this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long msgSubmitTime {
            get {
                return this.msgSubmitTimeField;
            }
            set {
                this.msgSubmitTimeField = value;
                this.msgSubmitTimeFieldSpecified = true;
            }
        }
        
        public bool ismsgSubmitTimeSet {
            get {
                return this.msgSubmitTimeFieldSpecified;
            }
            set {}
        }
        
        public bool msgSubmitTimeFieldSpecified = false;
        
        /// <summary>
        /// Held as an int, not a bool, with id 5429911 in case 1. getFieldValue boxes it as int,
        /// and setFieldValue expects a boxed int, so a boxed bool fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int msgHasAttachments {
            get {
                return this.msgHasAttachmentsField;
            }
            set {
                this.msgHasAttachmentsField = value;
                this.msgHasAttachmentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether msgHasAttachments was assigned, not whether its value is nonzero.
        /// </summary>
        public bool ismsgHasAttachmentsSet {
            get {
                return this.msgHasAttachmentsFieldSpecified;
            }
            set {}
        }
        
        public bool msgHasAttachmentsFieldSpecified = false;
        
        /// <summary>
        /// String attribute with id 2606190. 2606190 % 10 is 0, so it is the first test in each
        /// case 0 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {}
        }
        
        public bool serverNameFieldSpecified = false;
        
        /// <summary>
        /// A long, not an int, with id 2076885 in case 5. A boxed int passed to setFieldValue for
        /// this id fails the unboxing cast even though the number would fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long msgImportance {
            get {
                return this.msgImportanceField;
            }
            set {
                this.msgImportanceField = value;
                this.msgImportanceFieldSpecified = true;
            }
        }
        
        public bool ismsgImportanceSet {
            get {
                return this.msgImportanceFieldSpecified;
            }
            set {}
        }
        
        public bool msgImportanceFieldSpecified = false;
        
        /// <summary>
        /// An int with id 3430650, which falls in case 0. It is distinct from msgHasAttachments,
        /// and the class keeps no link between the two values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int msgNumAttachements {
            get {
                return this.msgNumAttachementsField;
            }
            set {
                this.msgNumAttachementsField = value;
                this.msgNumAttachementsFieldSpecified = true;
            }
        }
        
        public bool ismsgNumAttachementsSet {
            get {
                return this.msgNumAttachementsFieldSpecified;
            }
            set {}
        }
        
        public bool msgNumAttachementsFieldSpecified = false;
        
        /// <summary>
        /// String attribute with id 10685875, the last test in case 5 because its last digit is 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderPath {
            get {
                return this.folderPathField;
            }
            set {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }
        
        public bool isfolderPathSet {
            get {
                return this.folderPathFieldSpecified;
            }
            set {}
        }
        
        public bool folderPathFieldSpecified = false;
        
        /// <summary>
        /// String attribute with id 12855829. 12855829 % 10 is 9, so it shares case 9 only with
        /// msgSenderName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageGrpName {
            get {
                return this.storageGrpNameField;
            }
            set {
                this.storageGrpNameField = value;
                this.storageGrpNameFieldSpecified = true;
            }
        }
        
        public bool isstorageGrpNameSet {
            get {
                return this.storageGrpNameFieldSpecified;
            }
            set {}
        }
        
        public bool storageGrpNameFieldSpecified = false;
        
        /// <summary>
        /// String attribute with id 8323691, which falls in case 1 with four other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string msgSubject {
            get {
                return this.msgSubjectField;
            }
            set {
                this.msgSubjectField = value;
                this.msgSubjectFieldSpecified = true;
            }
        }
        
        public bool ismsgSubjectSet {
            get {
                return this.msgSubjectFieldSpecified;
            }
            set {}
        }
        
        public bool msgSubjectFieldSpecified = false;
        
        /// <summary>
        /// A long with id 3574530, in case 0. Example: getFieldValue(3574530, ref v) on a fresh
        /// object sets v to a boxed 0L and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long msgDeliveryTime {
            get {
                return this.msgDeliveryTimeField;
            }
            set {
                this.msgDeliveryTimeField = value;
                this.msgDeliveryTimeFieldSpecified = true;
            }
        }
        
        public bool ismsgDeliveryTimeSet {
            get {
                return this.msgDeliveryTimeFieldSpecified;
            }
            set {}
        }
        
        public bool msgDeliveryTimeFieldSpecified = false;
        
        /// <summary>
        /// A long with id 1528610, the last test in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long msgSize {
            get {
                return this.msgSizeField;
            }
            set {
                this.msgSizeField = value;
                this.msgSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once msgSize has been assigned, even when the assigned value is 0.
        /// </summary>
        public bool ismsgSizeSet {
            get {
                return this.msgSizeFieldSpecified;
            }
            set {}
        }
        
        public bool msgSizeFieldSpecified = false;

        /// <summary>
        /// The only bool field, with id 15070194 in case 4. Before assignment it reads false, and
        /// only isisMailBoxTypeFolderSet shows whether that false was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMailBoxTypeFolder
        {
            get {
                return this.isMailBoxTypeFolderField;
            }
            set {
                this.isMailBoxTypeFolderField = value;
                this.isMailBoxTypeFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name doubles the is prefix because it is built from the property name
        /// isMailBoxTypeFolder. Like the others, its setter does nothing.
        /// </summary>
        public bool isisMailBoxTypeFolderSet {
            get {
                return this.isMailBoxTypeFolderFieldSpecified;
            }
            set { }
        }
        
        public bool isMailBoxTypeFolderFieldSpecified = false;
        
        /// <summary>
        /// String attribute with id 14061324. 14061324 % 10 is 4, so it is tested after
        /// isMailBoxTypeFolder in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storeName {
            get {
                return this.storeNameField;
            }
            set {
                this.storeNameField = value;
                this.storeNameFieldSpecified = true;
            }
        }
        
        public bool isstoreNameSet {
            get {
                return this.storeNameFieldSpecified;
            }
            set {}
        }
        
        public bool storeNameFieldSpecified = false;
        
        /// <summary>
        /// Kept as a plain string, so no format is checked on assignment. Its id is 13021501, in
        /// case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailBoxGuid {
            get {
                return this.mailBoxGuidField;
            }
            set {
                this.mailBoxGuidField = value;
                this.mailBoxGuidFieldSpecified = true;
            }
        }
        
        public bool ismailBoxGuidSet {
            get {
                return this.mailBoxGuidFieldSpecified;
            }
            set {}
        }
        
        public bool mailBoxGuidFieldSpecified = false;
        
        /// <summary>
        /// String attribute with id 3399501, the last test in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string msgUniqueID {
            get {
                return this.msgUniqueIDField;
            }
            set {
                this.msgUniqueIDField = value;
                this.msgUniqueIDFieldSpecified = true;
            }
        }
        
        public bool ismsgUniqueIDSet {
            get {
                return this.msgUniqueIDFieldSpecified;
            }
            set {}
        }
        
        public bool msgUniqueIDFieldSpecified = false;

        /// <summary>
        /// String attribute with id 14662849, in case 9. It is the last of the twenty fields in
        /// declaration order and in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string msgSenderName
        {
            get {
                return this.msgSenderNameField;
            }
            set {
                this.msgSenderNameField = value;
                this.msgSenderNameFieldSpecified = true;
            }
        }

        public bool ismsgSenderNameSet {
            get {
                return this.msgSenderNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Like every flag here, it is a public field, so serializers and callers can see and
        /// change it independently of the value.
        /// </summary>
        public bool msgSenderNameFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number, so two calls never return the same object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMMessagingData", @"TordeRen", 1710769568);
        }
        
        /// <summary>
        /// Finds the field in two steps: id % 10 picks a bucket, then exact comparisons pick the
        /// field. On a match it boxes the current value into fieldValue and returns that field's
        /// Specified flag, so an unassigned field still yields its default but the call returns
        /// false. Example: 3574530 % 10 is 0, case 0 runs, and the third test matches
        /// msgDeliveryTime. An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            // In C# a negative id gives a negative remainder, which no case handles, so such ids
            // fall through to the final return false.
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    if((fieldId == 3430650)) {
                        // msgNumAttachements comes back boxed as int, while the time, size and
                        // importance fields come back boxed as long. Callers must unbox with the
                        // type that getFieldDef reports.
                        fieldValue = this.msgNumAttachements;
                        return this.msgNumAttachementsFieldSpecified;
                    }
                    if((fieldId == 3574530)) {
                        fieldValue = this.msgDeliveryTime;
                        return this.msgDeliveryTimeFieldSpecified;
                    }
                    if((fieldId == 1528610)) {
                        fieldValue = this.msgSize;
                        return this.msgSizeFieldSpecified;
                    }
                    // Any other id ending in 0, including the 0 that getNameToFieldId returns for
                    // an unknown name, ends here.
                    return false;
                case 1:
                    if((fieldId == 7110831)) {
                        fieldValue = this.msgStartDate;
                        return this.msgStartDateFieldSpecified;
                    }
                    if((fieldId == 5429911)) {
                        fieldValue = this.msgHasAttachments;
                        return this.msgHasAttachmentsFieldSpecified;
                    }
                    if((fieldId == 8323691)) {
                        fieldValue = this.msgSubject;
                        return this.msgSubjectFieldSpecified;
                    }
                    if((fieldId == 13021501)) {
                        fieldValue = this.mailBoxGuid;
                        return this.mailBoxGuidFieldSpecified;
                    }
                    if((fieldId == 3399501)) {
                        fieldValue = this.msgUniqueID;
                        return this.msgUniqueIDFieldSpecified;
                    }
                    return false;
                // Only msgSubmitTime has an id ending in 2.
                case 2:
                    if((fieldId == 10686822)) {
                        fieldValue = this.msgSubmitTime;
                        return this.msgSubmitTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if((fieldId == 15070194)) {
                        // The bool is boxed as bool, so unboxing it as int throws.
                        fieldValue = this.isMailBoxTypeFolder;
                        return this.isMailBoxTypeFolderFieldSpecified;
                    }
                    if((fieldId == 14061324)) {
                        fieldValue = this.storeName;
                        return this.storeNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if((fieldId == 8681095)) {
                        fieldValue = this.msgToName;
                        return this.msgToNameFieldSpecified;
                    }
                    if((fieldId == 15899255)) {
                        fieldValue = this.msgClass;
                        return this.msgClassFieldSpecified;
                    }
                    if((fieldId == 2076885)) {
                        fieldValue = this.msgImportance;
                        return this.msgImportanceFieldSpecified;
                    }
                    if((fieldId == 10685875)) {
                        fieldValue = this.folderPath;
                        return this.folderPathFieldSpecified;
                    }
                    return false;
                case 6:
                    if((fieldId == 15649326)) {
                        fieldValue = this.msgModTime;
                        return this.msgModTimeFieldSpecified;
                    }
                    if((fieldId == 11319276)) {
                        fieldValue = this.msgAttachementInfoXML;
                        return this.msgAttachementInfoXMLFieldSpecified;
                    }
                    return false;
                case 9:
                    if((fieldId == 12855829)) {
                        fieldValue = this.storageGrpName;
                        return this.storageGrpNameFieldSpecified;
                    }
                    if((fieldId == 14662849)) {
                        fieldValue = this.msgSenderName;
                        return this.msgSenderNameFieldSpecified;
                    }
                    return false;
            }
            // Remainders 3, 7 and 8 have no case because no id ends in those digits. They reach
            // this return along with negative remainders.
            return false;
        }
        
        /// <summary>
        /// Writes through the public setters, so a successful write also marks the field supplied.
        /// Each branch unboxes with a direct cast, so fieldValue must hold exactly the field's
        /// type. Null is stored for a string field and counted as supplied, but null for an int,
        /// long or bool field throws NullReferenceException. An unknown id changes nothing and
        /// reports nothing, so callers cannot tell it from a successful write.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch(fieldId % 10) {
                case 0:
                    // The nested else-if chain tests the same ids in the same order as
                    // getFieldValue, so at most one assignment runs per call.
                    if((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                    }
                    else {
                        if((fieldId == 3430650)) {
                            // Example: setFieldValue(3430650, 5) stores 5 and raises
                            // msgNumAttachementsFieldSpecified. Passing 5L instead throws
                            // InvalidCastException, because a boxed long cannot be unboxed as int.
                            this.msgNumAttachements = ((int)(fieldValue));
                        }
                        else {
                            if((fieldId == 3574530)) {
                                // Needs a boxed long. A boxed int such as 3574530's value written
                                // as plain 42 fails here, while 42L succeeds.
                                this.msgDeliveryTime = ((long)(fieldValue));
                            }
                            else {
                                if((fieldId == 1528610)) {
                                    this.msgSize = ((long)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if((fieldId == 7110831)) {
                        this.msgStartDate = ((long)(fieldValue));
                    }
                    else {
                        if((fieldId == 5429911)) {
                            this.msgHasAttachments = ((int)(fieldValue));
                        }
                        else {
                            if((fieldId == 8323691)) {
                                this.msgSubject = ((string)(fieldValue));
                            }
                            else {
                                if((fieldId == 13021501)) {
                                    this.mailBoxGuid = ((string)(fieldValue));
                                }
                                else {
                                    if((fieldId == 3399501)) {
                                        this.msgUniqueID = ((string)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                // The single-field bucket, so there is no else chain here.
                case 2:
                    if((fieldId == 10686822)) {
                        this.msgSubmitTime = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if((fieldId == 15070194)) {
                        // Only a boxed bool passes this cast. A boxed int 1 or the string "true"
                        // throws.
                        this.isMailBoxTypeFolder = ((bool)(fieldValue));
                    }
                    else {
                        if((fieldId == 14061324)) {
                            this.storeName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if((fieldId == 8681095)) {
                        this.msgToName = ((string)(fieldValue));
                    }
                    else {
                        if((fieldId == 15899255)) {
                            this.msgClass = ((string)(fieldValue));
                        }
                        else {
                            if((fieldId == 2076885)) {
                                // msgImportance is unboxed as long, unlike msgHasAttachments and
                                // msgNumAttachements, which are unboxed as int.
                                this.msgImportance = ((long)(fieldValue));
                            }
                            else {
                                if((fieldId == 10685875)) {
                                    this.folderPath = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if((fieldId == 15649326)) {
                        this.msgModTime = ((long)(fieldValue));
                    }
                    else {
                        if((fieldId == 11319276)) {
                            // Any string is accepted and stored as it is, with no parsing of its
                            // contents.
                            this.msgAttachementInfoXML = ((string)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if((fieldId == 12855829)) {
                        this.storageGrpName = ((string)(fieldValue));
                    }
                    else {
                        if((fieldId == 14662849)) {
                            this.msgSenderName = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Computes the bucket the same way as the other lookups, but the switch has no cases, so
        /// every id, known or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            int fieldEnum = fieldId % 10;
            switch(fieldEnum) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. A C# string switch compares exactly and
        /// case-sensitively, so "msgsubject" or a name padded with spaces returns 0. No field uses
        /// 0, so passing it on makes getFieldValue return false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch(fieldName) {
                // Each id here must equal the one used in getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute. Renumbering or adding a field
                // means editing all of them together and placing the new id in the case for its
                // last digit.
                case "msgModTime":
                    return 15649326;
                case "msgAttachementInfoXML":
                    return 11319276;
                case "msgToName":
                    return 8681095;
                case "msgStartDate":
                    return 7110831;
                case "msgClass":
                    return 15899255;
                case "msgSubmitTime":
                    return 10686822;
                case "msgHasAttachments":
                    return 5429911;
                case "serverName":
                    return 2606190;
                case "msgImportance":
                    return 2076885;
                case "msgNumAttachements":
                    return 3430650;
                case "folderPath":
                    return 10685875;
                case "storageGrpName":
                    return 12855829;
                case "msgSubject":
                    return 8323691;
                case "msgDeliveryTime":
                    return 3574530;
                case "msgSize":
                    return 1528610;
                // The name is the property name isMailBoxTypeFolder. The is...Set properties and
                // Specified flags have no ids.
                case "isMailBoxTypeFolder":
                    return 15070194;
                case "storeName":
                    return 14061324;
                case "mailBoxGuid":
                    return 13021501;
                case "msgUniqueID":
                    return 3399501;
                case "msgSenderName":
                    return 14662849;
            }
            // Null or unknown names also land here, because a C# string switch matches null
            // against no case label.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one id from its name, its primitive type and the id again,
        /// followed by the same two false arguments for every field. The entries match those in
        /// getAllFields. Example: 10686822 % 10 is 2, so case 2 returns msgSubmitTime typed Long.
        /// Unknown ids return null, so callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 2606190)) {
                        return new XmlManagedMsg.Fdef(@"serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false);
                    }
                    if((fieldId == 3430650)) {
                        // Reported as Int, which matches the int cast that setFieldValue applies
                        // for this id.
                        return new XmlManagedMsg.Fdef(@"msgNumAttachements", XmlManagedMsg.PrimitiveType.Int, 3430650, false, false);
                    }
                    if((fieldId == 3574530)) {
                        return new XmlManagedMsg.Fdef(@"msgDeliveryTime", XmlManagedMsg.PrimitiveType.Long, 3574530, false, false);
                    }
                    if((fieldId == 1528610)) {
                        return new XmlManagedMsg.Fdef(@"msgSize", XmlManagedMsg.PrimitiveType.Long, 1528610, false, false);
                    }
                    return null;
                case 1:
                    if((fieldId == 7110831)) {
                        return new XmlManagedMsg.Fdef(@"msgStartDate", XmlManagedMsg.PrimitiveType.Long, 7110831, false, false);
                    }
                    if((fieldId == 5429911)) {
                        return new XmlManagedMsg.Fdef(@"msgHasAttachments", XmlManagedMsg.PrimitiveType.Int, 5429911, false, false);
                    }
                    if((fieldId == 8323691)) {
                        return new XmlManagedMsg.Fdef(@"msgSubject", XmlManagedMsg.PrimitiveType.String, 8323691, false, false);
                    }
                    if((fieldId == 13021501)) {
                        return new XmlManagedMsg.Fdef(@"mailBoxGuid", XmlManagedMsg.PrimitiveType.String, 13021501, false, false);
                    }
                    if((fieldId == 3399501)) {
                        return new XmlManagedMsg.Fdef(@"msgUniqueID", XmlManagedMsg.PrimitiveType.String, 3399501, false, false);
                    }
                    return null;
                case 2:
                    if((fieldId == 10686822)) {
                        return new XmlManagedMsg.Fdef(@"msgSubmitTime", XmlManagedMsg.PrimitiveType.Long, 10686822, false, false);
                    }
                    return null;
                case 4:
                    if((fieldId == 15070194)) {
                        // Boolean is used for this field only.
                        return new XmlManagedMsg.Fdef(@"isMailBoxTypeFolder", XmlManagedMsg.PrimitiveType.Boolean, 15070194, false, false);
                    }
                    if((fieldId == 14061324)) {
                        return new XmlManagedMsg.Fdef(@"storeName", XmlManagedMsg.PrimitiveType.String, 14061324, false, false);
                    }
                    return null;
                case 5:
                    if((fieldId == 8681095)) {
                        return new XmlManagedMsg.Fdef(@"msgToName", XmlManagedMsg.PrimitiveType.String, 8681095, false, false);
                    }
                    if((fieldId == 15899255)) {
                        return new XmlManagedMsg.Fdef(@"msgClass", XmlManagedMsg.PrimitiveType.String, 15899255, false, false);
                    }
                    if((fieldId == 2076885)) {
                        return new XmlManagedMsg.Fdef(@"msgImportance", XmlManagedMsg.PrimitiveType.Long, 2076885, false, false);
                    }
                    if((fieldId == 10685875)) {
                        return new XmlManagedMsg.Fdef(@"folderPath", XmlManagedMsg.PrimitiveType.String, 10685875, false, false);
                    }
                    return null;
                case 6:
                    if((fieldId == 15649326)) {
                        return new XmlManagedMsg.Fdef(@"msgModTime", XmlManagedMsg.PrimitiveType.Long, 15649326, false, false);
                    }
                    if((fieldId == 11319276)) {
                        return new XmlManagedMsg.Fdef(@"msgAttachementInfoXML", XmlManagedMsg.PrimitiveType.String, 11319276, false, false);
                    }
                    return null;
                case 9:
                    if((fieldId == 12855829)) {
                        return new XmlManagedMsg.Fdef(@"storageGrpName", XmlManagedMsg.PrimitiveType.String, 12855829, false, false);
                    }
                    if((fieldId == 14662849)) {
                        return new XmlManagedMsg.Fdef(@"msgSenderName", XmlManagedMsg.PrimitiveType.String, 14662849, false, false);
                    }
                    return null;
            }
            // Ids whose last digit has no case, and negative ids, return null here.
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call, so callers may add or remove entries without affecting
        /// later calls. There are exactly twenty entries, one per value property, in declaration
        /// order rather than id or bucket order. The is...Set properties and Specified flags are
        /// not listed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef(@"msgModTime", XmlManagedMsg.PrimitiveType.Long, 15649326, false, false));
            list.Add(new XmlManagedMsg.Fdef(@"msgAttachementInfoXML", XmlManagedMsg.PrimitiveType.String, 11319276, false, false));
            list.Add(new XmlManagedMsg.Fdef(@"msgToName", XmlManagedMsg.PrimitiveType.String, 8681095, false, false));
            list.Add(new XmlManagedMsg.Fdef(@"msgStartDate", XmlManagedMsg.PrimitiveType.Long, 7110831, false, false));
            list.Add(new XmlManagedMsg.Fdef(@"msgClass", XmlManagedMsg.PrimitiveType.String, 15899255, false, false));
            list.Add(new XmlManagedMsg.Fdef(@"msgSubmitTime", XmlManagedMsg.PrimitiveType.Long, 10686822, false, false));
            list.Add(new XmlManagedMsg.Fdef(@"msgHasAttachments", XmlManagedMsg.PrimitiveType.Int, 5429911, false, false));
            list.Add(new XmlManagedMsg.Fdef(@"serverName", XmlManagedMsg.PrimitiveType.String, 2606190, false, false));
            list.Add(new XmlManagedMsg.Fdef(@"msgImportance", XmlManagedMsg.PrimitiveType.Long, 2076885, false, false));
            list.Add(new XmlManagedMsg.Fdef(@"msgNumAttachements", XmlManagedMsg.PrimitiveType.Int, 3430650, false, false));
            list.Add(new XmlManagedMsg.Fdef(@"folderPath", XmlManagedMsg.PrimitiveType.String, 10685875, false, false));
            list.Add(new XmlManagedMsg.Fdef(@"storageGrpName", XmlManagedMsg.PrimitiveType.String, 12855829, false, false));
            list.Add(new XmlManagedMsg.Fdef(@"msgSubject", XmlManagedMsg.PrimitiveType.String, 8323691, false, false));
            list.Add(new XmlManagedMsg.Fdef(@"msgDeliveryTime", XmlManagedMsg.PrimitiveType.Long, 3574530, false, false));
            list.Add(new XmlManagedMsg.Fdef(@"msgSize", XmlManagedMsg.PrimitiveType.Long, 1528610, false, false));
            list.Add(new XmlManagedMsg.Fdef(@"isMailBoxTypeFolder", XmlManagedMsg.PrimitiveType.Boolean, 15070194, false, false));
            list.Add(new XmlManagedMsg.Fdef(@"storeName", XmlManagedMsg.PrimitiveType.String, 14061324, false, false));
            list.Add(new XmlManagedMsg.Fdef(@"mailBoxGuid", XmlManagedMsg.PrimitiveType.String, 13021501, false, false));
            list.Add(new XmlManagedMsg.Fdef(@"msgUniqueID", XmlManagedMsg.PrimitiveType.String, 3399501, false, false));
            list.Add(new XmlManagedMsg.Fdef(@"msgSenderName", XmlManagedMsg.PrimitiveType.String, 14662849, false, false));
            return list;
        }
        
        /// <summary>
        /// For every known id it gives the same two attribute kinds, each as a new instance: an
        /// XmlAttributeAttribute and an IMWSDataMember. Any other AttributeEnum value returns null
        /// from the inner switch. Unknown ids break out of the outer switch and also return null,
        /// so null means either an unknown id or an attribute the field does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 2606190)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // A new attribute with no name set, matching the bare
                                // XmlAttributeAttribute on each property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 3430650)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 3574530)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 1528610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // break, not return, leaves the outer switch for ids in this bucket that match
                    // no field, and the final return null handles them.
                    break;
                case 1:
                    if((fieldId == 7110831)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 5429911)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 8323691)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 13021501)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 3399501)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if((fieldId == 10686822)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Reached only for ids ending in 2 other than 10686822.
                    break;
                case 4:
                    if((fieldId == 15070194)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 14061324)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if((fieldId == 8681095)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 15899255)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 2076885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 10685875)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if((fieldId == 15649326)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 11319276)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // As in the other buckets, an unmatched id ending in 6 falls through to the
                    // final null.
                    break;
                case 9:
                    if((fieldId == 12855829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if((fieldId == 14662849)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Also reached by ids ending in 3, 7 or 8 and by negative ids, because those have no
            // case.
            return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds, each with a new instance per call, and
        /// returns null for any other kind. The XmlRoot case rebuilds the same root name, empty
        /// namespace and IsNullable false as the attribute on the class declaration, so the two
        /// must be edited together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The object initializer sets Namespace and IsNullable after the constructor
                    // runs, giving the same values as the named arguments on the class attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SRMMessagingData") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}
