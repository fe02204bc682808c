/*
 * Holds one snapshot of a library's space and usage figures as a message object that can be
 * serialized as XML or through data contracts. In XML, each scalar becomes an attribute of an
 * EVGui_LibrarySpaceInfo root and the string list becomes repeated associatedMA elements. Every
 * property setter stores its value and raises a matching public ...FieldSpecified flag, so the
 * object records which of its 24 values were ever assigned, and the is...Set properties read those
 * flags back. The CSMessageBase overrides give generic code access by integer field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the serialization attributes. Every id-based method first branches on fieldId % 10 and
 * then compares the full id.
 */
using System;
using System.Collections.Generic;

namespace BelriTra
{
    using System.Xml.Serialization;
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySpaceInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class LibrarySpaceInfo : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the 24 values, each paired with a ...FieldSpecified flag declared at
        /// the end of the class. Writing one of these fields directly instead of through its
        /// property stores the value but leaves its flag unchanged, so getFieldValue and the
        /// is...Set property would still report the old state.
        /// </summary>
        private String libraryNameField;
        /// <summary>
        /// Int32 backing field; like every numeric field here it starts at 0, and only
        /// avgMediaConsumedPerDayFieldSpecified tells an assigned 0 apart from this default.
        /// </summary>
        private Int32 avgMediaConsumedPerDayField;
        private Int64 totalDeduplicationAppSizeField;
        private Int64 totalUsableFreeSpaceField;
        private Int64 avgDataWrittenPerDayMBField;
        private Int64 totalReserveSpaceMBField;
        private Int32 lastNumDaysField;
        private Int32 libraryIdField;
        private Int32 maxDataToWriteMBField;
        /// <summary>
        /// Starts null and stays null until a list is assigned; getFieldValue never hands this null
        /// out, substituting a fresh empty list instead.
        /// </summary>
        private List<String> associatedMAField;
        private Int64 totalSpaceField;
        private Int64 totalValidDataField;
        private Int32 estimatedSpaceRunoutDaysField;
        private Int32 warningWaterMarkField;
        private Int64 totalFreeSpaceField;
        private Int32 avgMediaFreedPerDayField;
        /// <summary>
        /// Int64 backing field; setFieldValue fills it only from a boxed long, so a boxed int for
        /// id 16683049 fails the unbox.
        /// </summary>
        private Int64 totalDataWrittenField;
        private Int64 avgCapacityFreedMBField;
        private Int32 lowWaterMarkField;
        private Int32 numberOfWritersField;
        /// <summary>
        /// Backing field for the property named attribute, an Int32 that is written out as an XML
        /// attribute also called attribute.
        /// </summary>
        private Int32 attributeField;
        private Int64 totalAppSizeField;
        private Int64 totalEstMediaSizeField;
        private Int64 totalDeduplicationDataWrittenField;

