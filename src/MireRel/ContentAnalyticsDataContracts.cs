/*
 * Three message classes that carry content-indexing data: a list of download item hash entries, a
 * create-server response, and an analytics backup detail with a copy id and a storage pool id.
 * Each one derives from CSMessageBase and pairs its typed properties with per-field "Specified"
 * flags, so a caller can tell "never assigned" apart from "assigned a default such as 0 or null".
 * Around the properties, each class has name-free accessors keyed by a numeric field id: read,
 * write, metadata, element factory and attribute lookup. They let generic messaging code walk and
 * fill a message without reflection. All of these accessors share one id scheme: getNameToFieldId
 * turns a property name into its id, and the other accessors first bucket that id by its last
 * decimal digit and then compare it exactly.
 */
namespace MireRel {
    
    
    /// <summary>
    /// Wraps one repeatable field, downloadHashItems, which holds DownloadItemHashInfo elements.
    /// The XmlRoot name used here is the same one getClassAttribute returns.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadItemHashInfoList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DownloadItemHashInfoList : CSMessageBase {
        
        /// <summary>
        /// Backing list for downloadHashItems. It stays null until something assigns it, and the
        /// class never creates it on its own.
        /// </summary>
        private System.Collections.Generic.List<DownloadItemHashInfo> downloadHashItemsField;
        
