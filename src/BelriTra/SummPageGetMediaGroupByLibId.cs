/*
 * Holds sixteen integer counts of media, split into an inside and an outside variant for each
 * kind, as one message that can be read from and written to XML attributes and data contracts.
 * Each count has a private value, a public flag that starts false, and a property whose setter
 * stores the value and raises that flag. A second way in reaches the same counts by numeric field
 * id. getNameToFieldId turns a name into its id, getFieldValue and setFieldValue read and write by
 * id, and getFieldDef, getAllFields and getFieldAttribute describe the fields. The id-keyed
 * lookups first pick a bucket from the id's last digit and then match the exact id, so the name,
 * id and bucket of each field must agree across all of these methods.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;

namespace BelriTra
{
    /// <summary>
    /// The class-level attributes declared here are rebuilt by hand in getClassAttribute, which
    /// repeats the same root element name, empty namespace and IsNullable false. Changing one
    /// without the other leaves the declared attributes and the reported ones out of step. The
    /// id-based methods further down override members of CSMessageBase.
    /// </summary>
    [Serializable()]
    [XmlRoot("EVGui_SummPageGetMediaGroupByLibId", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SummPageGetMediaGroupByLibId : CSMessageBase
    {
        /// <summary>
        /// Each count is a private int paired with a public bool flag. The int keeps its default 0
        /// until it is assigned, so the flag is the only way to tell an explicit zero from a count
        /// that never arrived. The flags are public fields, so outside code can raise or clear one
        /// directly without touching the value, and getFieldValue then reports whatever the flag
        /// says.
        /// </summary>
        private int numOfAppendableMediaOutsideField;
        /// <summary>
        /// Example: on a fresh instance numOfAppendableMediaOutside reads 0 and this flag is false.
        /// After assigning 0 the stored value is unchanged but the flag becomes true, so
        /// getFieldValue(7753490) returns true instead of false.
        /// </summary>
        public bool numOfAppendableMediaOutsideFieldSpecified = false;
        private int numOfOverwriteProtectedMediaOutsideField;
        public bool numOfOverwriteProtectedMediaOutsideFieldSpecified = false;
        /// <summary>
        /// numOfMediaInside and numOfMediaOutside are stored like the per-kind counts around them.
        /// Nothing in the class adds up the per-kind counts or checks them against these totals, so
        /// any relation between them is left to whoever fills the message.
        /// </summary>
        private int numOfMediaInsideField;
        public bool numOfMediaInsideFieldSpecified = false;
        private int numOfBadMediaOutsideField;
        public bool numOfBadMediaOutsideFieldSpecified = false;
        private int numOfActiveMediaInsideField;
        public bool numOfActiveMediaInsideFieldSpecified = false;
        private int numOfForeignMediaInsideField;
        public bool numOfForeignMediaInsideFieldSpecified = false;
        private int numOfActiveMediaOutsideField;
        public bool numOfActiveMediaOutsideFieldSpecified = false;
        private int numOfAppendableMediaInsideField;
        public bool numOfAppendableMediaInsideFieldSpecified = false;
        private int numOfBadMediaInsideField;
        public bool numOfBadMediaInsideFieldSpecified = false;
        private int numOfOverwriteProtectedMediaInsideField;
        public bool numOfOverwriteProtectedMediaInsideFieldSpecified = false;
        private int numOfForeignMediaOutsideField;
        public bool numOfForeignMediaOutsideFieldSpecified = false;
        private int numOfSpareMediaInsideField;
        public bool numOfSpareMediaInsideFieldSpecified = false;
        private int numOfSpareMediaOutsideField;
        public bool numOfSpareMediaOutsideFieldSpecified = false;
        private int numOfCleaningMediaOutsideField;
        public bool numOfCleaningMediaOutsideFieldSpecified = false;
        private int numOfMediaOutsideField;
        public bool numOfMediaOutsideFieldSpecified = false;
        private int numOfCleaningMediaInsideField;
        public bool numOfCleaningMediaInsideFieldSpecified = false;

        /// <summary>
        /// The count is exposed both as an XML attribute of the root element and as a data member.
        /// When XmlSerializer reads the attribute it assigns through this property. A present
        /// attribute therefore raises the flag, while a missing one never calls the setter and
        /// leaves the flag false.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int numOfAppendableMediaOutside
        {
            // The getter returns the stored value whether or not it was ever set, so reading an
            // unset count gives 0 rather than failing. Use the matching isnum...Set property, or
            // the return value of getFieldValue, to tell the two cases apart.
            get { return this.numOfAppendableMediaOutsideField; }
            // Assignment always raises the flag, even for 0 or for the value already stored.
            // Nothing in the class lowers it again; only a direct write to the public flag field
            // can.
            set { this.numOfAppendableMediaOutsideField = value; this.numOfAppendableMediaOutsideFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of this count's flag. The setter has an empty body, so assigning true or
        /// false here is dropped without effect. Only assigning the count itself, or writing the
        /// public flag field, changes what this returns.
        /// </summary>
        public bool isnumOfAppendableMediaOutsideSet
        {
            get { return this.numOfAppendableMediaOutsideFieldSpecified; }
            // The empty body gives the property a public setter while keeping the flag under the
            // control of the count's own setter. Anything that fills this property while reading a
            // message leaves the flag untouched.
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public int numOfOverwriteProtectedMediaOutside
        {
            get { return this.numOfOverwriteProtectedMediaOutsideField; }
            set { this.numOfOverwriteProtectedMediaOutsideField = value; this.numOfOverwriteProtectedMediaOutsideFieldSpecified = true; }
        }

        public bool isnumOfOverwriteProtectedMediaOutsideSet
        {
            get { return this.numOfOverwriteProtectedMediaOutsideFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public int numOfMediaInside
        {
            get { return this.numOfMediaInsideField; }
            set { this.numOfMediaInsideField = value; this.numOfMediaInsideFieldSpecified = true; }
        }

        public bool isnumOfMediaInsideSet
        {
            get { return this.numOfMediaInsideFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public int numOfBadMediaOutside
        {
            get { return this.numOfBadMediaOutsideField; }
            set { this.numOfBadMediaOutsideField = value; this.numOfBadMediaOutsideFieldSpecified = true; }
        }

        public bool isnumOfBadMediaOutsideSet
        {
            get { return this.numOfBadMediaOutsideFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public int numOfActiveMediaInside
        {
            get { return this.numOfActiveMediaInsideField; }
            set { this.numOfActiveMediaInsideField = value; this.numOfActiveMediaInsideFieldSpecified = true; }
        }

        public bool isnumOfActiveMediaInsideSet
        {
            get { return this.numOfActiveMediaInsideFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public int numOfForeignMediaInside
        {
            get { return this.numOfForeignMediaInsideField; }
            set { this.numOfForeignMediaInsideField = value; this.numOfForeignMediaInsideFieldSpecified = true; }
        }

        public bool isnumOfForeignMediaInsideSet
        {
            get { return this.numOfForeignMediaInsideFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public int numOfActiveMediaOutside
        {
            get { return this.numOfActiveMediaOutsideField; }
            set { this.numOfActiveMediaOutsideField = value; this.numOfActiveMediaOutsideFieldSpecified = true; }
        }

        public bool isnumOfActiveMediaOutsideSet
        {
            get { return this.numOfActiveMediaOutsideFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public int numOfAppendableMediaInside
        {
            get { return this.numOfAppendableMediaInsideField; }
            set { this.numOfAppendableMediaInsideField = value; this.numOfAppendableMediaInsideFieldSpecified = true; }
        }

        public bool isnumOfAppendableMediaInsideSet
        {
            get { return this.numOfAppendableMediaInsideFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public int numOfBadMediaInside
        {
            get { return this.numOfBadMediaInsideField; }
            set { this.numOfBadMediaInsideField = value; this.numOfBadMediaInsideFieldSpecified = true; }
        }

        public bool isnumOfBadMediaInsideSet
        {
            get { return this.numOfBadMediaInsideFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public int numOfOverwriteProtectedMediaInside
        {
            get { return this.numOfOverwriteProtectedMediaInsideField; }
            set { this.numOfOverwriteProtectedMediaInsideField = value; this.numOfOverwriteProtectedMediaInsideFieldSpecified = true; }
        }

        public bool isnumOfOverwriteProtectedMediaInsideSet
        {
            get { return this.numOfOverwriteProtectedMediaInsideFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public int numOfForeignMediaOutside
        {
            get { return this.numOfForeignMediaOutsideField; }
            set { this.numOfForeignMediaOutsideField = value; this.numOfForeignMediaOutsideFieldSpecified = true; }
        }

        public bool isnumOfForeignMediaOutsideSet
        {
            get { return this.numOfForeignMediaOutsideFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public int numOfSpareMediaInside
        {
            get { return this.numOfSpareMediaInsideField; }
            set { this.numOfSpareMediaInsideField = value; this.numOfSpareMediaInsideFieldSpecified = true; }
        }

        public bool isnumOfSpareMediaInsideSet
        {
            get { return this.numOfSpareMediaInsideFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public int numOfSpareMediaOutside
        {
            get { return this.numOfSpareMediaOutsideField; }
            set { this.numOfSpareMediaOutsideField = value; this.numOfSpareMediaOutsideFieldSpecified = true; }
        }

        public bool isnumOfSpareMediaOutsideSet
        {
            get { return this.numOfSpareMediaOutsideFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public int numOfCleaningMediaOutside
        {
            get { return this.numOfCleaningMediaOutsideField; }
            set { this.numOfCleaningMediaOutsideField = value; this.numOfCleaningMediaOutsideFieldSpecified = true; }
        }

        public bool isnumOfCleaningMediaOutsideSet
        {
            get { return this.numOfCleaningMediaOutsideFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The properties are declared in the same order as the entries in getAllFields and
        /// getNameToFieldId, not in the last-digit bucket order used by the id lookups.
        /// numOfMediaOutside, id 12755390, shares bucket 0 with numOfAppendableMediaOutside even
        /// though the two sit far apart here.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int numOfMediaOutside
        {
            get { return this.numOfMediaOutsideField; }
            set { this.numOfMediaOutsideField = value; this.numOfMediaOutsideFieldSpecified = true; }
        }

        public bool isnumOfMediaOutsideSet
        {
            get { return this.numOfMediaOutsideFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public int numOfCleaningMediaInside
        {
            get { return this.numOfCleaningMediaInsideField; }
            set { this.numOfCleaningMediaInsideField = value; this.numOfCleaningMediaInsideFieldSpecified = true; }
        }

        public bool isnumOfCleaningMediaInsideSet
        {
            get { return this.numOfCleaningMediaInsideFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Describes the message class itself by its class name, its namespace and a fixed numeric
        /// code. A new Cdef is built on every call, so each caller gets its own object, and these
        /// values are written nowhere else in the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SummPageGetMediaGroupByLibId", "BelriTra", 218105817);
        }
        /// <summary>
        /// Looks up a count by numeric id. The outer switch picks a bucket from fieldId % 10, and
        /// the inner switch confirms the exact id, so every bucket holds only ids whose last digit
        /// equals the bucket number. On a match the boxed value goes into fieldValue and the
        /// count's flag is returned. Unknown ids leave fieldValue as the caller passed it and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 5552906 % 10 is 6, so the lookup enters case 6 and matches
            // numOfCleaningMediaInside there. A negative id gives a negative remainder in C#, for
            // example -3 % 10 = -3. That matches no case and reaches the outer default, which
            // returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The value is written to fieldValue even when the flag is false. On a
                        // fresh instance this id therefore returns false with fieldValue holding a
                        // boxed 0, so callers must use the return value, not fieldValue, to decide
                        // whether the count was supplied.
                        case 7753490:
                            fieldValue = this.numOfAppendableMediaOutside;
                            return numOfAppendableMediaOutsideFieldSpecified;
                        case 12755390:
                            fieldValue = this.numOfMediaOutside;
                            return numOfMediaOutsideFieldSpecified;
                        // An id ending in 0 that is neither of the two ids here falls to this
                        // default. getNameToFieldId returns 0 for unknown names, and 0 % 10 is 0,
                        // so such a result lands in this same case and also returns false.
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 8846531:
                            fieldValue = this.numOfMediaInside;
                            return numOfMediaInsideFieldSpecified;
                        case 11316311:
                            fieldValue = this.numOfCleaningMediaOutside;
                            return numOfCleaningMediaOutsideFieldSpecified;
                        default:
                            return false;
                    }
                // Buckets 2, 4, 5 and 9 each hold a single field, and the other six buckets hold
                // two each, which accounts for all sixteen counts.
                case 2:
                    switch (fieldId)
                    {
                        case 2781732:
                            fieldValue = this.numOfActiveMediaOutside;
                            return numOfActiveMediaOutsideFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 6573673:
                            fieldValue = this.numOfForeignMediaInside;
                            return numOfForeignMediaInsideFieldSpecified;
                        case 12473583:
                            fieldValue = this.numOfAppendableMediaInside;
                            return numOfAppendableMediaInsideFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 10330054:
                            fieldValue = this.numOfSpareMediaInside;
                            return numOfSpareMediaInsideFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 8412955:
                            fieldValue = this.numOfSpareMediaOutside;
                            return numOfSpareMediaOutsideFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 9405656:
                            fieldValue = this.numOfForeignMediaOutside;
                            return numOfForeignMediaOutsideFieldSpecified;
                        // Within a bucket the order of the cases does not matter, because the
                        // inner switch compares exact values. Here 9405656 and 5552906 both end in
                        // 6 and share the bucket in either order.
                        case 5552906:
                            fieldValue = this.numOfCleaningMediaInside;
                            return numOfCleaningMediaInsideFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 10830977:
                            fieldValue = this.numOfOverwriteProtectedMediaOutside;
                            return numOfOverwriteProtectedMediaOutsideFieldSpecified;
                        case 5277597:
                            fieldValue = this.numOfActiveMediaInside;
                            return numOfActiveMediaInsideFieldSpecified;
                        default:
                            return false;
                    }
                // Both ids here end in 8: 13242648 for numOfBadMediaInside and 3372448 for
                // numOfOverwriteProtectedMediaInside. A new field whose id ends in 8 has to be
                // added to this inner switch and to case 8 of setFieldValue, getFieldDef and
                // getFieldAttribute. It also needs its own entry in getNameToFieldId and
                // getAllFields.
                case 8:
                    switch (fieldId)
                    {
                        case 13242648:
                            fieldValue = this.numOfBadMediaInside;
                            return numOfBadMediaInsideFieldSpecified;
                        case 3372448:
                            fieldValue = this.numOfOverwriteProtectedMediaInside;
                            return numOfOverwriteProtectedMediaInsideFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 14817289:
                            fieldValue = this.numOfBadMediaOutside;
                            return numOfBadMediaOutsideFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a count by numeric id through the same property setters that the named access
        /// uses, so a successful write also raises that count's flag. It uses the same last-digit
        /// bucketing as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Neither level of this switch has a default. An id with a negative remainder, or one
            // that matches no exact value in its bucket, simply leaves the object unchanged and
            // raises no error, so a wrong id loses the value without notice.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7753490:
                            // The cast unboxes fieldValue, so it must hold a boxed int. A null
                            // throws NullReferenceException, and a boxed long, short or string
                            // throws InvalidCastException. In either case the cast fails before
                            // the setter runs, so neither the value nor the flag changes.
                            this.numOfAppendableMediaOutside = (int)fieldValue;
                            break;
                        case 12755390:
                            this.numOfMediaOutside = (int)fieldValue;
                            break;
                    }
                    // This break ends the outer case once the inner switch is done, whether or not
                    // an id matched. C# does not allow control to fall into the next bucket.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8846531:
                            this.numOfMediaInside = (int)fieldValue;
                            break;
                        case 11316311:
                            this.numOfCleaningMediaOutside = (int)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // Example: setFieldValue(2781732, 5) computes 2781732 % 10 = 2, enters
                        // case 2 and matches here. numOfActiveMediaOutside becomes 5 and
                        // isnumOfActiveMediaOutsideSet becomes true.
                        case 2781732:
                            this.numOfActiveMediaOutside = (int)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 6573673:
                            this.numOfForeignMediaInside = (int)fieldValue;
                            break;
                        case 12473583:
                            this.numOfAppendableMediaInside = (int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10330054:
                            this.numOfSpareMediaInside = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8412955:
                            this.numOfSpareMediaOutside = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9405656:
                            this.numOfForeignMediaOutside = (int)fieldValue;
                            break;
                        case 5552906:
                            this.numOfCleaningMediaInside = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10830977:
                            this.numOfOverwriteProtectedMediaOutside = (int)fieldValue;
                            break;
                        case 5277597:
                            this.numOfActiveMediaInside = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13242648:
                            this.numOfBadMediaInside = (int)fieldValue;
                            break;
                        case 3372448:
                            this.numOfOverwriteProtectedMediaInside = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14817289:
                            this.numOfBadMediaOutside = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, including known ones. Every field of this message is a plain
        /// int, and no id here produces an instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match, so
        /// "NumOfMediaInside" or a name with extra spaces is not found. A null name matches no case
        /// and also returns 0 without throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numOfAppendableMediaOutside":
                    return 7753490;
                case "numOfOverwriteProtectedMediaOutside":
                    return 10830977;
                case "numOfMediaInside":
                    return 8846531;
                // Example: "numOfBadMediaOutside" gives 14817289. Its last digit is 9, so the
                // id-keyed methods find it in their case 9.
                case "numOfBadMediaOutside":
                    return 14817289;
                case "numOfActiveMediaInside":
                    return 5277597;
                case "numOfForeignMediaInside":
                    return 6573673;
                case "numOfActiveMediaOutside":
                    return 2781732;
                case "numOfAppendableMediaInside":
                    return 12473583;
                case "numOfBadMediaInside":
                    return 13242648;
                case "numOfOverwriteProtectedMediaInside":
                    return 3372448;
                case "numOfForeignMediaOutside":
                    return 9405656;
                case "numOfSpareMediaInside":
                    return 10330054;
                case "numOfSpareMediaOutside":
                    return 8412955;
                case "numOfCleaningMediaOutside":
                    return 11316311;
                case "numOfMediaOutside":
                    return 12755390;
                case "numOfCleaningMediaInside":
                    return 5552906;
                // None of the sixteen fields uses 0 as an id, so 0 can serve as "no such field".
                // Passing it on makes getFieldValue return false and getFieldDef return null, both
                // through the default of bucket 0.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a field descriptor for one id. It holds the property name, the type code that all
        /// sixteen fields share, the id itself, and two flags that are false for every field. It
        /// uses the same two-level lookup as getFieldValue. Unknown ids, including 0 and negative
        /// ones, return null, and every call builds a fresh Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7753490:
                            // These arguments must match the entry for the same id in
                            // getAllFields, which builds its descriptors separately. Editing a
                            // name or id in one place but not the other leaves the by-id view and
                            // the full list describing different fields.
                            return new XmlManagedMsg.Fdef("numOfAppendableMediaOutside", (XmlManagedMsg.PrimitiveType)1, 7753490, false, false);
                        case 12755390:
                            return new XmlManagedMsg.Fdef("numOfMediaOutside", (XmlManagedMsg.PrimitiveType)1, 12755390, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 8846531:
                            return new XmlManagedMsg.Fdef("numOfMediaInside", (XmlManagedMsg.PrimitiveType)1, 8846531, false, false);
                        case 11316311:
                            return new XmlManagedMsg.Fdef("numOfCleaningMediaOutside", (XmlManagedMsg.PrimitiveType)1, 11316311, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 2781732:
                            return new XmlManagedMsg.Fdef("numOfActiveMediaOutside", (XmlManagedMsg.PrimitiveType)1, 2781732, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 6573673:
                            return new XmlManagedMsg.Fdef("numOfForeignMediaInside", (XmlManagedMsg.PrimitiveType)1, 6573673, false, false);
                        case 12473583:
                            return new XmlManagedMsg.Fdef("numOfAppendableMediaInside", (XmlManagedMsg.PrimitiveType)1, 12473583, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 10330054:
                            return new XmlManagedMsg.Fdef("numOfSpareMediaInside", (XmlManagedMsg.PrimitiveType)1, 10330054, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 8412955:
                            return new XmlManagedMsg.Fdef("numOfSpareMediaOutside", (XmlManagedMsg.PrimitiveType)1, 8412955, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 9405656:
                            return new XmlManagedMsg.Fdef("numOfForeignMediaOutside", (XmlManagedMsg.PrimitiveType)1, 9405656, false, false);
                        case 5552906:
                            return new XmlManagedMsg.Fdef("numOfCleaningMediaInside", (XmlManagedMsg.PrimitiveType)1, 5552906, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 10830977:
                            return new XmlManagedMsg.Fdef("numOfOverwriteProtectedMediaOutside", (XmlManagedMsg.PrimitiveType)1, 10830977, false, false);
                        case 5277597:
                            return new XmlManagedMsg.Fdef("numOfActiveMediaInside", (XmlManagedMsg.PrimitiveType)1, 5277597, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 13242648:
                            return new XmlManagedMsg.Fdef("numOfBadMediaInside", (XmlManagedMsg.PrimitiveType)1, 13242648, false, false);
                        case 3372448:
                            return new XmlManagedMsg.Fdef("numOfOverwriteProtectedMediaInside", (XmlManagedMsg.PrimitiveType)1, 3372448, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 14817289:
                            return new XmlManagedMsg.Fdef("numOfBadMediaOutside", (XmlManagedMsg.PrimitiveType)1, 14817289, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns descriptors for all sixteen counts in a new list on each call, in the fields'
        /// declaration order rather than bucket order. Callers may add to or reorder the list
        /// without affecting later calls. The flags are not consulted, so counts that were never
        /// set are listed too.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new XmlManagedMsg.Fdef("numOfAppendableMediaOutside", (XmlManagedMsg.PrimitiveType)1, 7753490, false, false));
            list.Add(new XmlManagedMsg.Fdef("numOfOverwriteProtectedMediaOutside", (XmlManagedMsg.PrimitiveType)1, 10830977, false, false));
            list.Add(new XmlManagedMsg.Fdef("numOfMediaInside", (XmlManagedMsg.PrimitiveType)1, 8846531, false, false));
            list.Add(new XmlManagedMsg.Fdef("numOfBadMediaOutside", (XmlManagedMsg.PrimitiveType)1, 14817289, false, false));
            list.Add(new XmlManagedMsg.Fdef("numOfActiveMediaInside", (XmlManagedMsg.PrimitiveType)1, 5277597, false, false));
            list.Add(new XmlManagedMsg.Fdef("numOfForeignMediaInside", (XmlManagedMsg.PrimitiveType)1, 6573673, false, false));
            list.Add(new XmlManagedMsg.Fdef("numOfActiveMediaOutside", (XmlManagedMsg.PrimitiveType)1, 2781732, false, false));
            list.Add(new XmlManagedMsg.Fdef("numOfAppendableMediaInside", (XmlManagedMsg.PrimitiveType)1, 12473583, false, false));
            list.Add(new XmlManagedMsg.Fdef("numOfBadMediaInside", (XmlManagedMsg.PrimitiveType)1, 13242648, false, false));
            list.Add(new XmlManagedMsg.Fdef("numOfOverwriteProtectedMediaInside", (XmlManagedMsg.PrimitiveType)1, 3372448, false, false));
            list.Add(new XmlManagedMsg.Fdef("numOfForeignMediaOutside", (XmlManagedMsg.PrimitiveType)1, 9405656, false, false));
            list.Add(new XmlManagedMsg.Fdef("numOfSpareMediaInside", (XmlManagedMsg.PrimitiveType)1, 10330054, false, false));
            list.Add(new XmlManagedMsg.Fdef("numOfSpareMediaOutside", (XmlManagedMsg.PrimitiveType)1, 8412955, false, false));
            list.Add(new XmlManagedMsg.Fdef("numOfCleaningMediaOutside", (XmlManagedMsg.PrimitiveType)1, 11316311, false, false));
            list.Add(new XmlManagedMsg.Fdef("numOfMediaOutside", (XmlManagedMsg.PrimitiveType)1, 12755390, false, false));
            list.Add(new XmlManagedMsg.Fdef("numOfCleaningMediaInside", (XmlManagedMsg.PrimitiveType)1, 5552906, false, false));
            return list;
        }
        /// <summary>
        /// Reports an attribute of one field, looked up by id and attribute kind. Every known id
        /// gives the same answers: a new XmlAttributeAttribute for XmlAttribute, a new
        /// IMWSDataMember for IMWSDataMember, and null for any other kind. Unknown ids return null
        /// as well.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // A known bucket with an unknown id returns null from its inner default. Unlike
            // getFieldValue, this outer switch has no default of its own.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7753490:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    // A new attribute object is built on each call, so two results
                                    // never compare equal by reference. The attribute is created
                                    // with no name, like the bare [XmlAttribute()] on the
                                    // properties.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12755390:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 8846531:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11316311:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 2781732:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 6573673:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12473583:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 10330054:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 8412955:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 9405656:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5552906:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 10830977:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5277597:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 13242648:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3372448:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 14817289:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            // Reached only when fieldId % 10 is negative, from -1 to -9. Every case from 0 to 9
            // returns from inside its own inner switch.
            return null;
        }
        /// <summary>
        /// Reports the class-level attributes by kind. It returns a new IMWSDataContract, a new
        /// SerializableAttribute, or an XmlRootAttribute with the same element name, empty
        /// namespace and IsNullable false as the declaration on the class. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // If the root name in the class's XmlRoot attribute changes, this string must
                    // change with it. Otherwise code that reads this method expects a different
                    // root element than the one XmlSerializer uses for the class.
                    return new XmlRootAttribute("EVGui_SummPageGetMediaGroupByLibId") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
