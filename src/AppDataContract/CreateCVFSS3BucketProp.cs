/*
 * Holds the settings for creating an S3 bucket: compression ratio, object count, versioning, size
 * in GB and space usage. They are exposed as plain properties and also through id-based members
 * that override CSMessageBase. Each property setter raises a public ...FieldSpecified flag, so the
 * object records which values a caller actually assigned, and the is...Set properties read those
 * flags back. getNameToFieldId turns a name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on fieldId % 10 and then on the exact id. Names, ids
 * and types are repeated in each of these methods and in getAllFields, so every copy must stay
 * identical.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false set here are repeated verbatim
    /// in getClassAttribute, so changing one without the other makes the two descriptions of the
    /// class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CreateCVFSS3BucketProp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class CreateCVFSS3BucketProp : CSMessageBase {
        
        /// <summary>
        /// Starts at 0.0, which can only be told apart from an assigned 0.0 through
        /// compressionRatioFieldSpecified.
        /// </summary>
        private double compressionRatioField;
        
        /// <summary>
        /// An int, so setFieldValue must receive a boxed int for this field and nothing wider.
        /// </summary>
        private int objectCountField;
        
        /// <summary>
        /// Starts at the enum's zero value, whether or not that value is a named member of
        /// CVFSS3Versioning.
        /// </summary>
        private CVFSS3Versioning versioningField;
        
        private int sizeInGBField;
        
        /// <summary>
        /// The only long among these values, so setFieldValue needs a boxed long here, and a boxed
        /// int throws when unboxed.
        /// </summary>
        private long spaceUsageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public double compressionRatio {
            get {
                return this.compressionRatioField;
            }
            // Any assignment raises the flag, including one that writes the default 0.0. Nothing
            // in this class lowers the flag again, except writing the public flag field directly.
            set {
                this.compressionRatioField = value;
                compressionRatioFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect; the flag moves only
        /// through the compressionRatio setter or the public field.
        /// </summary>
        public bool iscompressionRatioSet {
            get {
                return this.compressionRatioFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int objectCount {
            get {
                return this.objectCountField;
            }
            set {
                this.objectCountField = value;
                objectCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports objectCountFieldSpecified, so an assigned 0 reads true and a never-assigned 0
        /// reads false.
        /// </summary>
        public bool isobjectCountSet {
            get {
                return this.objectCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CVFSS3Versioning versioning {
            get {
                return this.versioningField;
            }
            set {
                this.versioningField = value;
                versioningFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a caller tell an explicitly chosen default versioning value from one that was never
        /// set.
        /// </summary>
        public bool isversioningSet {
            get {
                return this.versioningFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int sizeInGB {
            get {
                return this.sizeInGBField;
            }
            set {
                this.sizeInGBField = value;
                sizeInGBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; the value itself may still be 0 when this is true.
        /// </summary>
        public bool issizeInGBSet {
            get {
                return this.sizeInGBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long spaceUsage {
            get {
                return this.spaceUsageField;
            }
            set {
                this.spaceUsageField = value;
                spaceUsageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads spaceUsageFieldSpecified, which only the spaceUsage setter or a direct write to
        /// that field can change.
        /// </summary>
        public bool isspaceUsageSet {
            get {
                return this.spaceUsageFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric id; the two strings match the C# class and namespace declarations.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateCVFSS3BucketProp","AppDataContract",506939497);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so a
        /// caller can tell an unset 0 from an assigned 0. For example, 8802363 % 10 = 3 selects
        /// case 3, which matches spaceUsage. An id with no match leaves fieldValue untouched and
        /// returns false. That includes the 0 that getNameToFieldId returns for an unknown name: 0
        /// % 10 = 0, and 0 is not 5434640.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            int cdefId = fieldId%10;
            switch ( cdefId ) {
            case 0:
            {
                if ( fieldId == 5434640 ) {
                    // The int is boxed into fieldValue, so the caller receives an object that must
                    // be unboxed as int.
                    fieldValue = this.objectCount;
                    return objectCountFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
            case 3:
            {
                if ( fieldId == 8802363 ) {
                    fieldValue = this.spaceUsage;
                    return spaceUsageFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
            case 8:
            {
                if ( fieldId == 601098 ) {
                    fieldValue = this.versioning;
                    return versioningFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
            // Two fields end in 9, 16053829 and 7785569, so this case tests both ids in turn. A
            // new field whose id ends in a digit already in use needs another nested test like
            // this one.
            case 9:
            {
                if ( fieldId == 16053829 ) {
                    fieldValue = this.compressionRatio;
                    return compressionRatioFieldSpecified;
                }
                else
                {
                    if ( fieldId == 7785569 ) {
                        fieldValue = this.sizeInGB;
                        return sizeInGBFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            }
            // Reached when the remainder is not 0, 3, 8 or 9. In C# a negative id gives a
            // remainder of zero or less, so -3 gives -3 and ends here.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful write also raises that field's
        /// Specified flag. The casts unbox rather than convert: a boxed long for objectCount, or
        /// null for any of these value fields, throws instead of being stored. An unknown id is
        /// ignored without error and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch ( fieldId%10 ) {
            case 0:
            {
                if ( fieldId == 5434640 ) {
                    this.objectCount = (int)fieldValue;
                }
            }
            break;
            case 3:
            {
                if ( fieldId == 8802363 ) {
                    this.spaceUsage = (long)fieldValue;
                }
            }
            break;
            case 8:
            {
                if ( fieldId == 601098 ) {
                    // Unboxing to the enum also accepts a boxed value of its underlying integral
                    // type, and a number that names no member is stored as it is.
                    this.versioning = (CVFSS3Versioning)fieldValue;
                }
            }
            break;
            case 9:
            {
                if ( fieldId == 16053829 ) {
                    this.compressionRatio = (double)fieldValue;
                }
                else
                {
                    if ( fieldId == 7785569 ) {
                        this.sizeInGB = (int)fieldValue;
                    }
                }
            }
            break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId%10 ) {
            }
            return null;
        }
        /// <summary>
        /// The string switch is ordinal and case-sensitive. "SizeInGB", any unknown name and null
        /// all fall through and return 0, an id that no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
            case "compressionRatio":
            {
                return 16053829;
            }
            case "objectCount":
            {
                return 5434640;
            }
            case "versioning":
            {
                return 601098;
            }
            case "sizeInGB":
            {
                return 7785569;
            }
            case "spaceUsage":
            {
                return 8802363;
            }
            }
            return 0;
        }
        /// <summary>
        /// Uses the same remainder dispatch as getFieldValue and returns a new descriptor holding
        /// the name, primitive type and id, or null for an unknown id. Each descriptor must equal
        /// the one getAllFields builds for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int cdefId = fieldId%10;
            switch ( cdefId ) {
            case 0:
            {
                if ( fieldId == 5434640 ) {
                    return new XmlManagedMsg.Fdef("objectCount",XmlManagedMsg.PrimitiveType.intValue,5434640,false,false);
                }
                else
                {
                    return null;
                }
            }
            case 3:
            {
                if ( fieldId == 8802363 ) {
                    return new XmlManagedMsg.Fdef("spaceUsage",XmlManagedMsg.PrimitiveType.longValue,8802363,false,false);
                }
                else
                {
                    return null;
                }
            }
            case 8:
            {
                if ( fieldId == 601098 ) {
                    // versioning is the only field here typed as enumeratedType, and the only one
                    // whose last Fdef argument is true.
                    return new XmlManagedMsg.Fdef("versioning",XmlManagedMsg.PrimitiveType.enumeratedType,601098,false,true);
                }
                else
                {
                    return null;
                }
            }
            case 9:
            {
                if ( fieldId == 16053829 ) {
                    return new XmlManagedMsg.Fdef("compressionRatio",XmlManagedMsg.PrimitiveType.doubleValue,16053829,false,false);
                }
                else
                {
                    if ( fieldId == 7785569 ) {
                        return new XmlManagedMsg.Fdef("sizeInGB",XmlManagedMsg.PrimitiveType.intValue,7785569,false,false);
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so a caller can add or remove entries without affecting
        /// later calls. Entries follow the order in which the properties are declared, not id
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefinitions = new List<XmlManagedMsg.Fdef>();
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("compressionRatio",XmlManagedMsg.PrimitiveType.doubleValue,16053829,false,false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("objectCount",XmlManagedMsg.PrimitiveType.intValue,5434640,false,false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("versioning",XmlManagedMsg.PrimitiveType.enumeratedType,601098,false,true));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("sizeInGB",XmlManagedMsg.PrimitiveType.intValue,7785569,false,false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("spaceUsage",XmlManagedMsg.PrimitiveType.longValue,8802363,false,false));
            return fieldDefinitions;
        }
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember, the same pair for
        /// all five fields; any other attribute kind returns null from the inner switch. An unknown
        /// id breaks out of the outer switch and reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId%10 ) {
            case 0:
            {
                if ( fieldId == 5434640 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    {
                        return new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
            }
            break;
            case 3:
            {
                if ( fieldId == 8802363 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    {
                        return new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
            }
            break;
            case 8:
            {
                if ( fieldId == 601098 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    {
                        return new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
            }
            break;
            case 9:
            {
                if ( fieldId == 16053829 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    {
                        return new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                else
                {
                    if ( fieldId == 7785569 ) {
                        switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                        }
                    }
                }
            }
            break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new attribute object for IMWSDataContract, serializable or xmlRoot, and null
        /// for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.serializable:
            {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.xmlRoot:
            {
                return new XmlRootAttribute("App_CreateCVFSS3BucketProp"){Namespace = "",IsNullable = false};
            }
            }
            return null;
        }
        /// <summary>
        /// Public fields that stay false until the matching setter runs. Code can also raise or
        /// clear them directly, which changes what getFieldValue and the is...Set properties report
        /// without touching the stored value.
        /// </summary>
        public bool compressionRatioFieldSpecified = false;
        public bool objectCountFieldSpecified = false;
        public bool versioningFieldSpecified = false;
        public bool sizeInGBFieldSpecified = false;
        public bool spaceUsageFieldSpecified = false;
    }
}
