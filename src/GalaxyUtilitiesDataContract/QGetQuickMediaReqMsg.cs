/*
 * Holds a request message of seventeen values: ints, strings, and four object-typed members
 * (browseTo, session, browseFrom, header). Each value can be read and written through ordinary
 * properties or through numeric field ids. Every property setter stores the value and also raises
 * a matching public Specified flag, and the id-based getFieldValue returns that flag, so a caller
 * can tell an assigned value from a default that was never touched. getNameToFieldId turns a
 * member name into its id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route through a switch on the id's last decimal digit followed by exact comparisons.
 * getAllFields, getFieldAttribute and getClassAttribute repeat the names, types and serialization
 * attributes written on the members, so the id tables and the attributes have to be edited
 * together. No method needs another to be called first; the only shared state is the backing
 * fields and their flags.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XML root element name and empty namespace given here are repeated as literals by
    /// getClassAttribute, so a change to one has to be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetQuickMediaReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetQuickMediaReqMsg : CSMessageBase {
        /// <summary>
        /// Backing fields start at 0 for ints and null for strings and object types. On their own
        /// these defaults look the same as assigned values, which is why each one has a Specified
        /// flag declared at the end of the class.
        /// </summary>
        private int subclientIdField;
        private int clientIdField;
        private QTime browseToField;
        private int copyPrecedenceField;
        private int commcellNoField;
        private string clientNameField;
        private string instanceNameField;
        private QSessionInfoMsg sessionField;
        private string appNameField;
        private string backupSetNameField;
        private int includeAgedField;
        private int instanceIdField;
        private int backupSetIdField;
        private int appTypeField;
        private QTime browseFromField;
        private QHeaderMsg headerField;
        private string subclientNameField;
        /// <summary>
        /// Serialized as an XML attribute and as a data member. Its field id 10794118 ends in 8, so
        /// it is found in case 8 of each id switch.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // The setter marks the member as specified even when the assigned value is the
            // default, so assigning 0 still makes issubclientIdSet true and makes getFieldValue
            // return true.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag, and the empty setter discards whatever is assigned. Writing
        /// false here does not clear the flag; only a direct write to subclientIdFieldSpecified
        /// does.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 2438726 ends in 6, and clientId is the only member in case 6 of the switches.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only clientIdFieldSpecified, and nothing in this class resets that flag once a
        /// value has been assigned.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
		/// <summary>
		/// Written as an unqualified child element rather than an attribute because its type is the
		/// object QTime. Id 15087269 ends in 9, so it shares case 9 with header.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QTime browseTo {
            get {
                return this.browseToField;
            }
            // Assigning null still sets browseToFieldSpecified, but getFieldValue checks for null
            // before the flag and then reports false with a fresh QTime.
            set {
                this.browseToField = value;
                this.browseToFieldSpecified = true;
            }
        }
        public bool isbrowseToSet {
            get {
                return this.browseToFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 12336991 ends in 1. Case 1 holds six members (copyPrecedence, commcellNo,
        /// backupSetName, includeAged, backupSetId, appType), the largest bucket, and
        /// copyPrecedence is compared first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 11270351 ends in 1 and is the second comparison in case 1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// <summary>
        /// String attribute with id 11732214, which ends in 4 and shares case 4 with browseFrom.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Assigning null marks the member specified, and getFieldValue then returns true with
            // a null value. The object members behave differently: they report false when null.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 340160 ends in 0, so it is found in case 0 along with session.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
		/// QSessionInfoMsg written as an unqualified element; id 5276310 ends in 0 and is tested
		/// after instanceName in case 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while session is null if null was assigned; getFieldValue still returns
        /// false for the member in that state.
        /// </summary>
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute; id 11169868 ends in 8, so it shares case 8 with subclientId and
        /// instanceId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// <summary>
        /// Id 15478251 ends in 1 and is the third comparison in case 1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// <summary>
        /// Held as an int, so the id-based accessors box and unbox it and getFieldDef tags it
        /// type_int. Id 6151181 falls in case 1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int includeAged {
            get {
                return this.includeAgedField;
            }
            set {
                this.includeAgedField = value;
                this.includeAgedFieldSpecified = true;
            }
        }
        public bool isincludeAgedSet {
            get {
                return this.includeAgedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 12831888, case 8. The int instanceId and the string instanceName are separate members
        /// with separate flags, so setting one leaves the other's flag false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// <summary>
        /// Id 923771 ends in 1 and is the fifth comparison in case 1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// <summary>
        /// Id 11371771 is the last of the six members tested in case 1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
		/// <summary>
		/// QTime element with id 2940244, which ends in 4 and is tested after clientName in case 4.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QTime browseFrom {
            get {
                return this.browseFromField;
            }
            set {
                this.browseFromField = value;
                this.browseFromFieldSpecified = true;
            }
        }
        public bool isbrowseFromSet {
            get {
                return this.browseFromFieldSpecified;
            }
            set {
            }
        }
		/// <summary>
		/// QHeaderMsg element with id 3465869, tested after browseTo in case 9.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 4977462 ends in 2, and subclientName is the only member in case 2.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, its namespace and a
        /// fixed numeric class id. The name strings are literals, so renaming the class or
        /// namespace does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetQuickMediaReqMsg", "GalaxyUtilitiesDataContract", 100663538);
        }
        /// <summary>
        /// Looks a member up by id. The last decimal digit of fieldId picks a case, then exact
        /// comparisons pick the member; its value goes into fieldValue and the return value says
        /// whether it was specified. For example, 12336991 % 10 is 1, and the first test in case 1
        /// matches, so fieldValue receives copyPrecedence boxed as an int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 340160) {
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    if (fieldId == 5276310) {
                        // A null object member is never handed out as null. The caller gets a
                        // freshly constructed empty instance and the result is false whatever
                        // sessionFieldSpecified holds, so this branch always yields a non-null
                        // object.
                        if (session == null) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = session;
                        return sessionFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12336991) {
                        // The int is boxed into the object reference, which copies it, so changing
                        // the boxed value does not change copyPrecedence.
                        fieldValue = copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 11270351) {
                        fieldValue = commcellNo;
                        return commcellNoFieldSpecified;
                    }
                    if (fieldId == 15478251) {
                        // May hand out null with a true result when null was assigned through the
                        // property.
                        fieldValue = backupSetName;
                        return backupSetNameFieldSpecified;
                    }
                    if (fieldId == 6151181) {
                        fieldValue = includeAged;
                        return includeAgedFieldSpecified;
                    }
                    if (fieldId == 923771) {
                        fieldValue = backupSetId;
                        return backupSetIdFieldSpecified;
                    }
                    if (fieldId == 11371771) {
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4977462) {
                        fieldValue = subclientName;
                        return subclientNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    if (fieldId == 2940244) {
                        // Same null handling as session: an empty QTime and false.
                        if (browseFrom == null) {
                            fieldValue = new QTime();
                            return false;
                        }
                        fieldValue = browseFrom;
                        return browseFromFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    if (fieldId == 11169868) {
                        fieldValue = appName;
                        return appNameFieldSpecified;
                    }
                    if (fieldId == 12831888) {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15087269) {
                        // A null browseTo yields a new QTime and false, even if null was
                        // explicitly assigned.
                        if (browseTo == null) {
                            fieldValue = new QTime();
                            return false;
                        }
                        fieldValue = browseTo;
                        return browseToFieldSpecified;
                    }
                    if (fieldId == 3465869) {
                        // A null header yields a new QHeaderMsg and false.
                        if (header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    break;
            }
            // Reached for an id that matches no member in its bucket and for last digits 3, 5 and
            // 7, which have no members. A negative id gives a negative remainder and also lands
            // here. The 0 that getNameToFieldId returns for unknown names ends here too, and in
            // every one of these cases fieldValue is left as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each successful call also raises the member's
        /// Specified flag. Casts are direct: a long or a string for an int member, or null for an
        /// int member, throws instead of converting, while null is accepted for string and object
        /// members. An unknown id is ignored without error, and nothing is returned to show whether
        /// a member was written.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 340160) {
                        this.instanceName = (string)fieldValue;
                    }
                    // The tests inside each case are independent ifs rather than else-ifs; because
                    // the ids are distinct, at most one of them matches.
                    if (fieldId == 5276310) {
                        this.session = (QSessionInfoMsg)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 12336991) {
                        // Unboxing requires the object to hold exactly an int; a boxed short or
                        // long throws InvalidCastException here.
                        this.copyPrecedence = (int)fieldValue;
                    }
                    if (fieldId == 11270351) {
                        this.commcellNo = (int)fieldValue;
                    }
                    if (fieldId == 15478251) {
                        this.backupSetName = (string)fieldValue;
                    }
                    if (fieldId == 6151181) {
                        this.includeAged = (int)fieldValue;
                    }
                    if (fieldId == 923771) {
                        this.backupSetId = (int)fieldValue;
                    }
                    if (fieldId == 11371771) {
                        this.appType = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 4977462) {
                        this.subclientName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        this.clientName = (string)fieldValue;
                    }
                    // A value that is not a QTime throws InvalidCastException; null is accepted
                    // and marks browseFrom specified.
                    if (fieldId == 2940244) {
                        this.browseFrom = (QTime)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        this.subclientId = (int)fieldValue;
                    }
                    if (fieldId == 11169868) {
                        this.appName = (string)fieldValue;
                    }
                    if (fieldId == 12831888) {
                        this.instanceId = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 15087269) {
                        this.browseTo = (QTime)fieldValue;
                    }
                    if (fieldId == 3465869) {
                        this.header = (QHeaderMsg)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, including the four object-typed members, so no element
        /// instance comes from this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a member name to its id with a case-sensitive exact match. Any other name, null
        /// included, reaches the default branch and yields 0, and 0 matches no member in the other
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "browseTo":
                    return 15087269;
                case "copyPrecedence":
                    return 12336991;
                case "commcellNo":
                    return 11270351;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "session":
                    return 5276310;
                case "appName":
                    return 11169868;
                case "backupSetName":
                    return 15478251;
                case "includeAged":
                    return 6151181;
                case "instanceId":
                    return 12831888;
                case "backupSetId":
                    return 923771;
                case "appType":
                    return 11371771;
                case "browseFrom":
                    return 2940244;
                case "header":
                    return 3465869;
                case "subclientName":
                    return 4977462;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor for the id on each call, holding the member name, a type tag and
        /// the id itself. The tag is type_int, type_string, or type_object for the four
        /// message-typed members. The two trailing booleans are false for every member, and an
        /// unknown id returns null rather than throwing, so callers have to check for null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 340160) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.type_string, 340160, false, false);
                    }
                    if (fieldId == 5276310) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.type_object, 5276310, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12336991) {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.type_int, 12336991, false, false);
                    }
                    if (fieldId == 11270351) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.type_int, 11270351, false, false);
                    }
                    if (fieldId == 15478251) {
                        return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.type_string, 15478251, false, false);
                    }
                    if (fieldId == 6151181) {
                        return new XmlManagedMsg.Fdef("includeAged", XmlManagedMsg.PrimitiveType.type_int, 6151181, false, false);
                    }
                    if (fieldId == 923771) {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.type_int, 923771, false, false);
                    }
                    if (fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.type_int, 11371771, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4977462) {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.type_string, 4977462, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.type_string, 11732214, false, false);
                    }
                    if (fieldId == 2940244) {
                        return new XmlManagedMsg.Fdef("browseFrom", XmlManagedMsg.PrimitiveType.type_object, 2940244, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.type_int, 2438726, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.type_int, 10794118, false, false);
                    }
                    if (fieldId == 11169868) {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.type_string, 11169868, false, false);
                    }
                    if (fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.type_int, 12831888, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15087269) {
                        return new XmlManagedMsg.Fdef("browseTo", XmlManagedMsg.PrimitiveType.type_object, 15087269, false, false);
                    }
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.type_object, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of seventeen descriptors on each call, so changes to it do not touch
        /// the class. The order is not declaration order: the thirteen int and string members come
        /// first and the four object members (browseTo, session, browseFrom, header) come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.type_int, 10794118, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.type_int, 2438726, false, false));
            list.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.type_int, 12336991, false, false));
            list.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.type_int, 11270351, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.type_string, 11732214, false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.type_string, 340160, false, false));
            list.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.type_string, 11169868, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.type_string, 15478251, false, false));
            list.Add(new XmlManagedMsg.Fdef("includeAged", XmlManagedMsg.PrimitiveType.type_int, 6151181, false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.type_int, 12831888, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.type_int, 923771, false, false));
            list.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.type_int, 11371771, false, false));
            list.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.type_string, 4977462, false, false));
            list.Add(new XmlManagedMsg.Fdef("browseTo", XmlManagedMsg.PrimitiveType.type_object, 15087269, false, false));
            list.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.type_object, 5276310, false, false));
            list.Add(new XmlManagedMsg.Fdef("browseFrom", XmlManagedMsg.PrimitiveType.type_object, 2940244, false, false));
            list.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.type_object, 3465869, false, false));
            return list;
        }
        /// <summary>
        /// Reproduces, per member, the attributes written on its property. Attribute-mapped members
        /// answer xmlAttribute with a new XmlAttributeAttribute, element-mapped members answer
        /// xmlElement with an unqualified XmlElementAttribute, and every member answers
        /// DataMemberAttribute with IMWSDataMember. Any other pairing returns null; for example,
        /// xmlElement asked of clientId (2438726, case 6) reaches that member's default branch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 340160) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // session is mapped as an element, so it answers xmlElement instead of
                    // xmlAttribute, matching the attribute on its property.
                    if (fieldId == 5276310) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12336991) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11270351) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15478251) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6151181) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 923771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4977462) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // browseFrom answers as an element, unlike clientName in the same bucket,
                    // which answers as an attribute.
                    if (fieldId == 2940244) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11169868) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15087269) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids that match no member.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration. The data-contract request is
        /// answered with IMWSDataContract rather than the System.Runtime.Serialization attribute
        /// that decorates the class, and any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // The root name and empty namespace repeat the literals on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetQuickMediaReqMsg") {Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// One public flag per member, false until the matching property setter runs; getFieldValue
        /// and the is...Set properties report them. They carry no DataMember attribute, so a
        /// data-contract serializer leaves them out of the contract.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool browseToFieldSpecified = false;
        public bool copyPrecedenceFieldSpecified = false;
        public bool commcellNoFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool instanceNameFieldSpecified = false;
        public bool sessionFieldSpecified = false;
        public bool appNameFieldSpecified = false;
        public bool backupSetNameFieldSpecified = false;
        public bool includeAgedFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool backupSetIdFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool browseFromFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool subclientNameFieldSpecified = false;
        /// <summary>
        /// Does no work: every flag starts false from its initializer and every value at its type's
        /// default, so a new message reports every member as unset.
        /// </summary>
        public QGetQuickMediaReqMsg() {
        }
    }
}