        /// <summary>
        /// The list property. Assigning anything, null included, marks the field as specified.
        /// Adding or removing items on the existing list goes through the getter, so it leaves the
        /// flag as it is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("downloadHashItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.DownloadItemHashInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DownloadItemHashInfo> downloadHashItems {
            get {
                return this.downloadHashItemsField;
            }
            set {
                this.downloadHashItemsField = value;
                // Raising the flag here is the only place the class itself sets it. Writing the
                // field directly or mutating the list in place leaves the flag false.
                this.downloadHashItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of downloadHashItemsFieldSpecified. The setter discards its value, so the
        /// flag changes only through the downloadHashItems setter or the public field.
        /// </summary>
        public bool isdownloadHashItemsSet {
            get {
                return this.downloadHashItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the message type to the XmlManagedMsg layer by class name and namespace
        /// string, along with a fixed number that this method returns unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DownloadItemHashInfoList", "MireRel", 247506197);
        }
        
        /// <summary>
        /// Copies a field's current value into fieldValue by id and returns whether that field was
        /// marked specified. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit. For example, 3874730 % 10 = 0 selects case 0, where the exact
            // id is then compared. A negative id gives a negative remainder in C# and falls to
            // default.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3874730)) {
                        // A null list is reported as a fresh empty list with a false result. The
                        // new list is not stored on the object, so later additions to it are lost.
                        if ((this.downloadHashItems == null)) {
                            fieldValue = new System.Collections.Generic.List<DownloadItemHashInfo>();
                            return false;
                        }
                        fieldValue = this.downloadHashItems;
                        // Even when the flag is false, a non-null list is still handed back.
                        // Callers must check the return value, not just fieldValue.
                        return this.downloadHashItemsFieldSpecified;
                    }
                    // Other ids ending in 0 (for instance the 0 that getNameToFieldId returns for
                    // unknown names) end up here.
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the specified flag is raised. Ids
        /// that match no field are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3874730)) {
                        // The cast throws InvalidCastException unless fieldValue is a
                        // List<DownloadItemHashInfo> or null. A null value stores null but still
                        // marks the field specified.
                        this.downloadHashItems = ((System.Collections.Generic.List<DownloadItemHashInfo>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Element factory for repeated fields: for the list field it returns a new, empty
        /// DownloadItemHashInfo that a reader can fill and append. For every other id it returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3874730)) {
                        return new DownloadItemHashInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, as a C#
        /// string switch is.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "downloadHashItems":
                    return 3874730;
                default:
                    // Unknown names give 0. The other accessors then treat 0 like any unmatched
                    // id, returning false, null or doing nothing.
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the metadata for one field by id: name, primitive type, id and two flags. For
        /// any id not declared in this class it returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3874730)) {
                        // MESSAGE_ARRAY with the first flag true: across the three classes in this
                        // file, that flag is true only for this list field.
                        return new XmlManagedMsg.Fdef("downloadHashItems", XmlManagedMsg.PrimitiveType.MESSAGE_ARRAY, 3874730, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may modify the result without affecting
        /// later calls. Its entries match what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("downloadHashItems", XmlManagedMsg.PrimitiveType.MESSAGE_ARRAY, 3874730, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes a field carries, chosen by attributeName. A
        /// field/attribute pair with no case here returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3874730)) {
                        // The list field can answer for three attribute kinds: its XML element
                        // form, its list element type and its data-member marker.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("downloadHashItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.SEMSG_LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DownloadItemHashInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns fresh instances that match the
        /// attributes on this class and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadItemHashInfoList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public so serializers or callers can read or clear it. The [DataMember] marker appears
        /// only on the properties, so data-contract serialization skips this field.
        /// </summary>
        public bool downloadHashItemsFieldSpecified = false;
    }
    
    /// <summary>
    /// Response carrying ids and names for a client, subclient, backup set, data source and plan,
    /// plus an error code and message. Every value is an XML attribute, and each field has its own
    /// specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CreateServerResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateServerResp : CSMessageBase {
        
        /// <summary>
        /// Backing values. Ints start at 0 and strings at null; the matching FieldSpecified flags
        /// show whether those values were assigned.
        /// </summary>
        private int subclientIdField;

        private int clientIdField;

        private string clientNameField;

        private string errorMessageField;

        private int datasourceIdField;

        private string backupsetNameField;

        private int errorCodeField;

        private string planNameField;

        private int planIdField;

        private int backupsetIdField;

        private string datasourceNameField;

        /// <summary>
        /// Assigning any int, 0 included, marks subclientId as specified. This is how an explicit 0
        /// is told apart from "never set".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of subclientIdFieldSpecified. Assignments to it are discarded, as for every
        /// is...Set property in this file.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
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
        public string clientName {
            get {
                return this.clientNameField;
            }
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
        /// String setter: assigning null still marks errorMessage as specified, so the flag means
        /// "assigned", not "non-null".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }

        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }

        public bool isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }

        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datasourceName {
            get {
                return this.datasourceNameField;
            }
            set {
                this.datasourceNameField = value;
                this.datasourceNameFieldSpecified = true;
            }
        }

        public bool isdatasourceNameSet {
            get {
                return this.datasourceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same role as in the list class, with this class's own name and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateServerResp", "MireRel", 247290863);
        }

        /// <summary>
        /// Buckets by id % 10. Three ids end in 3, 4 and 5, four end in 6, two end in 7 and two end
        /// in 8. Ids ending in 0, 1, 2 or 9 always return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // The int is boxed into fieldValue. The default 0 is returned along with a
                        // false flag when errorCode was never set.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11769355)) {
                        fieldValue = this.backupsetName;
                        return this.backupsetNameFieldSpecified;
                    }
                    return false;
                // Four ids share bucket 6. For example, 2929776 % 10 = 6, the comparisons against
                // 2438726, 5798976 and 6143316 fail, and 2929776 then matches datasourceName.
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 5798976)) {
                        fieldValue = this.datasourceId;
                        return this.datasourceIdFieldSpecified;
                    }
                    if ((fieldId == 6143316)) {
                        fieldValue = this.planName;
                        return this.planNameFieldSpecified;
                    }
                    if ((fieldId == 2929776)) {
                        fieldValue = this.datasourceName;
                        return this.datasourceNameFieldSpecified;
                    }
                    // An id whose last digit is 6 but that matches none of the four (16, for
                    // example) returns false and leaves fieldValue as it was.
                    return false;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 13699227)) {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    return false;
                // Example: 4091428 % 10 = 8, the first comparison with 10794118 fails, and planId
                // is returned with its flag.
                case 8:
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((fieldId == 4091428)) {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Setter by id with the same buckets as getFieldValue. Writes go through the properties,
        /// so each one marks its field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // Unboxing requires a boxed int. Other types, such as a long, throw
                        // InvalidCastException, and null throws NullReferenceException.
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11769355)) {
                        this.backupsetName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    // An else-if chain, so at most one property is written for a given id. The
                    // order does not matter because the ids are distinct.
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 5798976)) {
                        this.datasourceId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 6143316)) {
                        // planName accepts null and still marks the field specified. Values that
                        // are not strings throw InvalidCastException.
                        this.planName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 2929776)) {
                        this.datasourceName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    else if ((fieldId == 13699227)) {
                        this.backupsetId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        this.subclientId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 4091428)) {
                        this.planId = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This class has no repeated fields, so only the default branch exists and every id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Name-to-id table for all eleven properties. Each id here must match the ones used by
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, or
        /// lookups by name will miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "errorMessage":
                    return 12053727;
                case "datasourceId":
                    return 5798976;
                case "backupsetName":
                    return 11769355;
                case "errorCode":
                    return 10268693;
                case "planName":
                    return 6143316;
                case "planId":
                    return 4091428;
                case "backupsetId":
                    return 13699227;
                case "datasourceName":
                    return 2929776;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Metadata by id. Ints are typed FIXEDINT and strings STRING, and every entry has both
        /// flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.FIXEDINT, 10268693, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11769355)) {
                        return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.STRING, 11769355, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.FIXEDINT, 2438726, false, false);
                    }
                    if ((fieldId == 5798976)) {
                        return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.FIXEDINT, 5798976, false, false);
                    }
                    if ((fieldId == 6143316)) {
                        return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.STRING, 6143316, false, false);
                    }
                    if ((fieldId == 2929776)) {
                        return new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.STRING, 2929776, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    }
                    if ((fieldId == 13699227)) {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.FIXEDINT, 13699227, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10794118)) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.FIXEDINT, 10794118, false, false);
                    }
                    if ((fieldId == 4091428)) {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.FIXEDINT, 4091428, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the eleven fields in declaration order, not in bucket order. A new list is built
        /// on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.FIXEDINT, 10794118, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.FIXEDINT, 2438726, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.FIXEDINT, 5798976, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.STRING, 11769355, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.FIXEDINT, 10268693, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.STRING, 6143316, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.FIXEDINT, 4091428, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.FIXEDINT, 13699227, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.STRING, 2929776, false, false));
            return fieldList;
        }

        /// <summary>
        /// For every field here, the only attribute kinds returned are XML_ATTRIBUTE and
        /// IMWSDataMember, matching the [XmlAttribute] and [DataMember] on the properties. Any
        /// other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 11769355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // Bucket 6 checks its four ids in turn, as getFieldValue does. A matching id with
                // an unsupported attributeName returns null at once rather than falling through.
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5798976)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6143316)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2929776)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13699227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4091428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes for the response. Its XmlRoot name is the one declared on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CreateServerResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Eleven public flags, one per property, all starting false. Only the property setters
        /// raise them, and nothing in the class lowers them, so a message stays marked once a field
        /// has been assigned.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool datasourceIdFieldSpecified = false;

        public bool backupsetNameFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool planNameFieldSpecified = false;

        public bool planIdFieldSpecified = false;

        public bool backupsetIdFieldSpecified = false;

        public bool datasourceNameFieldSpecified = false;
    }
    
    /// <summary>
    /// Small message with two int attributes, a copy id and a storage pool id, built on the same
    /// field-id accessor pattern as the other two classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_OnDemandAnalyticsBackupDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OnDemandAnalyticsBackupDetail : CSMessageBase {
        
        /// <summary>
        /// Both backing ints start at 0. Use the flags to tell an unset value from an assigned 0.
        /// </summary>
        private int copyIdField;

        private int storagePoolIdField;

        /// <summary>
        /// Setting copyId, even to 0, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of copyIdFieldSpecified. Its setter ignores the assigned value.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }

        public bool isstoragePoolIdSet {
            get {
                return this.storagePoolIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class definition for the XmlManagedMsg layer: name, namespace string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OnDemandAnalyticsBackupDetail", "MireRel", 249061455);
        }

        /// <summary>
        /// Both ids end in 6 (4239216 % 10 = 6 and 6893746 % 10 = 6), so a single bucket serves the
        /// whole class and every other last digit returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 4239216)) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if ((fieldId == 6893746)) {
                        fieldValue = this.storagePoolId;
                        return this.storagePoolIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes copyId or storagePoolId by id. The value must be a boxed int; null or any other
        /// type throws during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 4239216)) {
                        this.copyId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 6893746)) {
                        this.storagePoolId = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No repeated fields, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Any other name gives 0, which falls to default in the
        /// other accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "storagePoolId":
                    return 6893746;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// FIXEDINT metadata for the two ids, and null for anything else, including ids that end in
        /// 6 but match neither.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 4239216)) {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.FIXEDINT, 4239216, false, false);
                    }
                    if ((fieldId == 6893746)) {
                        return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.FIXEDINT, 6893746, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns copyId then storagePoolId in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.FIXEDINT, 4239216, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.FIXEDINT, 6893746, false, false));
            return fieldList;
        }

        /// <summary>
        /// XML_ATTRIBUTE and IMWSDataMember are the only attribute kinds answered for either field.
        /// Everything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 4239216)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6893746)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class attributes for this message. The XmlRoot name matches the one declared above the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_OnDemandAnalyticsBackupDetail") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags raised only by the copyId and storagePoolId setters. They start false and
        /// nothing here resets them.
        /// </summary>
        public bool copyIdFieldSpecified = false;

        public bool storagePoolIdFieldSpecified = false;
    }
}
