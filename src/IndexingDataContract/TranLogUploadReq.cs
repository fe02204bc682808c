/*
 * Defines the TranLogUploadReq message. It holds nine scalar values that are serialized through
 * XML attributes and data-contract members, and can also be read and written by numeric field id
 * through the overrides of CSMessageBase. Each property setter stores its value and raises a
 * matching public Specified flag, and getFieldValue returns that flag, so a field counts as
 * present only after it has been assigned. Every id-based lookup first buckets the id by its last
 * decimal digit and then compares the full id. Each field's id therefore has to agree across
 * getAllFields, getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute.
 */
namespace IndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    

    /// <summary>
    /// The root element is named Indexing_TranLogUploadReq with an empty namespace and is not
    /// nullable. getClassAttribute rebuilds these same values at runtime, so a change here must be
    /// repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_TranLogUploadReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    [System.SerializableAttribute()]
    public class TranLogUploadReq : CSMessageBase
    {
        #region ClassProperties
        /// <summary>
        /// The backing fields start at 0 or null. An assigned 0 or null looks the same as an
        /// unassigned one, except through the matching Specified flag in the elementflags region.
        /// </summary>
        private long jobIdField;

        private int numberOfFilesField;

        private string restartStringField;

        private string icdFolderPathField;

        private int flagsField;

        private int chunkIdField;

        private long tidField;

        private string clientFocusField;

        /// <summary>
        /// fileNames is held as one string rather than a collection, so there is no structured
        /// element for getElementInstance to create.
        /// </summary>
        private string fileNamesField;

        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // The setter marks the field as specified even when the value is the default.
            // Assigning 0 or null still makes isjobIdSet true and makes getFieldValue report the
            // field as present.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get/set the specified flag for an element
        /// </summary>
        public bool isjobIdSet {
            // Reports the flag that the jobId setter raises. The flag otherwise changes only
            // through a direct write to the public jobIdFieldSpecified field.
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// numberOfFiles is an int and is described with PrimitiveType.Int, so setFieldValue needs
        /// a boxed int for id 6746967.
        /// </summary>
        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfFiles {
            get {
                return this.numberOfFilesField;
            }
            set {
                this.numberOfFilesField = value;
                this.numberOfFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get/set the specified flag for an element
        /// </summary>
        public bool isnumberOfFilesSet {
            get {
                return this.numberOfFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// restartString is an ordinary string field. Its id 3400448 ends in 8, so it is the only
        /// field in that bucket of the id switches.
        /// </summary>
        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string restartString {
            get {
                return this.restartStringField;
            }
            set {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get/set the specified flag for an element
        /// </summary>
        public bool isrestartStringSet {
            get {
                return this.restartStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// icdFolderPath has id 3890141. It shares last digit 1 with tid (114831), so both are
        /// resolved in the same switch case.
        /// </summary>
        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string icdFolderPath {
            get {
                return this.icdFolderPathField;
            }
            set {
                this.icdFolderPathField = value;
                this.icdFolderPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get/set the specified flag for an element
        /// </summary>
        public bool isicdFolderPathSet {
            get {
                return this.icdFolderPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// flags (13627015) and clientFocus (4397005) both end in 5 and are resolved together in
        /// case 5 of each id switch.
        /// </summary>
        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get/set the specified flag for an element
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// chunkId has id 2442344, the only field ending in 4.
        /// </summary>
        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int chunkId {
            get {
                return this.chunkIdField;
            }
            set {
                this.chunkIdField = value;
                this.chunkIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get/set the specified flag for an element
        /// </summary>
        public bool ischunkIdSet {
            get {
                return this.chunkIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// tid is a long described as IntWs. Its id 114831 matches the tid field of CVMABaseMsg, as
        /// do the ids of jobId, flags and clientFocus.
        /// </summary>
        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long tid {
            get {
                return this.tidField;
            }
            set {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get/set the specified flag for an element
        /// </summary>
        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// clientFocus keeps the same name, type and id as in CVMABaseMsg. TranLogUploadReq derives
        /// directly from CSMessageBase, so it declares these fields again instead of inheriting
        /// them.
        /// </summary>
        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientFocus {
            get {
                return this.clientFocusField;
            }
            set {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get/set the specified flag for an element
        /// </summary>
        public bool isclientFocusSet {
            get {
                return this.clientFocusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// fileNames has id 9633580, the only field ending in 0. It is therefore the one entry that
        /// case 0 can match.
        /// </summary>
        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fileNames {
            get {
                return this.fileNamesField;
            }
            set {
                this.fileNamesField = value;
                this.fileNamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get/set the specified flag for an element
        /// </summary>
        public bool isfileNamesSet {
            get {
                return this.fileNamesFieldSpecified;
            }
            set {
            }
        }


        #region elementflags
        /// <summary>
        /// Every flag starts false, so a newly built message reports each field as unset until its
        /// property setter runs. getFieldValue returns these flags as its result.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool numberOfFilesFieldSpecified = false;

        public bool restartStringFieldSpecified = false;

        public bool icdFolderPathFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool chunkIdFieldSpecified = false;

        public bool tidFieldSpecified = false;

        public bool clientFocusFieldSpecified = false;

        public bool fileNamesFieldSpecified = false;

        #endregion
        #endregion
        #region Constructor
        /// <summary>
        /// The constructor assigns no fields, so all nine Specified flags stay false after
        /// construction.
        /// </summary>
        public TranLogUploadReq(): base()
        {
        }
        #endregion
        #region baseClassItems
        /// <summary>
        /// Get this class XML message definition
        /// </summary>
        /// <returns>Cdef Class that holds all the details of the properties for this class</returns>
        public override Cdef getClassDef()
        {
            // Returns the class name, its namespace and the number 805306378. CVMABaseMsg in the
            // same namespace returns 805306377, so the number differs between the two classes.
            return new Cdef("TranLogUploadReq", "IndexingDataContract", 805306378);
        }


        /// <summary>
        /// Get a list of all fields in this class
        /// </summary>
        /// <returns>a list of field definition</returns>
        public override List<Fdef> getAllFields() { 
            // Builds a new list and new Fdef objects on each call, in property declaration order.
            // A caller that changes the result does not affect later calls.
            List<Fdef> results = new List<Fdef>();
            // The long fields jobId and tid are described as IntWs and the int fields as Int.
            // setFieldValue follows the same split, casting IntWs ids to long and Int ids to int.
            results.Add(new Fdef("jobId", PrimitiveType.IntWs, 633272, false, false));
            results.Add(new Fdef("numberOfFiles", PrimitiveType.Int, 6746967, false, false));
            results.Add(new Fdef("restartString", PrimitiveType.String, 3400448, false, false));
            results.Add(new Fdef("icdFolderPath", PrimitiveType.String, 3890141, false, false));
            results.Add(new Fdef("flags", PrimitiveType.Int, 13627015, false, false));
            results.Add(new Fdef("chunkId", PrimitiveType.Int, 2442344, false, false));
            results.Add(new Fdef("tid", PrimitiveType.IntWs, 114831, false, false));
            results.Add(new Fdef("clientFocus", PrimitiveType.String, 4397005, false, false));
            results.Add(new Fdef("fileNames", PrimitiveType.String, 9633580, false, false));
            return results;
        }

        /// <summary>
        /// Get the value for a specific field
        /// </summary>
        /// <param name="fieldId">Field number</param>
        /// <param name="fieldValue">stores the return value</param>
        /// <returns>true is fieldValue contains the correct value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit and then checks the exact id. For example,
            // 3890141 % 10 = 1, so case 1 is chosen and the id is compared with icdFolderPath's
            // 3890141 before tid's 114831. A negative id gives a negative remainder in C#, lands
            // in default and returns false.
            switch (fieldId % 10)
            {
                case 0: // case 0 for fileNames0
                    if (fieldId == 9633580)
                    {
                        // fieldValue is written before the flag is returned. An unassigned field
                        // still overwrites the caller's variable with its default (null here)
                        // while the method returns false.
                        fieldValue = this.fileNames;
                        return this.fileNamesFieldSpecified;
                    }
                    // An id whose last digit matches but whose full id does not leaves fieldValue
                    // unchanged and returns false.
                    return false;

                case 1: // case 1 for icdFolderPath1, tid1
                    if (fieldId == 3890141)
                    {
                        fieldValue = this.icdFolderPath;
                        return this.icdFolderPathFieldSpecified;
                    }
                    if (fieldId == 114831)
                    {
                        // tid is boxed as a long, so a caller that unboxes the result has to use
                        // long, not int.
                        fieldValue = this.tid;
                        return this.tidFieldSpecified;
                    }
                    return false;

                case 2: // case 2 for jobId2
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;

                case 4: // case 4 for chunkId4
                    if (fieldId == 2442344)
                    {
                        fieldValue = this.chunkId;
                        return this.chunkIdFieldSpecified;
                    }
                    return false;

                // The two ids ending in 5 are distinct, so the order of these checks does not
                // change the result.
                case 5: // case 5 for flags5, clientFocus5
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 4397005)
                    {
                        fieldValue = this.clientFocus;
                        return this.clientFocusFieldSpecified;
                    }
                    return false;

                case 7: // case 7 for numberOfFiles7
                    if (fieldId == 6746967)
                    {
                        fieldValue = this.numberOfFiles;
                        return this.numberOfFilesFieldSpecified;
                    }
                    return false;

                case 8: // case 8 for restartString8
                    if (fieldId == 3400448)
                    {
                        fieldValue = this.restartString;
                        return this.restartStringFieldSpecified;
                    }
                    return false;

                // Ids ending in 3, 6 or 9 match no field in this class and always return false.
                default: return false;
            }
        }

        /// <summary>
        /// Set the value for a specific field
        /// </summary>
        /// <param name="fieldId">Field number</param>
        /// <param name="fieldValue">the value that need to be set in the field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            // The casts are unboxing conversions and need the exact boxed type. A boxed int passed
            // for jobId or tid throws InvalidCastException, and null passed for an int or long
            // field throws NullReferenceException. Null is accepted for a string field and marks
            // that field as set. Ids that match no field are ignored without error.
            switch (fieldId % 10)
            {
                case 0: // case 0 for fileNames0
                    if (fieldId == 9633580)
                    {
                        // The value is assigned through the property rather than the backing
                        // field, so the Specified flag is raised as well.
                        this.fileNames = (string)fieldValue;
                    }
                    break;

                case 1: // case 1 for icdFolderPath1, tid1
                    if (fieldId == 3890141)
                    {
                        this.icdFolderPath = (string)fieldValue;
                    }
                    else if (fieldId == 114831)
                    {
                        // tid needs a boxed long here, matching the IntWs type used for it in
                        // getAllFields and getFieldDef.
                        this.tid = (long)fieldValue;
                    }
                    break;

                case 2: // case 2 for jobId2
                    if (fieldId == 633272)
                    {
                        this.jobId = (long)fieldValue;
                    }
                    break;

                case 4: // case 4 for chunkId4
                    if (fieldId == 2442344)
                    {
                        // chunkId needs a boxed int, matching its PrimitiveType.Int definition.
                        this.chunkId = (int)fieldValue;
                    }
                    break;

                case 5: // case 5 for flags5, clientFocus5
                    if (fieldId == 13627015)
                    {
                        this.flags = (int)fieldValue;
                    }
                    else if (fieldId == 4397005)
                    {
                        this.clientFocus = (string)fieldValue;
                    }
                    break;

                case 7: // case 7 for numberOfFiles7
                    if (fieldId == 6746967)
                    {
                        // numberOfFiles is unboxed as int. A boxed long for id 6746967 throws
                        // InvalidCastException.
                        this.numberOfFiles = (int)fieldValue;
                    }
                    break;

                case 8: // case 8 for restartString8
                    if (fieldId == 3400448)
                    {
                        this.restartString = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Get a structured element type of a specific field
        /// </summary>
        /// <param name="fieldId">Field number</param>
        /// <returns>the value of a structured element within a field</returns>
        public override object getElementInstance(int fieldId)
        {
            // The class has no structured members, so every id, known or not, returns null.
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Get a field number from field name of this class
        /// </summary>
        /// <param name="fieldName">Field name to query the field number for</param>
        /// <returns>field number matching field name</returns>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // The match is case-sensitive. An unknown name, or null (which matches no case),
            // returns 0. Passing 0 to the id lookups reaches case 0, fails the comparison with
            // 9633580 and finds nothing.
            switch(fieldName){
                case "jobId":
                    return 633272;

                case "numberOfFiles":
                    return 6746967;

                case "restartString":
                    return 3400448;

                case "icdFolderPath":
                    return 3890141;

                case "flags":
                    return 13627015;

                case "chunkId":
                    return 2442344;

                case "tid":
                    return 114831;

                case "clientFocus":
                    return 4397005;

                case "fileNames":
                    return 9633580;

            }
            return 0;
        }

        /// <summary>
        /// Get the field definition from field number
        /// </summary>
        /// <param name="fieldId">Field number to query the field definition for</param>
        /// <returns>The field definition of the coressponding field number</returns>
        public  override Fdef getFieldDef(int fieldId) 
        {
            // Each match builds a new Fdef with the same name, type and id as the corresponding
            // entry in getAllFields. Both places must change together.
            switch (fieldId % 10)
            {
                case 0: // case 0 for fileNames0
                    if (fieldId == 9633580)
                    {
                        return new Fdef("fileNames", PrimitiveType.String, 9633580, false, false);
                    }
                    break;

                case 1: // case 1 for icdFolderPath1, tid1
                    if (fieldId == 3890141)
                    {
                        // icdFolderPath and tid share bucket 1 and are told apart only by this
                        // exact comparison.
                        return new Fdef("icdFolderPath", PrimitiveType.String, 3890141, false, false);
                    }
                    else if (fieldId == 114831)
                    {
                        return new Fdef("tid", PrimitiveType.IntWs, 114831, false, false);
                    }
                    break;

                case 2: // case 2 for jobId2
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.IntWs, 633272, false, false);
                    }
                    break;

                case 4: // case 4 for chunkId4
                    if (fieldId == 2442344)
                    {
                        return new Fdef("chunkId", PrimitiveType.Int, 2442344, false, false);
                    }
                    break;

                case 5: // case 5 for flags5, clientFocus5
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.Int, 13627015, false, false);
                    }
                    else if (fieldId == 4397005)
                    {
                        return new Fdef("clientFocus", PrimitiveType.String, 4397005, false, false);
                    }
                    break;

                case 7: // case 7 for numberOfFiles7
                    if (fieldId == 6746967)
                    {
                        return new Fdef("numberOfFiles", PrimitiveType.Int, 6746967, false, false);
                    }
                    break;

                case 8: // case 8 for restartString8
                    if (fieldId == 3400448)
                    {
                        return new Fdef("restartString", PrimitiveType.String, 3400448, false, false);
                    }
                    break;
                default: break;
            }
            // Reached for any id that no case matched, including ids in buckets with no field,
            // such as 3, 6 and 9.
            return null;
        }

        /// <summary>
        /// get class or field attributes
        /// Function returns null if field is a member of base class
        /// </summary>
        /// <param name="fieldId">Field number to query the field attribute</param>
        /// <param name="attributeName">Attrubute/Annotation name</param>
        /// <returns>returns the field's attribute/annotation</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field answers the same two attribute kinds, mirroring the XmlAttribute and
            // DataMember attributes on its property. A DataMember request returns an
            // IMWSDataMember instance rather than the framework attribute.
            switch (fieldId % 10)
            { 
                case 0: // case 0 for fileNames0
                    if (fieldId == 9633580)
                    {
                        switch (attributeName)
                        {
                            // Serialization related attributes
                            case AttributeEnum.XmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:         return new IMWSDataMember();

                            // Attribute kinds other than these two return null, even for a known
                            // field.
                            default: return null;
                        }
                    }
                    break;

                case 1: // case 1 for icdFolderPath1, tid1
                    if (fieldId == 3890141)
                    {
                        switch (attributeName)
                        {
                            // Serialization related attributes
                            case AttributeEnum.XmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:         return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    else if (fieldId == 114831)
                    {
                        // tid is in the same bucket as icdFolderPath and is reached only when the
                        // first comparison fails.
                        switch (attributeName)
                        {
                            // Serialization related attributes
                            case AttributeEnum.XmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:         return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    break;

                case 2: // case 2 for jobId2
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            // Serialization related attributes
                            case AttributeEnum.XmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:         return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    break;

                case 4: // case 4 for chunkId4
                    if (fieldId == 2442344)
                    {
                        switch (attributeName)
                        {
                            // Serialization related attributes
                            case AttributeEnum.XmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:         return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    break;

                case 5: // case 5 for flags5, clientFocus5
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            // Serialization related attributes
                            case AttributeEnum.XmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:         return new IMWSDataMember();

                            // flags and clientFocus return the same pair of attributes, so either
                            // one can be queried with the same two enum values.
                            default:                    return null;
                        }
                    }
                    else if (fieldId == 4397005)
                    {
                        switch (attributeName)
                        {
                            // Serialization related attributes
                            case AttributeEnum.XmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:         return new IMWSDataMember();

                            default:                    return null;
                        }
                    }
                    break;

                case 7: // case 7 for numberOfFiles7
                    if (fieldId == 6746967)
                    {
                        switch (attributeName)
                        {
                            // Serialization related attributes
                            case AttributeEnum.XmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:         return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    break;

                case 8: // case 8 for restartString8
                    if (fieldId == 3400448)
                    {
                        switch (attributeName)
                        {
                            // Serialization related attributes
                            case AttributeEnum.XmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:         return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    break;
                // Buckets with no field fall through to the null return below.
                default: break;
            }
            return null;
        }

        /// <summary>
        /// get Class attributes
        /// </summary>
        /// <param name="attributeName">Attrubute/Annotation name</param>
        /// <returns>returns the class's attribute/annotation</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new attribute instance on each call. The class-level attributes are
            // rebuilt here by hand rather than read from the type.
            switch (attributeName)
            {
                // A DataContract request returns IMWSDataContract, which parallels the
                // IMWSDataMember instances returned for fields.
                case AttributeEnum.DataContractAttribute:   return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:   return new SerializableAttribute();
                // The root name, empty namespace and IsNullable false must stay identical to the
                // XmlRoot attribute on the class declaration.
                case AttributeEnum.XmlRootAttribute:        return new System.Xml.Serialization.XmlRootAttribute("Indexing_TranLogUploadReq") {  Namespace = "", IsNullable = false };
                // Attribute kinds the class does not declare return null.
                default: return null;
            }
        }


        #endregion
    }


}
