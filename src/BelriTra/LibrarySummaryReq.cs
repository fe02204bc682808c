/*
 * Carries a library summary request as eleven XML attributes: ten plain ints plus reportType of
 * type LibrarySummaryReport. It lets the CSMessageBase machinery read and write them by numeric
 * field id instead of by property. Each property setter also raises a matching public Specified
 * flag, so a value that was assigned can be told from one that still holds its initial value.
 * getNameToFieldId turns an attribute name into an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then switch first on id % 10 and then on the exact id. getAllFields,
 * getFieldDef and getNameToFieldId repeat the same names, ids and types, so a field added in one
 * place must be added to all of them.
 */
namespace BelriTra {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class LibrarySummaryReq : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's default value until assigned. Reading reportType before then returns
        /// that default while reportTypeFieldSpecified stays false.
        /// </summary>
        private LibrarySummaryReport reportTypeField;

        /// <summary>
        /// Each int backing field starts at 0, which getFieldValue returns together with false
        /// until the matching property is assigned. nTopNField and respFlagField are declared
        /// further down with explicit initial values.
        /// </summary>
        private int libIdField;

        private int clientIdField;

        private int mountpathIdField;

        private int appIdField;

        private int spCopyIdField;

        private int mediaIdField;

        private int spIdField;

        private int deviceIdField;

