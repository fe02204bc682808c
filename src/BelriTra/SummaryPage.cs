/*
 * Two message classes carry the same eight integer media counts, and each count has its own flag
 * that records whether it has ever been assigned. Every property setter stores the value and
 * raises that flag. The CSMessageBase overrides then let callers handle the counts by numeric
 * field id instead of by property name. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first narrow the id by its last
 * decimal digit and then require an exact match. The two classes use identical field names and
 * ids, so one id resolves to the same count on either class; only the class metadata and the XML
 * root name differ.
 */
using System;
using System.Collections.Generic;

namespace BelriTra
{
    using BelriTra;

    /// <summary>
    /// A message object holding eight independent int counts; the XmlRoot element name here must
    /// stay equal to the one rebuilt in getClassAttribute, or the two descriptions of the class
    /// disagree.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMediaInLibrary", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SummPageGetMediaInLibrary : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for numOfCleaningMedia; it stays 0 until the property setter or
        /// setFieldValue writes it, so 0 alone cannot tell "never set" from "set to zero".
        /// </summary>
        private int numOfCleaningMediaField;

        private int numOfActiveMediaField;

        private int numOfSpareMediaField;

        private int numOfForeignMediaField;

        private int numOfAgedMediaField;

        private int numOfAppendableMediaField;

        private int numOfBadMediaField;

        /// <summary>
        /// Backing store for numOfMedia; no code here keeps it in step with the seven other counts,
        /// so it is whatever the sender assigned, not a computed total.
        /// </summary>
        private int numOfMediaField;

        /// <summary>
        /// The flags are public fields. The property setters only ever raise them to true, and
        /// nothing in this class lowers them. Writing false directly makes getFieldValue report the
        /// field as unset while the stored number stays in place.
        /// </summary>
        public bool numOfCleaningMediaFieldSpecified = false;

        public bool numOfActiveMediaFieldSpecified = false;

        public bool numOfSpareMediaFieldSpecified = false;

        public bool numOfForeignMediaFieldSpecified = false;

        public bool numOfAgedMediaFieldSpecified = false;

        public bool numOfAppendableMediaFieldSpecified = false;

        public bool numOfBadMediaFieldSpecified = false;

