/*
 * Defines a request message, a response message and the per-subclient record the response carries,
 * all derived from CSMessageBase. Each type exposes its data twice: as properties marked for XML
 * and data-contract serialization, and through overridden hooks that read, write and describe each
 * field by a numeric id. Every property setter also raises a public ...FieldSpecified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned value from a default. Each hook
 * first buckets an id by its last decimal digit (fieldId % 10) and then compares the full id, so
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * must all use the same ids.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using AppDataContract;

    /// <summary>
    /// Request message with two optional scalar fields, idxDbEngineType and maClientName. Neither
    /// is required by any code shown: each stays unset, with its flag false, until a setter or
    /// setFieldValue assigns it.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Indexing_GetThreatAnalysisEnabledSubclientsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetThreatAnalysisEnabledSubclientsReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for idxDbEngineType. Writes go through the property so the matching flag
        /// is raised with them; assigning this field directly would leave
        /// idxDbEngineTypeFieldSpecified false.
        /// </summary>
        private IdxDbEngineType idxDbEngineTypeField;
        
        private string maClientNameField;

        /// <summary>
        /// Any assignment raises the flag, including one that stores the enum's default value, so a
        /// flag of true means "assigned", not "non-default". Deserializers that fill this member
        /// through the property setter therefore mark it present too.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public IdxDbEngineType idxDbEngineType {
            get {
                return this.idxDbEngineTypeField;
            }
            set {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;            }
        }
        
        /// <summary>
        /// Read-only view of idxDbEngineTypeFieldSpecified. The setter body is empty, so writing
        /// this property changes nothing; the flag changes only through the idxDbEngineType setter
        /// or by assigning the public flag field itself.
        /// </summary>
        public bool isidxDbEngineTypeSet {
            get {
                return idxDbEngineTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The flag is raised even when null is stored. For example, setting maClientName = null
        /// leaves the value null but makes ismaClientNameSet true, and getFieldValue then reports
        /// the field as present with a null value.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string maClientName {
            get {
                return this.maClientNameField;
            }
            set {
                this.maClientNameField = value;
                this.maClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isidxDbEngineTypeSet: reads maClientNameFieldSpecified, and writes to it
        /// are ignored.
        /// </summary>
        public bool ismaClientNameSet {
            get {
                return maClientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number; nothing is cached, so callers comparing results must compare contents, not
        /// references.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetThreatAnalysisEnabledSubclientsReq", "IndexingDataContract", 818495489);
        }


        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was ever
        /// assigned. For an unknown id, fieldValue is left unchanged and the result is false, so
        /// callers must check the return value before trusting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket and the full id confirms the match. Example:
            // 7317271 % 10 = 1, so it reaches case 1 and matches idxDbEngineType; 13632938 % 10 =
            // 8 reaches case 8. An id such as 7317261 also lands in case 1 but fails the full
            // comparison and falls through to false.
            switch (fieldId % 10)
            {
                case 1:
                    // Field: 7317271 idxDbEngineType
                    if (fieldId == 7317271)
                    {
                        // The enum is boxed into fieldValue, so the caller receives an
                        // AppDataContract.IdxDbEngineType object, not an integer.
                        fieldValue = idxDbEngineType;
                        // The value is written even when unset, but the flag is returned, so an
                        // unassigned field yields its default value together with false.
                        return idxDbEngineTypeFieldSpecified;
                    }
                    break;
                case 8:
                    // Field: 13632938 maClientName
                    if (fieldId == 13632938)
                    {
                        fieldValue = maClientName;
                        return maClientNameFieldSpecified;
                    }
                    break;
            }
            // Reached for ids in buckets other than 1 and 8 and for ids that missed the full
            // comparison, including 0, which getNameToFieldId returns for unknown names.
            return false;
        }

        /// <summary>
        /// Assigns through the typed properties, so every successful set also raises the field's
        /// flag. Unknown ids are ignored without error, leaving the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Field: 7317271 idxDbEngineType
                    if (fieldId == 7317271)
                    {
                        // Unboxing cast: a boxed value of another type throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException, because a null reference cannot be unboxed to a
                        // value type.
                        this.idxDbEngineType = ((AppDataContract.IdxDbEngineType)(fieldValue));
                    }
                    break;
                case 8:
                    // Field: 13632938 maClientName
                    if (fieldId == 13632938)
                    {
                        // A string cast accepts null, so passing null stores null and still marks
                        // maClientName as assigned; a non-string value throws
                        // InvalidCastException.
                        this.maClientName = ((string)(fieldValue));
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Neither field of this type is a repeated complex element, so only the default branch
        /// exists and every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tagId = fieldId % 10;
            switch (tagId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other string, for example
        /// "MaClientName", returns 0, and 0 % 10 = 0 matches no case in the id-based methods, so
        /// the name fails harmlessly further on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("idxDbEngineType"):
                    return 7317271;
                case ("maClientName"):
                    return 13632938;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one field, or null for an unknown id. The values here must
        /// stay identical to the entries built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:    // Repeated-field = false && Primitive = false    hit set=1, id=7317271 idxDbEngineType
                    if (fieldId == 7317271)
                    {
                        // Fourth argument false marks the field as not repeated. The fifth
                        // argument is true only for this field, which is also the only one
                        // described with __BYTE__CUSTOM, matching its enum type; the string field
                        // uses __BYTE__FIXED.
                        return new Fdef("idxDbEngineType", PrimitiveType.__BYTE__CUSTOM, 7317271, false, true);
                    }
                    break;
                case 8:    // Repeated-field = false && Primitive = false    hit set=8, id=13632938 maClientName
                    if (fieldId == 13632938)
                    {
                        return new Fdef("maClientName", PrimitiveType.__BYTE__FIXED, 13632938, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in property declaration order, not in id or bucket
        /// order. Callers may modify the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
            fdefList.Add(new Fdef("idxDbEngineType", PrimitiveType.__BYTE__CUSTOM, 7317271, false, true));
            fdefList.Add(new Fdef("maClientName", PrimitiveType.__BYTE__FIXED, 13632938, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns the attribute a field would carry for the requested kind: XmlAttributeAttribute
        /// for XmlAttribute and IMWSDataMember for IMWSDataMember. Any other kind, or an unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:    // Repeated-field = false && Primitive = false    hit set=1 id=7317271 idxDbEngineType
                    if (fieldId == 7317271)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:   
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 8:    // Repeated-field = false && Primitive = false    hit set=8 id=13632938 maClientName
                    if (fieldId == 13632938)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:   
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
            }
            
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute, answering by attribute kind alone; a new
        /// attribute object is built on each call, and unrecognised kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRoot:
                    // The root element name and settings repeat the XmlRootAttribute on the class
                    // declaration, so a change to one must be made to the other for both paths to
                    // produce the same element.
                    return new XmlRootAttribute("Indexing_GetThreatAnalysisEnabledSubclientsReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default :
                    return null;
            }
        }
        
//********************
// Fields specified flags
//********************
        public bool idxDbEngineTypeFieldSpecified = false;
        /// <summary>
        /// These flags start false, are raised by the property setters, and are public, so code can
        /// also clear them to mark a field unset again. They carry no DataMemberAttribute, so a
        /// data-contract serializer does not write them.
        /// </summary>
        public bool maClientNameFieldSpecified = false;
    }

    /// <summary>
    /// Record type held in the response's subclients list: six scalar identifiers or names, two of
    /// them strings, plus a boolean. All eight members follow the same value-plus-flag pattern as
    /// the request type.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Indexing_ThreatAnalysisEnabledSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatAnalysisEnabledSubclient : CSMessageBase {
        
        /// <summary>
        /// Backing values for the eight properties below. Writing these directly bypasses the
        /// setters and leaves the matching flags false, so getFieldValue would report the field as
        /// unassigned.
        /// </summary>
        private string backupSetGuidField;
        
        private int subclientIdField;
        
        private int clientIdField;
        
        private int instanceIdField;
        
        private int backupSetIdField;
        
        private int appTypeField;
        
        private string databaseGuidField;
        
        private bool isTAEnabledField;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public string backupSetGuid {
            get {
                return this.backupSetGuidField;
            }
            set {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }
        
        public bool isbackupSetGuidSet {
            get {
                return backupSetGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// For int fields the flag is the only way to tell "set to 0" from "never set": both read
        /// back as 0, but only an assigned field has subclientIdFieldSpecified true.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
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
        /// Reads the subclientId flag; as with the other is...Set properties, assignments to it are
        /// discarded.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return subclientIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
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
                return clientIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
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
                return instanceIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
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
                return backupSetIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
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
                return appTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public string databaseGuid {
            get {
                return this.databaseGuidField;
            }
            set {
                this.databaseGuidField = value;
                this.databaseGuidFieldSpecified = true;
            }
        }
        
        public bool isdatabaseGuidSet {
            get {
                return databaseGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same ambiguity for a bool: false can mean explicitly disabled or never assigned, and
        /// only isisTAEnabledSet separates the two.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isTAEnabled {
            get {
                return this.isTAEnabledField;
            }
            set {
                this.isTAEnabledField = value;
                this.isTAEnabledFieldSpecified = true;
            }
        }
        
        public bool isisTAEnabledSet {
            get {
                return isTAEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New Cdef per call with this type's name, namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ThreatAnalysisEnabledSubclient", "IndexingDataContract", 812941088);
        }


        /// <summary>
        /// Same lookup rules as the request type, but several ids share a bucket and are tested one
        /// after another. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Both 923771 and 11371771 end in 1, so case 1 tests each in turn; 923771 matches
                // backupSetId, while an id like 1000001 reaches this case, fails both tests and
                // ends at the final return false.
                case 1:
                    // Field: 923771 backupSetId
                    if (fieldId == 923771)
                    {
                        fieldValue = backupSetId;
                        return backupSetIdFieldSpecified;
                    }
                    // Field: 11371771 appType
                    if (fieldId == 11371771)
                    {
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    break;
                case 4:
                    // Field: 11802154 isTAEnabled
                    if (fieldId == 11802154)
                    {
                        // The bool is boxed into fieldValue; paired with the returned flag, a
                        // result of false/false means never assigned.
                        fieldValue = isTAEnabled;
                        return isTAEnabledFieldSpecified;
                    }
                    break;
                case 6:
                    // Field: 2438726 clientId
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                // Three ids end in 8: 10794118, 12831888 and 10479268. A new id ending in 8 must
                // be added here and in every other bucketed method, or it will read as unknown in
                // this one.
                case 8:
                    // Field: 10794118 subclientId
                    if (fieldId == 10794118)
                    {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    // Field: 12831888 instanceId
                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    // Field: 10479268 databaseGuid
                    if (fieldId == 10479268)
                    {
                        fieldValue = databaseGuid;
                        return databaseGuidFieldSpecified;
                    }
                    break;
                // 15288809 % 10 = 9, the only id in this bucket.
                case 9:
                    // Field: 15288809 backupSetGuid
                    if (fieldId == 15288809)
                    {
                        fieldValue = backupSetGuid;
                        return backupSetGuidFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Uses else-if chains where getFieldValue uses separate ifs; since the ids are distinct,
        /// at most one branch runs either way. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Both assignments unbox to int, so a boxed long or short throws
                // InvalidCastException rather than converting, and null throws
                // NullReferenceException.
                case 1:
                    // Field: 923771 backupSetId
                    if (fieldId == 923771)
                    {
                        this.backupSetId = ((int)(fieldValue));
                    }
                    // Field: 11371771 appType
                    else if (fieldId == 11371771)
                    {
                        this.appType = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    // Field: 11802154 isTAEnabled
                    if (fieldId == 11802154)
                    {
                        // Unboxes to bool under the same rules; a string such as "true" is not
                        // converted and throws.
                        this.isTAEnabled = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    // Field: 2438726 clientId
                    if (fieldId == 2438726)
                    {
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    // Field: 10794118 subclientId
                    if (fieldId == 10794118)
                    {
                        this.subclientId = ((int)(fieldValue));
                    }
                    // Field: 12831888 instanceId
                    else if (fieldId == 12831888)
                    {
                        this.instanceId = ((int)(fieldValue));
                    }
                    // Field: 10479268 databaseGuid
                    else if (fieldId == 10479268)
                    {
                        // Accepts null without error and still marks databaseGuid as assigned,
                        // matching the behaviour of the backupSetGuid branch below.
                        this.databaseGuid = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    // Field: 15288809 backupSetGuid
                    if (fieldId == 15288809)
                    {
                        this.backupSetGuid = ((string)(fieldValue));
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// None of these eight fields is a repeated complex element, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tagId = fieldId % 10;
            switch (tagId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id mapping; unrecognised names return 0, which no bucket in the
        /// id-based methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("backupSetGuid"):
                    return 15288809;
                case ("subclientId"):
                    return 10794118;
                case ("clientId"):
                    return 2438726;
                case ("instanceId"):
                    return 12831888;
                case ("backupSetId"):
                    return 923771;
                case ("appType"):
                    return 11371771;
                case ("databaseGuid"):
                    return 10479268;
                case ("isTAEnabled"):
                    return 11802154;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Int fields are described as __INT, the bool as __BOOLEAN and both strings as
        /// __BYTE__FIXED; none is repeated and the fifth argument is false for all eight.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:    // Repeated-field = false && Primitive = false    hit set=1, id=923771 backupSetId
                    if (fieldId == 923771)
                    {
                        return new Fdef("backupSetId", PrimitiveType.__INT, 923771, false, false);
                    }
                    // Repeated-field = false && Primitive = false    hit set=1, id=11371771 appType
                    if (fieldId == 11371771)
                    {
                        return new Fdef("appType", PrimitiveType.__INT, 11371771, false, false);
                    }
                    break;
                // 11802154 % 10 = 4, the only id in this bucket.
                case 4:    // Repeated-field = false && Primitive = false    hit set=4, id=11802154 isTAEnabled
                    if (fieldId == 11802154)
                    {
                        return new Fdef("isTAEnabled", PrimitiveType.__BOOLEAN, 11802154, false, false);
                    }
                    break;
                case 6:    // Repeated-field = false && Primitive = false    hit set=6, id=2438726 clientId
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.__INT, 2438726, false, false);
                    }
                    break;
                case 8:    // Repeated-field = false && Primitive = false    hit set=8, id=10794118 subclientId
                    if (fieldId == 10794118)
                    {
                        return new Fdef("subclientId", PrimitiveType.__INT, 10794118, false, false);
                    }
                    // Repeated-field = false && Primitive = false    hit set=8, id=12831888 instanceId
                    if (fieldId == 12831888)
                    {
                        return new Fdef("instanceId", PrimitiveType.__INT, 12831888, false, false);
                    }
                    // Repeated-field = false && Primitive = false    hit set=8, id=10479268 databaseGuid
                    if (fieldId == 10479268)
                    {
                        return new Fdef("databaseGuid", PrimitiveType.__BYTE__FIXED, 10479268, false, false);
                    }
                    break;
                case 9:    // Repeated-field = false && Primitive = false    hit set=9, id=15288809 backupSetGuid
                    if (fieldId == 15288809)
                    {
                        return new Fdef("backupSetGuid", PrimitiveType.__BYTE__FIXED, 15288809, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all eight fields in declaration order; the names, types and ids here must match
        /// getFieldDef and getNameToFieldId exactly.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
            fdefList.Add(new Fdef("backupSetGuid", PrimitiveType.__BYTE__FIXED, 15288809, false, false));
            fdefList.Add(new Fdef("subclientId", PrimitiveType.__INT, 10794118, false, false));
            fdefList.Add(new Fdef("clientId", PrimitiveType.__INT, 2438726, false, false));
            fdefList.Add(new Fdef("instanceId", PrimitiveType.__INT, 12831888, false, false));
            fdefList.Add(new Fdef("backupSetId", PrimitiveType.__INT, 923771, false, false));
            fdefList.Add(new Fdef("appType", PrimitiveType.__INT, 11371771, false, false));
            fdefList.Add(new Fdef("databaseGuid", PrimitiveType.__BYTE__FIXED, 10479268, false, false));
            fdefList.Add(new Fdef("isTAEnabled", PrimitiveType.__BOOLEAN, 11802154, false, false));
            return fdefList;
        }

        /// <summary>
        /// Every one of the eight fields answers the same way: an XmlAttributeAttribute for
        /// XmlAttribute, an IMWSDataMember for IMWSDataMember, and null for other kinds. Unknown
        /// ids also return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:    // Repeated-field = false && Primitive = false    hit set=1 id=923771 backupSetId
                    if (fieldId == 923771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:   
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    // Repeated-field = false && Primitive = false    hit set=1 id=11371771 appType
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:   
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 4:    // Repeated-field = false && Primitive = false    hit set=4 id=11802154 isTAEnabled
                    if (fieldId == 11802154)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:   
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 6:    // Repeated-field = false && Primitive = false    hit set=6 id=2438726 clientId
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:   
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 8:    // Repeated-field = false && Primitive = false    hit set=8 id=10794118 subclientId
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:   
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    // Repeated-field = false && Primitive = false    hit set=8 id=12831888 instanceId
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:   
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    // Repeated-field = false && Primitive = false    hit set=8 id=10479268 databaseGuid
                    if (fieldId == 10479268)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:   
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 9:    // Repeated-field = false && Primitive = false    hit set=9 id=15288809 backupSetGuid
                    if (fieldId == 15288809)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:   
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
            }
            
            return null;
        }
        /// <summary>
        /// Mirrors this class's declared root element name and Serializable marking; unrecognised
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Indexing_ThreatAnalysisEnabledSubclient") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default :
                    return null;
            }
        }
        
//********************
// Fields specified flags
//********************
        public bool backupSetGuidFieldSpecified = false;
        /// <summary>
        /// Public presence flags, one per property, all starting false; none is serialized by a
        /// data-contract serializer because none carries DataMemberAttribute.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool backupSetIdFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool databaseGuidFieldSpecified = false;
        public bool isTAEnabledFieldSpecified = false;
    }

    /// <summary>
    /// Response message holding one repeated member, subclients, a list of
    /// ThreatAnalysisEnabledSubclient records. Unlike the scalar types, it also builds list items
    /// for callers through getElementInstance.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Indexing_GetThreatAnalysisEnabledSubclientsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetThreatAnalysisEnabledSubclientsResp : CSMessageBase {
        
        /// <summary>
        /// Holds the list reference itself, not a copy. It stays null until assigned, which
        /// getFieldValue treats specially.
        /// </summary>
        private System.Collections.Generic.List<ThreatAnalysisEnabledSubclient> subclientsField;

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own sibling
        /// element named subclients, with no wrapping element. The setter keeps the caller's list
        /// instance, so later changes to that list show up in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.ThreatAnalysisEnabledSubclient")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ThreatAnalysisEnabledSubclient> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads subclientsFieldSpecified; writes are discarded.
        /// </summary>
        public bool issubclientsSet {
            get {
                return subclientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New Cdef per call with this type's name, namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetThreatAnalysisEnabledSubclientsResp", "IndexingDataContract", 811516109);
        }


        /// <summary>
        /// Id 12795848 ends in 8, so case 8 is the only bucket. Unknown ids leave fieldValue
        /// unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    // Field: 12795848 subclients
                    if (fieldId == 12795848)
                    {
                        // A null list is replaced by a new empty list in fieldValue, so callers
                        // never receive null for this field, and false is returned even if the
                        // flag is true. For example, after subclients = null the flag is true, yet
                        // this call still returns false with an empty list.
                        if(subclients==null){
                            fieldValue = new System.Collections.Generic.List<ThreatAnalysisEnabledSubclient>();
                            return false;
                        }
                        // Hands out the stored list itself, so edits the caller makes to it change
                        // this message.
                        fieldValue = subclients;
                        return subclientsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores the given list through the property, raising the flag. A null fieldValue is
        /// accepted and stored as null; any other type, including a list of a different element
        /// type, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    // Field: 12795848 subclients
                    if (fieldId == 12795848)
                    {
                        this.subclients = ((System.Collections.Generic.List<ThreatAnalysisEnabledSubclient>)(fieldValue));
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// For the subclients id this returns a new record with every flag false, giving callers an
        /// element of the right type to fill and add to the list. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tagId = fieldId % 10;
            switch (tagId)
            {
                case 8:    // Element repeated-field = true && primitive = false. hit set = 8, id = 12795848 subclients
                    if (fieldId == 12795848)
                        return new ThreatAnalysisEnabledSubclient();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only "subclients" is recognised; every other name returns 0, which matches no bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("subclients"):
                    return 12795848;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true here, the only repeated field in this document, and the type
        /// is __COMPLEX because the items are records rather than scalars.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:    // Repeated-field = true && Primitive = false     hit set=8, id=12795848 subclients
                    if (fieldId == 12795848)
                    {
                        return new Fdef("subclients", PrimitiveType.__COMPLEX, 12795848, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A one-entry list; it must agree with getFieldDef for id 12795848.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
            fdefList.Add(new Fdef("subclients", PrimitiveType.__COMPLEX, 12795848, true, false));
            return fdefList;
        }

        /// <summary>
        /// This field is an element, not an attribute, so it answers XmlElement, ListAttribute and
        /// IMWSDataMember; an XmlAttribute request, any other kind, or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:    // Repeated-field = true && Primitive = false    hit set=8 id=12795848 subclients
                    if (fieldId == 12795848)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement :
                                // The element name and unqualified form repeat the
                                // XmlElementAttribute on the subclients property.
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute :
                                return new ListAttribute("IndexingMsg.ThreatAnalysisEnabledSubclient");
                            case AttributeEnum.IMWSDataMember:   
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
            }
            
            return null;
        }
        /// <summary>
        /// Class-level attributes for the response, built fresh on each call; the XmlRoot name
        /// repeats the one on the class declaration, and unrecognised kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Indexing_GetThreatAnalysisEnabledSubclientsResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default :
                    return null;
            }
        }
        
//********************
// Fields specified flags
//********************
        public bool subclientsFieldSpecified = false;
    }
}
