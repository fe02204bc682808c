/*
 * Stores a set of file-selection criteria: seven string bounds and settings, two unsigned size
 * bounds and two string lists. Each value has a public flag recording whether it was ever
 * assigned. The values are reachable two ways: as attributed properties for XML and data-contract
 * serialization, and through an integer-keyed field table that CSMessageBase callers use
 * generically. Every property setter raises its matching flag, and setFieldValue writes through
 * those setters, so value and flag change together. Callers get field ids from getNameToFieldId,
 * then pass them to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute, which first
 * bucket the id by fieldId%10 and then compare it exactly.
 */
namespace BelriTra
{
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The root element name EVGui_FileFilters with an empty namespace is repeated in
    /// getClassAttribute, so a rename has to touch both places or the two descriptions disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FileFilters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class FileFilters : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields below are written only by their property setters. The time values are
        /// kept as plain strings and no format is checked anywhere in this class.
        /// </summary>
        private string fromCTimeField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null list as a new empty list with a
        /// false result, not as null.
        /// </summary>
        private List<string> filePatternField;
        
        private string toCTimeField;
        
        private string fromMTimeField;
        
        private string extensionsField;
        
        /// <summary>
        /// fromSize and toSize are uint here, and the field definitions describe them as UInt.
        /// </summary>
        private uint fromSizeField;
        
        /// <summary>
        /// Defaults to 0, which looks the same as an explicit 0 except through
        /// toSizeFieldSpecified. The range is 0 to 4294967295.
        /// </summary>
        private uint toSizeField;
        
        private string toATimeField;
        
        /// <summary>
        /// Stores the list reference handed to the setter, so a caller that keeps and changes its
        /// list also changes what this message holds.
        /// </summary>
        private List<string> sourcePathsField;
        
        private string fromATimeField;
        
        private string toMTimeField;

