/*
 * Holds fifteen 64-bit statistics numbered 1 to 5 in three families (file count, total file size,
 * average file size), and records for each one whether it has been assigned. Callers reach each
 * value either through its typed property or through an integer field id. getNameToFieldId turns a
 * property name into that id; getFieldValue and setFieldValue read and write by id; getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same fields and attributes as
 * data. Both write paths go through the property setters, so every write sets the matching public
 * ...FieldSpecified flag, and getFieldValue returns that flag as its result. For XML the class is
 * the root element QSMGui_SRMFileDistByType, with each value written as an attribute.
 */
#region

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

#endregion

namespace ElleRix
{
    /// <summary>
    /// These three class attributes are also returned as fresh instances by getClassAttribute, so a
    /// change to the root name, namespace or nullability here has to be made in both places to keep
    /// the two views alike.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "QSMGui_SRMFileDistByType", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SRMFileDistByType : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the fifteen properties, all starting at 0; because 0 is also a legal
        /// assigned value, only the matching ...FieldSpecified flag tells an unset value from an
        /// assigned zero.
        /// </summary>
        private long fileCount1Field;
        private long fileCount2Field;
        private long totalFileSize1Field;
        private long fileCount3Field;
        private long avgFileSize4Field;
        private long totalFileSize2Field;
        private long avgFileSize3Field;
        private long fileCount4Field;
        private long totalFileSize3Field;
        private long fileCount5Field;
        private long totalFileSize4Field;
        private long avgFileSize5Field;
        private long totalFileSize5Field;
        private long avgFileSize2Field;
        private long avgFileSize1Field;