        /// <summary>
        /// Written as an XML attribute. Field id 10894822 gives 10894822 % 10 = 2, so the id-based
        /// methods look for it in group 2. It is the only String scalar, so setFieldValue casts
        /// with (String) and accepts null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public String libraryName
        {
            get { return this.libraryNameField; }
            // Assigning any value, null and repeats included, raises the flag; no member of this
            // class lowers it again, so clearing it means writing libraryNameFieldSpecified =
            // false directly.
            set
            {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of libraryNameFieldSpecified; its setter discards the value, so assigning
        /// false here leaves the field marked as set.
        /// </summary>
        public bool islibraryNameSet
        {
            get { return this.libraryNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int32 attribute with field id 1593369, in group 9 since 1593369 % 10 = 9; setFieldValue
        /// needs a boxed int here, and a boxed long such as 5L throws InvalidCastException on
        /// unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int32 avgMediaConsumedPerDay
        {
            get { return this.avgMediaConsumedPerDayField; }
            set
            {
                // Zero is stored like any other number; only the flag set on the next line shows
                // that it was assigned rather than left at the default.
                this.avgMediaConsumedPerDayField = value;
                this.avgMediaConsumedPerDayFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only; assigning to this property is accepted and ignored, so it cannot
        /// be used to reset the specified state.
        /// </summary>
        public bool isavgMediaConsumedPerDaySet
        {
            get { return this.avgMediaConsumedPerDayFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int64 attribute with field id 7921241, which lands in group 1 because 7921241 % 10 = 1;
        /// getFieldValue boxes it as a long, so callers must unbox with (Int64).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int64 totalDeduplicationAppSize
        {
            get { return this.totalDeduplicationAppSizeField; }
            set
            {
                this.totalDeduplicationAppSizeField = value;
                // Raising the flag in the setter also covers assignments made by setFieldValue,
                // which always goes through this property.
                this.totalDeduplicationAppSizeFieldSpecified = true;
            }
        }

        public bool istotalDeduplicationAppSizeSet
        {
            get { return this.totalDeduplicationAppSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int64 attribute with field id 12553214, the only id in group 4 (12553214 % 10 = 4).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int64 totalUsableFreeSpace
        {
            get { return this.totalUsableFreeSpaceField; }
            set
            {
                this.totalUsableFreeSpaceField = value;
                // Marks the value as assigned even when it equals the previous one, since the
                // setter never compares before storing.
                this.totalUsableFreeSpaceFieldSpecified = true;
            }
        }

        public bool istotalUsableFreeSpaceSet
        {
            get { return this.totalUsableFreeSpaceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int64 attribute with field id 4998159, in group 9 (4998159 % 10 = 9).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int64 avgDataWrittenPerDayMB
        {
            get { return this.avgDataWrittenPerDayMBField; }
            set
            {
                this.avgDataWrittenPerDayMBField = value;
                this.avgDataWrittenPerDayMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads avgDataWrittenPerDayMBFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool isavgDataWrittenPerDayMBSet
        {
            get { return this.avgDataWrittenPerDayMBFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int64 attribute with field id 6779171, sharing group 1 with totalDeduplicationAppSize
        /// since 6779171 % 10 = 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int64 totalReserveSpaceMB
        {
            get { return this.totalReserveSpaceMBField; }
            set
            {
                this.totalReserveSpaceMBField = value;
                this.totalReserveSpaceMBFieldSpecified = true;
            }
        }

        public bool istotalReserveSpaceMBSet
        {
            get { return this.totalReserveSpaceMBFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int32 attribute with field id 191879, in group 9 (191879 % 10 = 9).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int32 lastNumDays
        {
            get { return this.lastNumDaysField; }
            set
            {
                this.lastNumDaysField = value;
                // Like every setter here, it stores the value first and then raises the flag, with
                // no range check, so negative counts are kept as given.
                this.lastNumDaysFieldSpecified = true;
            }
        }

        public bool islastNumDaysSet
        {
            get { return this.lastNumDaysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int32 attribute with field id 7465782, in group 2 (7465782 % 10 = 2); setFieldValue
        /// needs it boxed as an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int32 libraryId
        {
            get { return this.libraryIdField; }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of libraryIdFieldSpecified, so an id of 0 can be told apart from an
        /// unassigned one.
        /// </summary>
        public bool islibraryIdSet
        {
            get { return this.libraryIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int32 attribute with field id 10672939, in group 9. Unlike the Int64 ...MB values beside
        /// it, it takes an int: setFieldValue(10672939, 5) works while setFieldValue(10672939, 5L)
        /// throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int32 maxDataToWriteMB
        {
            get { return this.maxDataToWriteMBField; }
            set
            {
                this.maxDataToWriteMBField = value;
                this.maxDataToWriteMBFieldSpecified = true;
            }
        }

        public bool ismaxDataToWriteMBSet
        {
            get { return this.maxDataToWriteMBFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only element-valued member. Each string becomes its own associatedMA element with
        /// unqualified form. Field id 5289242 lands in group 2 (5289242 % 10 = 2), and
        /// ListAttribute names the item type String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedMA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<String> associatedMA
        {
            // Returns the stored list itself, so callers that add to it change this object without
            // any setter running.
            get { return this.associatedMAField; }
            set
            {
                // Keeps the caller's reference rather than a copy, so later changes to that list
                // show up here.
                this.associatedMAField = value;
                // Raised even when null is assigned, although getFieldValue still reports a null
                // list as unset.
                this.associatedMAFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while the list is null, when null was assigned explicitly; getFieldValue
        /// answers false in that case.
        /// </summary>
        public bool isassociatedMASet
        {
            get { return this.associatedMAFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int64 attribute with field id 4821026, in group 6 (4821026 % 10 = 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int64 totalSpace
        {
            get { return this.totalSpaceField; }
            set
            {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }

        public bool istotalSpaceSet
        {
            get { return this.totalSpaceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int64 attribute with field id 11552482, in group 2 (11552482 % 10 = 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int64 totalValidData
        {
            get { return this.totalValidDataField; }
            set
            {
                this.totalValidDataField = value;
                this.totalValidDataFieldSpecified = true;
            }
        }

        public bool istotalValidDataSet
        {
            get { return this.totalValidDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int32 attribute with field id 1447332, in group 2 (1447332 % 10 = 2). The setter keeps
        /// whatever value arrives, so a 0 or a negative value here is stored and flagged like any
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int32 estimatedSpaceRunoutDays
        {
            get { return this.estimatedSpaceRunoutDaysField; }
            set
            {
                this.estimatedSpaceRunoutDaysField = value;
                this.estimatedSpaceRunoutDaysFieldSpecified = true;
            }
        }

        public bool isestimatedSpaceRunoutDaysSet
        {
            get { return this.estimatedSpaceRunoutDaysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int32 attribute with field id 5971016, in group 6 (5971016 % 10 = 6). No check ties it
        /// to lowWaterMark; the two are stored independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int32 warningWaterMark
        {
            get { return this.warningWaterMarkField; }
            set
            {
                this.warningWaterMarkField = value;
                this.warningWaterMarkFieldSpecified = true;
            }
        }

        public bool iswarningWaterMarkSet
        {
            get { return this.warningWaterMarkFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int64 attribute with field id 6471446, in group 6 (6471446 % 10 = 6). No member compares
        /// it with totalUsableFreeSpace or totalSpace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int64 totalFreeSpace
        {
            get { return this.totalFreeSpaceField; }
            set
            {
                this.totalFreeSpaceField = value;
                this.totalFreeSpaceFieldSpecified = true;
            }
        }

        public bool istotalFreeSpaceSet
        {
            get { return this.totalFreeSpaceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int32 attribute with field id 9506629, in group 9 (9506629 % 10 = 9).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int32 avgMediaFreedPerDay
        {
            get { return this.avgMediaFreedPerDayField; }
            set
            {
                this.avgMediaFreedPerDayField = value;
                this.avgMediaFreedPerDayFieldSpecified = true;
            }
        }

        public bool isavgMediaFreedPerDaySet
        {
            get { return this.avgMediaFreedPerDayFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int64 attribute with field id 16683049, in group 9 (16683049 % 10 = 9).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int64 totalDataWritten
        {
            get { return this.totalDataWrittenField; }
            set
            {
                this.totalDataWrittenField = value;
                this.totalDataWrittenFieldSpecified = true;
            }
        }

        public bool istotalDataWrittenSet
        {
            get { return this.totalDataWrittenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int64 attribute with field id 9985985, in group 5 (9985985 % 10 = 5).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int64 avgCapacityFreedMB
        {
            get { return this.avgCapacityFreedMBField; }
            set
            {
                this.avgCapacityFreedMBField = value;
                this.avgCapacityFreedMBFieldSpecified = true;
            }
        }

        public bool isavgCapacityFreedMBSet
        {
            get { return this.avgCapacityFreedMBFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int32 attribute with field id 15325072, in group 2 (15325072 % 10 = 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int32 lowWaterMark
        {
            get { return this.lowWaterMarkField; }
            set
            {
                this.lowWaterMarkField = value;
                this.lowWaterMarkFieldSpecified = true;
            }
        }

        public bool islowWaterMarkSet
        {
            get { return this.lowWaterMarkFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int32 attribute with field id 16345920, in group 0 because 16345920 % 10 = 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int32 numberOfWriters
        {
            get { return this.numberOfWritersField; }
            set
            {
                this.numberOfWritersField = value;
                this.numberOfWritersFieldSpecified = true;
            }
        }

        public bool isnumberOfWritersSet
        {
            get { return this.numberOfWritersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int32 attribute with field id 13085340, in group 0; the property name is used as the XML
        /// attribute name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int32 attribute
        {
            get { return this.attributeField; }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet
        {
            get { return this.attributeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int64 attribute with field id 12721630, in group 0 (12721630 % 10 = 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int64 totalAppSize
        {
            get { return this.totalAppSizeField; }
            set
            {
                this.totalAppSizeField = value;
                this.totalAppSizeFieldSpecified = true;
            }
        }

        public bool istotalAppSizeSet
        {
            get { return this.totalAppSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int64 attribute with field id 14649475, in group 5 (14649475 % 10 = 5). In getAllFields
        /// it comes just before the list field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int64 totalEstMediaSize
        {
            get { return this.totalEstMediaSizeField; }
            set
            {
                this.totalEstMediaSizeField = value;
                this.totalEstMediaSizeFieldSpecified = true;
            }
        }

        public bool istotalEstMediaSizeSet
        {
            get { return this.totalEstMediaSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int64 attribute with field id 1743652, in group 2 (1743652 % 10 = 2); it is the last
        /// scalar checked in that group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int64 totalDeduplicationDataWritten
        {
            get { return this.totalDeduplicationDataWrittenField; }
            set
            {
                this.totalDeduplicationDataWrittenField = value;
                this.totalDeduplicationDataWrittenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the last flag declared at the end of the class; like every is...Set
        /// property, its setter does nothing.
        /// </summary>
        public bool istotalDeduplicationDataWrittenSet
        {
            get { return this.totalDeduplicationDataWrittenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number, so two calls never return the same instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("LibrarySpaceInfo", "BelriTra", 234633337));
        }

        /// <summary>
        /// Reads a field by id. The id's last digit picks a group, the full id picks the field,
        /// that field's value is boxed into fieldValue, and its Specified flag becomes the return
        /// value. Callers can therefore tell an assigned 0 from an unassigned one. An unknown id
        /// leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Example: 7921241 % 10 = 1, so that id is compared only inside the first group. A
            // negative id gives a negative remainder, such as -12 % 10 = -2, which matches no
            // group and ends at the final return false.
            Int32 cfid = fieldId % 10;
            if (cfid == 1)
            {
                if (fieldId == 7921241)
                {
                    // The value is boxed as a long; unboxing it with (Int32) instead of (Int64)
                    // throws InvalidCastException.
                    fieldValue = this.totalDeduplicationAppSize;
                    return (this.totalDeduplicationAppSizeFieldSpecified);
                }
                else if (fieldId == 6779171)
                {
                    fieldValue = this.totalReserveSpaceMB;
                    return (this.totalReserveSpaceMBFieldSpecified);
                }
            }
            else if (cfid == 2)
            {
                if (fieldId == 10894822)
                {
                    // Returns the stored reference, which may be null when null was assigned; the
                    // flag then still reports true.
                    fieldValue = this.libraryName;
                    return (this.libraryNameFieldSpecified);
                }
                else if (fieldId == 7465782)
                {
                    // Boxed as an int, matching the Int32 type that getFieldDef reports for this
                    // id.
                    fieldValue = this.libraryId;
                    return (this.libraryIdFieldSpecified);
                }
                else if (fieldId == 5289242)
                {
                    // A null list comes back as a fresh empty List<String> with false, even when
                    // associatedMAFieldSpecified is true because null was assigned. That new list
                    // is not stored, so adding to it leaves this object unchanged.
                    if (this.associatedMA == null)
                    {
                        fieldValue = new List<String>();
                        return (false);
                    }
                    // Otherwise the caller receives the live list held here, not a copy.
                    fieldValue = this.associatedMA;
                    return (this.associatedMAFieldSpecified);
                }
                else if (fieldId == 11552482)
                {
                    fieldValue = this.totalValidData;
                    return (this.totalValidDataFieldSpecified);
                }
                else if (fieldId == 1447332)
                {
                    fieldValue = this.estimatedSpaceRunoutDays;
                    return (this.estimatedSpaceRunoutDaysFieldSpecified);
                }
                else if (fieldId == 15325072)
                {
                    fieldValue = this.lowWaterMark;
                    return (this.lowWaterMarkFieldSpecified);
                }
                else if (fieldId == 1743652)
                {
                    fieldValue = this.totalDeduplicationDataWritten;
                    return (this.totalDeduplicationDataWrittenFieldSpecified);
                }
            }
            else if (cfid == 4)
            {
                if (fieldId == 12553214)
                {
                    // The only id in group 4; any other id ending in 4 falls through to return
                    // false.
                    fieldValue = this.totalUsableFreeSpace;
                    return (this.totalUsableFreeSpaceFieldSpecified);
                }
            }
            else if (cfid == 5)
            {
                if (fieldId == 9985985)
                {
                    // Group 5 holds two Int64 fields; both are boxed as long.
                    fieldValue = this.avgCapacityFreedMB;
                    return (this.avgCapacityFreedMBFieldSpecified);
                }
                else if (fieldId == 14649475)
                {
                    fieldValue = this.totalEstMediaSize;
                    return (this.totalEstMediaSizeFieldSpecified);
                }
            }
            else if (cfid == 6)
            {
                if (fieldId == 4821026)
                {
                    // Group 6 mixes Int64 and Int32 fields, so the boxed type depends on the id,
                    // not the group: warningWaterMark comes back as an int, the other two as
                    // longs.
                    fieldValue = this.totalSpace;
                    return (this.totalSpaceFieldSpecified);
                }
                else if (fieldId == 5971016)
                {
                    fieldValue = this.warningWaterMark;
                    return (this.warningWaterMarkFieldSpecified);
                }
                else if (fieldId == 6471446)
                {
                    fieldValue = this.totalFreeSpace;
                    return (this.totalFreeSpaceFieldSpecified);
                }
            }
            else if (cfid == 9)
            {
                if (fieldId == 1593369)
                {
                    // Group 9 holds six ids, the largest group, mixing Int32 and Int64 values.
                    fieldValue = this.avgMediaConsumedPerDay;
                    return (this.avgMediaConsumedPerDayFieldSpecified);
                }
                else if (fieldId == 4998159)
                {
                    fieldValue = this.avgDataWrittenPerDayMB;
                    return (this.avgDataWrittenPerDayMBFieldSpecified);
                }
                else if (fieldId == 191879)
                {
                    fieldValue = this.lastNumDays;
                    return (this.lastNumDaysFieldSpecified);
                }
                else if (fieldId == 10672939)
                {
                    // Boxed as an int, although the neighbouring avgDataWrittenPerDayMB is boxed
                    // as a long.
                    fieldValue = this.maxDataToWriteMB;
                    return (this.maxDataToWriteMBFieldSpecified);
                }
                else if (fieldId == 9506629)
                {
                    fieldValue = this.avgMediaFreedPerDay;
                    return (this.avgMediaFreedPerDayFieldSpecified);
                }
                else if (fieldId == 16683049)
                {
                    fieldValue = this.totalDataWritten;
                    return (this.totalDataWrittenFieldSpecified);
                }
            }
            else if (cfid == 0)
            {
                if (fieldId == 16345920)
                {
                    // Group 0 covers ids ending in 0, such as 16345920.
                    fieldValue = this.numberOfWriters;
                    return (this.numberOfWritersFieldSpecified);
                }
                else if (fieldId == 13085340)
                {
                    fieldValue = this.attribute;
                    return (this.attributeFieldSpecified);
                }
                else if (fieldId == 12721630)
                {
                    fieldValue = this.totalAppSize;
                    return (this.totalAppSizeFieldSpecified);
                }
            }

            // Reached for any id that matches no branch, including every id ending in 3, 7 or 8,
            // since no field uses those groups.
            return (false);
        }

        /// <summary>
        /// Writes a field by id through its property, so each write also raises that field's
        /// Specified flag. fieldValue is unboxed or cast to the field's exact type: a boxed int for
        /// an Int64 field throws InvalidCastException, and null for any numeric field throws
        /// NullReferenceException. An unknown id returns without changing anything.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // The same last-digit grouping as getFieldValue and getFieldDef. An id listed under a
            // group other than its own last digit could never be reached, because the group test
            // runs first.
            Int32 cfid = fieldId % 10;
            if (cfid == 1)
            {
                if (fieldId == 7921241)
                {
                    // Needs a boxed long; a boxed int with the same numeric value does not unbox
                    // to Int64.
                    this.totalDeduplicationAppSize = (Int64)fieldValue;
                    return;
                }
                else if (fieldId == 6779171)
                {
                    this.totalReserveSpaceMB = (Int64)fieldValue;
                    return;
                }
            }
            else if (cfid == 2)
            {
                if (fieldId == 10894822)
                {
                    // The (String) cast accepts null, so setFieldValue(10894822, null) stores null
                    // and still marks libraryName as set.
                    this.libraryName = (String)fieldValue;
                    return;
                }
                else if (fieldId == 7465782)
                {
                    this.libraryId = (Int32)fieldValue;
                    return;
                }
                else if (fieldId == 5289242)
                {
                    // Stores the caller's list reference itself. Null is accepted and marks the
                    // field set, yet getFieldValue will report it unset.
                    this.associatedMA = (List<String>)fieldValue;
                    return;
                }
                else if (fieldId == 11552482)
                {
                    this.totalValidData = (Int64)fieldValue;
                    return;
                }
                else if (fieldId == 1447332)
                {
                    this.estimatedSpaceRunoutDays = (Int32)fieldValue;
                    return;
                }
                else if (fieldId == 15325072)
                {
                    this.lowWaterMark = (Int32)fieldValue;
                    return;
                }
                else if (fieldId == 1743652)
                {
                    this.totalDeduplicationDataWritten = (Int64)fieldValue;
                    return;
                }
            }
            else if (cfid == 4)
            {
                if (fieldId == 12553214)
                {
                    this.totalUsableFreeSpace = (Int64)fieldValue;
                    return;
                }
            }
            else if (cfid == 5)
            {
                if (fieldId == 9985985)
                {
                    this.avgCapacityFreedMB = (Int64)fieldValue;
                    return;
                }
                else if (fieldId == 14649475)
                {
                    this.totalEstMediaSize = (Int64)fieldValue;
                    return;
                }
            }
            else if (cfid == 6)
            {
                if (fieldId == 4821026)
                {
                    this.totalSpace = (Int64)fieldValue;
                    return;
                }
                else if (fieldId == 5971016)
                {
                    this.warningWaterMark = (Int32)fieldValue;
                    return;
                }
                else if (fieldId == 6471446)
                {
                    this.totalFreeSpace = (Int64)fieldValue;
                    return;
                }
            }
            else if (cfid == 9)
            {
                if (fieldId == 1593369)
                {
                    this.avgMediaConsumedPerDay = (Int32)fieldValue;
                    return;
                }
                else if (fieldId == 4998159)
                {
                    this.avgDataWrittenPerDayMB = (Int64)fieldValue;
                    return;
                }
                else if (fieldId == 191879)
                {
                    this.lastNumDays = (Int32)fieldValue;
                    return;
                }
                else if (fieldId == 10672939)
                {
                    // Unlike the other ...MB values, this field is Int32, so
                    // setFieldValue(10672939, 5L) throws InvalidCastException while
                    // setFieldValue(10672939, 5) succeeds.
                    this.maxDataToWriteMB = (Int32)fieldValue;
                    return;
                }
                else if (fieldId == 9506629)
                {
                    this.avgMediaFreedPerDay = (Int32)fieldValue;
                    return;
                }
                else if (fieldId == 16683049)
                {
                    this.totalDataWritten = (Int64)fieldValue;
                    return;
                }
            }
            else if (cfid == 0)
            {
                if (fieldId == 16345920)
                {
                    this.numberOfWriters = (Int32)fieldValue;
                    return;
                }
                else if (fieldId == 13085340)
                {
                    // Assigns the Int32 property named attribute; its value must arrive boxed as
                    // an int.
                    this.attribute = (Int32)fieldValue;
                    return;
                }
                else if (fieldId == 12721630)
                {
                    // The last branch; an id ending in 0 that is not one of these three falls out
                    // of the method with no write.
                    this.totalAppSize = (Int64)fieldValue;
                    return;
                }
            }
        }

        /// <summary>
        /// Returns null for every fieldId, the associatedMA id included.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 cfid = fieldId % 10;
            return (null);
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match. A
        /// misspelled or differently cased name, or null, falls to the default and yields 0, which
        /// no field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            // Example: "libraryName" gives 10894822, and passing that id to getFieldValue returns
            // libraryName's value and flag. Each id here has to equal the one used in every other
            // id-based method of this class.
            case "libraryName":
                        return 10894822;
            case "avgMediaConsumedPerDay":
                        return 1593369;
            case "totalDeduplicationAppSize":
                        return 7921241;
            case "totalUsableFreeSpace":
                        return 12553214;
            case "avgDataWrittenPerDayMB":
                        return 4998159;
            case "totalReserveSpaceMB":
                        return 6779171;
            case "lastNumDays":
                        return 191879;
            case "libraryId":
                        return 7465782;
            case "maxDataToWriteMB":
                        return 10672939;
            case "associatedMA":
                        return 5289242;
            case "totalSpace":
                        return 4821026;
            case "totalValidData":
                        return 11552482;
            case "estimatedSpaceRunoutDays":
                        return 1447332;
            case "warningWaterMark":
                        return 5971016;
            case "totalFreeSpace":
                        return 6471446;
            case "avgMediaFreedPerDay":
                        return 9506629;
            case "totalDataWritten":
                        return 16683049;
            case "avgCapacityFreedMB":
                        return 9985985;
            case "lowWaterMark":
                        return 15325072;
            case "numberOfWriters":
                        return 16345920;
            case "attribute":
                        return 13085340;
            case "totalAppSize":
                        return 12721630;
            case "totalEstMediaSize":
                        return 14649475;
            case "totalDeduplicationDataWritten":
                        return 1743652;
            // 0 ends in 0 and so reaches the group-0 checks elsewhere, but it matches none of
            // them, so a not-found result passed on returns false or null.
            default:
                        return 0;
            }
        }

        /// <summary>
        /// Describes one field by id as a new Fdef holding its name, primitive type and id plus two
        /// flags. An unknown id returns null, so callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            Int32 cfid = fieldId % 10;
            if (cfid == 1)
            {
                if (fieldId == 7921241)
                {
                    // The same name, type and id appear in getAllFields, which builds its entries
                    // separately, so the two places must be changed together.
                    return (new XmlManagedMsg.Fdef("totalDeduplicationAppSize", 
                            XmlManagedMsg.PrimitiveType.Int64, 7921241, false, false
                            ));
                }
                else if (fieldId == 6779171)
                {
                    return (new XmlManagedMsg.Fdef("totalReserveSpaceMB", 
                            XmlManagedMsg.PrimitiveType.Int64, 6779171, false, false
                            ));
                }
            }
            else if (cfid == 2)
            {
                if (fieldId == 10894822)
                {
                    return (new XmlManagedMsg.Fdef("libraryName", 
                            XmlManagedMsg.PrimitiveType.String, 10894822, false, false
                            ));
                }
                else if (fieldId == 7465782)
                {
                    return (new XmlManagedMsg.Fdef("libraryId", 
                            XmlManagedMsg.PrimitiveType.Int32, 7465782, false, false
                            ));
                }
                else if (fieldId == 5289242)
                {
                    // The only Fdef whose first flag is true. associatedMA is the one List<String>
                    // field, and its declared primitive type is String, the type of its items.
                    return (new XmlManagedMsg.Fdef("associatedMA", 
                            XmlManagedMsg.PrimitiveType.String, 5289242, true, false
                            ));
                }
                else if (fieldId == 11552482)
                {
                    return (new XmlManagedMsg.Fdef("totalValidData", 
                            XmlManagedMsg.PrimitiveType.Int64, 11552482, false, false
                            ));
                }
                else if (fieldId == 1447332)
                {
                    return (new XmlManagedMsg.Fdef("estimatedSpaceRunoutDays", 
                            XmlManagedMsg.PrimitiveType.Int32, 1447332, false, false
                            ));
                }
                else if (fieldId == 15325072)
                {
                    return (new XmlManagedMsg.Fdef("lowWaterMark", 
                            XmlManagedMsg.PrimitiveType.Int32, 15325072, false, false
                            ));
                }
                else if (fieldId == 1743652)
                {
                    return (new XmlManagedMsg.Fdef("totalDeduplicationDataWritten", 
                            XmlManagedMsg.PrimitiveType.Int64, 1743652, false, false
                            ));
                }
            }
            else if (cfid == 4)
            {
                if (fieldId == 12553214)
                {
                    return (new XmlManagedMsg.Fdef("totalUsableFreeSpace", 
                            XmlManagedMsg.PrimitiveType.Int64, 12553214, false, false
                            ));
                }
            }
            else if (cfid == 5)
            {
                if (fieldId == 9985985)
                {
                    return (new XmlManagedMsg.Fdef("avgCapacityFreedMB", 
                            XmlManagedMsg.PrimitiveType.Int64, 9985985, false, false
                            ));
                }
                else if (fieldId == 14649475)
                {
                    return (new XmlManagedMsg.Fdef("totalEstMediaSize", 
                            XmlManagedMsg.PrimitiveType.Int64, 14649475, false, false
                            ));
                }
            }
            else if (cfid == 6)
            {
                if (fieldId == 4821026)
                {
                    return (new XmlManagedMsg.Fdef("totalSpace", 
                            XmlManagedMsg.PrimitiveType.Int64, 4821026, false, false
                            ));
                }
                else if (fieldId == 5971016)
                {
                    return (new XmlManagedMsg.Fdef("warningWaterMark", 
                            XmlManagedMsg.PrimitiveType.Int32, 5971016, false, false
                            ));
                }
                else if (fieldId == 6471446)
                {
                    return (new XmlManagedMsg.Fdef("totalFreeSpace", 
                            XmlManagedMsg.PrimitiveType.Int64, 6471446, false, false
                            ));
                }
            }
            else if (cfid == 9)
            {
                if (fieldId == 1593369)
                {
                    return (new XmlManagedMsg.Fdef("avgMediaConsumedPerDay", 
                            XmlManagedMsg.PrimitiveType.Int32, 1593369, false, false
                            ));
                }
                else if (fieldId == 4998159)
                {
                    return (new XmlManagedMsg.Fdef("avgDataWrittenPerDayMB", 
                            XmlManagedMsg.PrimitiveType.Int64, 4998159, false, false
                            ));
                }
                else if (fieldId == 191879)
                {
                    return (new XmlManagedMsg.Fdef("lastNumDays", 
                            XmlManagedMsg.PrimitiveType.Int32, 191879, false, false
                            ));
                }
                else if (fieldId == 10672939)
                {
                    return (new XmlManagedMsg.Fdef("maxDataToWriteMB", 
                            XmlManagedMsg.PrimitiveType.Int32, 10672939, false, false
                            ));
                }
                else if (fieldId == 9506629)
                {
                    return (new XmlManagedMsg.Fdef("avgMediaFreedPerDay", 
                            XmlManagedMsg.PrimitiveType.Int32, 9506629, false, false
                            ));
                }
                else if (fieldId == 16683049)
                {
                    return (new XmlManagedMsg.Fdef("totalDataWritten", 
                            XmlManagedMsg.PrimitiveType.Int64, 16683049, false, false
                            ));
                }
            }
            else if (cfid == 0)
            {
                if (fieldId == 16345920)
                {
                    return (new XmlManagedMsg.Fdef("numberOfWriters", 
                            XmlManagedMsg.PrimitiveType.Int32, 16345920, false, false
                            ));
                }
                else if (fieldId == 13085340)
                {
                    return (new XmlManagedMsg.Fdef("attribute", 
                            XmlManagedMsg.PrimitiveType.Int32, 13085340, false, false
                            ));
                }
                else if (fieldId == 12721630)
                {
                    return (new XmlManagedMsg.Fdef("totalAppSize", 
                            XmlManagedMsg.PrimitiveType.Int64, 12721630, false, false
                            ));
                }
            }

            // Reached for ids that match no branch, including every id ending in 3, 7 or 8.
            return (null);
        }

        /// <summary>
        /// Builds a new list of all 24 field definitions on every call, with the same name, type,
        /// id and flags that getFieldDef gives for each id. Callers may change the returned list
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            // Entries follow the property declaration order except for associatedMA, which is
            // added at the end.
            allFields.Add(new XmlManagedMsg.Fdef("libraryName", 
                    XmlManagedMsg.PrimitiveType.String, 10894822, false, false
                    ));
            allFields.Add(new XmlManagedMsg.Fdef("avgMediaConsumedPerDay", 
                    XmlManagedMsg.PrimitiveType.Int32, 1593369, false, false
                    ));
            allFields.Add(new XmlManagedMsg.Fdef("totalDeduplicationAppSize", 
                    XmlManagedMsg.PrimitiveType.Int64, 7921241, false, false
                    ));
            allFields.Add(new XmlManagedMsg.Fdef("totalUsableFreeSpace", 
                    XmlManagedMsg.PrimitiveType.Int64, 12553214, false, false
                    ));
            allFields.Add(new XmlManagedMsg.Fdef("avgDataWrittenPerDayMB", 
                    XmlManagedMsg.PrimitiveType.Int64, 4998159, false, false
                    ));
            allFields.Add(new XmlManagedMsg.Fdef("totalReserveSpaceMB", 
                    XmlManagedMsg.PrimitiveType.Int64, 6779171, false, false
                    ));
            allFields.Add(new XmlManagedMsg.Fdef("lastNumDays", 
                    XmlManagedMsg.PrimitiveType.Int32, 191879, false, false
                    ));
            allFields.Add(new XmlManagedMsg.Fdef("libraryId", 
                    XmlManagedMsg.PrimitiveType.Int32, 7465782, false, false
                    ));
            allFields.Add(new XmlManagedMsg.Fdef("maxDataToWriteMB", 
                    XmlManagedMsg.PrimitiveType.Int32, 10672939, false, false
                    ));
            allFields.Add(new XmlManagedMsg.Fdef("totalSpace", 
                    XmlManagedMsg.PrimitiveType.Int64, 4821026, false, false
                    ));
            allFields.Add(new XmlManagedMsg.Fdef("totalValidData", 
                    XmlManagedMsg.PrimitiveType.Int64, 11552482, false, false
                    ));
            allFields.Add(new XmlManagedMsg.Fdef("estimatedSpaceRunoutDays", 
                    XmlManagedMsg.PrimitiveType.Int32, 1447332, false, false
                    ));
            allFields.Add(new XmlManagedMsg.Fdef("warningWaterMark", 
                    XmlManagedMsg.PrimitiveType.Int32, 5971016, false, false
                    ));
            allFields.Add(new XmlManagedMsg.Fdef("totalFreeSpace", 
                    XmlManagedMsg.PrimitiveType.Int64, 6471446, false, false
                    ));
            allFields.Add(new XmlManagedMsg.Fdef("avgMediaFreedPerDay", 
                    XmlManagedMsg.PrimitiveType.Int32, 9506629, false, false
                    ));
            allFields.Add(new XmlManagedMsg.Fdef("totalDataWritten", 
                    XmlManagedMsg.PrimitiveType.Int64, 16683049, false, false
                    ));
            allFields.Add(new XmlManagedMsg.Fdef("avgCapacityFreedMB", 
                    XmlManagedMsg.PrimitiveType.Int64, 9985985, false, false
                    ));
            allFields.Add(new XmlManagedMsg.Fdef("lowWaterMark", 
                    XmlManagedMsg.PrimitiveType.Int32, 15325072, false, false
                    ));
            allFields.Add(new XmlManagedMsg.Fdef("numberOfWriters", 
                    XmlManagedMsg.PrimitiveType.Int32, 16345920, false, false
                    ));
            allFields.Add(new XmlManagedMsg.Fdef("attribute", 
                    XmlManagedMsg.PrimitiveType.Int32, 13085340, false, false
                    ));
            allFields.Add(new XmlManagedMsg.Fdef("totalAppSize", 
                    XmlManagedMsg.PrimitiveType.Int64, 12721630, false, false
                    ));
            allFields.Add(new XmlManagedMsg.Fdef("totalEstMediaSize", 
                    XmlManagedMsg.PrimitiveType.Int64, 14649475, false, false
                    ));
            allFields.Add(new XmlManagedMsg.Fdef("totalDeduplicationDataWritten", 
                    XmlManagedMsg.PrimitiveType.Int64, 1743652, false, false
                    ));
            // associatedMA is added last, after all 23 scalar fields, so code walking this list
            // meets the list-valued field only at the end.
            allFields.Add(new XmlManagedMsg.Fdef("associatedMA", 
                    XmlManagedMsg.PrimitiveType.String, 5289242, true, false
                    ));
            // Always holds 24 entries, one per field id handled by getFieldValue and
            // setFieldValue.
            return (allFields);
        }

        /// <summary>
        /// Rebuilds, as new instances, the serialization attributes that the property for fieldId
        /// carries, so generic code can query them by id. For every scalar field it answers
        /// IMWSDataMember and XmlAttribute. Any other attribute kind, or an unknown id, yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same grouping as the other id-based methods; an id ending in 3, 7 or 8 skips every
            // branch and reaches the final return null.
            Int32 cfid = fieldId % 10;
            if (cfid == 1)
            {
                if (fieldId == 7921241)
                {
                    // Each request creates a new attribute object, so results from two calls are
                    // never the same instance.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return (null);
                    }
                }
                else if (fieldId == 6779171)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return (null);
                    }
                }
            }
            else if (cfid == 2)
            {
                if (fieldId == 10894822)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return (null);
                    }
                }
                else if (fieldId == 7465782)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return (null);
                    }
                }
                else if (fieldId == 5289242)
                {
                    // associatedMA is an XML element rather than an attribute, so asking for
                    // XmlAttribute returns null here. XmlElement returns the associatedMA name
                    // with unqualified form, and XmlList returns a ListAttribute for String,
                    // matching the attributes on the property.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Must stay in step with the XmlElementAttribute on the associatedMA
                        // property, since this copy is built separately from it.
                        return (new System.Xml.Serialization.XmlElementAttribute("associatedMA") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                    case XmlManagedMsg.AttributeEnum.XmlList:
                        return (new XmlManagedMsg.ListAttribute("String"));
                    default:
                        return (null);
                    }
                }
                else if (fieldId == 11552482)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return (null);
                    }
                }
                else if (fieldId == 1447332)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return (null);
                    }
                }
                else if (fieldId == 15325072)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return (null);
                    }
                }
                else if (fieldId == 1743652)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return (null);
                    }
                }
            }
            else if (cfid == 4)
            {
                if (fieldId == 12553214)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return (null);
                    }
                }
            }
            else if (cfid == 5)
            {
                if (fieldId == 9985985)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return (null);
                    }
                }
                else if (fieldId == 14649475)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return (null);
                    }
                }
            }
            else if (cfid == 6)
            {
                if (fieldId == 4821026)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return (null);
                    }
                }
                else if (fieldId == 5971016)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return (null);
                    }
                }
                else if (fieldId == 6471446)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return (null);
                    }
                }
            }
            else if (cfid == 9)
            {
                if (fieldId == 1593369)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return (null);
                    }
                }
                else if (fieldId == 4998159)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return (null);
                    }
                }
                else if (fieldId == 191879)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return (null);
                    }
                }
                else if (fieldId == 10672939)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return (null);
                    }
                }
                else if (fieldId == 9506629)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return (null);
                    }
                }
                else if (fieldId == 16683049)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return (null);
                    }
                }
            }
            else if (cfid == 0)
            {
                if (fieldId == 16345920)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return (null);
                    }
                }
                else if (fieldId == 13085340)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return (null);
                    }
                }
                else if (fieldId == 12721630)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return (new XmlManagedMsg.IMWSDataMember());
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    default:
                        return (null);
                    }
                }
            }
            // Reached for unknown ids; a known id always returns from inside its own switch.
            return (null);
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes: IMWSDataContract, Serializable, and
        /// an XmlRoot naming the element EVGui_LibrarySpaceInfo with IsNullable off. Every other
        /// attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                            return (new XmlManagedMsg.IMWSDataContract());
            case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                            return (new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                            // Must stay in step with the XmlRootAttribute on the class
                            // declaration, since this copy is built separately from it.
                            return (new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySpaceInfo") { Namespace = "", IsNullable = false });
            default:
                        return (null);
            }
        }

        /// <summary>
        /// Public flags recording which properties have been assigned. Each starts false and is
        /// raised only by its property's setter, which setFieldValue also uses. getFieldValue
        /// returns these flags and the is...Set properties read them. Being public fields, they can
        /// be set or cleared directly, which changes what is reported without touching the stored
        /// value.
        /// </summary>
        public bool libraryNameFieldSpecified = false;
        public bool avgMediaConsumedPerDayFieldSpecified = false;
        public bool totalDeduplicationAppSizeFieldSpecified = false;
        public bool totalUsableFreeSpaceFieldSpecified = false;
        public bool avgDataWrittenPerDayMBFieldSpecified = false;
        public bool totalReserveSpaceMBFieldSpecified = false;
        public bool lastNumDaysFieldSpecified = false;
        public bool libraryIdFieldSpecified = false;
        public bool maxDataToWriteMBFieldSpecified = false;
        /// <summary>
        /// Raised even when null is assigned to associatedMA, yet getFieldValue reports false for a
        /// null list whatever this flag says.
        /// </summary>
        public bool associatedMAFieldSpecified = false;
        public bool totalSpaceFieldSpecified = false;
        public bool totalValidDataFieldSpecified = false;
        public bool estimatedSpaceRunoutDaysFieldSpecified = false;
        public bool warningWaterMarkFieldSpecified = false;
        public bool totalFreeSpaceFieldSpecified = false;
        public bool avgMediaFreedPerDayFieldSpecified = false;
        public bool totalDataWrittenFieldSpecified = false;
        public bool avgCapacityFreedMBFieldSpecified = false;
        public bool lowWaterMarkFieldSpecified = false;
        public bool numberOfWritersFieldSpecified = false;
        public bool attributeFieldSpecified = false;
        public bool totalAppSizeFieldSpecified = false;
        public bool totalEstMediaSizeFieldSpecified = false;
        /// <summary>
        /// The last of the 24 flags, one per field id handled by getFieldValue and setFieldValue.
        /// </summary>
        public bool totalDeduplicationDataWrittenFieldSpecified = false;
    }
}
