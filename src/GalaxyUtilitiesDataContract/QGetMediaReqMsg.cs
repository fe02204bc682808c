/*
 * Holds a request of seventeen scalar and nested values, such as library, storage group, copy,
 * job, scratch pool, location and barcode, for serialization by XmlSerializer, by data-contract
 * serializers and by the XmlManagedMsg base through CSMessageBase overrides. Each property setter
 * also raises its own public ...FieldSpecified flag, so a value that was assigned, even 0 or null,
 * can be told apart from one that was never touched. The overrides share one set of numeric field
 * ids: getNameToFieldId turns a property name into an id, and getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute map that id back to the same property. Every id-based lookup
 * first switches on id % 10 and then compares the exact id, so an id must be listed consistently
 * in all of these methods to round-trip.
 */
namespace GalaxyUtilitiesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    
    /// <summary>
    /// The XmlRoot element name and empty namespace declared here are repeated by hand in
    /// getClassAttribute, so a change to one has to be made in the other as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaReqMsg", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class QGetMediaReqMsg : CSMessageBase {
        
        /// <summary>
        /// Backing storage for the properties below. Value-type fields start at 0 and reference
        /// fields at null, which look the same as a real 0 or null; only the matching
        /// ...FieldSpecified flag at the end of the class records whether a value was actually
        /// assigned.
        /// </summary>
        private string libraryNameField;
        
        private int commcellNoField;
        
        private QSessionInfoMsg sessionField;
        
        private string archGroupNameField;
        
        private int archGroupIdField;
        
        private int libraryIdField;
        
        private string scratchpoolNameField;
        
        private int mediaIdField;
        
        private int copyIdField;
        
        private long jobIdField;
        
        private string copyNameField;
        
        /// <summary>
        /// locationId and location (below) are two separate int values with their own field ids,
        /// flags and XML attributes; writing one never changes the other.
        /// </summary>
        private int locationIdField;
        
        private QHeaderMsg headerField;
        
        private int scratchpoolIdField;

        private int locationField;

        private int getMediaByWhatField;

        private string barcodeField;

        /// <summary>
        /// Every scalar property follows this pattern. It is written as an XML attribute, the
        /// getter returns the backing field as it is, and the setter stores the value and raises
        /// the specified flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            // The flag is raised whatever the value, so assigning null or 0 still counts as set.
            // No code in this class clears a flag again; only writing the public flag field
            // directly can lower it.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property does nothing. The flag changes only
        /// through the libraryName setter or by writing libraryNameFieldSpecified directly.
        /// </summary>
        public bool islibraryNameSet
        {
            get { return this.libraryNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet
        {
            get { return this.commcellNoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// session is a nested message, so it is written as an unqualified child element rather
        /// than an attribute. getFieldDef reports it as CATstruct, and getFieldAttribute answers
        /// eXMLElement for it instead of eXML.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet
        {
            get { return this.sessionFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }

        public bool isarchGroupNameSet
        {
            get { return this.archGroupNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet
        {
            get { return this.archGroupIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet
        {
            get { return this.libraryIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string scratchpoolName {
            get {
                return this.scratchpoolNameField;
            }
            set {
                this.scratchpoolNameField = value;
                this.scratchpoolNameFieldSpecified = true;
            }
        }

        public bool isscratchpoolNameSet
        {
            get { return this.scratchpoolNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }

        public bool ismediaIdSet
        {
            get { return this.mediaIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet
        {
            get { return this.copyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// jobId is the only 64-bit scalar. getFieldValue boxes it as a long and getFieldDef
        /// reports CATlong, and setFieldValue unboxes it with (long). A boxed int passed in for
        /// this id throws InvalidCastException instead of being widened.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet
        {
            get { return this.copyNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int locationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.locationIdFieldSpecified = true;
            }
        }

        public bool islocationIdSet
        {
            get { return this.locationIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// header is the second nested message and is handled like session: it is an unqualified
        /// child element, reported as CATstruct, and getFieldValue substitutes an empty QHeaderMsg
        /// when it is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int scratchpoolId {
            get {
                return this.scratchpoolIdField;
            }
            set {
                this.scratchpoolIdField = value;
                this.scratchpoolIdFieldSpecified = true;
            }
        }

        public bool isscratchpoolIdSet
        {
            get { return this.scratchpoolIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        public bool islocationSet
        {
            get { return this.locationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as a plain int with no range check here; any value is accepted and marks the
        /// field set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int getMediaByWhat
        {
            get
            {
                return this.getMediaByWhatField;
            }
            set
            {
                this.getMediaByWhatField = value;
                this.getMediaByWhatFieldSpecified = true;
            }
        }

        public bool isgetMediaByWhatSet
        {
            get { return this.getMediaByWhatFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An empty string and null are both stored as they are and both raise
        /// barcodeFieldSpecified; the flag does not check the content.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string barcode
        {
            get
            {
                return this.barcodeField;
            }
            set
            {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }

        public bool isbarcodeSet
        {
            get { return this.barcodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id. The first two strings must match the real class and namespace names.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QGetMediaReqMsg", "GalaxyUtilitiesDataContract", 100663468);
        }

        /// <summary>
        /// Reports a field's current value through the ref argument and returns whether that field
        /// counts as set. The caller should use the return value, not fieldValue alone, because an
        /// unset int comes back as a boxed 0 and an unset string as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit picks a bucket, and the exact id then picks the field. For
            // example, 1236468 % 10 = 8 leads to case 8, where it matches archGroupName. Buckets 5
            // and 7 have no case, so ids ending in those digits fall straight through to false.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1236468)
                    {
                        fieldValue = this.archGroupName;
                        return this.archGroupNameFieldSpecified;
                    }
                    else if (fieldId == 210628)
                    {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    break;
                // Three ids share the digit 2: 10894822, 7465782 and 633272. They are told apart
                // only by the full comparisons that follow.
                case 2:
                    if (fieldId == 10894822)
                    {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    else if (fieldId == 7465782)
                    {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    else if (fieldId == 633272)
                    {
                        // The boxed value is a long, so a caller unboxing it must use (long);
                        // unboxing it as int throws InvalidCastException.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11219393)
                    {
                        fieldValue = this.scratchpoolName;
                        return this.scratchpoolNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    else if (fieldId == 13949856)
                    {
                        fieldValue = this.copyName;
                        return this.copyNameFieldSpecified;
                    }
                    break;
                // This bucket holds four fields, commcellNo, mediaId, scratchpoolId and
                // getMediaByWhat, because all four ids end in 1.
                case 1:
                    if (fieldId == 11270351)
                    {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    else if (fieldId == 1249311)
                    {
                        fieldValue = this.mediaId;
                        return this.mediaIdFieldSpecified;
                    }
                    else if (fieldId == 4725201)
                    {
                        fieldValue = this.scratchpoolId;
                        return this.scratchpoolIdFieldSpecified;
                    }
                    else if (fieldId == 16076681)
                    {
                        fieldValue = this.getMediaByWhat;
                        return this.getMediaByWhatFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 5276310)
                    {
                        // A null session always returns false, even when sessionFieldSpecified is
                        // true after session was set to null. The caller still gets a new empty
                        // QSessionInfoMsg rather than null, so it can read into it without a null
                        // check.
                        if (this.session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // Same rule as session: a null header gives a fresh empty QHeaderMsg and
                        // false, whatever headerFieldSpecified holds.
                        if (this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    else if (fieldId == 5218229)
                    {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15110064)
                    {
                        fieldValue = this.locationId;
                        return this.locationIdFieldSpecified;
                    }
                    else if (fieldId == 1960064)
                    {
                        fieldValue = this.barcode;
                        return this.barcodeFieldSpecified;
                    }
                    break;
            }
            // Reached for an unknown id, and for an id whose bucket matched but whose exact value
            // did not. fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each accepted value also raises the field's
        /// specified flag. An id that matches no field is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket layout as getFieldValue, so a new field needs a case with the
            // same id in both methods.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1236468)
                    {
                        this.archGroupName = (string)fieldValue;
                    }
                    else if (fieldId == 210628)
                    {
                        this.archGroupId = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 10894822)
                    {
                        this.libraryName = (string)fieldValue;
                    }
                    else if (fieldId == 7465782)
                    {
                        this.libraryId = (int)fieldValue;
                    }
                    else if (fieldId == 633272)
                    {
                        // The object must be a boxed long. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException at the
                        // unboxing cast, as it does for every int field here.
                        this.jobId = (long)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 11219393)
                    {
                        this.scratchpoolName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        this.copyId = (int)fieldValue;
                    }
                    else if (fieldId == 13949856)
                    {
                        this.copyName = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        this.commcellNo = (int)fieldValue;
                    }
                    else if (fieldId == 1249311)
                    {
                        this.mediaId = (int)fieldValue;
                    }
                    else if (fieldId == 4725201)
                    {
                        this.scratchpoolId = (int)fieldValue;
                    }
                    else if (fieldId == 16076681)
                    {
                        this.getMediaByWhat = (int)fieldValue;
                    }
                    break;
                case 0:
                    if (fieldId == 5276310)
                    {
                        // A reference cast, so null is accepted. It stores a null session and
                        // still raises sessionFieldSpecified, yet getFieldValue will report this
                        // field as not set.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = ((QHeaderMsg)(fieldValue));
                    }
                    else if (fieldId == 5218229)
                    {
                        this.location = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 15110064)
                    {
                        this.locationId = (int)fieldValue;
                    }
                    else if (fieldId == 1960064)
                    {
                        this.barcode = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names; for example "libraryName" gives
        /// 10894822, while "LibraryName" falls to the default.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "libraryName":
                    return 10894822;
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "archGroupName":
                    return 1236468;
                case "archGroupId":
                    return 210628;
                case "libraryId":
                    return 7465782;
                case "scratchpoolName":
                    return 11219393;
                case "mediaId":
                    return 1249311;
                case "copyId":
                    return 4239216;
                case "jobId":
                    return 633272;
                case "copyName":
                    return 13949856;
                case "locationId":
                    return 15110064;
                case "header":
                    return 3465869;
                case "scratchpoolId":
                    return 4725201;
                case "location":
                    return 5218229;
                case "getMediaByWhat":
                    return 16076681;
                case "barcode":
                    return 1960064;
                // 0 is not used as a field id. Passing it on to the id-based methods finds
                // nothing: 0 % 10 = 0 reaches case 0, which matches only 5276310, so getFieldValue
                // returns false and getFieldDef returns null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, its type category and its own id, or null
        /// for an unknown id. These entries must stay the same as the matching ones in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1236468)
                    {
                        return new Fdef("archGroupName", PrimitiveType.CATstring, 1236468, false, false);
                    }
                    else if (fieldId == 210628)
                    {
                        return new Fdef("archGroupId", PrimitiveType.CATinteger, 210628, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10894822)
                    {
                        return new Fdef("libraryName", PrimitiveType.CATstring, 10894822, false, false);
                    }
                    else if (fieldId == 7465782)
                    {
                        return new Fdef("libraryId", PrimitiveType.CATinteger, 7465782, false, false);
                    }
                    else if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.CATlong, 633272, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11219393)
                    {
                        return new Fdef("scratchpoolName", PrimitiveType.CATstring, 11219393, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        return new Fdef("copyId", PrimitiveType.CATinteger, 4239216, false, false);
                    }
                    else if (fieldId == 13949856)
                    {
                        return new Fdef("copyName", PrimitiveType.CATstring, 13949856, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        return new Fdef("commcellNo", PrimitiveType.CATinteger, 11270351, false, false);
                    }
                    else if (fieldId == 1249311)
                    {
                        return new Fdef("mediaId", PrimitiveType.CATinteger, 1249311, false, false);
                    }
                    else if (fieldId == 4725201)
                    {
                        return new Fdef("scratchpoolId", PrimitiveType.CATinteger, 4725201, false, false);
                    }
                    else if (fieldId == 16076681)
                    {
                        return new Fdef("getMediaByWhat", PrimitiveType.CATinteger, 16076681, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 5276310)
                    {
                        // session and header are the only two fields reported as CATstruct. Ints
                        // use CATinteger, strings CATstring, and jobId CATlong.
                        return new Fdef("session", PrimitiveType.CATstruct, 5276310, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.CATstruct, 3465869, false, false);
                    }
                    else if (fieldId == 5218229)
                    {
                        return new Fdef("location", PrimitiveType.CATinteger, 5218229, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15110064)
                    {
                        return new Fdef("locationId", PrimitiveType.CATinteger, 15110064, false, false);
                    }
                    else if (fieldId == 1960064)
                    {
                        return new Fdef("barcode", PrimitiveType.CATstring, 1960064, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// It lists all seventeen properties, with the fifteen scalar fields first and the two
        /// nested messages last, which is not the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("libraryName", PrimitiveType.CATstring, 10894822, false, false));
            fdefs.Add(new Fdef("commcellNo", PrimitiveType.CATinteger, 11270351, false, false));
            fdefs.Add(new Fdef("archGroupName", PrimitiveType.CATstring, 1236468, false, false));
            fdefs.Add(new Fdef("archGroupId", PrimitiveType.CATinteger, 210628, false, false));
            fdefs.Add(new Fdef("libraryId", PrimitiveType.CATinteger, 7465782, false, false));
            fdefs.Add(new Fdef("scratchpoolName", PrimitiveType.CATstring, 11219393, false, false));
            fdefs.Add(new Fdef("mediaId", PrimitiveType.CATinteger, 1249311, false, false));
            fdefs.Add(new Fdef("copyId", PrimitiveType.CATinteger, 4239216, false, false));
            fdefs.Add(new Fdef("jobId", PrimitiveType.CATlong, 633272, false, false));
            fdefs.Add(new Fdef("copyName", PrimitiveType.CATstring, 13949856, false, false));
            fdefs.Add(new Fdef("locationId", PrimitiveType.CATinteger, 15110064, false, false));
            fdefs.Add(new Fdef("scratchpoolId", PrimitiveType.CATinteger, 4725201, false, false));
            fdefs.Add(new Fdef("location", PrimitiveType.CATinteger, 5218229, false, false));
            fdefs.Add(new Fdef("getMediaByWhat", PrimitiveType.CATinteger, 16076681, false, false));
            fdefs.Add(new Fdef("barcode", PrimitiveType.CATstring, 1960064, false, false));
            // The nested messages come last; code that walks this list in order meets every scalar
            // field before session and header.
            fdefs.Add(new Fdef("session", PrimitiveType.CATstruct, 5276310, false, false));
            fdefs.Add(new Fdef("header", PrimitiveType.CATstruct, 3465869, false, false));
            return fdefs;
        }

        /// <summary>
        /// Describes how each field is marked for serialization. Scalar fields answer eXML with an
        /// XmlAttributeAttribute, session and header answer eXMLElement with an unqualified
        /// XmlElementAttribute, and every field answers eIMWSDataMember. Any other enum value or an
        /// unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1236468)
                    {
                        switch (attributeName)
                        {
                            // Each call returns a new attribute instance, so callers may keep or
                            // change it.
                            case AttributeEnum.eXML: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 210628)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXML: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10894822)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXML: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 7465782)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXML: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXML: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11219393)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXML: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXML: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 13949856)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXML: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXML: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 1249311)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXML: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 4725201)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXML: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 16076681)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXML: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 0:
                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            // This field answers eXMLElement, not eXML. Asking for eXML here falls
                            // to the default and gives null, and asking for eXMLElement on a
                            // scalar field gives null in the same way.
                            case AttributeEnum.eXMLElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXMLElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 5218229)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXML: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15110064)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXML: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 1960064)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXML: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, ids whose bucket matched but whose exact value did not, and
            // attribute kinds a field does not answer.
            return null;
        }

        /// <summary>
        /// Gives the class-level attributes as new instances. The root element name and the empty,
        /// non-nullable namespace setting must stay in step with the XmlRoot attribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
                // The empty Namespace and IsNullable = false repeat the declaration on the class;
                // if they differ, the two serialization paths describe the root element
                // differently.
                case XmlManagedMsg.AttributeEnum.eXMLRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaReqMsg") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }

        /// <summary>
        /// One public flag per property, each starting false. A flag is raised by its property
        /// setter, which setFieldValue also calls, and read by the isXSet properties and
        /// getFieldValue. Because the fields are public, outside code can raise or lower a flag
        /// without changing the value.
        /// </summary>
        public bool libraryNameFieldSpecified = false;
        public bool commcellNoFieldSpecified = false;
        public bool sessionFieldSpecified = false;
        public bool archGroupNameFieldSpecified = false;
        public bool archGroupIdFieldSpecified = false;
        public bool libraryIdFieldSpecified = false;
        public bool scratchpoolNameFieldSpecified = false;
        public bool mediaIdFieldSpecified = false;
        public bool copyIdFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool copyNameFieldSpecified = false;
        public bool locationIdFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool scratchpoolIdFieldSpecified = false;
        public bool locationFieldSpecified = false;
        public bool getMediaByWhatFieldSpecified = false;
        public bool barcodeFieldSpecified = false;

    }
}