        /// <summary>
        /// Serialized as an XML attribute, as every scalar field here is. getFieldAttribute returns
        /// the same XmlAttribute for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fromCTime {
            get {
                return this.fromCTimeField;
            }
            // The value is stored first and then the flag is raised. Assigning null still marks
            // the field as set, and nothing in this class clears the flag again.
            set {
                this.fromCTimeField = value;
                this.fromCTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads fromCTimeFieldSpecified. The setter body is empty, so assigning to this property
        /// changes nothing; the flag moves only through the fromCTime setter or a direct write to
        /// the public flag field.
        /// </summary>
        public bool isfromCTimeSet {
            get {
                return this.fromCTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified filePattern elements rather than an attribute.
        /// ListAttribute("String") here matches what getFieldAttribute returns for id 371316.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filePattern", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> filePattern {
            get {
                return this.filePatternField;
            }
            // Assigning null marks the list as set. getFieldValue then still reports it as an
            // empty list with a false result.
            set {
                this.filePatternField = value;
                this.filePatternFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether the setter ran, not whether the list is non-null or has entries.
        /// </summary>
        public bool isfilePatternSet {
            get {
                return this.filePatternFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string toCTime {
            get {
                return this.toCTimeField;
            }
            set {
                // Like every setter here, this one raises toCTimeFieldSpecified even when the new
                // value equals the old one.
                this.toCTimeField = value;
                this.toCTimeFieldSpecified = true;
            }
        }
        
        public bool istoCTimeSet {
            get {
                return this.toCTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fromMTime {
            get {
                return this.fromMTimeField;
            }
            set {
                this.fromMTimeField = value;
                this.fromMTimeFieldSpecified = true;
            }
        }
        
        public bool isfromMTimeSet {
            get {
                return this.fromMTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extensions {
            get {
                return this.extensionsField;
            }
            set {
                // The extensions text is kept as one string. No splitting or validation is done in
                // this class.
                this.extensionsField = value;
                this.extensionsFieldSpecified = true;
            }
        }
        
        public bool isextensionsSet {
            get {
                return this.extensionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned, so a negative bound cannot be stored. Setting it to 0 still marks the field as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint fromSize {
            get {
                return this.fromSizeField;
            }
            set {
                this.fromSizeField = value;
                this.fromSizeFieldSpecified = true;
            }
        }
        
        public bool isfromSizeSet {
            get {
                return this.fromSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint toSize {
            get {
                return this.toSizeField;
            }
            set {
                // Nothing here checks toSize against fromSize, so an inverted range is stored as
                // given.
                this.toSizeField = value;
                this.toSizeFieldSpecified = true;
            }
        }
        
        public bool istoSizeSet {
            get {
                return this.toSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string toATime {
            get {
                return this.toATimeField;
            }
            set {
                this.toATimeField = value;
                this.toATimeFieldSpecified = true;
            }
        }
        
        public bool istoATimeSet {
            get {
                return this.toATimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified sourcePaths elements. getFieldAttribute mirrors this
        /// for id 1614227.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourcePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> sourcePaths {
            get {
                return this.sourcePathsField;
            }
            set {
                // Stores the reference without copying, and marks the field set even for null.
                this.sourcePathsField = value;
                this.sourcePathsFieldSpecified = true;
            }
        }
        
        public bool issourcePathsSet {
            get {
                return this.sourcePathsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fromATime {
            get {
                return this.fromATimeField;
            }
            set {
                this.fromATimeField = value;
                this.fromATimeFieldSpecified = true;
            }
        }
        
        public bool isfromATimeSet {
            get {
                return this.fromATimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string toMTime {
            get {
                return this.toMTimeField;
            }
            set {
                this.toMTimeField = value;
                this.toMTimeFieldSpecified = true;
            }
        }
        
        public bool istoMTimeSet {
            get {
                return this.toMTimeFieldSpecified;
            }
            set {
            }
        }
        //// constructors

        public FileFilters()
        {
        }
        //// methods

        
        public override Cdef getClassDef() {
            // A new Cdef is built on each call. The name and the "BelriTra" string match the class
            // and its namespace.
            return new Cdef("FileFilters", "BelriTra", 0xDA70ABF);
        }

        
        
        /// <summary>
        /// Buckets the id by its last digit, then compares it exactly. For example, 12778320 % 10 =
        /// 0 selects case 0; the test for 3543110 fails, the test for 12778320 matches, and
        /// fromMTime is returned together with its flag. The result is the field's set flag, not a
        /// success signal, so fieldValue can be filled while false comes back. For an unknown id
        /// fieldValue is left untouched and false is returned. A negative id gives a negative
        /// remainder in C#, for example -3 % 10 = -3, which matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    // Case 0 holds two ids because both end in digit 0. Any new id ending in 0
                    // must be tested here as well.
                    if (fieldId == 3543110) {
                        fieldValue = fromCTime;
                        return fromCTimeFieldSpecified;
                    }
                    if (fieldId == 12778320) {
                        fieldValue = fromMTime;
                        return fromMTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2203423) {
                        fieldValue = toMTime;
                        return toMTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3517724) {
                        // The uint is boxed into fieldValue, so a caller must unbox it as uint and
                        // not as int.
                        fieldValue = toSize;
                        return toSizeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 371316) {
                        // A null list is replaced by a new empty list, and false is returned even
                        // when the flag is true. That happens after setFieldValue(371316, null).
                        if (filePattern == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = filePattern;
                        return filePatternFieldSpecified;
                    }
                    if (fieldId == 2518036) {
                        fieldValue = extensions;
                        return extensionsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7898387) {
                        fieldValue = toATime;
                        return toATimeFieldSpecified;
                    }
                    if (fieldId == 1614227) {
                        // Same null handling as filePattern: a fresh empty list and false,
                        // whatever the flag says.
                        if (sourcePaths == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = sourcePaths;
                        return sourcePathsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1696068) {
                        fieldValue = fromATime;
                        return fromATimeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9745429) {
                        fieldValue = toCTime;
                        return toCTimeFieldSpecified;
                    }
                    if (fieldId == 13600459) {
                        fieldValue = fromSize;
                        return fromSizeFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket matches but no id in it does, for example 10 (10 % 10 = 0),
            // and also for remainders with no case, such as 1, 2 or 5.
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so each successful write also raises the field's
        /// flag. An unknown id is ignored without error. The casts are strict: a value of the wrong
        /// runtime type throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3543110) {
                        // A null fieldValue passes the string cast, so fromCTime becomes null and
                        // is still marked as set.
                        fromCTime = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 12778320) {
                        fromMTime = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 2203423) {
                        toMTime = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 3517724) {
                        // Unboxing needs a boxed uint exactly. A boxed int 5 throws
                        // InvalidCastException and null throws NullReferenceException; in both
                        // cases toSize and its flag keep their old values.
                        toSize = ((uint)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 371316) {
                        // The cast accepts null, which leaves filePattern null but flagged. Later
                        // reads through getFieldValue see an empty list and false.
                        filePattern = ((List<string>)(fieldValue));
                        break;
                    }
                    if (fieldId == 2518036) {
                        extensions = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 7898387) {
                        toATime = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 1614227) {
                        sourcePaths = ((List<string>)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 1696068) {
                        fromATime = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 9745429) {
                        toCTime = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 13600459) {
                        // Same unboxing rule as toSize: only a boxed uint is accepted.
                        fromSize = ((uint)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every fieldId, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId%10;
            switch (tmp) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name or null returns 0, and 0 then
        /// matches no field in the other lookups, because 0 % 10 = 0 lands in case 0, where neither
        /// 3543110 nor 12778320 equals 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "fromCTime":
                        return 3543110;
                    case "filePattern":
                        return 371316;
                    case "toCTime":
                        return 9745429;
                    case "fromMTime":
                        return 12778320;
                    case "extensions":
                        return 2518036;
                    case "fromSize":
                        return 13600459;
                    case "toSize":
                        return 3517724;
                    case "toATime":
                        return 7898387;
                    case "sourcePaths":
                        return 1614227;
                    case "fromATime":
                        return 1696068;
                    case "toMTime":
                        return 2203423;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef on each call. Inside a matched bucket, an unknown id returns null at
        /// once instead of falling through to the end.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3543110) {
                        return new Fdef(
                            "fromCTime", 
                            PrimitiveType.String, 
                            3543110, 
                            false
                            , false                        );
                    }
                    if (fieldId == 12778320) {
                        return new Fdef(
                            "fromMTime", 
                            PrimitiveType.String, 
                            12778320, 
                            false
                            , false                        );
                    }
                    return null;
                case 3:
                    if (fieldId == 2203423) {
                        return new Fdef(
                            "toMTime", 
                            PrimitiveType.String, 
                            2203423, 
                            false
                            , false                        );
                    }
                    return null;
                case 4:
                    if (fieldId == 3517724) {
                        return new Fdef(
                            "toSize", 
                            PrimitiveType.UInt, 
                            3517724, 
                            false
                            , false                        );
                    }
                    return null;
                case 6:
                    if (fieldId == 371316) {
                        // The fourth argument is true only for the two List<string> fields. Their
                        // element type is given as String, matching their ListAttribute.
                        return new Fdef(
                            "filePattern", 
                            PrimitiveType.String, 
                            371316, 
                            true
                            , false                        );
                    }
                    if (fieldId == 2518036) {
                        return new Fdef(
                            "extensions", 
                            PrimitiveType.String, 
                            2518036, 
                            false
                            , false                        );
                    }
                    return null;
                case 7:
                    if (fieldId == 7898387) {
                        return new Fdef(
                            "toATime", 
                            PrimitiveType.String, 
                            7898387, 
                            false
                            , false                        );
                    }
                    if (fieldId == 1614227) {
                        return new Fdef(
                            "sourcePaths", 
                            PrimitiveType.String, 
                            1614227, 
                            true
                            , false                        );
                    }
                    return null;
                case 8:
                    if (fieldId == 1696068) {
                        return new Fdef(
                            "fromATime", 
                            PrimitiveType.String, 
                            1696068, 
                            false
                            , false                        );
                    }
                    return null;
                case 9:
                    if (fieldId == 9745429) {
                        return new Fdef(
                            "toCTime", 
                            PrimitiveType.String, 
                            9745429, 
                            false
                            , false                        );
                    }
                    if (fieldId == 13600459) {
                        return new Fdef(
                            "fromSize", 
                            PrimitiveType.UInt, 
                            13600459, 
                            false
                            , false                        );
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all eleven definitions on each call: the nine scalars first, then
        /// the two lists. The arguments must stay identical to those in getFieldDef,
        /// getNameToFieldId and the switch buckets; adding a field means updating every one of
        /// these tables.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("fromCTime", PrimitiveType.String, 3543110, false, false));
            retVal.Add(new Fdef("toCTime", PrimitiveType.String, 9745429, false, false));
            retVal.Add(new Fdef("fromMTime", PrimitiveType.String, 12778320, false, false));
            retVal.Add(new Fdef("extensions", PrimitiveType.String, 2518036, false, false));
            retVal.Add(new Fdef("fromSize", PrimitiveType.UInt, 13600459, false, false));
            retVal.Add(new Fdef("toSize", PrimitiveType.UInt, 3517724, false, false));
            retVal.Add(new Fdef("toATime", PrimitiveType.String, 7898387, false, false));
            retVal.Add(new Fdef("fromATime", PrimitiveType.String, 1696068, false, false));
            retVal.Add(new Fdef("toMTime", PrimitiveType.String, 2203423, false, false));
            retVal.Add(new Fdef("filePattern", PrimitiveType.String, 371316, true, false));
            retVal.Add(new Fdef("sourcePaths", PrimitiveType.String, 1614227, true, false));
            return retVal;
        }
        
        
        /// <summary>
        /// Scalar fields answer XmlAttribute and IMWSDataMember. The two list fields answer
        /// XmlElement, List and IMWSDataMember. Any other combination returns null. For example,
        /// asking XmlElement for 3543110 leaves the inner switch without a match, the 12778320 test
        /// fails, break runs, and null is returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3543110) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 12778320) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2203423) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3517724) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 371316) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Returns the same element name and Unqualified form that the
                                // filePattern property declares. Both must be kept in step.
                                return new System.Xml.Serialization.XmlElementAttribute("filePattern") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 2518036) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7898387) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 1614227) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("sourcePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1696068) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9745429) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 13600459) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Only three class-level attribute kinds are answered, each as a new instance. The XmlRoot
        /// values repeat those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_FileFilters") { Namespace = "", IsNullable = false };
            }
            return null;
        }


        /// <summary>
        /// All flags start false and are raised by the property setters; no code here resets them.
        /// Because they are public fields, writing one directly changes what getFieldValue and the
        /// is*Set properties report without touching the stored value.
        /// </summary>
        public bool fromCTimeFieldSpecified = false;
        public bool filePatternFieldSpecified = false;
        public bool toCTimeFieldSpecified = false;
        public bool fromMTimeFieldSpecified = false;
        public bool extensionsFieldSpecified = false;
        public bool fromSizeFieldSpecified = false;
        public bool toSizeFieldSpecified = false;
        public bool toATimeFieldSpecified = false;
        public bool sourcePathsFieldSpecified = false;
        public bool fromATimeFieldSpecified = false;
        public bool toMTimeFieldSpecified = false;
    }
}