        /// <summary>
        /// As an XmlAttribute, the value is written on the root element rather than as a child
        /// element. XmlSerializer writes the enum by its member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public LibrarySummaryReport reportType {
            // The getter returns the stored value whether or not it was ever set. Only the
            // Specified flag says which case applies.
            get {
                return this.reportTypeField;
            }
            // Assigning raises the flag even when the new value equals the current one, so the
            // flag records that a set happened, not that the value changed.
            set {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the assigned value. reportTypeFieldSpecified can therefore only be
        /// raised by the reportType setter, by setFieldValue, or by writing the public field
        /// directly.
        /// </summary>
        public bool isreportTypeSet {
            get { return this.reportTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Reads 10 from nTopNField's initializer until assigned. Assigning 10 explicitly still
        /// raises nTopNFieldSpecified, which is the only way getFieldValue can report true for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int nTopN {
            get {
                return this.nTopNField;
            }
            set {
                this.nTopNField = value;
                this.nTopNFieldSpecified = true;
            }
        }

        public bool isnTopNSet {
            get { return this.nTopNFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// libId and the id properties after it follow the same pattern as reportType: int storage,
        /// a Specified flag raised by the setter, and no range check. Zero or negative ids are
        /// stored exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int libId {
            get {
                return this.libIdField;
            }
            set {
                this.libIdField = value;
                this.libIdFieldSpecified = true;
            }
        }

        public bool islibIdSet {
            get { return this.libIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int mountpathId {
            get {
                return this.mountpathIdField;
            }
            set {
                this.mountpathIdField = value;
                this.mountpathIdFieldSpecified = true;
            }
        }

        public bool ismountpathIdSet {
            get { return this.mountpathIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get { return this.appIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts at 0 from respFlagField's explicit initializer, the same as an unassigned int.
        /// Only respFlagFieldSpecified tells an explicit 0 apart from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int respFlag {
            get {
                return this.respFlagField;
            }
            set {
                this.respFlagField = value;
                this.respFlagFieldSpecified = true;
            }
        }

        public bool isrespFlagSet {
            get { return this.respFlagFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int spCopyId {
            get {
                return this.spCopyIdField;
            }
            set {
                this.spCopyIdField = value;
                this.spCopyIdFieldSpecified = true;
            }
        }

        public bool isspCopyIdSet {
            get { return this.spCopyIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }

        public bool ismediaIdSet {
            get { return this.mediaIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int spId {
            get {
                return this.spIdField;
            }
            set {
                this.spIdField = value;
                this.spIdFieldSpecified = true;
            }
        }

        public bool isspIdSet {
            get { return this.spIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }

        public bool isdeviceIdSet {
            get { return this.deviceIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// These flags are public fields, so outside code can raise or clear them without touching
        /// the values. Nothing in this class sets any of them back to false once a setter has run.
        /// </summary>
        public bool reportTypeFieldSpecified = false;

        /// <summary>
        /// This initial 10 is what nTopN and getFieldValue return for a freshly built request,
        /// paired with a false flag.
        /// </summary>
        private int nTopNField = 10;

        public bool nTopNFieldSpecified = false;

        public bool libIdFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool mountpathIdFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        /// <summary>
        /// The explicit 0 gives the same starting value as the other int fields.
        /// </summary>
        private int respFlagField = 0;

        public bool respFlagFieldSpecified = false;

        public bool spCopyIdFieldSpecified = false;

        public bool mediaIdFieldSpecified = false;

        public bool spIdFieldSpecified = false;

        public bool deviceIdFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number, which this class passes through unchanged. Nothing here caches the result.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LibrarySummaryReq", "BelriTra", 232817171);
        }
        /// <summary>
        /// Boxes the selected property into fieldValue and returns its Specified flag. For example,
        /// fieldId 3536679 on a new request gives 3536679 % 10 = 9, matches nTopN, sets fieldValue
        /// to 10 and returns false. An id that matches no case leaves fieldValue exactly as the
        /// caller passed it and also returns false, so the result alone cannot tell an unknown id
        /// from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool fieldValueSpecified = false;
            // The last decimal digit picks a bucket first. Ids in this class end in 0, 1, 4, 5, 6,
            // 8 or 9, so an id ending in 2, 3 or 7 goes straight to the outer default.
            int typeIndex = fieldId % 10;
            switch (typeIndex)
            {
                // Bucket 0 holds reportType (2006670) and spId (3535960). An id of 0, which
                // getNameToFieldId returns for an unknown name, also lands here and matches
                // neither case.
                case 0:
                    switch (fieldId)
                    {
                        case 2006670:
                        {
                            // Value-type fields cannot be null, so a matched id always overwrites
                            // fieldValue, even while its flag is still false.
                            fieldValue = this.reportType;
                            fieldValueSpecified = reportTypeFieldSpecified;
                            break;
                        }
                        case 3535960:
                        {
                            fieldValue = this.spId;
                            fieldValueSpecified = spIdFieldSpecified;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                // 4128121 % 10 = 1 and 1249311 % 10 = 1, so mountpathId and mediaId share this
                // bucket.
                case 1:
                    switch (fieldId)
                    {
                        case 4128121:
                        {
                            fieldValue = this.mountpathId;
                            fieldValueSpecified = mountpathIdFieldSpecified;
                            break;
                        }
                        case 1249311:
                        {
                            fieldValue = this.mediaId;
                            fieldValueSpecified = mediaIdFieldSpecified;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                // 9142044 % 10 = 4 and 10774364 % 10 = 4, so appId and respFlag share this bucket
                // even though their ids have different lengths.
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                        {
                            fieldValue = this.appId;
                            fieldValueSpecified = appIdFieldSpecified;
                            break;
                        }
                        case 10774364:
                        {
                            fieldValue = this.respFlag;
                            fieldValueSpecified = respFlagFieldSpecified;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8826925:
                        {
                            fieldValue = this.spCopyId;
                            fieldValueSpecified = spCopyIdFieldSpecified;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                        {
                            fieldValue = this.clientId;
                            fieldValueSpecified = clientIdFieldSpecified;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2301568:
                        {
                            fieldValue = this.libId;
                            fieldValueSpecified = libIdFieldSpecified;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                // 3536679 % 10 = 9 and 1894929 % 10 = 9 put nTopN and deviceId together. deviceId
                // is checked only after nTopN fails to match.
                case 9:
                    switch (fieldId)
                    {
                        case 3536679:
                        {
                            fieldValue = this.nTopN;
                            fieldValueSpecified = nTopNFieldSpecified;
                            break;
                        }
                        case 1894929:
                        {
                            fieldValue = this.deviceId;
                            fieldValueSpecified = deviceIdFieldSpecified;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return fieldValueSpecified;
        }
        /// <summary>
        /// Writes through the property setters, so every accepted id also raises its Specified
        /// flag, and ids that match no case are ignored without error. The object must hold a boxed
        /// value of exactly the target type. For the int fields, a boxed long or short makes the
        /// unboxing cast throw InvalidCastException and null throws NullReferenceException, and in
        /// those cases nothing is changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int typeIndex = fieldId % 10;
            switch (typeIndex)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2006670:
                        {
                            // A null fieldValue throws during the cast, before the setter runs, so
                            // reportTypeFieldSpecified stays as it was.
                            this.reportType = ((LibrarySummaryReport)(fieldValue));
                            break;
                        }
                        case 3535960:
                        {
                            this.spId = ((int)(fieldValue));
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                // The same two ids as the getFieldValue bucket 1. The buckets here must list the
                // same ids as the other switches, or a field becomes readable but not writable, or
                // the reverse.
                case 1:
                    switch (fieldId)
                    {
                        case 4128121:
                        {
                            this.mountpathId = ((int)(fieldValue));
                            break;
                        }
                        case 1249311:
                        {
                            this.mediaId = ((int)(fieldValue));
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                        {
                            this.appId = ((int)(fieldValue));
                            break;
                        }
                        case 10774364:
                        {
                            this.respFlag = ((int)(fieldValue));
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8826925:
                        {
                            this.spCopyId = ((int)(fieldValue));
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                        {
                            this.clientId = ((int)(fieldValue));
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2301568:
                        {
                            this.libId = ((int)(fieldValue));
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3536679:
                        {
                            // Setting 10 here still marks nTopN as specified, so a later
                            // getFieldValue for 3536679 returns true even though the value matches
                            // the initial one.
                            this.nTopN = ((int)(fieldValue));
                            break;
                        }
                        case 1894929:
                        {
                            this.deviceId = ((int)(fieldValue));
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default, so every id, known or not, yields null. None of this
        /// class's fields is handed out as a separate element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int typeIndex = fieldId % 10;
            switch (typeIndex)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive, so "LibId" or "libid" returns 0 like any unknown
        /// name, and a null name also reaches the default. 0 then fails every later lookup, because
        /// 0 % 10 = 0 selects bucket 0, which holds only 2006670 and 3535960.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"reportType":
                    {
                        return 2006670;
                    }
                case @"nTopN":
                    {
                        return 3536679;
                    }
                case @"libId":
                    {
                        return 2301568;
                    }
                case @"clientId":
                    {
                        return 2438726;
                    }
                case @"mountpathId":
                    {
                        return 4128121;
                    }
                case @"appId":
                    {
                        return 9142044;
                    }
                case @"respFlag":
                    {
                        return 10774364;
                    }
                case @"spCopyId":
                    {
                        return 8826925;
                    }
                case @"mediaId":
                    {
                        return 1249311;
                    }
                case @"spId":
                    {
                        return 3535960;
                    }
                case @"deviceId":
                    {
                        return 1894929;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        /// <summary>
        /// Returns a new Fdef on each call, carrying the name, a primitive type tag and the id.
        /// Every bucket returns from each of its cases, including its own default, so no case falls
        /// through to the next bucket. Unknown ids, including 0, give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int typeIndex = fieldId % 10;
            switch (typeIndex)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2006670:
                            {
                                // Only reportType uses LibrarySummaryReportFt and passes true as
                                // the last argument. Every int field passes intFt with false,
                                // false, and getAllFields must repeat the same values.
                                return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.LibrarySummaryReportFt, 2006670, false, true);
                            }
                        case 3535960:
                            {
                                return new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.intFt, 3535960, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 4128121:
                            {
                                return new XmlManagedMsg.Fdef("mountpathId", XmlManagedMsg.PrimitiveType.intFt, 4128121, false, false);
                            }
                        case 1249311:
                            {
                                return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.intFt, 1249311, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            {
                                return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.intFt, 9142044, false, false);
                            }
                        case 10774364:
                            {
                                return new XmlManagedMsg.Fdef("respFlag", XmlManagedMsg.PrimitiveType.intFt, 10774364, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                // 8826925 % 10 = 5 leaves spCopyId alone in this bucket. Any other id ending in 5
                // gets null from the inner default.
                case 5:
                    switch (fieldId)
                    {
                        case 8826925:
                            {
                                return new XmlManagedMsg.Fdef("spCopyId", XmlManagedMsg.PrimitiveType.intFt, 8826925, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            {
                                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.intFt, 2438726, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 2301568:
                            {
                                return new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.intFt, 2301568, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3536679:
                            {
                                return new XmlManagedMsg.Fdef("nTopN", XmlManagedMsg.PrimitiveType.intFt, 3536679, false, false);
                            }
                        case 1894929:
                            {
                                return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.intFt, 1894929, false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Builds a fresh list on each call, in property declaration order rather than id order, so
        /// a caller can change the returned list without affecting later calls. Its eleven entries
        /// must match what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.LibrarySummaryReportFt, 2006670, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("nTopN", XmlManagedMsg.PrimitiveType.intFt, 3536679, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.intFt, 2301568, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.intFt, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mountpathId", XmlManagedMsg.PrimitiveType.intFt, 4128121, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.intFt, 9142044, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("respFlag", XmlManagedMsg.PrimitiveType.intFt, 10774364, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("spCopyId", XmlManagedMsg.PrimitiveType.intFt, 8826925, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.intFt, 1249311, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.intFt, 3535960, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.intFt, 1894929, false, false));
            return allFields;
        }
        /// <summary>
        /// For each of the eleven ids, returns a new attribute object. It builds an
        /// XmlAttributeAttribute with no name set, matching the XmlAttribute marking on every
        /// property, or an IMWSDataMember when dataMemberAtt is requested. Any other attribute
        /// name, or an unknown id, breaks out of the nested switches and reaches the final return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int typeIndex = fieldId % 10;
            switch (typeIndex)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 2006670:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAtt:
                                {
                                    // A bare XmlAttributeAttribute sets no AttributeName, so
                                    // XmlSerializer uses the property name as the XML attribute
                                    // name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMemberAtt:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                            // Reached when the attribute name matched neither case above. The
                            // break leaves both switches and ends at the null return.
                            break;
                        }
                        case 3535960:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAtt:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMemberAtt:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 4128121:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAtt:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMemberAtt:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                            break;
                        }
                        case 1249311:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAtt:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMemberAtt:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 9142044:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAtt:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMemberAtt:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                            break;
                        }
                        case 10774364:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAtt:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMemberAtt:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 8826925:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAtt:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMemberAtt:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 2438726:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAtt:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMemberAtt:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 2301568:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAtt:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMemberAtt:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        // Id 3536679 (nTopN) here and 1894929 (deviceId) below both end in 9. The
                        // same two attribute kinds are offered for each.
                        case 3536679:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAtt:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMemberAtt:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                            break;
                        }
                        case 1894929:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAtt:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMemberAtt:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    break;
                                }
                            }
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
            // The single exit for every unmatched id or attribute name. No exception is thrown for
            // unknown input.
            return null;
        }
        /// <summary>
        /// Rebuilds the three class-level markings on demand: XmlRoot for XmlRootAttributeAtt,
        /// SerializableAttribute for serializable, and IMWSDataContract for iMWSDataContract. Any
        /// other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeAtt:
                {
                    // Uses the same element name as the XmlRoot declared on the class, so
                    // serializers driven by this method and by the class attribute agree on the
                    // root name.
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttributeAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryReq");
                    // An empty Namespace leaves the root element unqualified, matching
                    // Namespace="" on the class declaration. IsNullable false matches it too.
                    XmlRootAttributeAttribute.Namespace = "";
                    XmlRootAttributeAttribute.IsNullable = false;
                    return XmlRootAttributeAttribute;
                }
            }
            return null;
        }
    }
}
