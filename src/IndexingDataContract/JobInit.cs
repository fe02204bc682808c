/*
 * Holds nine values as XML attributes of an Indexing_JobInit root element and lets callers reach
 * them in two ways: through typed properties, or through the numeric field-id methods this class
 * overrides from CSMessageBase. Each property setter also raises a matching public Specified flag,
 * which getFieldValue returns, so a caller can tell a value that was assigned from one that only
 * holds its default. getNameToFieldId turns a property name into its id. The get/set, definition
 * and attribute methods then resolve that id against the same nine constants, so all of them must
 * change together when a field is added or renumbered.
 */
namespace IndexingDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// These class attributes make the root element Indexing_JobInit with an empty namespace and
    /// not nullable; getClassAttribute builds matching attribute objects by hand, so a change here
    /// must be copied there.
    /// </summary>
    [Serializable]   
    [DataContract]
    [XmlRoot(ElementName = "Indexing_JobInit", Namespace = "", IsNullable = false)]
    public class JobInit : CSMessageBase
    {
        /// <summary>
        /// One flag per property, all false on construction and raised only by the property setters
        /// (including those reached through setFieldValue). The flags are public and writable, so
        /// clearing one makes getFieldValue return false again while the stored value stays
        /// unchanged.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool commcellIdFieldSpecified = false;
        public bool delimiterFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool bkpTypeFieldSpecified = false;
        public bool isSnapFieldSpecified = false;
        public bool appGUIDFieldSpecified = false;
        public bool lastSuccessfullJobFieldSpecified = false;
                
        private Int64 jobIdField;
        /// <summary>
        /// Every property in this class follows the same pattern: it is written as an XML
        /// attribute, it is marked as a data member, and it is backed by a private field plus a
        /// Specified flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int64 jobId { 
            get { return this.jobIdField; }
            // The flag is raised whatever the value is, so assigning jobId = 0 still counts as
            // specified even though 0 is also the unassigned default.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true; } }
        /// <summary>
        /// The setter discards its value, so assigning isjobIdSet = false does nothing; the flag
        /// can be cleared only by writing jobIdFieldSpecified directly.
        /// </summary>
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }
        
        private Int64 commcellIdField;
        [XmlAttribute]
        [DataMember]
        public Int64 commcellId { 
            get { return this.commcellIdField; }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true; } }
        public bool iscommcellIdSet { get { return commcellIdFieldSpecified; } set { } }
        
        private System.String delimiterField;
        [XmlAttribute]
        [DataMember]
        public System.String delimiter { 
            get { return this.delimiterField;}
            set {
                // A null string still raises delimiterFieldSpecified, so getFieldValue will report
                // null as a set value.
                this.delimiterField = value;
                this.delimiterFieldSpecified = true; } }
        public bool isdelimiterSet { get { return delimiterFieldSpecified; } set { } }
        
        private Int32 appTypeField;
        [XmlAttribute]
        [DataMember]
        public Int32 appType { 
            get { return this.appTypeField; }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true; } }
        public bool isappTypeSet { get { return appTypeFieldSpecified; } set { } }
        
        private Int64 startTimeField;
        [XmlAttribute]
        [DataMember]
        public Int64 startTime { 
            get { return this.startTimeField; }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true; } }
        public bool isstartTimeSet { get { return startTimeFieldSpecified; } set { } }
        
        private Int32 bkpTypeField;
        [XmlAttribute]
        [DataMember]
        public Int32 bkpType { 
            get { return this.bkpTypeField; }
            set {
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true; } }
        public bool isbkpTypeSet { get { return bkpTypeFieldSpecified; } set { } }
        
        private Boolean isSnapField;
        [XmlAttribute]
        [DataMember]
        public Boolean isSnap { 
            get { return this.isSnapField; }
            set {
                this.isSnapField = value;
                this.isSnapFieldSpecified = true; } }
        public bool isisSnapSet { get { return isSnapFieldSpecified; } set { } }
        
        private System.String appGUIDField;
        [XmlAttribute]
        [DataMember]
        public System.String appGUID { 
            get { return this.appGUIDField;}
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true; } }
        public bool isappGUIDSet { get { return appGUIDFieldSpecified; } set { } }
        
        private Int64 lastSuccessfullJobField;
        [XmlAttribute]
        [DataMember]
        public Int64 lastSuccessfullJob { 
            get { return this.lastSuccessfullJobField; }
            set {
                this.lastSuccessfullJobField = value;
                this.lastSuccessfullJobFieldSpecified = true; } }
        public bool islastSuccessfullJobSet { get { return lastSuccessfullJobFieldSpecified; } set { } }



        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, the namespace and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {         
            return new Cdef("JobInit", "IndexingDataContract", 813622861);
        } 
        /// <summary>
        /// The switch holds only a default branch, so this returns null for every id, including all
        /// nine ids declared here.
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
        /// Copies the property into fieldValue and returns its Specified flag. For an unknown id it
        /// returns false and leaves fieldValue untouched. The remainder by 10 picks a bucket and an
        /// exact comparison then picks the field: for 633272, 633272 % 10 = 2 selects case 2, where
        /// it matches jobId. A negative id gives a negative remainder and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10948650)
                    { fieldValue = this.appGUID; return appGUIDFieldSpecified; }
                    else return false;
                case 1:
                    if (fieldId == 1140231)
                    { fieldValue = this.delimiter; return delimiterFieldSpecified; }
                    else if (fieldId == 11371771)
                    { fieldValue = this.appType; return appTypeFieldSpecified; }
                    else return false;
                // Two ids share this bucket because both end in 2: 633272 maps to jobId and
                // 11062292 maps to isSnap. Any other id ending in 2 returns false.
                case 2:
                    if (fieldId == 633272)
                    { fieldValue = this.jobId; return jobIdFieldSpecified; }
                    else if (fieldId == 11062292)
                    { fieldValue = this.isSnap; return isSnapFieldSpecified; }
                    else return false;
                case 3:
                    if (fieldId == 1411663)
                    { fieldValue = this.startTime; return startTimeFieldSpecified; }
                    else return false;
                case 5:
                    if (fieldId == 11270185)
                    { fieldValue = this.commcellId; return commcellIdFieldSpecified; }
                    else return false;
                case 7:
                    if (fieldId == 754977)
                    { fieldValue = this.bkpType; return bkpTypeFieldSpecified; }
                    else if (fieldId == 3090817)
                    { fieldValue = this.lastSuccessfullJob; return lastSuccessfullJobFieldSpecified; }
                    else return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public property, so the matching Specified flag is raised. Unknown
        /// ids are ignored silently. Each cast is an unboxing conversion and must match the exact
        /// boxed type: a boxed Int32 passed for jobId throws InvalidCastException, and null passed
        /// for any numeric or Boolean field throws NullReferenceException. For the two string
        /// fields, null is accepted and still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10948650)
                        this.appGUID = (System.String) fieldValue;
                    break;
                case 1:
                    if (fieldId == 1140231)
                        this.delimiter = (System.String) fieldValue;
                    else if (fieldId == 11371771)
                        this.appType = (System.Int32) fieldValue;
                    break;
                case 2:
                    if (fieldId == 633272)
                        this.jobId = (System.Int64) fieldValue;
                    else if (fieldId == 11062292)
                        this.isSnap = (System.Boolean) fieldValue;
                    break;
                case 3:
                    if (fieldId == 1411663)
                        this.startTime = (System.Int64) fieldValue;
                    break;
                case 5:
                    if (fieldId == 11270185)
                        this.commcellId = (System.Int64) fieldValue;
                    break;
                case 7:
                    if (fieldId == 754977)
                        this.bkpType = (System.Int32) fieldValue;
                    else if (fieldId == 3090817)
                        this.lastSuccessfullJob = (System.Int64) fieldValue;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match on the C# property
        /// name, so "JobId" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "jobId": return 633272;
                    case "commcellId": return 11270185;
                    case "delimiter": return 1140231;
                    case "appType": return 11371771;
                    case "startTime": return 1411663;
                    case "bkpType": return 754977;
                    case "isSnap": return 11062292;
                    case "appGUID": return 10948650;
                    case "lastSuccessfullJob": return 3090817;
                    // Zero matches no field: getFieldValue then returns false (0 % 10 = 0 reaches
                    // case 0, but 0 is not 10948650), setFieldValue ignores it, and getFieldDef
                    // and getFieldAttribute return null.
                    default: return 0;
            }
        }
        /// <summary>
        /// Switches on the full id rather than its remainder, and returns a new descriptor holding
        /// the name, primitive type, id and two false flags, or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {                    
                    case 10948650:
                        return new Fdef("appGUID", PrimitiveType.stringValue, 10948650, false, false);
                    case 1140231:
                        return new Fdef("delimiter", PrimitiveType.stringValue, 1140231, false, false);
                    case 11371771:
                        return new Fdef("appType", PrimitiveType.integer, 11371771, false, false);
                    case 633272:
                        return new Fdef("jobId", PrimitiveType.longValue, 633272, false, false);
                    case 11062292:
                        return new Fdef("isSnap", PrimitiveType.boolean, 11062292, false, false);
                    case 1411663:
                        return new Fdef("startTime", PrimitiveType.longValue, 1411663, false, false);
                    case 11270185:
                        return new Fdef("commcellId", PrimitiveType.unsignedLong, 11270185, false, false);
                    case 754977:
                        return new Fdef("bkpType", PrimitiveType.integer, 754977, false, false);
                    case 3090817:
                        return new Fdef("lastSuccessfullJob", PrimitiveType.longValue, 3090817, false, false);

                    default: return null;
            }
        }
        /// <summary>
        /// Builds a fresh list on each call, in property declaration order, with the same nine
        /// descriptors that getFieldDef returns one at a time, so callers may change the list
        /// freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
                        fdefList.Add(new Fdef("jobId", PrimitiveType.longValue, 633272, false, false));
            fdefList.Add(new Fdef("commcellId", PrimitiveType.unsignedLong, 11270185, false, false));
            fdefList.Add(new Fdef("delimiter", PrimitiveType.stringValue, 1140231, false, false));
            fdefList.Add(new Fdef("appType", PrimitiveType.integer, 11371771, false, false));
            fdefList.Add(new Fdef("startTime", PrimitiveType.longValue, 1411663, false, false));
            fdefList.Add(new Fdef("bkpType", PrimitiveType.integer, 754977, false, false));
            fdefList.Add(new Fdef("isSnap", PrimitiveType.boolean, 11062292, false, false));
            fdefList.Add(new Fdef("appGUID", PrimitiveType.stringValue, 10948650, false, false));
            fdefList.Add(new Fdef("lastSuccessfullJob", PrimitiveType.longValue, 3090817, false, false));
            return fdefList;
        }
        /// <summary>
        /// For any of the nine ids, returns a new XmlAttributeAttribute or IMWSDataMember to match
        /// the attributes declared on each property. Any other attribute kind, or an unknown id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10948650)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    else return null;
                case 1:
                    if (fieldId == 1140231)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    else if (fieldId == 11371771)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    else return null;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    else if (fieldId == 11062292)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    else return null;
                case 3:
                    if (fieldId == 1411663)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    else return null;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    else return null;
                case 7:
                    if (fieldId == 754977)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    else if (fieldId == 3090817)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    else return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new instances of the three class-level attributes, found by kind. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable: return new SerializableAttribute();
                // Rebuilds the declared XmlRoot settings: element Indexing_JobInit, empty
                // namespace, not nullable.
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("Indexing_JobInit") { Namespace = "", IsNullable = false };
                case AttributeEnum.imwsDataContract: return new IMWSDataContract();  
                default:
                    return null;
            }
        }
        
    }
}
