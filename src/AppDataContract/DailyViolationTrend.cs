/*
 * Stores a long date and two int counts as XML-attribute and data-contract properties, and also
 * exposes them through the numeric field-id methods inherited from CSMessageBase. Each property
 * setter raises a matching public Specified flag, and getFieldValue returns that flag so callers
 * can tell an assigned value from an unset one. The id-based methods first branch on fieldId % 10
 * and then compare the exact id. The three ids, names and types must therefore agree across every
 * switch, getNameToFieldId and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_DailyViolationTrend", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class DailyViolationTrend : CSMessageBase {

        /// <summary>
        /// Stays 0 until assigned; only dateFieldSpecified separates a real 0 from a value that was
        /// never set.
        /// </summary>
        private long dateField;

        private int violationsField;

        private int uniqueResourceCountField;
    
        /// <summary>
        /// These flags start false and are raised only by the matching setter; nothing in this
        /// class lowers them, though callers can clear them because they are public.
        /// </summary>
        public bool dateFieldSpecified = false;

        public bool violationsFieldSpecified = false;

        public bool uniqueResourceCountFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long date {
            get {
                return this.dateField;
            }
            // Every assignment, including 0 or a repeat of the current value, marks date as
            // specified.
            set {
                this.dateField = value;
                this.dateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of dateFieldSpecified; the empty setter discards whatever is assigned.
        /// </summary>
        public bool isdateSet {
            get {
                return this.dateFieldSpecified;
            }
            set { }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int violations {
            get {
                return this.violationsField;
            }
            set {
                this.violationsField = value;
                this.violationsFieldSpecified = true;
            }
        }

        public bool isviolationsSet {
            get {
                return this.violationsFieldSpecified;
            }
            set { }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int uniqueResourceCount {
            get {
                return this.uniqueResourceCountField;
            }
            set {
                this.uniqueResourceCountField = value;
                this.uniqueResourceCountFieldSpecified = true;
            }
        }

        public bool isuniqueResourceCountSet {
            get {
                return this.uniqueResourceCountFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the fixed number
        /// 516190673.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DailyViolationTrend", "AppDataContract", 516190673);
        }

        /// <summary>
        /// fieldValue receives the current value even when the field was never set (then 0), so
        /// presence must be read from the return value. Example: 3076014 % 10 is 4, so case 4
        /// compares against 3076014 and returns date together with dateFieldSpecified. An unknown
        /// or negative id matches no branch, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
                case 0:
                if( fieldId == 14357840 )
                {
                    fieldValue = uniqueResourceCount;
                    return uniqueResourceCountFieldSpecified;
                }
                break;

                case 4:
                if( fieldId == 3076014 )
                {
                    fieldValue = date;
                    return dateFieldSpecified;
                }
                break;

                case 6:
                if( fieldId == 13190126 )
                {
                    fieldValue = violations;
                    return violationsFieldSpecified;
                }
                break;

            }
            return false;
        }
        
        /// <summary>
        /// Assignments go through the properties, so each successful write also raises the
        /// Specified flag. The casts are unboxing casts: a boxed long for violations throws
        /// InvalidCastException, a null throws, and an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 0:
                if( fieldId == 14357840 )
                {
                    uniqueResourceCount = (Int32)fieldValue;
                    return;
                }
                break;

                case 4:
                if( fieldId == 3076014 )
                {
                    date = (Int64)fieldValue;
                    return;
                }
                break;

                case 6:
                if( fieldId == 13190126 )
                {
                    violations = (Int32)fieldValue;
                    return;
                }
                break;

            }
        }

        /// <summary>
        /// No field here yields an element instance, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
                default: 
                break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other string, including null, yields 0, and 0
        /// matches no id in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName )
        {
            switch (fieldName)
            {
                case "date": return 3076014;
                case "violations": return 13190126;
                case "uniqueResourceCount": return 14357840;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef whose name, type and id match the getAllFields entry; unknown ids
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 0:
                if( fieldId == 14357840 )
                {
                    return new Fdef("uniqueResourceCount", PrimitiveType.Int, 14357840, false, false);
                }
                break;

                case 4:
                if( fieldId == 3076014 )
                {
                    return new Fdef("date", PrimitiveType.INT64, 3076014, false, false);
                }
                break;

                case 6:
                if( fieldId == 13190126 )
                {
                    return new Fdef("violations", PrimitiveType.Int, 13190126, false, false);
                }
                break;

            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, ordered by property declaration rather than by the
        /// fieldId % 10 buckets.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("date", PrimitiveType.INT64, 3076014, false, false));
            fields.Add(new Fdef("violations", PrimitiveType.Int, 13190126, false, false));
            fields.Add(new Fdef("uniqueResourceCount", PrimitiveType.Int, 14357840, false, false));
            return fields;
        }

        /// <summary>
        /// All three fields answer with the same two attributes, each newly created; any other
        /// AttributeEnum value on a known id, or any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId , AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 0:
                if( fieldId == 14357840 )
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                        
                    }
                    return null;
                }
                break;

                case 4:
                if( fieldId == 3076014 )
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                        
                    }
                    return null;
                }
                break;

                case 6:
                if( fieldId == 13190126 )
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                        
                    }
                    return null;
                }
                break;

            }
            return null;
        }

        /// <summary>
        /// The XmlRoot built here repeats the class-level root name, empty namespace and
        /// IsNullable=false, so the two must be changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.MiraTo:
				    return new MiraTo();

				case AttributeEnum.SerializableAttribute:
				    return new System.SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
				    return new System.Xml.Serialization.XmlRootAttribute("App_DailyViolationTrend") {Namespace="", IsNullable=false };
                    
            }
            return null;
        }

        /// <summary>
        /// Every value keeps its default and every Specified flag stays false.
        /// </summary>
        public DailyViolationTrend()
        {
        }
    }
}