        /// <summary>
        /// Field id 0x00D0A59E, which falls in the fieldId%10 bucket 6 in the by-id methods; the
        /// setter marks the value specified on every assignment, including assigning 0 or the value
        /// it already holds, and nothing in this class clears the flag again.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long fileCount1
        {
            get
            {
                return fileCount1Field;
            }
            set
            {
                fileCount1Field = value;
                fileCount1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag set by the fileCount1 setter; the setter here discards its value, so
        /// assigning false does not clear it, and clearing has to go through the public
        /// fileCount1FieldSpecified field.
        /// </summary>
        public Boolean isfileCount1Set
        {
            get
            {
                return fileCount1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 0x00D0A59F, bucket 7; the five fileCount ids run consecutively from 0x00D0A59E,
        /// so each step moves the value to the next bucket.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long fileCount2
        {
            get
            {
                return fileCount2Field;
            }
            set
            {
                fileCount2Field = value;
                fileCount2FieldSpecified = true;
            }
        }

        public Boolean isfileCount2Set
        {
            get
            {
                return fileCount2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 0x00C0F950, which shares bucket 6 with fileCount1, so getFieldValue and
        /// setFieldValue compare against both ids in that case.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long totalFileSize1
        {
            get
            {
                return totalFileSize1Field;
            }
            set
            {
                totalFileSize1Field = value;
                totalFileSize1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, a read-only view of totalFileSize1FieldSpecified in
        /// practice, since its setter does nothing.
        /// </summary>
        public Boolean istotalFileSize1Set
        {
            get
            {
                return totalFileSize1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 0x00D0A5A0, bucket 8, shared with totalFileSize3 and avgFileSize1.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long fileCount3
        {
            get
            {
                return fileCount3Field;
            }
            set
            {
                fileCount3Field = value;
                fileCount3FieldSpecified = true;
            }
        }

        public Boolean isfileCount3Set
        {
            get
            {
                return fileCount3FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 0x0095F985, the only id in bucket 1, so that case tests a single id.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long avgFileSize4
        {
            get
            {
                return avgFileSize4Field;
            }
            set
            {
                avgFileSize4Field = value;
                avgFileSize4FieldSpecified = true;
            }
        }

        public Boolean isavgFileSize4Set
        {
            get
            {
                return avgFileSize4FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 0x00C0F951, bucket 7, shared with fileCount2; the totalFileSize ids run
        /// consecutively from 0x00C0F950.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long totalFileSize2
        {
            get
            {
                return totalFileSize2Field;
            }
            set
            {
                totalFileSize2Field = value;
                totalFileSize2FieldSpecified = true;
            }
        }

        public Boolean istotalFileSize2Set
        {
            get
            {
                return totalFileSize2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 0x0095F984, bucket 0, shared with fileCount5 and totalFileSize5.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long avgFileSize3
        {
            get
            {
                return avgFileSize3Field;
            }
            set
            {
                avgFileSize3Field = value;
                avgFileSize3FieldSpecified = true;
            }
        }

        public Boolean isavgFileSize3Set
        {
            get
            {
                return avgFileSize3FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 0x00D0A5A1, bucket 9, shared with totalFileSize4 and avgFileSize2.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long fileCount4
        {
            get
            {
                return fileCount4Field;
            }
            set
            {
                fileCount4Field = value;
                fileCount4FieldSpecified = true;
            }
        }

        public Boolean isfileCount4Set
        {
            get
            {
                return fileCount4FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 0x00C0F952, bucket 8.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long totalFileSize3
        {
            get
            {
                return totalFileSize3Field;
            }
            set
            {
                totalFileSize3Field = value;
                totalFileSize3FieldSpecified = true;
            }
        }

        public Boolean istotalFileSize3Set
        {
            get
            {
                return totalFileSize3FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 0x00D0A5A2, the last fileCount id, which wraps around to bucket 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long fileCount5
        {
            get
            {
                return fileCount5Field;
            }
            set
            {
                fileCount5Field = value;
                fileCount5FieldSpecified = true;
            }
        }

        public Boolean isfileCount5Set
        {
            get
            {
                return fileCount5FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 0x00C0F953, bucket 9.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long totalFileSize4
        {
            get
            {
                return totalFileSize4Field;
            }
            set
            {
                totalFileSize4Field = value;
                totalFileSize4FieldSpecified = true;
            }
        }

        public Boolean istotalFileSize4Set
        {
            get
            {
                return totalFileSize4FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 0x0095F986, the only id in bucket 2.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long avgFileSize5
        {
            get
            {
                return avgFileSize5Field;
            }
            set
            {
                avgFileSize5Field = value;
                avgFileSize5FieldSpecified = true;
            }
        }

        public Boolean isavgFileSize5Set
        {
            get
            {
                return avgFileSize5FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 0x00C0F954, bucket 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long totalFileSize5
        {
            get
            {
                return totalFileSize5Field;
            }
            set
            {
                totalFileSize5Field = value;
                totalFileSize5FieldSpecified = true;
            }
        }

        public Boolean istotalFileSize5Set
        {
            get
            {
                return totalFileSize5FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 0x0095F983, bucket 9; the avgFileSize ids run consecutively from 0x0095F982, so
        /// avgFileSize1 to 5 land in buckets 8, 9, 0, 1 and 2.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long avgFileSize2
        {
            get
            {
                return avgFileSize2Field;
            }
            set
            {
                avgFileSize2Field = value;
                avgFileSize2FieldSpecified = true;
            }
        }

        public Boolean isavgFileSize2Set
        {
            get
            {
                return avgFileSize2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 0x0095F982, bucket 8, the lowest of the avgFileSize ids.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long avgFileSize1
        {
            get
            {
                return avgFileSize1Field;
            }
            set
            {
                avgFileSize1Field = value;
                avgFileSize1FieldSpecified = true;
            }
        }

        public Boolean isavgFileSize1Set
        {
            get
            {
                return avgFileSize1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the C# class name, the namespace name and a fixed
        /// numeric code; it uses the class name, not the XML root name QSMGui_SRMFileDistByType.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SRMFileDistByType", "ElleRix", 0x10000014);
        }

        /// <summary>
        /// Looks up one value by id: the value is boxed into fieldValue and the method returns that
        /// field's specified flag. A known but unassigned field still overwrites fieldValue with
        /// its current value (0 if never set) and returns false, so callers should trust fieldValue
        /// only when the result is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits the ids into buckets by their last decimal digit so that each id is compared
            // with at most three candidates. Example: 0x0095F984 is 9828740 in decimal, 9828740 %
            // 10 = 0, so it is matched in case 0 and yields avgFileSize3.
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 0x0095F984)
                {
                    // Assigning a long to the object parameter boxes it, so the caller gets a
                    // boxed Int64 and not a reference into this instance.
                    fieldValue = avgFileSize3;
                    return avgFileSize3FieldSpecified;
                }
                if (fieldId == 0x00D0A5A2)
                {
                    fieldValue = fileCount5;
                    return fileCount5FieldSpecified;
                }
                if (fieldId == 0x00C0F954)
                {
                    fieldValue = totalFileSize5;
                    return totalFileSize5FieldSpecified;
                }
                // For an id with the right last digit but no match, fieldValue keeps whatever the
                // caller passed in.
                return false;
            case 1:
                if (fieldId == 0x0095F985)
                {
                    fieldValue = avgFileSize4;
                    return avgFileSize4FieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 0x0095F986)
                {
                    fieldValue = avgFileSize5;
                    return avgFileSize5FieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 0x00D0A59E)
                {
                    fieldValue = fileCount1;
                    return fileCount1FieldSpecified;
                }
                if (fieldId == 0x00C0F950)
                {
                    fieldValue = totalFileSize1;
                    return totalFileSize1FieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 0x00D0A59F)
                {
                    fieldValue = fileCount2;
                    return fileCount2FieldSpecified;
                }
                if (fieldId == 0x00C0F951)
                {
                    fieldValue = totalFileSize2;
                    return totalFileSize2FieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 0x00D0A5A0)
                {
                    fieldValue = fileCount3;
                    return fileCount3FieldSpecified;
                }
                if (fieldId == 0x00C0F952)
                {
                    fieldValue = totalFileSize3;
                    return totalFileSize3FieldSpecified;
                }
                if (fieldId == 0x0095F982)
                {
                    fieldValue = avgFileSize1;
                    return avgFileSize1FieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 0x00D0A5A1)
                {
                    fieldValue = fileCount4;
                    return fileCount4FieldSpecified;
                }
                if (fieldId == 0x00C0F953)
                {
                    fieldValue = totalFileSize4;
                    return totalFileSize4FieldSpecified;
                }
                if (fieldId == 0x0095F983)
                {
                    fieldValue = avgFileSize2;
                    return avgFileSize2FieldSpecified;
                }
                return false;
            // Reached for remainders 3, 4 and 5, which no id here produces, and for negative ids,
            // whose C# remainder is negative (for example -4 % 10 = -4).
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes one value by id through its property, so the specified flag is set as a side
        /// effect. The (Int64) cast is an unboxing, so fieldValue must be a boxed long: a boxed int
        /// throws InvalidCastException and null throws NullReferenceException. An unknown id is
        /// ignored without any signal to the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 0x0095F984)
                {
                    // Example: setFieldValue(0x0095F984, 42L) gives 9828740 % 10 = 0, matches
                    // here, and leaves avgFileSize3 = 42 with avgFileSize3FieldSpecified = true.
                    avgFileSize3 = (Int64) fieldValue;
                }
                else if (fieldId == 0x00D0A5A2)
                {
                    fileCount5 = (Int64) fieldValue;
                }
                else if (fieldId == 0x00C0F954)
                {
                    totalFileSize5 = (Int64) fieldValue;
                }
                // An id in this bucket that matches none of the three leaves every value and flag
                // unchanged.
                break;
            case 1:
                if (fieldId == 0x0095F985)
                {
                    avgFileSize4 = (Int64) fieldValue;
                }
                break;
            case 2:
                if (fieldId == 0x0095F986)
                {
                    avgFileSize5 = (Int64) fieldValue;
                }
                break;
            case 6:
                if (fieldId == 0x00D0A59E)
                {
                    fileCount1 = (Int64) fieldValue;
                }
                else if (fieldId == 0x00C0F950)
                {
                    totalFileSize1 = (Int64) fieldValue;
                }
                break;
            case 7:
                if (fieldId == 0x00D0A59F)
                {
                    fileCount2 = (Int64) fieldValue;
                }
                else if (fieldId == 0x00C0F951)
                {
                    totalFileSize2 = (Int64) fieldValue;
                }
                break;
            case 8:
                if (fieldId == 0x00D0A5A0)
                {
                    fileCount3 = (Int64) fieldValue;
                }
                else if (fieldId == 0x00C0F952)
                {
                    totalFileSize3 = (Int64) fieldValue;
                }
                else if (fieldId == 0x0095F982)
                {
                    avgFileSize1 = (Int64) fieldValue;
                }
                break;
            case 9:
                if (fieldId == 0x00D0A5A1)
                {
                    fileCount4 = (Int64) fieldValue;
                }
                else if (fieldId == 0x00C0F953)
                {
                    totalFileSize4 = (Int64) fieldValue;
                }
                else if (fieldId == 0x0095F983)
                {
                    avgFileSize2 = (Int64) fieldValue;
                }
                // Remainders with no case here, including negative ones, leave the switch without
                // any assignment.
                break;
            }
        }

        /// <summary>
        /// Returns null for every id; each field of this class is a plain INT64, with no element
        /// type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "FileCount1" is
        /// not found. An unknown name, or a null string, which matches no case, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "fileCount1":
                return 0x00D0A59E;
            case "fileCount2":
                return 0x00D0A59F;
            case "totalFileSize1":
                return 0x00C0F950;
            case "fileCount3":
                return 0x00D0A5A0;
            case "avgFileSize4":
                return 0x0095F985;
            case "totalFileSize2":
                return 0x00C0F951;
            case "avgFileSize3":
                return 0x0095F984;
            case "fileCount4":
                return 0x00D0A5A1;
            case "totalFileSize3":
                return 0x00C0F952;
            case "fileCount5":
                return 0x00D0A5A2;
            case "totalFileSize4":
                return 0x00C0F953;
            case "avgFileSize5":
                return 0x0095F986;
            case "totalFileSize5":
                return 0x00C0F954;
            case "avgFileSize2":
                return 0x0095F983;
            case "avgFileSize1":
                return 0x0095F982;
            }
            // 0 is not one of the fifteen ids: 0 % 10 lands in case 0, but none of its comparisons
            // match, so passing this result on gives false from getFieldValue, a no-op from
            // setFieldValue and null from getFieldDef and getFieldAttribute.
            return 0x0;
        }

        /// <summary>
        /// Describes one field by id as a new Fdef carrying the property name, PrimitiveType.INT64
        /// and the same id, using the same bucket lookup as getFieldValue; an unknown id returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 0x0095F984)
                {
                    return new Fdef("avgFileSize3", PrimitiveType.INT64, 0x0095F984, false, false);
                }
                if (fieldId == 0x00D0A5A2)
                {
                    return new Fdef("fileCount5", PrimitiveType.INT64, 0x00D0A5A2, false, false);
                }
                if (fieldId == 0x00C0F954)
                {
                    return new Fdef("totalFileSize5", PrimitiveType.INT64, 0x00C0F954, false, false);
                }
                // Each break here means no id matched in the bucket and falls through to the
                // shared return null at the end.
                break;
            case 1:
                if (fieldId == 0x0095F985)
                {
                    return new Fdef("avgFileSize4", PrimitiveType.INT64, 0x0095F985, false, false);
                }
                break;
            case 2:
                if (fieldId == 0x0095F986)
                {
                    return new Fdef("avgFileSize5", PrimitiveType.INT64, 0x0095F986, false, false);
                }
                break;
            case 6:
                if (fieldId == 0x00D0A59E)
                {
                    return new Fdef("fileCount1", PrimitiveType.INT64, 0x00D0A59E, false, false);
                }
                if (fieldId == 0x00C0F950)
                {
                    return new Fdef("totalFileSize1", PrimitiveType.INT64, 0x00C0F950, false, false);
                }
                break;
            case 7:
                if (fieldId == 0x00D0A59F)
                {
                    return new Fdef("fileCount2", PrimitiveType.INT64, 0x00D0A59F, false, false);
                }
                if (fieldId == 0x00C0F951)
                {
                    return new Fdef("totalFileSize2", PrimitiveType.INT64, 0x00C0F951, false, false);
                }
                break;
            case 8:
                if (fieldId == 0x00D0A5A0)
                {
                    return new Fdef("fileCount3", PrimitiveType.INT64, 0x00D0A5A0, false, false);
                }
                if (fieldId == 0x00C0F952)
                {
                    return new Fdef("totalFileSize3", PrimitiveType.INT64, 0x00C0F952, false, false);
                }
                if (fieldId == 0x0095F982)
                {
                    return new Fdef("avgFileSize1", PrimitiveType.INT64, 0x0095F982, false, false);
                }
                break;
            case 9:
                if (fieldId == 0x00D0A5A1)
                {
                    return new Fdef("fileCount4", PrimitiveType.INT64, 0x00D0A5A1, false, false);
                }
                if (fieldId == 0x00C0F953)
                {
                    return new Fdef("totalFileSize4", PrimitiveType.INT64, 0x00C0F953, false, false);
                }
                if (fieldId == 0x0095F983)
                {
                    return new Fdef("avgFileSize2", PrimitiveType.INT64, 0x0095F983, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all fifteen field descriptors on each call, so a caller may change
        /// the list without affecting later calls. The order follows the declaration order of the
        /// backing fields, not id order or bucket order, and each entry equals what getFieldDef
        /// returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("fileCount1", PrimitiveType.INT64, 0x00D0A59E, false, false));
            fieldList.Add(new Fdef("fileCount2", PrimitiveType.INT64, 0x00D0A59F, false, false));
            fieldList.Add(new Fdef("totalFileSize1", PrimitiveType.INT64, 0x00C0F950, false, false));
            fieldList.Add(new Fdef("fileCount3", PrimitiveType.INT64, 0x00D0A5A0, false, false));
            fieldList.Add(new Fdef("avgFileSize4", PrimitiveType.INT64, 0x0095F985, false, false));
            fieldList.Add(new Fdef("totalFileSize2", PrimitiveType.INT64, 0x00C0F951, false, false));
            fieldList.Add(new Fdef("avgFileSize3", PrimitiveType.INT64, 0x0095F984, false, false));
            fieldList.Add(new Fdef("fileCount4", PrimitiveType.INT64, 0x00D0A5A1, false, false));
            fieldList.Add(new Fdef("totalFileSize3", PrimitiveType.INT64, 0x00C0F952, false, false));
            fieldList.Add(new Fdef("fileCount5", PrimitiveType.INT64, 0x00D0A5A2, false, false));
            fieldList.Add(new Fdef("totalFileSize4", PrimitiveType.INT64, 0x00C0F953, false, false));
            fieldList.Add(new Fdef("avgFileSize5", PrimitiveType.INT64, 0x0095F986, false, false));
            fieldList.Add(new Fdef("totalFileSize5", PrimitiveType.INT64, 0x00C0F954, false, false));
            fieldList.Add(new Fdef("avgFileSize2", PrimitiveType.INT64, 0x0095F983, false, false));
            fieldList.Add(new Fdef("avgFileSize1", PrimitiveType.INT64, 0x0095F982, false, false));
            return fieldList;
        }

        /// <summary>
        /// Reports the attributes of one field by id. Each known field answers XmlAttribute with a
        /// new XmlAttributeAttribute, matching the [XmlAttribute] on its property, and
        /// IMWSDataMember with a new IMWSDataMember; any other attribute name gives null, and so
        /// does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 0x0095F984)
                {
                    // The same two-case switch is repeated for all fifteen ids; a field that gains
                    // or loses an attribute on its property needs its block here updated to match.
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 0x00D0A5A2)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 0x00C0F954)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                // No id in bucket 0 matched, so control goes to the final return null.
                break;
            case 1:
                if (fieldId == 0x0095F985)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 0x0095F986)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 0x00D0A59E)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 0x00C0F950)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 0x00D0A59F)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 0x00C0F951)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 0x00D0A5A0)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 0x00C0F952)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 0x0095F982)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 0x00D0A5A1)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 0x00C0F953)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 0x0095F983)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                // Bucket 9 falls through to the shared null result for any id not among its three
                // entries.
                break;
            }
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes as new instances: IMWSDataContract, Serializable and
        /// XmlRoot each get an object, and any other attribute name gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();

            case AttributeEnum.Serializable:
                return new SerializableAttribute();

            case AttributeEnum.XmlRoot:
                // Same element name, empty namespace and IsNullable = false as the [XmlRoot] on
                // the class, built with object-initializer syntax because Namespace and IsNullable
                // are settable properties.
                return new XmlRootAttribute("QSMGui_SRMFileDistByType") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// One public flag per value, all false on construction and set to true only by the
        /// matching property setter, which both setFieldValue and direct property writes go
        /// through. Being public fields, they can be set or cleared directly without touching the
        /// value, and getFieldValue returns them as its result.
        /// </summary>
        public bool fileCount1FieldSpecified = false;
        public bool fileCount2FieldSpecified = false;
        public bool totalFileSize1FieldSpecified = false;
        public bool fileCount3FieldSpecified = false;
        public bool avgFileSize4FieldSpecified = false;
        public bool totalFileSize2FieldSpecified = false;
        public bool avgFileSize3FieldSpecified = false;
        public bool fileCount4FieldSpecified = false;
        public bool totalFileSize3FieldSpecified = false;
        public bool fileCount5FieldSpecified = false;
        public bool totalFileSize4FieldSpecified = false;
        public bool avgFileSize5FieldSpecified = false;
        public bool totalFileSize5FieldSpecified = false;
        public bool avgFileSize2FieldSpecified = false;
        public bool avgFileSize1FieldSpecified = false;
    }
}