        /// <summary>
        /// The flags carry no DataMember mark, so under the DataContract attribute they are not
        /// part of the data contract; on a receiving side they become true only when the
        /// deserializer assigns the properties through their setters.
        /// </summary>
        public bool numOfMediaFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element; int
        /// cannot be null, so the attribute text must parse as an integer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfCleaningMedia
        {
            get
            {
                return this.numOfCleaningMediaField;
            }
            set
            {
                this.numOfCleaningMediaField = value;
                // The flag is raised on every assignment, including an assignment of 0, which is
                // what lets getFieldValue separate an explicit zero from a count that was never
                // given.
                this.numOfCleaningMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-through view of the flag; the setter body is empty, so assigning to this property
        /// has no effect, and the flag changes only through numOfCleaningMedia's setter or by
        /// writing the public field.
        /// </summary>
        public bool isnumOfCleaningMediaSet { get { return this.numOfCleaningMediaFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfActiveMedia
        {
            get
            {
                return this.numOfActiveMediaField;
            }
            set
            {
                this.numOfActiveMediaField = value;
                // Assigning numOfActiveMedia in any way, including setFieldValue with id 5619777,
                // lands here and marks the count as present.
                this.numOfActiveMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors numOfActiveMediaFieldSpecified; a value written here is discarded.
        /// </summary>
        public bool isnumOfActiveMediaSet { get { return this.numOfActiveMediaFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfSpareMedia
        {
            get
            {
                return this.numOfSpareMediaField;
            }
            set
            {
                this.numOfSpareMediaField = value;
                // Raising the flag after storing the value means a reader that sees true also sees
                // the new number within a single thread.
                this.numOfSpareMediaFieldSpecified = true;
            }
        }

        public bool isnumOfSpareMediaSet { get { return this.numOfSpareMediaFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfForeignMedia
        {
            get
            {
                return this.numOfForeignMediaField;
            }
            set
            {
                this.numOfForeignMediaField = value;
                // Same pattern as the other counts: store, then mark present; the value is not
                // range-checked, so negative counts are accepted as they come.
                this.numOfForeignMediaFieldSpecified = true;
            }
        }

        public bool isnumOfForeignMediaSet { get { return this.numOfForeignMediaFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfAgedMedia
        {
            get
            {
                return this.numOfAgedMediaField;
            }
            set
            {
                this.numOfAgedMediaField = value;
                // No bound is applied, so any int, including negatives, is stored and flagged
                // unchanged.
                this.numOfAgedMediaFieldSpecified = true;
            }
        }

        public bool isnumOfAgedMediaSet { get { return this.numOfAgedMediaFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfAppendableMedia
        {
            get
            {
                return this.numOfAppendableMediaField;
            }
            set
            {
                this.numOfAppendableMediaField = value;
                // Marks numOfAppendableMedia as present; getFieldValue for id 3437331 reports
                // exactly this flag.
                this.numOfAppendableMediaFieldSpecified = true;
            }
        }

        public bool isnumOfAppendableMediaSet { get { return this.numOfAppendableMediaFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfBadMedia
        {
            get
            {
                return this.numOfBadMediaField;
            }
            set
            {
                this.numOfBadMediaField = value;
                // Marks numOfBadMedia as present for id 2540028 lookups.
                this.numOfBadMediaFieldSpecified = true;
            }
        }

        public bool isnumOfBadMediaSet { get { return this.numOfBadMediaFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfMedia
        {
            get
            {
                return this.numOfMediaField;
            }
            set
            {
                this.numOfMediaField = value;
                // Marks the overall count as present; setting any of the other seven counts leaves
                // this flag untouched.
                this.numOfMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, like the other is...Set properties.
        /// </summary>
        public bool isnumOfMediaSet { get { return this.numOfMediaFieldSpecified; } set { } }

        /// <returns>class metadata</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class metadata built fresh on each call from the class name, the namespace string
            // and a numeric id; the sibling class passes a different id, so the id tells the two
            // apart even though their fields match.
            return new XmlManagedMsg.Cdef("SummPageGetMediaInLibrary", "BelriTra", 218105815);
        }

        /// <param name="fieldId">input</param>
        /// <param name="fieldValue">output if field was found an instance otherwise unchanged</param>
        /// <returns>true if field is a member of this class and has been set otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects a bucket and the exact comparison confirms the id.
            // Example: 5619777 % 10 is 7, case 7 compares against 5619777 and returns
            // numOfActiveMedia. Each bucket holds at most one field, so a second check is never
            // needed.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11290990)
                    {
                        // The value is copied into fieldValue before the flag is consulted, so
                        // even an unset field overwrites the caller's object with a boxed 0.
                        fieldValue = this.numOfCleaningMedia;
                        // The return value is the presence flag, not a "found" flag: a known id
                        // whose count was never assigned yields false with fieldValue already
                        // replaced.
                        return numOfCleaningMediaFieldSpecified;
                    }
                    else
                    {
                        // Same last digit but a different number, for example 10 or 11290980, is
                        // not a field of this class; fieldValue is left untouched on this path.
                        return false;
                    }
                case 1:
                    if (fieldId == 3437331)
                    {
                        fieldValue = this.numOfAppendableMedia;
                        return numOfAppendableMediaFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if (fieldId == 3967463)
                    {
                        fieldValue = this.numOfMedia;
                        return numOfMediaFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == 12479274)
                    {
                        fieldValue = this.numOfSpareMedia;
                        return numOfSpareMediaFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 4821005)
                    {
                        fieldValue = this.numOfForeignMedia;
                        return numOfForeignMediaFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if (fieldId == 8911906)
                    {
                        fieldValue = this.numOfAgedMedia;
                        return numOfAgedMediaFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 5619777)
                    {
                        fieldValue = this.numOfActiveMedia;
                        return numOfActiveMediaFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 2540028)
                    {
                        fieldValue = this.numOfBadMedia;
                        return numOfBadMediaFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Remainders 2 and 9 have no field. Negative ids give negative remainders in C#,
                // for example -7 % 10 is -7, so they land here too, except multiples of ten, which
                // reach case 0 and fail the exact comparison.
                default:
                    return false;
            }
        }

        /// <param name="fieldId">input</param>
        /// <param name="fieldValue">input (may not be null and your responsibility to cast it to appropriate data type</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatch mirrors getFieldValue. Each write goes through the property setter, so a
            // successful setFieldValue also raises that field's presence flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11290990)
                    {
                        // The cast unboxes, so fieldValue must be a boxed int exactly: null throws
                        // NullReferenceException and a boxed long or short throws
                        // InvalidCastException, with the field left unchanged in either case.
                        this.numOfCleaningMedia = (int)fieldValue;
                    }
                    // An id that fails the exact check is ignored without any signal, so callers
                    // cannot tell a mistyped id from a successful write.
                    break;
                case 1:
                    if (fieldId == 3437331)
                    {
                        this.numOfAppendableMedia = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 3967463)
                    {
                        this.numOfMedia = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12479274)
                    {
                        this.numOfSpareMedia = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 4821005)
                    {
                        this.numOfForeignMedia = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8911906)
                    {
                        this.numOfAgedMedia = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 5619777)
                    {
                        this.numOfActiveMedia = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 2540028)
                    {
                        this.numOfBadMedia = (int)fieldValue;
                    }
                    break;
                default:
                    // Remainders 2 and 9, negative remainders and anything else fall through
                    // silently.
                    break;
            }
        }

        /// <param name="fieldId">input</param>
        /// <returns>An instance if the field is a container otherwise null</returns>
        public override object getElementInstance(int fieldId)
        {
            // The class has no container fields, so the switch holds only a default case and every
            // id, valid or not, yields null.
            int switchVal = fieldId % 10;
            switch (switchVal)
            {
                default:
                    return null;
            }
        }

        /// <param name="fieldName">input</param>
        /// <returns>fieldId or 0 if not found</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name. A null string matches no case and
            // reaches default rather than throwing. The ids returned are the same ones the
            // id-based methods expect.
            switch (fieldName)
            {
                case "numOfCleaningMedia":
                    // 11290990 % 10 is 0, which is the bucket getFieldValue and setFieldValue
                    // check for this name.
                    return 11290990;
                case "numOfActiveMedia":
                    // 5619777 ends in 7, matching case 7 in the id-based switches.
                    return 5619777;
                case "numOfSpareMedia":
                    return 12479274;
                case "numOfForeignMedia":
                    return 4821005;
                case "numOfAgedMedia":
                    return 8911906;
                case "numOfAppendableMedia":
                    return 3437331;
                case "numOfBadMedia":
                    return 2540028;
                case "numOfMedia":
                    // 3967463 ends in 3; no other field of this class uses that last digit.
                    return 3967463;
                default:
                    // 0 is a safe "not found" value: 0 % 10 is 0 but 0 never equals 11290990, so
                    // passing it on to getFieldValue returns false and setFieldValue does nothing.
                    return 0;
            }
        }

        /// <param name="fieldId">input</param>
        /// <returns>null if not found other wise Field metadata</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same two-step lookup as getFieldValue, but it returns a fresh description object; it
            // reports the field's shape only and never depends on whether the field is set.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11290990)
                    {
                        // Name, primitive type, id and the two trailing flags match the
                        // corresponding entry in getAllFields; a change to one must be repeated in
                        // the other.
                        return new XmlManagedMsg.Fdef("numOfCleaningMedia", XmlManagedMsg.PrimitiveType.Int, 11290990, false, false);
                    }
                    // An id in bucket 0 other than 11290990 gets null, the same result as an empty
                    // bucket.
                    return null;
                case 1:
                    if (fieldId == 3437331)
                    {
                        return new XmlManagedMsg.Fdef("numOfAppendableMedia", XmlManagedMsg.PrimitiveType.Int, 3437331, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 3967463)
                    {
                        return new XmlManagedMsg.Fdef("numOfMedia", XmlManagedMsg.PrimitiveType.Int, 3967463, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12479274)
                    {
                        return new XmlManagedMsg.Fdef("numOfSpareMedia", XmlManagedMsg.PrimitiveType.Int, 12479274, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 4821005)
                    {
                        return new XmlManagedMsg.Fdef("numOfForeignMedia", XmlManagedMsg.PrimitiveType.Int, 4821005, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8911906)
                    {
                        return new XmlManagedMsg.Fdef("numOfAgedMedia", XmlManagedMsg.PrimitiveType.Int, 8911906, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 5619777)
                    {
                        return new XmlManagedMsg.Fdef("numOfActiveMedia", XmlManagedMsg.PrimitiveType.Int, 5619777, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 2540028)
                    {
                        return new XmlManagedMsg.Fdef("numOfBadMedia", XmlManagedMsg.PrimitiveType.Int, 2540028, false, false);
                    }
                    return null;
                default:
                    // Ids ending in 2 or 9, and negative remainders, describe no field.
                    return null;
            }
        }

        /// <returns>array of fields</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may reorder or modify it without
            // affecting later calls or the object.
            var fields = new List<XmlManagedMsg.Fdef>();
            // Entries follow the property declaration order, not the last-digit order used by the
            // switches; the list always holds eight entries.
            fields.Add(new XmlManagedMsg.Fdef("numOfCleaningMedia", XmlManagedMsg.PrimitiveType.Int, 11290990, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfActiveMedia", XmlManagedMsg.PrimitiveType.Int, 5619777, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfSpareMedia", XmlManagedMsg.PrimitiveType.Int, 12479274, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfForeignMedia", XmlManagedMsg.PrimitiveType.Int, 4821005, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfAgedMedia", XmlManagedMsg.PrimitiveType.Int, 8911906, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfAppendableMedia", XmlManagedMsg.PrimitiveType.Int, 3437331, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfBadMedia", XmlManagedMsg.PrimitiveType.Int, 2540028, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfMedia", XmlManagedMsg.PrimitiveType.Int, 3967463, false, false));
            return fields;
        }

        /// <param name="fieldId">input</param>
        /// <param name="attributeName">input</param>
        /// <returns>null if not found otheriwse attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the attribute a known field would carry for the requested kind. Only
            // XmlAttributeAttribute and IMWSDataMember are answered, so for example asking for
            // XmlRootAttribute on a field gives null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11290990)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                // A new attribute object is created on each call; it has no
                                // attribute name set, matching the parameterless attribute on the
                                // property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                // The field is reported with IMWSDataMember, not with the
                                // DataMemberAttribute that appears on the property declaration.
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                // An unsupported attribute kind leaves only the inner switch; the
                                // outer break then drops control to the final return null.
                                break;
                        }
                    }
                    // Reached both for an unmatched id in bucket 0 and for an unsupported
                    // attribute kind on a matched one.
                    break;
                case 1:
                    if (fieldId == 3437331)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                // Same pair of answers as every other field of this class, since
                                // all eight are XML attributes marked as data members.
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3967463)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12479274)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4821005)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8911906)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5619777)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2540028)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    // The outer switch has no default, so ids ending in 2 or 9 and negative
                    // remainders skip straight past it.
                    break;
            }
            // Single exit for every miss: unknown id, mismatched id, or unsupported attribute
            // kind.
            return null;
        }

        /// <summary>
        /// Returns the value as an attribute
        /// </summary>
        /// <param name="attributeName">input</param>
        /// <returns>null if not found otherwise attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attributes are answered for three kinds only; each call builds a new
            // attribute instance.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    // Reported as IMWSDataContract even though the declaration uses
                    // DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Rebuilt with the same element name, empty namespace and non-nullable setting
                    // as the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMediaInLibrary") { Namespace = "", IsNullable = false };
                }
                default:
                    break;
            }
            // Any other attribute kind, including the field-level ones, returns null at class
            // level.
            return null;
        }

    }

    /// <summary>
    /// Same eight counts, ids, flag behaviour and lookup methods as the class above; only the class
    /// name, the class id in getClassDef and the XML root element name differ, so XML written for
    /// one class will not read as the other.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetExportedMedia", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SummPageGetExportedMedia : CSMessageBase
    {
        
        /// <summary>
        /// Stays 0 until assigned; the paired flag, not the number, shows whether a value was
        /// given.
        /// </summary>
        private int numOfCleaningMediaField;

        private int numOfActiveMediaField;

        private int numOfSpareMediaField;

        private int numOfForeignMediaField;

        private int numOfAgedMediaField;

        private int numOfAppendableMediaField;

        private int numOfBadMediaField;

        /// <summary>
        /// Independent of the seven other counts; nothing here sums them into this field.
        /// </summary>
        private int numOfMediaField;

        /// <summary>
        /// Public and only ever raised to true by the setters in this class; lowering one by hand
        /// hides the value from getFieldValue without clearing it.
        /// </summary>
        public bool numOfCleaningMediaFieldSpecified = false;

        public bool numOfActiveMediaFieldSpecified = false;

        public bool numOfSpareMediaFieldSpecified = false;

        public bool numOfForeignMediaFieldSpecified = false;

        public bool numOfAgedMediaFieldSpecified = false;

        public bool numOfAppendableMediaFieldSpecified = false;

        public bool numOfBadMediaFieldSpecified = false;

        public bool numOfMediaFieldSpecified = false;

        /// <summary>
        /// Written and read as an XML attribute; deserializing through the setter raises the
        /// presence flag for each attribute found.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfCleaningMedia
        {
            get
            {
                return this.numOfCleaningMediaField;
            }
            set
            {
                this.numOfCleaningMediaField = value;
                // Flag raised even for 0, so an explicit zero is reported as present.
                this.numOfCleaningMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter throws away anything assigned.
        /// </summary>
        public bool isnumOfCleaningMediaSet { get { return this.numOfCleaningMediaFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfActiveMedia
        {
            get
            {
                return this.numOfActiveMediaField;
            }
            set
            {
                this.numOfActiveMediaField = value;
                // Any write, direct or through setFieldValue with id 5619777, marks this count
                // present.
                this.numOfActiveMediaFieldSpecified = true;
            }
        }

        public bool isnumOfActiveMediaSet { get { return this.numOfActiveMediaFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfSpareMedia
        {
            get
            {
                return this.numOfSpareMediaField;
            }
            set
            {
                this.numOfSpareMediaField = value;
                // No validation; the stored number is whatever int was assigned.
                this.numOfSpareMediaFieldSpecified = true;
            }
        }

        public bool isnumOfSpareMediaSet { get { return this.numOfSpareMediaFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfForeignMedia
        {
            get
            {
                return this.numOfForeignMediaField;
            }
            set
            {
                this.numOfForeignMediaField = value;
                // Marks the count present for lookups with id 4821005.
                this.numOfForeignMediaFieldSpecified = true;
            }
        }

        public bool isnumOfForeignMediaSet { get { return this.numOfForeignMediaFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfAgedMedia
        {
            get
            {
                return this.numOfAgedMediaField;
            }
            set
            {
                this.numOfAgedMediaField = value;
                // Marks the count present for lookups with id 8911906.
                this.numOfAgedMediaFieldSpecified = true;
            }
        }

        public bool isnumOfAgedMediaSet { get { return this.numOfAgedMediaFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfAppendableMedia
        {
            get
            {
                return this.numOfAppendableMediaField;
            }
            set
            {
                this.numOfAppendableMediaField = value;
                // Marks the count present for lookups with id 3437331.
                this.numOfAppendableMediaFieldSpecified = true;
            }
        }

        public bool isnumOfAppendableMediaSet { get { return this.numOfAppendableMediaFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfBadMedia
        {
            get
            {
                return this.numOfBadMediaField;
            }
            set
            {
                this.numOfBadMediaField = value;
                // Marks the count present for lookups with id 2540028.
                this.numOfBadMediaFieldSpecified = true;
            }
        }

        public bool isnumOfBadMediaSet { get { return this.numOfBadMediaFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfMedia
        {
            get
            {
                return this.numOfMediaField;
            }
            set
            {
                this.numOfMediaField = value;
                // Raises only this flag; the flags of the other counts are unaffected.
                this.numOfMediaFieldSpecified = true;
            }
        }

        public bool isnumOfMediaSet { get { return this.numOfMediaFieldSpecified; } set { } }

        /// <returns>class metadata</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Metadata differs from the sibling class in its name and numeric id, which is how a
            // generic caller tells the two apart despite their shared field set.
            return new XmlManagedMsg.Cdef("SummPageGetExportedMedia", "BelriTra", 218105816);
        }

        /// <param name="fieldId">input</param>
        /// <param name="fieldValue">output if field was found an instance otherwise unchanged</param>
        /// <returns>true if field is a member of this class and has been set otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket by last digit, then confirm. Example: 12479274 % 10 is 4, case 4 checks
            // 12479274 and returns numOfSpareMedia along with its presence flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11290990)
                    {
                        // fieldValue receives the boxed count before the flag is checked, so an
                        // unset field still overwrites it with 0.
                        fieldValue = this.numOfCleaningMedia;
                        // true means "known and assigned"; false covers both unknown ids and known
                        // but unassigned counts.
                        return numOfCleaningMediaFieldSpecified;
                    }
                    else
                    {
                        // Bucket matched but id did not; fieldValue keeps the caller's object.
                        return false;
                    }
                case 1:
                    if (fieldId == 3437331)
                    {
                        fieldValue = this.numOfAppendableMedia;
                        return numOfAppendableMediaFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if (fieldId == 3967463)
                    {
                        fieldValue = this.numOfMedia;
                        return numOfMediaFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == 12479274)
                    {
                        fieldValue = this.numOfSpareMedia;
                        return numOfSpareMediaFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 4821005)
                    {
                        fieldValue = this.numOfForeignMedia;
                        return numOfForeignMediaFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if (fieldId == 8911906)
                    {
                        fieldValue = this.numOfAgedMedia;
                        return numOfAgedMediaFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 5619777)
                    {
                        fieldValue = this.numOfActiveMedia;
                        return numOfActiveMediaFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 2540028)
                    {
                        fieldValue = this.numOfBadMedia;
                        return numOfBadMediaFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    // No field ends in 2 or 9, and negative remainders never match a case.
                    return false;
            }
        }

        /// <param name="fieldId">input</param>
        /// <param name="fieldValue">input (may not be null and your responsibility to cast it to appropriate data type</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the properties so the presence flags stay consistent with
            // setFieldValue callers.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11290990)
                    {
                        // Unboxing cast: only a boxed int succeeds, null throws
                        // NullReferenceException and other numeric boxes throw
                        // InvalidCastException.
                        this.numOfCleaningMedia = (int)fieldValue;
                    }
                    // Mismatched ids are dropped without notice.
                    break;
                case 1:
                    if (fieldId == 3437331)
                    {
                        this.numOfAppendableMedia = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 3967463)
                    {
                        // 3967463 ends in 3, the only field in this bucket.
                        this.numOfMedia = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12479274)
                    {
                        this.numOfSpareMedia = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 4821005)
                    {
                        this.numOfForeignMedia = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8911906)
                    {
                        this.numOfAgedMedia = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 5619777)
                    {
                        this.numOfActiveMedia = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 2540028)
                    {
                        this.numOfBadMedia = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <param name="fieldId">input</param>
        /// <returns>An instance if the field is a container otherwise null</returns>
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a container, so every id produces null.
            int switchVal = fieldId % 10;
            switch (switchVal)
            {
                default:
                    return null;
            }
        }

        /// <param name="fieldName">input</param>
        /// <returns>fieldId or 0 if not found</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive name lookup returning the same ids as the sibling class; null or
            // unknown names fall to default.
            switch (fieldName)
            {
                case "numOfCleaningMedia":
                    return 11290990;
                case "numOfActiveMedia":
                    return 5619777;
                case "numOfSpareMedia":
                    return 12479274;
                case "numOfForeignMedia":
                    return 4821005;
                case "numOfAgedMedia":
                    return 8911906;
                case "numOfAppendableMedia":
                    return 3437331;
                case "numOfBadMedia":
                    return 2540028;
                case "numOfMedia":
                    return 3967463;
                default:
                    // 0 matches no field id, so it is a safe sentinel to pass on to the id-based
                    // methods.
                    return 0;
            }
        }

        /// <param name="fieldId">input</param>
        /// <returns>null if not found other wise Field metadata</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Describes a field by id regardless of whether it has been assigned; a fresh object
            // is returned per call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11290990)
                    {
                        // Arguments must match the getAllFields entry for the same field.
                        return new XmlManagedMsg.Fdef("numOfCleaningMedia", XmlManagedMsg.PrimitiveType.Int, 11290990, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 3437331)
                    {
                        return new XmlManagedMsg.Fdef("numOfAppendableMedia", XmlManagedMsg.PrimitiveType.Int, 3437331, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 3967463)
                    {
                        return new XmlManagedMsg.Fdef("numOfMedia", XmlManagedMsg.PrimitiveType.Int, 3967463, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12479274)
                    {
                        return new XmlManagedMsg.Fdef("numOfSpareMedia", XmlManagedMsg.PrimitiveType.Int, 12479274, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 4821005)
                    {
                        return new XmlManagedMsg.Fdef("numOfForeignMedia", XmlManagedMsg.PrimitiveType.Int, 4821005, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8911906)
                    {
                        return new XmlManagedMsg.Fdef("numOfAgedMedia", XmlManagedMsg.PrimitiveType.Int, 8911906, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 5619777)
                    {
                        return new XmlManagedMsg.Fdef("numOfActiveMedia", XmlManagedMsg.PrimitiveType.Int, 5619777, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 2540028)
                    {
                        return new XmlManagedMsg.Fdef("numOfBadMedia", XmlManagedMsg.PrimitiveType.Int, 2540028, false, false);
                    }
                    return null;
                default:
                    // Ids ending in 2 or 9, and negative remainders, yield null.
                    return null;
            }
        }

        /// <returns>array of fields</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fresh list per call, eight entries, safe for the caller to modify.
            var fields = new List<XmlManagedMsg.Fdef>();
            // Declaration order, which differs from the switch order; callers should look fields
            // up by id rather than by list position.
            fields.Add(new XmlManagedMsg.Fdef("numOfCleaningMedia", XmlManagedMsg.PrimitiveType.Int, 11290990, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfActiveMedia", XmlManagedMsg.PrimitiveType.Int, 5619777, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfSpareMedia", XmlManagedMsg.PrimitiveType.Int, 12479274, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfForeignMedia", XmlManagedMsg.PrimitiveType.Int, 4821005, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfAgedMedia", XmlManagedMsg.PrimitiveType.Int, 8911906, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfAppendableMedia", XmlManagedMsg.PrimitiveType.Int, 3437331, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfBadMedia", XmlManagedMsg.PrimitiveType.Int, 2540028, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfMedia", XmlManagedMsg.PrimitiveType.Int, 3967463, false, false));
            return fields;
        }

        /// <param name="fieldId">input</param>
        /// <param name="attributeName">input</param>
        /// <returns>null if not found otheriwse attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only XmlAttributeAttribute and IMWSDataMember are answered for a known field; every
            // other kind gives null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11290990)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                // New instance per call, with no attribute name set.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    // Reached for an unmatched id or an unsupported attribute kind; both end at
                    // the final null.
                    break;
                case 1:
                    if (fieldId == 3437331)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3967463)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12479274)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4821005)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8911906)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5619777)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2540028)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    // No outer default exists, so ids ending in 2 or 9 come straight here.
                    break;
            }
            // Common null exit for all misses.
            return null;
        }

        /// <summary>
        /// Returns the value as an attribute
        /// </summary>
        /// <param name="attributeName">input</param>
        /// <returns>null if not found otherwise attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers IMWSDataContract, SerializableAttribute and XmlRootAttribute; other kinds
            // give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Element name must stay equal to the XmlRoot attribute on this class's
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetExportedMedia") { Namespace = "", IsNullable = false };
                }
                default:
                    break;
            }
            // Field-level attribute kinds are not answered at class level.
            return null;
        }

    }
}
