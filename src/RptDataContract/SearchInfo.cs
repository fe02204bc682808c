/*
 * Defines two report message types, SearchInfo and TagInfo. Each holds a few optional values that
 * can be read and written through typed properties, or generically by integer field id through the
 * CSMessageBase overrides. Every property setter also sets a matching public *FieldSpecified flag,
 * and getFieldValue returns that flag, so a caller can tell an unassigned field from one that
 * holds its default. The id-based methods first branch on fieldId % 10 and then compare the full
 * id. The same ids are repeated in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so changing an id means editing all of them. Fields named progress, startTime
 * and endTime use the same id in both classes.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace RptDataContract
{
    /// <summary>
    /// Holds a hit count (ulong), a progress value (int) and start and end times (strings).
    /// XmlSerializer writes each value as an attribute of a root element named Rpt_SearchInfo with
    /// no namespace. getClassAttribute builds the same root settings separately, so the two must be
    /// kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_SearchInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute]

    public class SearchInfo : CSMessageBase
    {
        
        /// <summary>
        /// Reads as 0 until set. Only hitCountFieldSpecified tells whether 0 was assigned or is
        /// just the default.
        /// </summary>
        private ulong hitCountField;
        
        private int progressField;
        
        /// <summary>
        /// Start and end times are plain strings. Nothing here parses or checks their format, so
        /// any text, including null, is stored as given.
        /// </summary>
        private string startTimeField;
        
        private string endTimeField;
        
        /// <summary>
        /// Any assignment marks the value as specified. This includes caller code, setFieldValue,
        /// and XmlSerializer or the data-contract serializer during deserialization. XmlSerializer
        /// only calls this setter for attributes present in the input, so a missing attribute
        /// leaves the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong hitCount
        {
            get
            {
                return this.hitCountField;
            }
            set
            {
                this.hitCountField = value;
                this.hitCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of hitCountFieldSpecified: the setter body is empty, so assigning here
        /// changes nothing, and the flag can only be cleared through the public field. It has both
        /// accessors and no XmlIgnore, so XmlSerializer treats it as a read/write public property.
        /// </summary>
        public bool ishitCountSet { 
            get
            {
                return this.hitCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No range check is made: negative values and values above 100 are stored and flagged like
        /// any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int progress
        {
            get
            {
                return this.progressField;
            }
            set
            {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors progressFieldSpecified. Writes to this property are dropped by the empty setter.
        /// </summary>
        public bool isprogressSet { 
            get
            {
                return this.progressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still sets startTimeFieldSpecified to true, so getFieldValue then reports
        /// a specified null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors startTimeFieldSpecified. Writes to this property have no effect.
        /// </summary>
        public bool isstartTimeSet { 
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like startTime, a null assignment counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors endTimeFieldSpecified. Writes to this property have no effect.
        /// </summary>
        public bool isendTimeSet { 
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// ******* CSMessageBase interface implementation methods ******* ///
        /// <summary>
        /// Gets the class defination 
        /// </summary>
        /// <returns>class defination</returns>
        public override Cdef getClassDef()
        {
            // Identifies the type to the message framework by name, namespace and a numeric class
            // id that differs from TagInfo's. A new Cdef is built on every call.
            return new Cdef("SearchInfo", "RptDataContract", 1031014038);
        }

        ///<summary>
        ///Gets the field value
        ///</summary>
        ///<returns>value of the field</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and the full id then picks the field. For
            // example, 5554733 % 10 is 3, so progress shares case 3 with startTime (1411663).
            // endTime (3369544) lands in case 4, and hitCount (12521788) lands in case 8. A
            // negative id gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5554733)
                    {
                        // progress comes back as a boxed int, so a caller must unbox it with
                        // (int), not (long).
                        fieldValue = this.progress;
                        // The result is the specified flag, not whether the id was found. A known
                        // but never-set field returns false after overwriting fieldValue with its
                        // default (0 or null). An unknown id also returns false, but leaves
                        // fieldValue as the caller passed it.
                        return progressFieldSpecified;
                    }
                    if (fieldId == 1411663)
                    {
                        fieldValue = this.startTime;
                        return startTimeFieldSpecified;
                    }
                    // The id ends in 3 but matches neither progress nor startTime, so fieldValue
                    // is left untouched.
                    return false;
                case 4:
                    if (fieldId == 3369544)
                    {
                        fieldValue = this.endTime;
                        return endTimeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12521788)
                    {
                        // hitCount is boxed as ulong here, matching the type setFieldValue expects
                        // back.
                        fieldValue = this.hitCount;
                        return hitCountFieldSpecified;
                    }
                    return false;
                // Covers remainders 0, 1, 2, 5, 6, 7 and 9. This includes id 0, which
                // getNameToFieldId returns for an unknown name.
                default:
                    return false;
            }
        }

        ///<summary>
        ///Sets the field value
        ///</summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // An unknown id is ignored without error and sets no flag. The method returns nothing,
            // so the caller cannot tell that nothing was written.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5554733)
                    {
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException. The write goes
                        // through the property, so progressFieldSpecified becomes true.
                        this.progress = (int)fieldValue;
                    }
                    else 
                    {
                        if (fieldId == 1411663)
                        {
                            // The string cast accepts null, which stores null and still marks
                            // startTime as specified. Any non-string object throws
                            // InvalidCastException.
                            this.startTime = (string)fieldValue;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        // Same rules as startTime: null is accepted and flagged as specified.
                        this.endTime = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12521788)
                    {
                        // hitCount is a ulong, so the object must hold a boxed ulong. A boxed long
                        // or an int throws InvalidCastException on unboxing.
                        this.hitCount = (ulong)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default :
                    return null;
            }
        }

        /// <summary>
        /// Maps property names to the ids the other methods use. The match is exact and
        /// case-sensitive, so "HitCount" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hitCount" : 
                    return 12521788;
                case "progress" : 
                    return 5554733;
                case "startTime" : 
                    return 1411663;
                case "endTime" : 
                    return 3369544;
                default :
                     // Unknown names and null both reach this branch. Since 0 % 10 is 0 and no
                     // other method handles remainder 0, id 0 is treated as unknown everywhere.
                     return 0;
            }
        }

        /// <summary>
        /// Gets the field definition
        /// </summary>
        /// <returns>field defination</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same two-step lookup as getFieldValue. An unknown id returns null, so
            // callers must check before use, and each hit builds a new Fdef.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5554733)
                    {
                        // The last two arguments are false for every field of both classes.
                        return new Fdef("progress",  PrimitiveType.PT_int, 5554733, false, false);
                    }
                    if (fieldId == 1411663)
                    {
                        return new Fdef("startTime",  PrimitiveType.PT_string, 1411663, false, false);
                    }
                    // The id ends in 3 but is neither progress nor startTime.
                    return null;
                case 4:
                    if (fieldId == 3369544)
                    {
                        return new Fdef("endTime",  PrimitiveType.PT_string, 3369544, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12521788)
                    {
                        // A consumer that builds values from this type must box a ulong, because
                        // setFieldValue unboxes to ulong.
                        return new Fdef("hitCount",  PrimitiveType.ULong, 12521788, false, false);
                    }
                    return null;
                default :
                    return null;
            }
        }

        /// <summary>
        /// Gets all the field definitions
        /// </summary>
        /// <returns>List of field definition</returns>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on every call, in property declaration order. Each entry must
            // match what getFieldDef returns for the same id, including the PrimitiveType, because
            // the two tables are separate copies.
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("hitCount", PrimitiveType.ULong, 12521788, false, false));
            fieldList.Add(new Fdef("progress", PrimitiveType.PT_int, 5554733, false, false));
            fieldList.Add(new Fdef("startTime", PrimitiveType.PT_string, 1411663, false, false));
            fieldList.Add(new Fdef("endTime", PrimitiveType.PT_string, 3369544, false, false));
            return fieldList;
        }

        /// <summary>
        /// Gets field attribute for the field
        /// </summary>
        /// <returns>type of field attribute</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, the answer depends only on attributeName, and all four fields give
            // the same two kinds of attribute. Ids that match no field leave the switch by break
            // and reach the final null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5554733)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DataMember:
                                // A DataMember request yields an IMWSDataMember instance, not the
                                // DataMemberAttribute placed on the property.
                                return new IMWSDataMember();
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // Any other AttributeEnum value for a known field gives null.
                        return null;
                    }
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // The id ends in 3 but matches no field, so control drops to the shared null
                    // return.
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12521788)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for every unknown id, including those whose remainder has no case.
            return null;
        }

        /// <summary>
        /// Gets the class level attributes 
        /// </summary>
        /// <returns>type of class level attribute</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call creates a new attribute object. AttributeEnum values other than these
            // three return null.
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot attribute on the class declaration: element
                    // Rpt_SearchInfo, empty namespace, not nullable.
                    return new XmlRootAttribute("Rpt_SearchInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// ******* Interface implementation methods end ******* ///

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hitCountFieldSpecified = false;
        
        /// <summary>
        /// The flags are public fields marked XmlIgnore, so XmlSerializer neither writes nor reads
        /// them, and without DataMember the data-contract serializer skips them too. They start
        /// false, and only the property setters or direct assignment change them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeFieldSpecified = false;
    }

    /// <summary>
    /// Follows the same pattern as SearchInfo, with seven optional values: three ulong item counts,
    /// cloudName, progress, startTime and endTime. The root element is Rpt_TagInfo. progress,
    /// startTime and endTime keep the same ids and types as in SearchInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_TagInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute]


    public class TagInfo : CSMessageBase
    {
        
        /// <summary>
        /// The three item counts are ulong, so they cannot be negative. Each starts at 0 with its
        /// flag false until assigned.
        /// </summary>
        private ulong succeededItemsField;
        
        /// <summary>
        /// Stored as given, with no length or format check; null is allowed.
        /// </summary>
        private string cloudNameField;
        
        private int progressField;
        
        private string startTimeField;
        
        private ulong failedItemsField;
        
        private string endTimeField;
        
        private ulong skippedItemsField;
        
        /// <summary>
        /// Setting the count, including through setFieldValue or deserialization, also sets
        /// succeededItemsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong succeededItems
        {
            get
            {
                return this.succeededItemsField;
            }
            set
            {
                this.succeededItemsField = value;
                this.succeededItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors succeededItemsFieldSpecified. The empty setter drops assignments, so clear the
        /// flag through the public field.
        /// </summary>
        public bool issucceededItemsSet { 
            get
            {
                return this.succeededItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null name still marks cloudName as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string cloudName
        {
            get
            {
                return this.cloudNameField;
            }
            set
            {
                this.cloudNameField = value;
                this.cloudNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors cloudNameFieldSpecified. Writes have no effect.
        /// </summary>
        public bool iscloudNameSet { 
            get
            {
                return this.cloudNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same unchecked int as SearchInfo.progress.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int progress
        {
            get
            {
                return this.progressField;
            }
            set
            {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors progressFieldSpecified. Writes have no effect.
        /// </summary>
        public bool isprogressSet { 
            get
            {
                return this.progressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Free-form text. Null counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors startTimeFieldSpecified. Writes have no effect.
        /// </summary>
        public bool isstartTimeSet { 
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Set independently of the other counts: nothing here checks that the succeeded, failed
        /// and skipped counts add up to any total.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong failedItems
        {
            get
            {
                return this.failedItemsField;
            }
            set
            {
                this.failedItemsField = value;
                this.failedItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors failedItemsFieldSpecified. Writes have no effect.
        /// </summary>
        public bool isfailedItemsSet { 
            get
            {
                return this.failedItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Free-form text. Null counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors endTimeFieldSpecified. Writes have no effect.
        /// </summary>
        public bool isendTimeSet { 
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter marks skippedItemsFieldSpecified just as the other counts do.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong skippedItems
        {
            get
            {
                return this.skippedItemsField;
            }
            set
            {
                this.skippedItemsField = value;
                this.skippedItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors skippedItemsFieldSpecified. Writes have no effect.
        /// </summary>
        public bool isskippedItemsSet { 
            get
            {
                return this.skippedItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// ******* CSMessageBase interface implementation methods ******* ///
        /// <summary>
        /// Gets the class defination 
        /// </summary>
        /// <returns>class defination</returns>
        public override Cdef getClassDef()
        {
            // Class id distinct from SearchInfo's, so the two types can be told apart by number. A
            // new Cdef is built on every call.
            return new Cdef("TagInfo", "RptDataContract", 1038078792);
        }

        ///<summary>
        ///Gets the field value
        ///</summary>
        ///<returns>value of the field</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // There are five buckets here. cloudName (9874016) and skippedItems (11308656) both
            // end in 6 and share case 6. succeededItems (4950495) is in case 5 and failedItems
            // (12091779) is in case 9. Cases 3 and 4 are the same as in SearchInfo.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5554733)
                    {
                        // progress is boxed as int, while the three counts are boxed as ulong.
                        fieldValue = this.progress;
                        return progressFieldSpecified;
                    }
                    if (fieldId == 1411663)
                    {
                        fieldValue = this.startTime;
                        return startTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 3369544)
                    {
                        fieldValue = this.endTime;
                        return endTimeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 4950495)
                    {
                        // Returns the flag, so a count never assigned reports false with
                        // fieldValue set to 0.
                        fieldValue = this.succeededItems;
                        return succeededItemsFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 9874016)
                    {
                        // cloudName may be null even when the flag is true.
                        fieldValue = this.cloudName;
                        return cloudNameFieldSpecified;
                    }
                    if (fieldId == 11308656)
                    {
                        // skippedItems returns a boxed ulong.
                        fieldValue = this.skippedItems;
                        return skippedItemsFieldSpecified;
                    }
                    // The id ends in 6 but is neither cloudName nor skippedItems, so fieldValue is
                    // untouched.
                    return false;
                case 9:
                    if (fieldId == 12091779)
                    {
                        // failedItems is boxed as ulong.
                        fieldValue = this.failedItems;
                        return failedItemsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        ///<summary>
        ///Sets the field value
        ///</summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Unknown ids are silently ignored, exactly as in SearchInfo.setFieldValue.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5554733)
                    {
                        // Needs a boxed int. Null throws NullReferenceException.
                        this.progress = (int)fieldValue;
                    }
                    else 
                    {
                        if (fieldId == 1411663)
                        {
                            this.startTime = (string)fieldValue;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        this.endTime = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 4950495)
                    {
                        // The object must be a boxed ulong. A boxed long throws
                        // InvalidCastException.
                        this.succeededItems = (ulong)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 9874016)
                    {
                        // A null name is accepted and flagged as specified. A non-string throws
                        // InvalidCastException.
                        this.cloudName = (string)fieldValue;
                    }
                    else 
                    {
                        if (fieldId == 11308656)
                        {
                            // Same unboxing rule as succeededItems: only a boxed ulong works, and
                            // null throws NullReferenceException.
                            this.skippedItems = (ulong)fieldValue;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12091779)
                    {
                        // A boxed int or long here throws InvalidCastException, even for a small
                        // positive number.
                        this.failedItems = (ulong)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id gives null, because the switch has only a default branch.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default :
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match. Unknown or null names give 0, which no id-based method
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "succeededItems" : 
                    return 4950495;
                case "cloudName" : 
                    return 9874016;
                case "progress" : 
                    return 5554733;
                case "startTime" : 
                    return 1411663;
                case "failedItems" : 
                    return 12091779;
                case "endTime" : 
                    return 3369544;
                case "skippedItems" : 
                    return 11308656;
                default :
                     return 0;
            }
        }

        /// <summary>
        /// Gets the field definition
        /// </summary>
        /// <returns>field defination</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns null for an unknown id, so callers must check before use. Each hit builds a
            // new Fdef.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5554733)
                    {
                        return new Fdef("progress",  PrimitiveType.PT_int, 5554733, false, false);
                    }
                    if (fieldId == 1411663)
                    {
                        return new Fdef("startTime",  PrimitiveType.PT_string, 1411663, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 3369544)
                    {
                        return new Fdef("endTime",  PrimitiveType.PT_string, 3369544, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 4950495)
                    {
                        // The three item counts are described as ULong, progress as PT_int, and
                        // the remaining fields as PT_string.
                        return new Fdef("succeededItems",  PrimitiveType.ULong, 4950495, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 9874016)
                    {
                        return new Fdef("cloudName",  PrimitiveType.PT_string, 9874016, false, false);
                    }
                    if (fieldId == 11308656)
                    {
                        return new Fdef("skippedItems",  PrimitiveType.ULong, 11308656, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 12091779)
                    {
                        return new Fdef("failedItems",  PrimitiveType.ULong, 12091779, false, false);
                    }
                    return null;
                default :
                    return null;
            }
        }

        /// <summary>
        /// Gets all the field definitions
        /// </summary>
        /// <returns>List of field definition</returns>
        public override List<Fdef> getAllFields()
        {
            // Built fresh on each call in declaration order. Keep it in step with getFieldDef and
            // getNameToFieldId when adding a field.
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("succeededItems", PrimitiveType.ULong, 4950495, false, false));
            fieldList.Add(new Fdef("cloudName", PrimitiveType.PT_string, 9874016, false, false));
            fieldList.Add(new Fdef("progress", PrimitiveType.PT_int, 5554733, false, false));
            fieldList.Add(new Fdef("startTime", PrimitiveType.PT_string, 1411663, false, false));
            fieldList.Add(new Fdef("failedItems", PrimitiveType.ULong, 12091779, false, false));
            fieldList.Add(new Fdef("endTime", PrimitiveType.PT_string, 3369544, false, false));
            fieldList.Add(new Fdef("skippedItems", PrimitiveType.ULong, 11308656, false, false));
            return fieldList;
        }

        /// <summary>
        /// Gets field attribute for the field
        /// </summary>
        /// <returns>type of field attribute</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For all seven known fields, the result depends only on attributeName. Unknown ids
            // break out of the switch to the final null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5554733)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DataMember:
                                // A DataMember request yields IMWSDataMember rather than the
                                // DataMemberAttribute on the property.
                                return new IMWSDataMember();
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 4950495)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9874016)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11308656)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12091779)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for any id that matches no field.
            return null;
        }

        /// <summary>
        /// Gets the class level attributes 
        /// </summary>
        /// <returns>type of class level attribute</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call creates a new object. Other AttributeEnum values return null.
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Matches the class's XmlRoot declaration: element Rpt_TagInfo, empty
                    // namespace, not nullable.
                    return new XmlRootAttribute("Rpt_TagInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// ******* Interface implementation methods end ******* ///

        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool succeededItemsFieldSpecified = false;
        
        /// <summary>
        /// Like SearchInfo's flags, these are ignored by both serializers. After deserialization
        /// they are true only for values that were present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failedItemsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skippedItemsFieldSpecified = false;
    }

}
