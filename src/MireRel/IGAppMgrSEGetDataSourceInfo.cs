/*
 * Carries a data-source description as twenty-one attribute values (ten int, two long, nine
 * string), each paired with a flag recording whether it was assigned. Every value setter stores
 * its value and raises that flag, so a field assigned 0 or null still counts as present, and the
 * is...Set properties report the flags. The CSMessageBase overrides expose the same data by
 * numeric field id: getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on it, first by its last decimal digit, then by exact
 * value. getAllFields and getClassAttribute describe the whole message and its class attributes.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XML root element name, namespace and non-nullable setting declared here are rebuilt
    /// verbatim by getClassAttribute for the XmlRoot_T case, so a change to one must be repeated in
    /// the other or the two descriptions of the class drift apart.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetDataSourceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrSEGetDataSourceInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for ownerType; like every backing field below, it starts at its type's
        /// default (0 for int and long, null for string) and is only meaningful together with its
        /// Specified flag, which the property setter keeps in step. Writing a backing field
        /// directly would change the value without marking it as present.
        /// </summary>
        private int ownerTypeField;

        /// <summary>
        /// Backing int for coreAttribute; it is distinct from attributeField further down, and the
        /// two have separate flags and separate ids (12402109 and 13085340), so setting one never
        /// marks the other.
        /// </summary>
        private int coreAttributeField;

        private int clientIdField;

        /// <summary>
        /// String backing fields such as this one start as null; getFieldValue hands that null out
        /// together with a false result until the dsName setter runs.
        /// </summary>
        private string dsNameField;

        private string displayNameField;

        private string docTypeField;

        private string dsTypeField;

        private string contentidField;

        private string coreNameField;

        private string permissionIdsField;

        /// <summary>
        /// createdAt is stored as a 32-bit int, unlike createDate and lastModified, which are long;
        /// setFieldValue unboxes each by its exact type, so a boxed long passed for createdAt
        /// throws InvalidCastException instead of being narrowed.
        /// </summary>
        private int createdAtField;

        private int multinodeDSIDField;

        private string actualCoreNameField;

        private int cloudIdField;

        private int datasourceIdField;

        private int ownerUserIdField;

        private int attributeField;

        private int coreIdField;

        /// <summary>
        /// lastModified is a 64-bit long; getFieldValue boxes it as long and getFieldDef tags it
        /// INT64_T, so callers must unbox it as long, not int.
        /// </summary>
        private long lastModifiedField;

        private string datasourceNameField;

        /// <summary>
        /// createDate is also long and follows the same unboxing rule as lastModified.
        /// </summary>
        private long createDateField;
        
        /// <summary>
        /// The presence flags all start false and are set to true only by the matching property
        /// setter; nothing in this class ever clears them. They are public fields, so outside code
        /// can also write them directly, which changes what the is...Set properties and
        /// getFieldValue report without touching the stored value.
        /// </summary>
        public bool ownerTypeFieldSpecified = false;
        public bool coreAttributeFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool dsNameFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool docTypeFieldSpecified = false;
        public bool dsTypeFieldSpecified = false;
        public bool contentidFieldSpecified = false;
        public bool coreNameFieldSpecified = false;
        public bool permissionIdsFieldSpecified = false;
        public bool createdAtFieldSpecified = false;
        public bool multinodeDSIDFieldSpecified = false;
        public bool actualCoreNameFieldSpecified = false;
        public bool cloudIdFieldSpecified = false;
        public bool datasourceIdFieldSpecified = false;
        public bool ownerUserIdFieldSpecified = false;
        public bool attributeFieldSpecified = false;
        public bool coreIdFieldSpecified = false;
        public bool lastModifiedFieldSpecified = false;
        public bool datasourceNameFieldSpecified = false;
        public bool createDateFieldSpecified = false;
        
        /// <summary>
        /// Each value property carries XmlAttribute and DataMember, so it is written as an XML
        /// attribute named after the property and is a data member under the class's DataContract;
        /// the presence flags and is...Set properties carry no DataMember attribute, so
        /// data-contract serialization does not carry them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ownerType {
            get {
                // Returns the stored value whether or not it was ever assigned, so a 0 read here
                // is ambiguous on its own; isownerTypeSet tells a deliberate zero from an
                // untouched field.
                return this.ownerTypeField;
            }
            // Storing the value and raising the flag happen together on every assignment,
            // including assignments of the type's default. For example, ownerType = 0 leaves the
            // stored value at 0 but turns isownerTypeSet from false to true, which is how a
            // deliberate zero is told apart from a never-set field.
            set {
                this.ownerTypeField = value;
                this.ownerTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether ownerType has been assigned since construction. Its setter body is
        /// empty, so writing false here leaves the flag as it was; only the ownerType setter or a
        /// direct write to ownerTypeFieldSpecified changes it.
        /// </summary>
        public bool isownerTypeSet {
            get {
                return this.ownerTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like every value property, coreAttribute is written as an XML attribute whose name is
        /// the property name, because the XmlAttribute carries no explicit name; renaming the
        /// property therefore changes the XML attribute name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int coreAttribute {
            get {
                return this.coreAttributeField;
            }
            set {
                this.coreAttributeField = value;
                this.coreAttributeFieldSpecified = true;
            }
        }
        
        public bool iscoreAttributeSet {
            get {
                return this.coreAttributeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// clientId shares bucket 6 with cloudId, datasourceId and datasourceName in the id
        /// dispatch, since all four of their ids end in 6.
        /// </summary>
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
        public string dsName {
            get {
                return this.dsNameField;
            }
            // Assigning null is accepted and still marks dsName as set, so isdsNameSet being true
            // does not guarantee a non-null string.
            set {
                this.dsNameField = value;
                this.dsNameFieldSpecified = true;
            }
        }
        
        public bool isdsNameSet {
            get {
                return this.dsNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// docType's id 16002194 is the largest of the twenty-one and falls in bucket 4 alongside
        /// contentid and createDate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string docType {
            get {
                return this.docTypeField;
            }
            set {
                this.docTypeField = value;
                this.docTypeFieldSpecified = true;
            }
        }
        
        public bool isdocTypeSet {
            get {
                return this.docTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dsType {
            get {
                return this.dsTypeField;
            }
            set {
                this.dsTypeField = value;
                this.dsTypeFieldSpecified = true;
            }
        }
        
        public bool isdsTypeSet {
            get {
                return this.dsTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name is matched exactly in getNameToFieldId, so only the all-lowercase "contentid"
        /// resolves to this field; "contentId" returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contentid {
            get {
                return this.contentidField;
            }
            set {
                this.contentidField = value;
                this.contentidFieldSpecified = true;
            }
        }
        
        public bool iscontentidSet {
            get {
                return this.contentidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// coreName and actualCoreName are independent strings with their own flags and ids
        /// (2406090 and 7034488); nothing in this class copies one into the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coreName {
            get {
                return this.coreNameField;
            }
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }
        
        public bool iscoreNameSet {
            get {
                return this.coreNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// permissionIds is held as a single string; this class neither splits nor checks its
        /// contents, and getFieldDef describes it only as STRING_T.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string permissionIds {
            get {
                return this.permissionIdsField;
            }
            set {
                this.permissionIdsField = value;
                this.permissionIdsFieldSpecified = true;
            }
        }
        
        public bool ispermissionIdsSet {
            get {
                return this.permissionIdsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdAt {
            get {
                return this.createdAtField;
            }
            set {
                this.createdAtField = value;
                this.createdAtFieldSpecified = true;
            }
        }
        
        public bool iscreatedAtSet {
            get {
                return this.createdAtFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// multinodeDSID is the only field whose id ends in 7, so its bucket in each dispatch
        /// switch holds a single case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int multinodeDSID {
            get {
                return this.multinodeDSIDField;
            }
            set {
                this.multinodeDSIDField = value;
                this.multinodeDSIDFieldSpecified = true;
            }
        }
        
        public bool ismultinodeDSIDSet {
            get {
                return this.multinodeDSIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string actualCoreName {
            get {
                return this.actualCoreNameField;
            }
            set {
                this.actualCoreNameField = value;
                this.actualCoreNameFieldSpecified = true;
            }
        }
        
        public bool isactualCoreNameSet {
            get {
                return this.actualCoreNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// datasourceId, datasourceName and dsName are three separate members, each with its own id
        /// and flag; setting datasourceName does not set dsName.
        /// </summary>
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
        public int ownerUserId {
            get {
                return this.ownerUserIdField;
            }
            set {
                this.ownerUserIdField = value;
                this.ownerUserIdFieldSpecified = true;
            }
        }
        
        public bool isownerUserIdSet {
            get {
                return this.ownerUserIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// coreId shows the round trip through the id lookups: getNameToFieldId("coreId") gives
        /// 4279578, 4279578 % 10 is 8, and bucket 8 matches that exact id back to the coreId
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int coreId {
            get {
                return this.coreIdField;
            }
            set {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }
        
        public bool iscoreIdSet {
            get {
                return this.coreIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastModified {
            get {
                return this.lastModifiedField;
            }
            set {
                this.lastModifiedField = value;
                this.lastModifiedFieldSpecified = true;
            }
        }
        
        public bool islastModifiedSet {
            get {
                return this.lastModifiedFieldSpecified;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long createDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
                this.createDateFieldSpecified = true;
            }
        }
        
        public bool iscreateDateSet {
            get {
                return this.createDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a newly built Cdef on every call, naming this class and its namespace together
        /// with a fixed numeric value that is passed through as-is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrSEGetDataSourceInfo","MireRel", 247888482);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns that
        /// field's presence flag. The value is written even when the flag is false, so an unset int
        /// comes back as boxed 0 with a false result and an unset string as null. An id that
        /// matches no field leaves fieldValue exactly as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket first, and the exact id is then compared only
            // within it. For example, 12845951 % 10 is 1, and bucket 1 matches 12845951 to
            // lastModified. A negative id with a nonzero remainder gives a negative remainder in
            // C#, which matches no bucket; residues 2 and 5 have no fields either.
            switch (fieldId %10) {
                case 0:
                    switch (fieldId) {
                        case 2406090:
                            fieldValue = this.coreName;
                            return this.coreNameFieldSpecified;
                        case 13085340:
                            // The int cast leaves the value unchanged; the result is boxed into
                            // the object parameter, so a caller must unbox it as int.
                            fieldValue = (int)this.attribute;
                            return this.attributeFieldSpecified;
                    }
                    // Reached when the id's last digit is 0 but it equals neither known id;
                    // control then falls to the final return false.
                    break;

                case 1:
                    switch (fieldId) {
                        case 2872941:
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        case 2175081:
                            fieldValue = this.dsType;
                            return this.dsTypeFieldSpecified;
                        case 12845951:
                            // Boxed as long, so unboxing this result as int throws
                            // InvalidCastException.
                            fieldValue = (long)this.lastModified;
                            return this.lastModifiedFieldSpecified;
                    }
                    break;

                case 3:
                    switch (fieldId) {
                        case 11169083:
                            fieldValue = (int)this.createdAt;
                            return this.createdAtFieldSpecified;
                        case 10615513:
                            fieldValue = (int)this.ownerUserId;
                            return this.ownerUserIdFieldSpecified;
                    }
                    break;

                case 4:
                    switch (fieldId) {
                        case 16002194:
                            fieldValue = this.docType;
                            return this.docTypeFieldSpecified;
                        case 12322644:
                            fieldValue = this.contentid;
                            return this.contentidFieldSpecified;
                        case 9774794:
                            // createDate is boxed as long like lastModified, while createdAt in
                            // bucket 3 is boxed as int, even though their names are close.
                            fieldValue = (long)this.createDate;
                            return this.createDateFieldSpecified;
                    }
                    break;

                case 6:
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = (int)this.clientId;
                            return this.clientIdFieldSpecified;
                        case 10956336:
                            fieldValue = (int)this.cloudId;
                            return this.cloudIdFieldSpecified;
                        case 5798976:
                            fieldValue = (int)this.datasourceId;
                            return this.datasourceIdFieldSpecified;
                        // datasourceName is the only string in bucket 6; it comes back as a string
                        // reference or null, while the other three bucket-6 fields come back as
                        // boxed ints.
                        case 2929776:
                            fieldValue = this.datasourceName;
                            return this.datasourceNameFieldSpecified;
                    }
                    break;

                case 7:
                    switch (fieldId) {
                        case 12030757:
                            fieldValue = (int)this.multinodeDSID;
                            return this.multinodeDSIDFieldSpecified;
                    }
                    break;

                case 8:
                    switch (fieldId) {
                        case 1973178:
                            fieldValue = this.dsName;
                            return this.dsNameFieldSpecified;
                        case 7034488:
                            fieldValue = this.actualCoreName;
                            return this.actualCoreNameFieldSpecified;
                        case 4279578:
                            fieldValue = (int)this.coreId;
                            return this.coreIdFieldSpecified;
                    }
                    break;

                case 9:
                    switch (fieldId) {
                        // Bucket 9 mixes two ints and a string, so the runtime type written to
                        // fieldValue depends on the id; callers can read the type tag from
                        // getFieldDef before unboxing.
                        case 877709:
                            fieldValue = (int)this.ownerType;
                            return this.ownerTypeFieldSpecified;
                        case 12402109:
                            fieldValue = (int)this.coreAttribute;
                            return this.coreAttributeFieldSpecified;
                        case 10965609:
                            fieldValue = this.permissionIds;
                            return this.permissionIdsFieldSpecified;
                    }
                    break;

            }
            // Unknown ids end here without assigning fieldValue.
            return false;
        }

        /// <summary>
        /// Assigns one field by id through its property setter, so a recognised id always raises
        /// the matching presence flag, even when the value is 0 or null. An id that matches no
        /// field is ignored without error and leaves every flag as it was. The value must already
        /// be boxed as the field's exact type, as the casts below require.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 0:
                    switch (fieldId) {
                        case 2406090:
                            // A string cast accepts null and stores it as a set value; any
                            // non-string object throws InvalidCastException before the setter
                            // runs, so the flag stays unchanged on failure.
                            coreName = (string)fieldValue;
                        break;
                        case 13085340:
                            // Unboxing needs a boxed int exactly: a boxed long, short or string
                            // throws InvalidCastException, and null throws NullReferenceException,
                            // in both cases before the flag is touched.
                            attribute = (int)fieldValue;
                        break;

                    }
                    break;

                case 1:
                    switch (fieldId) {
                        case 2872941:
                            displayName = (string)fieldValue;
                        break;
                        case 2175081:
                            dsType = (string)fieldValue;
                        break;
                        case 12845951:
                            // Needs a boxed long; a boxed int such as 5 throws
                            // InvalidCastException here, so callers copying values by getFieldDef
                            // type should box INT64_T fields as long.
                            lastModified = (long)fieldValue;
                        break;

                    }
                    break;

                case 3:
                    switch (fieldId) {
                        case 11169083:
                            createdAt = (int)fieldValue;
                        break;
                        case 10615513:
                            ownerUserId = (int)fieldValue;
                        break;

                    }
                    break;

                case 4:
                    switch (fieldId) {
                        case 16002194:
                            docType = (string)fieldValue;
                        break;
                        case 12322644:
                            // contentid takes only a string; passing a boxed number throws
                            // InvalidCastException and is not converted to text.
                            contentid = (string)fieldValue;
                        break;
                        case 9774794:
                            createDate = (long)fieldValue;
                        break;

                    }
                    break;

                case 6:
                    switch (fieldId) {
                        case 2438726:
                            clientId = (int)fieldValue;
                        break;
                        case 10956336:
                            cloudId = (int)fieldValue;
                        break;
                        case 5798976:
                            datasourceId = (int)fieldValue;
                        break;
                        case 2929776:
                            datasourceName = (string)fieldValue;
                        break;

                    }
                    break;

                case 7:
                    switch (fieldId) {
                        case 12030757:
                            // multinodeDSID is the lone bucket-7 case; any other id ending in 7
                            // matches nothing here and is ignored.
                            multinodeDSID = (int)fieldValue;
                        break;

                    }
                    break;

                case 8:
                    switch (fieldId) {
                        case 1973178:
                            dsName = (string)fieldValue;
                        break;
                        case 7034488:
                            actualCoreName = (string)fieldValue;
                        break;
                        case 4279578:
                            coreId = (int)fieldValue;
                        break;

                    }
                    break;

                case 9:
                    switch (fieldId) {
                        case 877709:
                            ownerType = (int)fieldValue;
                        break;
                        case 12402109:
                            coreAttribute = (int)fieldValue;
                        break;
                        case 10965609:
                            permissionIds = (string)fieldValue;
                        break;

                    }
                    break;


            }
        }

        /// <summary>
        /// Computes the id's last digit, but the switch has only a default branch, so this returns
        /// null for every fieldId, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idx = fieldId %10;
            switch (idx) {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the other lookup methods. The match is
        /// exact and case-sensitive, so "CoreName" falls through to return 0; a null name also
        /// matches no case and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ownerType":
                    return 877709;
                case "coreAttribute":
                    return 12402109;
                case "clientId":
                    return 2438726;
                case "dsName":
                    return 1973178;
                case "displayName":
                    return 2872941;
                case "docType":
                    return 16002194;
                case "dsType":
                    return 2175081;
                case "contentid":
                    return 12322644;
                case "coreName":
                    return 2406090;
                case "permissionIds":
                    return 10965609;
                case "createdAt":
                    return 11169083;
                case "multinodeDSID":
                    return 12030757;
                case "actualCoreName":
                    return 7034488;
                case "cloudId":
                    return 10956336;
                case "datasourceId":
                    return 5798976;
                case "ownerUserId":
                    return 10615513;
                case "attribute":
                    return 13085340;
                case "coreId":
                    return 4279578;
                case "lastModified":
                    return 12845951;
                case "datasourceName":
                    return 2929776;
                case "createDate":
                    return 9774794;

            }

            // 0 is not the id of any field: its last digit is 0, but bucket 0 holds only 2406090
            // and 13085340, so passing it to getFieldValue returns false and to getFieldDef
            // returns null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field id, carrying the property name, its primitive type tag,
        /// the id itself and two false flags. The tag follows the C# type: INT32_T for int, INT64_T
        /// for long, STRING_T for string. Unknown ids return null, either from the inner default of
        /// a matched bucket or from the outer default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 0:
                    switch (fieldId) { 
                        case 2406090:
                            // The name string must equal the property name and the case label used
                            // in getNameToFieldId, since all three describe the same field.
                            return new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.STRING_T, 2406090, false, false);
                        case 13085340:
                            return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.INT32_T, 13085340, false, false);

                        default:
                            return null;
                    } 

                case 1:
                    switch (fieldId) { 
                        case 2872941:
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING_T, 2872941, false, false);
                        case 2175081:
                            return new XmlManagedMsg.Fdef("dsType", XmlManagedMsg.PrimitiveType.STRING_T, 2175081, false, false);
                        case 12845951:
                            return new XmlManagedMsg.Fdef("lastModified", XmlManagedMsg.PrimitiveType.INT64_T, 12845951, false, false);

                        default:
                            return null;
                    } 

                case 3:
                    switch (fieldId) { 
                        case 11169083:
                            return new XmlManagedMsg.Fdef("createdAt", XmlManagedMsg.PrimitiveType.INT32_T, 11169083, false, false);
                        case 10615513:
                            return new XmlManagedMsg.Fdef("ownerUserId", XmlManagedMsg.PrimitiveType.INT32_T, 10615513, false, false);

                        default:
                            return null;
                    } 

                case 4:
                    switch (fieldId) { 
                        case 16002194:
                            return new XmlManagedMsg.Fdef("docType", XmlManagedMsg.PrimitiveType.STRING_T, 16002194, false, false);
                        case 12322644:
                            return new XmlManagedMsg.Fdef("contentid", XmlManagedMsg.PrimitiveType.STRING_T, 12322644, false, false);
                        case 9774794:
                            return new XmlManagedMsg.Fdef("createDate", XmlManagedMsg.PrimitiveType.INT64_T, 9774794, false, false);

                        default:
                            return null;
                    } 

                case 6:
                    switch (fieldId) { 
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32_T, 2438726, false, false);
                        case 10956336:
                            return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT32_T, 10956336, false, false);
                        case 5798976:
                            return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.INT32_T, 5798976, false, false);
                        case 2929776:
                            return new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.STRING_T, 2929776, false, false);

                        default:
                            return null;
                    } 

                case 7:
                    switch (fieldId) { 
                        case 12030757:
                            return new XmlManagedMsg.Fdef("multinodeDSID", XmlManagedMsg.PrimitiveType.INT32_T, 12030757, false, false);

                        default:
                            return null;
                    } 

                case 8:
                    switch (fieldId) { 
                        case 1973178:
                            return new XmlManagedMsg.Fdef("dsName", XmlManagedMsg.PrimitiveType.STRING_T, 1973178, false, false);
                        case 7034488:
                            return new XmlManagedMsg.Fdef("actualCoreName", XmlManagedMsg.PrimitiveType.STRING_T, 7034488, false, false);
                        case 4279578:
                            return new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.INT32_T, 4279578, false, false);

                        default:
                            return null;
                    } 

                case 9:
                    switch (fieldId) { 
                        case 877709:
                            return new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.INT32_T, 877709, false, false);
                        case 12402109:
                            return new XmlManagedMsg.Fdef("coreAttribute", XmlManagedMsg.PrimitiveType.INT32_T, 12402109, false, false);
                        case 10965609:
                            return new XmlManagedMsg.Fdef("permissionIds", XmlManagedMsg.PrimitiveType.STRING_T, 10965609, false, false);

                        default:
                            return null;
                    } 


                // Ids whose last digit is 2 or 5 match no bucket and land here, as do negative ids
                // with a nonzero remainder.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on every call with one Fdef for each of the twenty-one fields, in
        /// the order the backing fields are declared rather than by id. Each entry has the same
        /// name, type tag and id that getFieldDef returns for that id, so a new field must be added
        /// here as well as in every switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // ownerType comes first because its backing field is declared first; list position
            // plays no part in the id lookups.
            fdefs.Add(new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.INT32_T, 877709, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("coreAttribute", XmlManagedMsg.PrimitiveType.INT32_T, 12402109, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32_T, 2438726, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dsName", XmlManagedMsg.PrimitiveType.STRING_T, 1973178, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING_T, 2872941, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("docType", XmlManagedMsg.PrimitiveType.STRING_T, 16002194, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dsType", XmlManagedMsg.PrimitiveType.STRING_T, 2175081, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("contentid", XmlManagedMsg.PrimitiveType.STRING_T, 12322644, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.STRING_T, 2406090, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("permissionIds", XmlManagedMsg.PrimitiveType.STRING_T, 10965609, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("createdAt", XmlManagedMsg.PrimitiveType.INT32_T, 11169083, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("multinodeDSID", XmlManagedMsg.PrimitiveType.INT32_T, 12030757, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("actualCoreName", XmlManagedMsg.PrimitiveType.STRING_T, 7034488, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT32_T, 10956336, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.INT32_T, 5798976, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ownerUserId", XmlManagedMsg.PrimitiveType.INT32_T, 10615513, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.INT32_T, 13085340, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.INT32_T, 4279578, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastModified", XmlManagedMsg.PrimitiveType.INT64_T, 12845951, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.STRING_T, 2929776, false, false));
            // createDate closes the list, matching its place as the last declared field.
            fdefs.Add(new XmlManagedMsg.Fdef("createDate", XmlManagedMsg.PrimitiveType.INT64_T, 9774794, false, false));

            return fdefs;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is marked: XmlAttribute_T gives
        /// an XmlAttributeAttribute with no name, DataMember_T gives an IMWSDataMember, and every
        /// other enum value gives null. All twenty-one fields answer identically. An unknown id
        /// either breaks out of its bucket or matches no bucket, and reaches return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 0:
                    switch (fieldId) {
                        case 2406090:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T:
                                    // An unnamed XmlAttributeAttribute leaves the XML attribute
                                    // name to come from the property name, as the declaration on
                                    // coreName does.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_T:
                                    // DataMember_T is answered with IMWSDataMember, not with the
                                    // DataMemberAttribute declared on the property.
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            };
                        case 13085340:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_T:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            };
                    };
                    // Reached only for an id ending in 0 that is neither known id; it ends at the
                    // final return null.
                    break;
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_T:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            };
                        case 2175081:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_T:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            };
                        case 12845951:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_T:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            };
                    };
                    break;
                case 3:
                    switch (fieldId) {
                        case 11169083:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_T:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            };
                        case 10615513:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_T:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            };
                    };
                    break;
                case 4:
                    switch (fieldId) {
                        case 16002194:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_T:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            };
                        case 12322644:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_T:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            };
                        case 9774794:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_T:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            };
                    };
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_T:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            };
                        case 10956336:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_T:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            };
                        case 5798976:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_T:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            };
                        case 2929776:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_T:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            };
                    };
                    break;
                case 7:
                    switch (fieldId) {
                        case 12030757:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_T:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            };
                    };
                    break;
                case 8:
                    switch (fieldId) {
                        case 1973178:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_T:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            };
                        case 7034488:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_T:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            };
                        case 4279578:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_T:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            };
                    };
                    break;
                case 9:
                    switch (fieldId) {
                        case 877709:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_T:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            };
                        case 12402109:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_T:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            };
                        case 10965609:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_T:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember_T:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            };
                    };
                    break;

            }
            // Unknown ids, residues 2 and 5, and ids whose bucket had no exact match all end here.
            return null;
        }

        /// <summary>
        /// Describes the class-level attributes through the same enum: DataContract_T maps to
        /// IMWSDataContract, Serializable_T to SerializableAttribute and XmlRoot_T to an
        /// XmlRootAttribute rebuilt with the element name, namespace and nullability declared on
        /// the class. Each call builds a new object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract_T:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_T:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_T:
                    // The element name and settings here repeat the class's own XmlRoot
                    // declaration; keeping them identical keeps this description consistent with
                    // the root element XmlSerializer uses for the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetDataSourceInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
        // Covers any other enum value, including XmlAttribute_T and DataMember_T, which
        // getFieldAttribute answers per field rather than for the class.
        default:
            return null;
            }
        }
    }
}
