/*
 * Holds one request message of twenty-five values (strings, ints, a list of strings and two nested
 * message objects) and lets a generic message layer read, write and describe them by numeric field
 * id. Each property setter stores its value and raises a matching public FieldSpecified flag, and
 * getFieldValue reports that flag as whether the field was set. getNameToFieldId turns a field
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch
 * on that id by its last decimal digit and an exact compare. getAllFields lists every definition,
 * and getClassAttribute and getFieldAttribute return fresh copies of the XML attributes written on
 * the class and its properties.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot attribute names the root element GalaxyUtilities_QSetBackupSetsReqMsg with an
    /// empty namespace, so XmlSerializer writes and expects that element name rather than the class
    /// name. getClassAttribute returns the same three settings, so a change here has to be repeated
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetBackupSetsReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSetBackupSetsReqMsg : CSMessageBase {

        /// <summary>
        /// Backing store for clientName. Like every value field below, it is private and is reached
        /// only through its property, which the id-based methods also go through. It pairs with a
        /// public clientNameFieldSpecified flag declared at the end of the class.
        /// </summary>
        private string clientNameField;

        private string instanceNameField;

        /// <summary>
        /// Nested message carried as a child element. When this is null, getFieldValue substitutes
        /// a new empty QSessionInfoMsg.
        /// </summary>
        private QSessionInfoMsg sessionField;

        /// <summary>
        /// Int fields like this one default to 0, so the value alone cannot tell an unset field
        /// from an explicit 0. Only the matching flag makes that distinction.
        /// </summary>
        private int networkAgentsField;

        private string backupSetNameField;

        private string prepostPasswordField;

        /// <summary>
        /// The one list-valued field. It starts null and nothing in this class ever stores a list
        /// in it, so a caller has to assign a list before adding items through the getter.
        /// </summary>
        private System.Collections.Generic.List<string> descriptionField;

        private int onDemandField;

        private string prepostUserNameField;

        private int instanceIdField;

        private int appTypeField;

        private int operationIdField;

        private string archiveGrpNameField;

        private int clientIdField;

        private int lastAccessTimeField;

        private string postScanField;

        private int commcellNoField;

        private string appNameField;

        private string postBackupField;

        private int archiveGrpIdField;

        private string preBackupField;

        private int backupSetIdField;

        private string preScanField;

        /// <summary>
        /// Second nested message, handled like session. It is serialized as an unqualified child
        /// element, and getFieldValue replaces it with a new empty QHeaderMsg when it is null.
        /// </summary>
        private QHeaderMsg headerField;

        private int compressionField;
        
        /// <summary>
        /// Serialized by XmlSerializer as an XML attribute named clientName. DataMember also
        /// exposes it to data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Assigning any value, including null or an empty string, marks the field as set.
            // Nothing in the property clears the flag again; only writing clientNameFieldSpecified
            // directly does.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only. The getter reports the flag and the empty setter discards what is
        /// assigned, so isclientNameSet = false leaves the field marked as set.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, session is written as a child element rather than an
        /// attribute. Form Unqualified means that element carries no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Stores the reference as given. A null assignment still sets sessionFieldSpecified to
            // true, yet getFieldValue reports session as unset, because it tests for null before
            // looking at the flag.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute: XmlSerializer writes it as its decimal text, including 0, whenever the
        /// attribute is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int networkAgents {
            get {
                return this.networkAgentsField;
            }
            set {
                this.networkAgentsField = value;
                this.networkAgentsFieldSpecified = true;
            }
        }
        
        public bool isnetworkAgentsSet {
            get {
                return this.networkAgentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        public bool isbackupSetNameSet {
            get {
                return this.backupSetNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prepostPassword {
            get {
                return this.prepostPasswordField;
            }
            set {
                this.prepostPasswordField = value;
                this.prepostPasswordFieldSpecified = true;
            }
        }
        
        public bool isprepostPasswordSet {
            get {
                return this.prepostPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement with an explicit name on a List makes XmlSerializer write each string as its
        /// own repeated description element, with no wrapping element around them.
        /// ListAttribute("String") is the marker that getFieldAttribute also returns for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> description {
            get {
                return this.descriptionField;
            }
            // Keeps the caller's list object, not a copy. Later changes to that list therefore
            // show up in this message, and in any other holder of the same list.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// onDemand is an int, so any int value is accepted and serialized, not just 0 or 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int onDemand {
            get {
                return this.onDemandField;
            }
            set {
                this.onDemandField = value;
                this.onDemandFieldSpecified = true;
            }
        }
        
        public bool isonDemandSet {
            get {
                return this.onDemandFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prepostUserName {
            get {
                return this.prepostUserNameField;
            }
            set {
                this.prepostUserNameField = value;
                this.prepostUserNameFieldSpecified = true;
            }
        }
        
        public bool isprepostUserNameSet {
            get {
                return this.prepostUserNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// instanceId and instanceName are independent fields with their own flags. Nothing in this
        /// class keeps them consistent with each other; the same holds for clientId and clientName,
        /// and for backupSetId and backupSetName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        
        public bool isoperationIdSet {
            get {
                return this.operationIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archiveGrpName {
            get {
                return this.archiveGrpNameField;
            }
            set {
                this.archiveGrpNameField = value;
                this.archiveGrpNameFieldSpecified = true;
            }
        }
        
        public bool isarchiveGrpNameSet {
            get {
                return this.archiveGrpNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastAccessTime {
            get {
                return this.lastAccessTimeField;
            }
            set {
                this.lastAccessTimeField = value;
                this.lastAccessTimeFieldSpecified = true;
            }
        }
        
        public bool islastAccessTimeSet {
            get {
                return this.lastAccessTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postScan {
            get {
                return this.postScanField;
            }
            set {
                this.postScanField = value;
                this.postScanFieldSpecified = true;
            }
        }
        
        public bool ispostScanSet {
            get {
                return this.postScanFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postBackup {
            get {
                return this.postBackupField;
            }
            set {
                this.postBackupField = value;
                this.postBackupFieldSpecified = true;
            }
        }
        
        public bool ispostBackupSet {
            get {
                return this.postBackupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archiveGrpId {
            get {
                return this.archiveGrpIdField;
            }
            set {
                this.archiveGrpIdField = value;
                this.archiveGrpIdFieldSpecified = true;
            }
        }
        
        public bool isarchiveGrpIdSet {
            get {
                return this.archiveGrpIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string preBackup {
            get {
                return this.preBackupField;
            }
            set {
                this.preBackupField = value;
                this.preBackupFieldSpecified = true;
            }
        }
        
        public bool ispreBackupSet {
            get {
                return this.preBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting backupSetId touches neither backupSetName nor its flag. A caller that sends both
        /// is responsible for their agreement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string preScan {
            get {
                return this.preScanField;
            }
            set {
                this.preScanField = value;
                this.preScanFieldSpecified = true;
            }
        }
        
        public bool ispreScanSet {
            get {
                return this.preScanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, like session. getAllFields lists both of them,
        /// together with description, after all the attribute fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag. getFieldValue can still return false for header when the stored
        /// object is null.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// compression is declared last among the value fields. In getAllFields it sits just before
        /// the three element fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int compression {
            get {
                return this.compressionField;
            }
            set {
                this.compressionField = value;
                this.compressionFieldSpecified = true;
            }
        }
        
        public bool iscompressionSet {
            get {
                return this.compressionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Leaves every value at its default (null strings, list and nested messages, zero ints)
        /// and every FieldSpecified flag false. A new message therefore reports no field as set
        /// until a property is assigned.
        /// </summary>
        public QSetBackupSetsReqMsg() {
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. Callers get a fresh object every time, so changing one does not affect later
        /// calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("QSetBackupSetsReqMsg", "GalaxyUtilitiesDataContract", 100663330);
            return classDef;
        }
        /// <summary>
        /// Returns a field's value through fieldValue and whether it counts as set. It first
        /// branches on fieldId % 10 and then compares the full id; for example, 15478251 % 10 = 1
        /// lands in case 1 and matches backupSetName. Scalar fields hand back their current value
        /// (boxed for ints) even when unset, and return their flag. An id that matches nothing,
        /// including 0 and any negative id, returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids used by this class end in every digit except 5, so there is no case 5. A
            // field added with an id ending in 5 would need a new case in this switch and in the
            // switches of setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 340160) {
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                }
                // 5276310 also ends in 0, so session shares case 0 with instanceName and
                // operationId and is told apart only by this exact compare.
                if (fieldId == 5276310) {
                    // A null nested message yields a new empty QSessionInfoMsg and false, even if
                    // sessionFieldSpecified is true. Callers therefore receive a non-null object
                    // for this id.
                    if (session == null) {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                }
                if (fieldId == 12263650) {
                    // The int is boxed into fieldValue, so a caller has to unbox it as Int32, not
                    // as another numeric type.
                    fieldValue = this.operationId;
                    return this.operationIdFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 15478251) {
                    fieldValue = this.backupSetName;
                    return this.backupSetNameFieldSpecified;
                }
                if (fieldId == 11371771) {
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
                if (fieldId == 11270351) {
                    fieldValue = this.commcellNo;
                    return this.commcellNoFieldSpecified;
                }
                if (fieldId == 3231301) {
                    fieldValue = this.preBackup;
                    return this.preBackupFieldSpecified;
                }
                if (fieldId == 923771) {
                    fieldValue = this.backupSetId;
                    return this.backupSetIdFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 16311232) {
                    fieldValue = this.preScan;
                    return this.preScanFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 6608263) {
                    fieldValue = this.lastAccessTime;
                    return this.lastAccessTimeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 11732214) {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                if (fieldId == 6013194) {
                    fieldValue = this.onDemand;
                    return this.onDemandFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    // Same null rule as session. A null list yields a new empty List<string> and
                    // false, so a description assigned null is reported as unset. The new list is
                    // not stored back into the field.
                    if (description == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                }
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                if (fieldId == 7144066) {
                    fieldValue = this.postBackup;
                    return this.postBackupFieldSpecified;
                }
                if (fieldId == 5066046) {
                    fieldValue = this.archiveGrpId;
                    return this.archiveGrpIdFieldSpecified;
                }
                if (fieldId == 5921126) {
                    fieldValue = this.compression;
                    return this.compressionFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 1999677) {
                    fieldValue = this.postScan;
                    return this.postScanFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 1739228) {
                    fieldValue = this.networkAgents;
                    return this.networkAgentsFieldSpecified;
                }
                if (fieldId == 12184958) {
                    fieldValue = this.prepostPassword;
                    return this.prepostPasswordFieldSpecified;
                }
                if (fieldId == 12831888) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                if (fieldId == 3227118) {
                    fieldValue = this.archiveGrpName;
                    return this.archiveGrpNameFieldSpecified;
                }
                if (fieldId == 11169868) {
                    fieldValue = this.appName;
                    return this.appNameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 4927449) {
                    fieldValue = this.prepostUserName;
                    return this.prepostUserNameFieldSpecified;
                }
                if (fieldId == 3465869) {
                    // Same null rule for header. A null header returns a new QHeaderMsg and false
                    // without touching headerField.
                    if (header == null) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                }
                break;
            }
            // Reached when an id's last digit has a case but no exact match, such as 0 or 340161
            // (340161 % 10 = 1, and case 1 has no such id). Also reached for digit 5 and for
            // negative remainders, which have no case at all.
            return false;
        }
        /// <summary>
        /// Writes a field by id through its property, so each successful write also raises that
        /// field's FieldSpecified flag. The object is cast to the field's exact type. A boxed long
        /// or a string for an Int32 field throws InvalidCastException, and null for an Int32 field
        /// throws NullReferenceException. Null for a string, list or nested message is stored and
        /// still marks the field set. Unknown ids are ignored, leaving every field and flag
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. The ids in each case have to
            // match those in getNameToFieldId exactly, or a write by name silently goes nowhere.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        this.instanceName = (System.String)fieldValue;
                        // Each matched branch breaks out of the whole switch, so at most one field
                        // is written per call.
                        break;
                    }
                    if (fieldId == 5276310)
                    {
                        this.session = (QSessionInfoMsg)fieldValue;
                        break;
                    }
                    if (fieldId == 12263650)
                    {
                        this.operationId = (System.Int32)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 15478251)
                    {
                        this.backupSetName = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 11371771)
                    {
                        this.appType = (System.Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 11270351)
                    {
                        this.commcellNo = (System.Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 3231301)
                    {
                        this.preBackup = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 923771)
                    {
                        this.backupSetId = (System.Int32)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 16311232)
                    {
                        this.preScan = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 6608263)
                    {
                        this.lastAccessTime = (System.Int32)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        this.clientName = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 6013194)
                    {
                        this.onDemand = (System.Int32)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        // The cast accepts only a List<string> instance or null. Another
                        // collection type, such as a string array, throws InvalidCastException.
                        this.description = (System.Collections.Generic.List<System.String>)fieldValue;
                        break;
                    }
                    if (fieldId == 2438726)
                    {
                        this.clientId = (System.Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 7144066)
                    {
                        this.postBackup = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 5066046)
                    {
                        this.archiveGrpId = (System.Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 5921126)
                    {
                        this.compression = (System.Int32)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 1999677)
                    {
                        this.postScan = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 1739228)
                    {
                        this.networkAgents = (System.Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 12184958)
                    {
                        this.prepostPassword = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 12831888)
                    {
                        this.instanceId = (System.Int32)fieldValue;
                        break;
                    }
                    if (fieldId == 3227118)
                    {
                        this.archiveGrpName = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 11169868)
                    {
                        this.appName = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 4927449)
                    {
                        this.prepostUserName = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 3465869)
                    {
                        this.header = (QHeaderMsg)fieldValue;
                        break;
                    }
                    break;
                // Digit 5 and the negative remainders of negative ids land here and are ignored.
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch. No field of
        /// this message, not even the description list or the two nested messages, supplies an
        /// element instance through this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match, so
        /// "ClientName" or "clientname" returns 0. Unknown names and a null name both fall to
        /// default and return 0. No other method here matches that id, so for it getFieldValue
        /// returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "session":
                    return 5276310;
                case "networkAgents":
                    return 1739228;
                case "backupSetName":
                    return 15478251;
                case "prepostPassword":
                    return 12184958;
                case "description":
                    return 3507196;
                case "onDemand":
                    return 6013194;
                case "prepostUserName":
                    return 4927449;
                case "instanceId":
                    return 12831888;
                case "appType":
                    return 11371771;
                case "operationId":
                    return 12263650;
                case "archiveGrpName":
                    return 3227118;
                case "clientId":
                    return 2438726;
                case "lastAccessTime":
                    return 6608263;
                case "postScan":
                    return 1999677;
                case "commcellNo":
                    return 11270351;
                case "appName":
                    return 11169868;
                case "postBackup":
                    return 7144066;
                case "archiveGrpId":
                    return 5066046;
                case "preBackup":
                    return 3231301;
                case "backupSetId":
                    return 923771;
                case "preScan":
                    return 16311232;
                case "header":
                    return 3465869;
                case "compression":
                    return 5921126;
                // 0 serves as the not-found id because no field uses it; a real field must never
                // be given id 0.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field as a new Fdef holding name, primitive type, id and two flags, or
        /// returns null for an unknown id. The name and id repeat those in getNameToFieldId and
        /// getAllFields, so a renamed or renumbered field has to change in all three places, and in
        /// the value switches too.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160,
                                                      false, false);
                    }
                    if (fieldId == 5276310)
                    {
                        // Nested messages are typed as Class rather than a primitive type; the
                        // same holds for header in case 9.
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Class, 5276310,
                                                      false, false);
                    }
                    if (fieldId == 12263650)
                    {
                        return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.Int32, 12263650,
                                                      false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15478251)
                    {
                        return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251,
                                                      false, false);
                    }
                    if (fieldId == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771,
                                                      false, false);
                    }
                    if (fieldId == 11270351)
                    {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int32, 11270351,
                                                      false, false);
                    }
                    if (fieldId == 3231301)
                    {
                        return new XmlManagedMsg.Fdef("preBackup", XmlManagedMsg.PrimitiveType.String, 3231301,
                                                      false, false);
                    }
                    if (fieldId == 923771)
                    {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int32, 923771,
                                                      false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 16311232)
                    {
                        return new XmlManagedMsg.Fdef("preScan", XmlManagedMsg.PrimitiveType.String, 16311232,
                                                      false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6608263)
                    {
                        return new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.Int32, 6608263,
                                                      false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214,
                                                      false, false);
                    }
                    if (fieldId == 6013194)
                    {
                        return new XmlManagedMsg.Fdef("onDemand", XmlManagedMsg.PrimitiveType.Int32, 6013194,
                                                      false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        // description is the only field whose first flag is true, and it is the
                        // one List-typed field. Its primitive type is String, the element type,
                        // not the list itself.
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196,
                                                      true, false);
                    }
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726,
                                                      false, false);
                    }
                    if (fieldId == 7144066)
                    {
                        return new XmlManagedMsg.Fdef("postBackup", XmlManagedMsg.PrimitiveType.String, 7144066,
                                                      false, false);
                    }
                    if (fieldId == 5066046)
                    {
                        return new XmlManagedMsg.Fdef("archiveGrpId", XmlManagedMsg.PrimitiveType.Int32, 5066046,
                                                      false, false);
                    }
                    if (fieldId == 5921126)
                    {
                        return new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.Int32, 5921126,
                                                      false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1999677)
                    {
                        return new XmlManagedMsg.Fdef("postScan", XmlManagedMsg.PrimitiveType.String, 1999677,
                                                      false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1739228)
                    {
                        return new XmlManagedMsg.Fdef("networkAgents", XmlManagedMsg.PrimitiveType.Int32, 1739228,
                                                      false, false);
                    }
                    if (fieldId == 12184958)
                    {
                        return new XmlManagedMsg.Fdef("prepostPassword", XmlManagedMsg.PrimitiveType.String, 12184958,
                                                      false, false);
                    }
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int32, 12831888,
                                                      false, false);
                    }
                    if (fieldId == 3227118)
                    {
                        return new XmlManagedMsg.Fdef("archiveGrpName", XmlManagedMsg.PrimitiveType.String, 3227118,
                                                      false, false);
                    }
                    if (fieldId == 11169868)
                    {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868,
                                                      false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4927449)
                    {
                        return new XmlManagedMsg.Fdef("prepostUserName", XmlManagedMsg.PrimitiveType.String, 4927449,
                                                      false, false);
                    }
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869,
                                                      false, false);
                    }
                    break;
            }
            // Unknown ids, and the digit-5 bucket that has no case, fall through to null. Callers
            // have to check for null before using the result.
            return null;
        }


        /// <summary>
        /// Returns a new list of all 25 field definitions on each call, so a caller may modify it
        /// without affecting other calls. The order is not the declaration order. The 22
        /// XML-attribute fields come first, in declaration order, then the three child-element
        /// fields session, description and header.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add( new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214,
                                          false, false));
            flist.Add( new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160,
                                          false, false));
            flist.Add( new XmlManagedMsg.Fdef("networkAgents", XmlManagedMsg.PrimitiveType.Int32, 1739228,
                                          false, false));
            flist.Add( new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251,
                                          false, false));
            flist.Add( new XmlManagedMsg.Fdef("prepostPassword", XmlManagedMsg.PrimitiveType.String, 12184958,
                                          false, false));
            flist.Add( new XmlManagedMsg.Fdef("onDemand", XmlManagedMsg.PrimitiveType.Int32, 6013194,
                                          false, false));
            flist.Add( new XmlManagedMsg.Fdef("prepostUserName", XmlManagedMsg.PrimitiveType.String, 4927449,
                                          false, false));
            flist.Add( new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int32, 12831888,
                                          false, false));
            flist.Add( new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771,
                                          false, false));
            flist.Add( new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.Int32, 12263650,
                                          false, false));
            flist.Add( new XmlManagedMsg.Fdef("archiveGrpName", XmlManagedMsg.PrimitiveType.String, 3227118,
                                          false, false));
            flist.Add( new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726,
                                          false, false));
            flist.Add( new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.Int32, 6608263,
                                          false, false));
            flist.Add( new XmlManagedMsg.Fdef("postScan", XmlManagedMsg.PrimitiveType.String, 1999677,
                                          false, false));
            flist.Add( new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int32, 11270351,
                                          false, false));
            flist.Add( new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868,
                                          false, false));
            flist.Add( new XmlManagedMsg.Fdef("postBackup", XmlManagedMsg.PrimitiveType.String, 7144066,
                                          false, false));
            flist.Add( new XmlManagedMsg.Fdef("archiveGrpId", XmlManagedMsg.PrimitiveType.Int32, 5066046,
                                          false, false));
            flist.Add( new XmlManagedMsg.Fdef("preBackup", XmlManagedMsg.PrimitiveType.String, 3231301,
                                          false, false));
            flist.Add( new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int32, 923771,
                                          false, false));
            flist.Add( new XmlManagedMsg.Fdef("preScan", XmlManagedMsg.PrimitiveType.String, 16311232,
                                          false, false));
            flist.Add( new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.Int32, 5921126,
                                          false, false));
            // The three element fields follow every attribute field, in their own declaration
            // order. Their Fdef values match what getFieldDef returns for the same ids.
            flist.Add( new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Class, 5276310,
                                          false, false));
            flist.Add( new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196,
                                          true, false));
            flist.Add( new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869,
                                          false, false));
            return flist;
        }
        
        /// <summary>
        /// Returns a new attribute object matching the attributes on one field's property, or null
        /// when the field does not carry the requested kind. Attribute fields answer XmlAttribute
        /// and IMWSDataMember; session and header answer XmlElement and IMWSDataMember; description
        /// also answers List. For example, XmlElement on clientName (11732214, case 4) matches no
        /// inner case, passes the remaining checks and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        // An inner switch with no matching case does not return. Control continues
                        // to the remaining if checks in this case, which cannot match the same id,
                        // and then to the final return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5276310) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // Mirrors the XmlElement on the session property. It sets no
                                    // explicit element name, so the element is named after the
                                    // member, and it uses Unqualified form.
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12263650) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15478251) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11270351) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3231301) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 923771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 16311232) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6608263) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6013194) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // Unlike the session and header branches, this one sets the
                                    // element name description explicitly, as the property does.
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("description");
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                }
                            case XmlManagedMsg.AttributeEnum.List:
                                // The List kind is answered only for description; for any other
                                // field id it yields null.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7144066) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5066046) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5921126) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1999677) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1739228) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12184958) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3227118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11169868) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4927449) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for requested kinds that a field does not carry.
            return null;
        }
        /// <summary>
        /// Returns new copies of the class-level attributes: IMWSDataContract, Serializable, and an
        /// XmlRoot with the same element name, empty namespace and IsNullable false as the
        /// attribute on the class. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // IsNullable false tells XmlSerializer not to emit an xsi:nil root element.
                    // These three settings have to stay equal to the XmlRoot written on the class.
                    System.Xml.Serialization.XmlRootAttribute obj1 = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetBackupSetsReqMsg");
                    obj1.Namespace = "";
                    obj1.IsNullable = false;
                    return obj1;
            }
            return null;
        }

        /// <summary>
        /// Public and initialized false. Each property setter sets its flag to true, and
        /// getFieldValue returns it. Because these are plain public fields, code outside the class
        /// can set or clear them directly; that is how a field gets unmarked, since the isXSet
        /// setters ignore assignments.
        /// </summary>
        public bool clientNameFieldSpecified = false;

        public bool instanceNameFieldSpecified = false;

        public bool sessionFieldSpecified = false;

        public bool networkAgentsFieldSpecified = false;

        public bool backupSetNameFieldSpecified = false;

        public bool prepostPasswordFieldSpecified = false;

        /// <summary>
        /// descriptionFieldSpecified can be true while getFieldValue reports false for description.
        /// This happens when the list was set to null.
        /// </summary>
        public bool descriptionFieldSpecified = false;

        public bool onDemandFieldSpecified = false;

        public bool prepostUserNameFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool operationIdFieldSpecified = false;

        public bool archiveGrpNameFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool lastAccessTimeFieldSpecified = false;

        public bool postScanFieldSpecified = false;

        public bool commcellNoFieldSpecified = false;

        public bool appNameFieldSpecified = false;

        public bool postBackupFieldSpecified = false;

        public bool archiveGrpIdFieldSpecified = false;

        public bool preBackupFieldSpecified = false;

        public bool backupSetIdFieldSpecified = false;

        public bool preScanFieldSpecified = false;

        public bool headerFieldSpecified = false;

        /// <summary>
        /// Setting compressionFieldSpecified to true without assigning compression makes
        /// getFieldValue report the default 0 as a set value.
        /// </summary>
        public bool compressionFieldSpecified = false;
    }
}
