/*
 * Holds one set of object-server statistics: eighteen values, seven strings and eleven 64-bit
 * integers, in a message object that can be read and written through its properties or through the
 * integer field-id accessors at the end. Each property setter stores its value in a private
 * backing field and raises a matching public Specified flag. The isXSet properties and
 * getFieldValue report that flag as whether the value is present. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute look that id up.
 * Those four first branch on fieldId % 10 and then compare exact ids, so the name table, those
 * four switches and getAllFields must all agree for a field to work on every path.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The root element name, Namespace and IsNullable declared here are repeated as literals in
    /// getClassAttribute. That method builds a fresh XmlRootAttribute with the same three values,
    /// so changing one place without the other makes the two descriptions of the class disagree.
    /// </summary>
    [XmlRootAttribute("Ida_ObjectServerStatisticsInfo", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [DataContractAttribute()]
    public class ObjectServerStatisticsInfo : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the eighteen properties. In this class they are written only by the
        /// matching property setters, and that is what keeps each value in step with its Specified
        /// flag. Writing a field directly would change the value without marking it present.
        /// </summary>
        private long AvgObjectSizeField;

        private string SiteGUIDField;

        private string OldestObjectField;

        private string SiteNameField;

        private string SiteURIField;

        private string LatestDocField;

        private string OldestDocField;

        private long SmallestDocSizeField;

        private string LatestObjectField;

        private long SizeInCacheField;

        private long NumOfDocsField;

        private long LargestObjectSizeField;

        private long SizeBackedUpField;

        private long AvgDocSizeField;

        private long SmallestObjectSizeField;

        private long LargestDocSizeField;

        private long NumOfObjectsField;

        private long SizeToBeBackedUpField;

        /// <summary>
        /// One public flag per backing field, all starting false. Setters turn them true and
        /// nothing in this class turns them back, so a value assigned once stays reported as
        /// present even if it is later set to 0 or null. Because these are public fields, outside
        /// code can raise or clear a flag directly, which bypasses the setters.
        /// </summary>
        public bool AvgObjectSizeFieldSpecified = false;

        public bool SiteGUIDFieldSpecified = false;

        public bool OldestObjectFieldSpecified = false;

        public bool SiteNameFieldSpecified = false;

        public bool SiteURIFieldSpecified = false;

        public bool LatestDocFieldSpecified = false;

        public bool OldestDocFieldSpecified = false;

        public bool SmallestDocSizeFieldSpecified = false;

        public bool LatestObjectFieldSpecified = false;

        public bool SizeInCacheFieldSpecified = false;

        public bool NumOfDocsFieldSpecified = false;

        public bool LargestObjectSizeFieldSpecified = false;

        public bool SizeBackedUpFieldSpecified = false;

        public bool AvgDocSizeFieldSpecified = false;

        public bool SmallestObjectSizeFieldSpecified = false;

        public bool LargestDocSizeFieldSpecified = false;

        public bool NumOfObjectsFieldSpecified = false;

        public bool SizeToBeBackedUpFieldSpecified = false;

        /// <summary>
        /// Every data property follows this pattern. It is declared as an XML attribute and a data
        /// member, its getter returns the backing field unchanged, and its setter raises the
        /// Specified flag even when the value equals the default, so assigning 0 still counts as
        /// present. AvgObjectSize has field id 9627698, which lands in bucket 8 of the id switches
        /// because 9627698 % 10 = 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long AvgObjectSize
        {
            get
            {
                return this.AvgObjectSizeField;
            }
            set
            {
                this.AvgObjectSizeField = value;
                // Raising the flag here is what later makes getFieldValue return true for id
                // 9627698 and isAvgObjectSizeSet return true.
                this.AvgObjectSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter reports the Specified flag and the empty setter discards
        /// any assignment. So isAvgObjectSizeSet = false does not clear the flag, and the same
        /// holds for every isXSet property below.
        /// </summary>
        public bool isAvgObjectSizeSet
        {
            get
            {
                return this.AvgObjectSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given, with no check on its format. It has field id 1234544 and is the only id
        /// in bucket 4. Assigning null still raises the flag, so a null SiteGUID can read as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string SiteGUID
        {
            get
            {
                return this.SiteGUIDField;
            }
            set
            {
                this.SiteGUIDField = value;
                this.SiteGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns false on a fresh instance until the SiteGUID setter, or setFieldValue with id
        /// 1234544, has run.
        /// </summary>
        public bool isSiteGUIDSet
        {
            get
            {
                return this.SiteGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String value with field id 14483006, in bucket 6. It shares that bucket with
        /// SizeBackedUp (11709506), so both go through the same case in every id switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string OldestObject
        {
            get
            {
                return this.OldestObjectField;
            }
            set
            {
                this.OldestObjectField = value;
                this.OldestObjectFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether OldestObject was assigned, not whether the stored string is
        /// non-empty or non-null.
        /// </summary>
        public bool isOldestObjectSet
        {
            get
            {
                return this.OldestObjectFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String value with field id 1455762, the first of five ids in bucket 2, which is the
        /// largest bucket. A lookup for an id ending in 2 may make up to five exact comparisons.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string SiteName
        {
            get
            {
                return this.SiteNameField;
            }
            set
            {
                this.SiteNameField = value;
                this.SiteNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after SiteName is set to null, because the setter raises the flag whatever
        /// the value.
        /// </summary>
        public bool isSiteNameSet
        {
            get
            {
                return this.SiteNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as a plain string and never parsed as a URI here, so malformed text is stored as
        /// is. It has field id 6547589 and is the only id in bucket 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string SiteURI
        {
            get
            {
                return this.SiteURIField;
            }
            set
            {
                this.SiteURIField = value;
                this.SiteURIFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as the other isXSet properties; writes are ignored.
        /// </summary>
        public bool isSiteURISet
        {
            get
            {
                return this.SiteURIFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String value with field id 14261265, the only id in bucket 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string LatestDoc
        {
            get
            {
                return this.LatestDocField;
            }
            set
            {
                this.LatestDocField = value;
                this.LatestDocFieldSpecified = true;
            }
        }

        public bool isLatestDocSet
        {
            get
            {
                return this.LatestDocFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String value with field id 15737497, in bucket 7 together with NumOfObjects (900727).
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string OldestDoc
        {
            get
            {
                return this.OldestDocField;
            }
            set
            {
                this.OldestDocField = value;
                this.OldestDocFieldSpecified = true;
            }
        }

        public bool isOldestDocSet
        {
            get
            {
                return this.OldestDocFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any long is accepted, including negative values, and nothing compares it with
        /// LargestDocSize or AvgDocSize. It has field id 9492762 in bucket 2.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long SmallestDocSize
        {
            get
            {
                return this.SmallestDocSizeField;
            }
            set
            {
                this.SmallestDocSizeField = value;
                this.SmallestDocSizeFieldSpecified = true;
            }
        }

        public bool isSmallestDocSizeSet
        {
            get
            {
                return this.SmallestDocSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String value with field id 9138630, in bucket 0 together with SizeToBeBackedUp
        /// (6090240). It is the first id tested in every bucket-0 case.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string LatestObject
        {
            get
            {
                return this.LatestObjectField;
            }
            set
            {
                this.LatestObjectField = value;
                this.LatestObjectFieldSpecified = true;
            }
        }

        public bool isLatestObjectSet
        {
            get
            {
                return this.LatestObjectFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Long value with field id 15904252, the largest id in bucket 2. Like every setter, it
        /// raises the flag even for 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long SizeInCache
        {
            get
            {
                return this.SizeInCacheField;
            }
            set
            {
                this.SizeInCacheField = value;
                this.SizeInCacheFieldSpecified = true;
            }
        }

        public bool isSizeInCacheSet
        {
            get
            {
                return this.SizeInCacheFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Long value with field id 5725112 in bucket 2. A lookup for this id fails the bucket's
        /// first three exact tests and matches on the fourth.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long NumOfDocs
        {
            get
            {
                return this.NumOfDocsField;
            }
            set
            {
                this.NumOfDocsField = value;
                this.NumOfDocsFieldSpecified = true;
            }
        }

        public bool isNumOfDocsSet
        {
            get
            {
                return this.NumOfDocsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Long value with field id 2908092, the last id tested in bucket 2. No check ties it to
        /// SmallestObjectSize or AvgObjectSize.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long LargestObjectSize
        {
            get
            {
                return this.LargestObjectSizeField;
            }
            set
            {
                this.LargestObjectSizeField = value;
                this.LargestObjectSizeFieldSpecified = true;
            }
        }

        public bool isLargestObjectSizeSet
        {
            get
            {
                return this.LargestObjectSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Long value with field id 11709506 in bucket 6. Nothing here relates it to
        /// SizeToBeBackedUp or SizeInCache.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long SizeBackedUp
        {
            get
            {
                return this.SizeBackedUpField;
            }
            set
            {
                this.SizeBackedUpField = value;
                this.SizeBackedUpFieldSpecified = true;
            }
        }

        public bool isSizeBackedUpSet
        {
            get
            {
                return this.SizeBackedUpFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given, never computed from NumOfDocs or the other document sizes in this
        /// class. It has field id 16123463 and is the only id in bucket 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long AvgDocSize
        {
            get
            {
                return this.AvgDocSizeField;
            }
            set
            {
                this.AvgDocSizeField = value;
                this.AvgDocSizeFieldSpecified = true;
            }
        }

        public bool isAvgDocSizeSet
        {
            get
            {
                return this.AvgDocSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Long value with field id 9355391, in bucket 1 together with LargestDocSize (8964861).
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long SmallestObjectSize
        {
            get
            {
                return this.SmallestObjectSizeField;
            }
            set
            {
                this.SmallestObjectSizeField = value;
                this.SmallestObjectSizeFieldSpecified = true;
            }
        }

        public bool isSmallestObjectSizeSet
        {
            get
            {
                return this.SmallestObjectSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nothing checks this value against SmallestDocSize, so a smaller value than that is kept
        /// as is. It has field id 8964861 in bucket 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long LargestDocSize
        {
            get
            {
                return this.LargestDocSizeField;
            }
            set
            {
                this.LargestDocSizeField = value;
                this.LargestDocSizeFieldSpecified = true;
            }
        }

        public bool isLargestDocSizeSet
        {
            get
            {
                return this.LargestDocSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Long value with field id 900727, the second id tested in bucket 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long NumOfObjects
        {
            get
            {
                return this.NumOfObjectsField;
            }
            set
            {
                this.NumOfObjectsField = value;
                this.NumOfObjectsFieldSpecified = true;
            }
        }

        public bool isNumOfObjectsSet
        {
            get
            {
                return this.NumOfObjectsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Long value with field id 6090240, the second id tested in bucket 0. Its flag is raised
        /// independently of SizeBackedUp's.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long SizeToBeBackedUp
        {
            get
            {
                return this.SizeToBeBackedUpField;
            }
            set
            {
                this.SizeToBeBackedUpField = value;
                this.SizeToBeBackedUpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Last of the eighteen isXSet properties. Like the others, it only reads its flag and
        /// ignores assignment.
        /// </summary>
        public bool isSizeToBeBackedUpSet
        {
            get
            {
                return this.SizeToBeBackedUpFieldSpecified;
            }
            set
            {
            }
        }

        #region xmlmanaged accessors
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace name and
        /// a literal integer. The integer is not derived from either name, so renaming the class or
        /// namespace leaves it unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectServerStatisticsInfo", "IdaDataContract", 385099923);
        }
        /// <summary>
        /// Reads a property by id. On a match it copies the property into fieldValue, boxing long
        /// values as Int64, and returns the Specified flag. A false result with fieldValue changed
        /// therefore means the field exists but was never set. An unknown id leaves fieldValue
        /// untouched and returns false. That includes 0 and negative ids: C# % keeps the sign, so
        /// -5 % 10 is -5 and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Narrows the search to one bucket of at most five ids instead of eighteen. Every id
            // sits in the case equal to its last digit, e.g. 16123463 in case 3.
            switch (fieldId%10)
            {
                case 0: {
                    // Reading goes through the property getter rather than the backing field; for
                    // these properties the two give the same value.
                    if(fieldId == 9138630)
                    {
                        fieldValue = this.LatestObject;
                        return this.LatestObjectFieldSpecified;
                    }
                    if(fieldId == 6090240)
                    {
                        fieldValue = this.SizeToBeBackedUp;
                        return this.SizeToBeBackedUpFieldSpecified;
                    }
                    // Falling out of a bucket without a match reaches the final return false. The
                    // same holds for every bucket below.
                    break;
                }
                case 1: {
                    if(fieldId == 9355391)
                    {
                        fieldValue = this.SmallestObjectSize;
                        return this.SmallestObjectSizeFieldSpecified;
                    }
                    if(fieldId == 8964861)
                    {
                        fieldValue = this.LargestDocSize;
                        return this.LargestDocSizeFieldSpecified;
                    }
                    break;
                }
                // The order of these five tests does not affect the result, because all ids in the
                // class are distinct.
                case 2: {
                    if(fieldId == 1455762)
                    {
                        fieldValue = this.SiteName;
                        return this.SiteNameFieldSpecified;
                    }
                    if(fieldId == 9492762)
                    {
                        fieldValue = this.SmallestDocSize;
                        return this.SmallestDocSizeFieldSpecified;
                    }
                    if(fieldId == 15904252)
                    {
                        fieldValue = this.SizeInCache;
                        return this.SizeInCacheFieldSpecified;
                    }
                    if(fieldId == 5725112)
                    {
                        fieldValue = this.NumOfDocs;
                        return this.NumOfDocsFieldSpecified;
                    }
                    if(fieldId == 2908092)
                    {
                        fieldValue = this.LargestObjectSize;
                        return this.LargestObjectSizeFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 16123463)
                    {
                        fieldValue = this.AvgDocSize;
                        return this.AvgDocSizeFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 1234544)
                    {
                        fieldValue = this.SiteGUID;
                        return this.SiteGUIDFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 14261265)
                    {
                        fieldValue = this.LatestDoc;
                        return this.LatestDocFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 14483006)
                    {
                        fieldValue = this.OldestObject;
                        return this.OldestObjectFieldSpecified;
                    }
                    if(fieldId == 11709506)
                    {
                        fieldValue = this.SizeBackedUp;
                        return this.SizeBackedUpFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 15737497)
                    {
                        fieldValue = this.OldestDoc;
                        return this.OldestDocFieldSpecified;
                    }
                    if(fieldId == 900727)
                    {
                        fieldValue = this.NumOfObjects;
                        return this.NumOfObjectsFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 9627698)
                    {
                        fieldValue = this.AvgObjectSize;
                        return this.AvgObjectSizeFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 6547589)
                    {
                        fieldValue = this.SiteURI;
                        return this.SiteURIFieldSpecified;
                    }
                    break;
                }
            }
            // Reached when the remainder matches no case, or when the bucket has no exact match.
            return false;
        }
        /// <summary>
        /// Writes by id through the public properties, so each write also raises the field's
        /// Specified flag. fieldValue must have the exact runtime type. String fields take a string
        /// or null. Long fields unbox with (System.Int64), so a boxed int such as (object)5 throws
        /// InvalidCastException and null throws NullReferenceException. An unknown id changes
        /// nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same bucket layout as getFieldValue. An id placed in a different case here
            // than there could be read but not written, or the reverse.
            switch (fieldId%10)
            {
                case 0: {
                    if(fieldId == 9138630)
                    {
                        // The string cast accepts null, which stores null yet still marks
                        // LatestObject as set.
                        this.LatestObject = (System.String)fieldValue;
                        // This break leaves the outer switch, so no later test in the bucket runs
                        // after a match. Every break inside the if blocks below does the same.
                        break;
                        
                    }
                    if(fieldId == 6090240)
                    {
                        // If the unboxing cast fails, it throws before the setter runs, so neither
                        // the value nor the flag changes.
                        this.SizeToBeBackedUp = (System.Int64)fieldValue;
                        break;
                        
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 9355391)
                    {
                        this.SmallestObjectSize = (System.Int64)fieldValue;
                        break;
                        
                    }
                    if(fieldId == 8964861)
                    {
                        this.LargestDocSize = (System.Int64)fieldValue;
                        break;
                        
                    }
                    break;
                }
                // Bucket 2 mixes one string field (SiteName) with four long fields, so the
                // expected type of fieldValue depends on which of the five ids matched.
                case 2: {
                    if(fieldId == 1455762)
                    {
                        this.SiteName = (System.String)fieldValue;
                        break;
                        
                    }
                    if(fieldId == 9492762)
                    {
                        this.SmallestDocSize = (System.Int64)fieldValue;
                        break;
                        
                    }
                    if(fieldId == 15904252)
                    {
                        this.SizeInCache = (System.Int64)fieldValue;
                        break;
                        
                    }
                    if(fieldId == 5725112)
                    {
                        this.NumOfDocs = (System.Int64)fieldValue;
                        break;
                        
                    }
                    if(fieldId == 2908092)
                    {
                        this.LargestObjectSize = (System.Int64)fieldValue;
                        break;
                        
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 16123463)
                    {
                        this.AvgDocSize = (System.Int64)fieldValue;
                        break;
                        
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 1234544)
                    {
                        this.SiteGUID = (System.String)fieldValue;
                        break;
                        
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 14261265)
                    {
                        this.LatestDoc = (System.String)fieldValue;
                        break;
                        
                    }
                    break;
                }
                // Bucket 6 pairs a string field (OldestObject) with a long field (SizeBackedUp).
                // Passing a string for 11709506 throws InvalidCastException.
                case 6: {
                    if(fieldId == 14483006)
                    {
                        this.OldestObject = (System.String)fieldValue;
                        break;
                        
                    }
                    if(fieldId == 11709506)
                    {
                        this.SizeBackedUp = (System.Int64)fieldValue;
                        break;
                        
                    }
                    break;
                }
                // Bucket 7 likewise pairs the string OldestDoc with the long NumOfObjects.
                case 7: {
                    if(fieldId == 15737497)
                    {
                        this.OldestDoc = (System.String)fieldValue;
                        break;
                        
                    }
                    if(fieldId == 900727)
                    {
                        this.NumOfObjects = (System.Int64)fieldValue;
                        break;
                        
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 9627698)
                    {
                        this.AvgObjectSize = (System.Int64)fieldValue;
                        break;
                        
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 6547589)
                    {
                        this.SiteURI = (System.String)fieldValue;
                        break;
                        
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// The switch has only an empty default case, so every fieldId, known or not, ends at the
        /// null return.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "siteName"
        /// returns 0 while "SiteName" returns 1455762. A null or unlisted name also returns 0.
        /// Passing 0 on to the other methods lands in bucket 0, where it matches neither id, giving
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "AvgObjectSize": {
                    return 9627698;
                    
                }
                case "SiteGUID": {
                    return 1234544;
                    
                }
                case "OldestObject": {
                    return 14483006;
                    
                }
                case "SiteName": {
                    return 1455762;
                    
                }
                case "SiteURI": {
                    return 6547589;
                    
                }
                case "LatestDoc": {
                    return 14261265;
                    
                }
                case "OldestDoc": {
                    return 15737497;
                    
                }
                case "SmallestDocSize": {
                    return 9492762;
                    
                }
                case "LatestObject": {
                    return 9138630;
                    
                }
                case "SizeInCache": {
                    return 15904252;
                    
                }
                case "NumOfDocs": {
                    return 5725112;
                    
                }
                case "LargestObjectSize": {
                    return 2908092;
                    
                }
                case "SizeBackedUp": {
                    return 11709506;
                    
                }
                case "AvgDocSize": {
                    return 16123463;
                    
                }
                case "SmallestObjectSize": {
                    return 9355391;
                    
                }
                case "LargestDocSize": {
                    return 8964861;
                    
                }
                case "NumOfObjects": {
                    return 900727;
                    
                }
                case "SizeToBeBackedUp": {
                    return 6090240;
                    
                }
                // 0 works as the not-found result because no field in this class uses it as an id.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor holding the property name, its primitive type and the id
        /// itself, found by the same bucket-then-exact-id search. The type is STRING for the seven
        /// string properties and INT64 for the eleven long ones. An unknown id gives null, so
        /// dereferencing the result without a check throws NullReferenceException.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0: {
                    if(fieldId == 9138630)
                    {
                        // The two trailing false arguments are the same for every descriptor in
                        // this class, here and in getAllFields.
                        return new XmlManagedMsg.Fdef("LatestObject", XmlManagedMsg.PrimitiveType.STRING, 9138630, false, false);
                    }
                    if(fieldId == 6090240)
                    {
                        return new XmlManagedMsg.Fdef("SizeToBeBackedUp", XmlManagedMsg.PrimitiveType.INT64, 6090240, false, false);
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 9355391)
                    {
                        return new XmlManagedMsg.Fdef("SmallestObjectSize", XmlManagedMsg.PrimitiveType.INT64, 9355391, false, false);
                    }
                    if(fieldId == 8964861)
                    {
                        return new XmlManagedMsg.Fdef("LargestDocSize", XmlManagedMsg.PrimitiveType.INT64, 8964861, false, false);
                    }
                    break;
                }
                // The primitive type passed here must match the cast that setFieldValue uses for
                // the same id: STRING for SiteName, INT64 for the other four in this bucket.
                case 2: {
                    if(fieldId == 1455762)
                    {
                        return new XmlManagedMsg.Fdef("SiteName", XmlManagedMsg.PrimitiveType.STRING, 1455762, false, false);
                    }
                    if(fieldId == 9492762)
                    {
                        return new XmlManagedMsg.Fdef("SmallestDocSize", XmlManagedMsg.PrimitiveType.INT64, 9492762, false, false);
                    }
                    if(fieldId == 15904252)
                    {
                        return new XmlManagedMsg.Fdef("SizeInCache", XmlManagedMsg.PrimitiveType.INT64, 15904252, false, false);
                    }
                    if(fieldId == 5725112)
                    {
                        return new XmlManagedMsg.Fdef("NumOfDocs", XmlManagedMsg.PrimitiveType.INT64, 5725112, false, false);
                    }
                    if(fieldId == 2908092)
                    {
                        return new XmlManagedMsg.Fdef("LargestObjectSize", XmlManagedMsg.PrimitiveType.INT64, 2908092, false, false);
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 16123463)
                    {
                        return new XmlManagedMsg.Fdef("AvgDocSize", XmlManagedMsg.PrimitiveType.INT64, 16123463, false, false);
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 1234544)
                    {
                        return new XmlManagedMsg.Fdef("SiteGUID", XmlManagedMsg.PrimitiveType.STRING, 1234544, false, false);
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 14261265)
                    {
                        return new XmlManagedMsg.Fdef("LatestDoc", XmlManagedMsg.PrimitiveType.STRING, 14261265, false, false);
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 14483006)
                    {
                        return new XmlManagedMsg.Fdef("OldestObject", XmlManagedMsg.PrimitiveType.STRING, 14483006, false, false);
                    }
                    if(fieldId == 11709506)
                    {
                        return new XmlManagedMsg.Fdef("SizeBackedUp", XmlManagedMsg.PrimitiveType.INT64, 11709506, false, false);
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 15737497)
                    {
                        return new XmlManagedMsg.Fdef("OldestDoc", XmlManagedMsg.PrimitiveType.STRING, 15737497, false, false);
                    }
                    if(fieldId == 900727)
                    {
                        return new XmlManagedMsg.Fdef("NumOfObjects", XmlManagedMsg.PrimitiveType.INT64, 900727, false, false);
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 9627698)
                    {
                        return new XmlManagedMsg.Fdef("AvgObjectSize", XmlManagedMsg.PrimitiveType.INT64, 9627698, false, false);
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 6547589)
                    {
                        return new XmlManagedMsg.Fdef("SiteURI", XmlManagedMsg.PrimitiveType.STRING, 6547589, false, false);
                    }
                    break;
                }
            }
            // Null here covers both an unmatched remainder and an unmatched id within a bucket.
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call with one descriptor per field, eighteen in all, in the
        /// same order as the backing-field declarations and the name table. Each entry has the same
        /// name, type and id as getFieldDef returns for that id, so changing a field's type or id
        /// means editing both places. Callers may change the returned list without affecting later
        /// calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("AvgObjectSize", XmlManagedMsg.PrimitiveType.INT64, 9627698, false, false));
            result.Add(new XmlManagedMsg.Fdef("SiteGUID", XmlManagedMsg.PrimitiveType.STRING, 1234544, false, false));
            result.Add(new XmlManagedMsg.Fdef("OldestObject", XmlManagedMsg.PrimitiveType.STRING, 14483006, false, false));
            result.Add(new XmlManagedMsg.Fdef("SiteName", XmlManagedMsg.PrimitiveType.STRING, 1455762, false, false));
            result.Add(new XmlManagedMsg.Fdef("SiteURI", XmlManagedMsg.PrimitiveType.STRING, 6547589, false, false));
            result.Add(new XmlManagedMsg.Fdef("LatestDoc", XmlManagedMsg.PrimitiveType.STRING, 14261265, false, false));
            result.Add(new XmlManagedMsg.Fdef("OldestDoc", XmlManagedMsg.PrimitiveType.STRING, 15737497, false, false));
            result.Add(new XmlManagedMsg.Fdef("SmallestDocSize", XmlManagedMsg.PrimitiveType.INT64, 9492762, false, false));
            result.Add(new XmlManagedMsg.Fdef("LatestObject", XmlManagedMsg.PrimitiveType.STRING, 9138630, false, false));
            result.Add(new XmlManagedMsg.Fdef("SizeInCache", XmlManagedMsg.PrimitiveType.INT64, 15904252, false, false));
            result.Add(new XmlManagedMsg.Fdef("NumOfDocs", XmlManagedMsg.PrimitiveType.INT64, 5725112, false, false));
            result.Add(new XmlManagedMsg.Fdef("LargestObjectSize", XmlManagedMsg.PrimitiveType.INT64, 2908092, false, false));
            result.Add(new XmlManagedMsg.Fdef("SizeBackedUp", XmlManagedMsg.PrimitiveType.INT64, 11709506, false, false));
            result.Add(new XmlManagedMsg.Fdef("AvgDocSize", XmlManagedMsg.PrimitiveType.INT64, 16123463, false, false));
            result.Add(new XmlManagedMsg.Fdef("SmallestObjectSize", XmlManagedMsg.PrimitiveType.INT64, 9355391, false, false));
            result.Add(new XmlManagedMsg.Fdef("LargestDocSize", XmlManagedMsg.PrimitiveType.INT64, 8964861, false, false));
            result.Add(new XmlManagedMsg.Fdef("NumOfObjects", XmlManagedMsg.PrimitiveType.INT64, 900727, false, false));
            result.Add(new XmlManagedMsg.Fdef("SizeToBeBackedUp", XmlManagedMsg.PrimitiveType.INT64, 6090240, false, false));
            return result;
        }
        /// <summary>
        /// For a known id, returns a new attribute object for the requested kind. XMLATTRIBUTE
        /// yields an XmlAttributeAttribute and DATAMEMBER yields an IMWSDataMember; any other kind
        /// returns null. Every one of the eighteen ids gets the same pair, so the per-id blocks
        /// differ only in the id they test. An unknown id also returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The attribute kind is examined only after the id has matched, so an unknown id
            // returns null whatever attributeName is.
            switch (fieldId%10)
            {
                case 0: {
                    if(fieldId == 9138630)
                    {
                        // These two cases correspond to the two attributes declared on each
                        // property above.
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // Reached when attributeName is neither handled kind. It leaves the outer
                        // switch and ends at return null.
                        break;
                    }
                    if(fieldId == 6090240)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 9355391)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    if(fieldId == 8964861)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 1455762)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    if(fieldId == 9492762)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    if(fieldId == 15904252)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    if(fieldId == 5725112)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    if(fieldId == 2908092)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 16123463)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 1234544)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 14261265)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 14483006)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    if(fieldId == 11709506)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 15737497)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    if(fieldId == 900727)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 9627698)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
                case 9: {
                    if(fieldId == 6547589)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
            }
            // A caller cannot tell from the null result whether the id or the attribute kind was
            // unmatched.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. DATACONTRACT gives a MiraTo instance,
        /// SERIALIZABLE gives a SerializableAttribute, and XMLROOT gives an XmlRootAttribute
        /// matching the one on the class; any other kind returns null. A new object is made on
        /// every call, so changing a returned attribute does not affect later calls.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: {
                    return new XmlManagedMsg.MiraTo();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    // Namespace and IsNullable are set after construction to the same values as
                    // the class's own attribute, which keeps the two root descriptions equal.
                    XmlRootAttribute xmlrootam_0 = new XmlRootAttribute("Ida_ObjectServerStatisticsInfo");
                    xmlrootam_0.Namespace = "";
                    xmlrootam_0.IsNullable = false;
                    return xmlrootam_0;
                }
            }
            return null;
        }
        #endregion
    }
}
